using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXCranio
    {
        public FormRXCranio()
        {
            InitializeComponent();
            Disposicao.Aplicar(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormRXCranio_Load(object sender, EventArgs e)
        {
            nud_Medida1.Enabled = chk_Medida1.Checked;
            nud_Medida2.Enabled = chk_Medida2.Checked;
            Outros_Habilitar();
        }

        private void FormRXCranio_Paint(object sender, PaintEventArgs e)
        {
        }

        private void pnl_Estruturas_Paint(object sender, PaintEventArgs e)
        {
        }

        private void flp_Direita_Paint(object sender, PaintEventArgs e)
        {
        }

        private void pnl_Principal_Click(object sender, EventArgs e)
        {
            flp_Comparacao.Visible = false;
        }

        private void btn_Cancelar_Click(object sender, EventArgs e)
        {
            clc_Janela.Fechar(this, sender, e);
        }

        private void btn_Configurar_Click(object sender, EventArgs e)
        {
            new FormConfigRXCranio().ShowDialog(this);
        }

        private void btn_Limpar_Click(object sender, EventArgs e)
        {
            flp_Comparacao.Visible = !flp_Comparacao.Visible;
            flp_Comparacao.BringToFront();
        }

        private void Tecnica_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar((CheckBox)sender, chk_TecnicaPadrao);
        }

        private void chk_Tecnica1_CheckedChanged(object sender, EventArgs e) { Tecnica_CheckedChanged(sender, e); }
        private void chk_Tecnica2_CheckedChanged(object sender, EventArgs e) { Tecnica_CheckedChanged(sender, e); }
        private void chk_Tecnica3_CheckedChanged(object sender, EventArgs e) { Tecnica_CheckedChanged(sender, e); }
        private void chk_Tecnica4_CheckedChanged(object sender, EventArgs e) { Tecnica_CheckedChanged(sender, e); }
        private void chk_Tecnica5_CheckedChanged(object sender, EventArgs e) { Tecnica_CheckedChanged(sender, e); }
        private void chk_Tecnica6_CheckedChanged(object sender, EventArgs e) { Tecnica_CheckedChanged(sender, e); }
        private void chk_Tecnica7_CheckedChanged(object sender, EventArgs e) { Tecnica_CheckedChanged(sender, e); }

        private void chk_TecnicaPadrao_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(chk_TecnicaPadrao, chk_Tecnica1, chk_Tecnica2, chk_Tecnica3, chk_Tecnica4, chk_Tecnica5, chk_Tecnica6, chk_Tecnica7);
        }

        private void Aspecto_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar((CheckBox)sender, chk_AspectoNormal);
        }

        private void chk_Aspecto1_CheckedChanged(object sender, EventArgs e) { Aspecto_CheckedChanged(sender, e); }
        private void chk_Aspecto2_CheckedChanged(object sender, EventArgs e) { Aspecto_CheckedChanged(sender, e); }
        private void chk_Aspecto3_CheckedChanged(object sender, EventArgs e) { Aspecto_CheckedChanged(sender, e); }

        private void chk_AspectoNormal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(chk_AspectoNormal, chk_Aspecto1, chk_Aspecto2, chk_Aspecto3);
        }

        private void chk_Medida1_CheckedChanged(object sender, EventArgs e)
        {
            nud_Medida1.Enabled = chk_Medida1.Checked;
            Global.Desmarcar(chk_Medida1, chk_MedidasNormal);
        }

        private void chk_Medida2_CheckedChanged(object sender, EventArgs e)
        {
            nud_Medida2.Enabled = chk_Medida2.Checked;
            Global.Desmarcar(chk_Medida2, chk_MedidasNormal);
        }

        private void chk_MedidasNormal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(chk_MedidasNormal, chk_Medida1, chk_Medida2);
        }

        private void nud_Medida1_ValueChanged(object sender, EventArgs e)
        {
            if (nud_Medida1.Value != decimal.Zero)
                chk_Medida1.Checked = true;
        }

        private void nud_Medida2_ValueChanged(object sender, EventArgs e)
        {
            if (nud_Medida2.Value != decimal.Zero)
                chk_Medida2.Checked = true;
        }

        private void Estruturas_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar((CheckBox)sender, chk_EstruturasNormal);
        }

        private void chk_A1_CheckedChanged(object sender, EventArgs e) { Estruturas_CheckedChanged(sender, e); }
        private void chk_A2_CheckedChanged(object sender, EventArgs e) { Estruturas_CheckedChanged(sender, e); }
        private void chk_A3_CheckedChanged(object sender, EventArgs e) { Estruturas_CheckedChanged(sender, e); }
        private void chk_A4_CheckedChanged(object sender, EventArgs e) { Estruturas_CheckedChanged(sender, e); }
        private void chk_A5_CheckedChanged(object sender, EventArgs e) { Estruturas_CheckedChanged(sender, e); }
        private void chk_A6_CheckedChanged(object sender, EventArgs e) { Estruturas_CheckedChanged(sender, e); }
        private void chk_A7_CheckedChanged(object sender, EventArgs e) { Estruturas_CheckedChanged(sender, e); }
        private void chk_A8_CheckedChanged(object sender, EventArgs e) { Estruturas_CheckedChanged(sender, e); }
        private void chk_A9_CheckedChanged(object sender, EventArgs e) { Estruturas_CheckedChanged(sender, e); }

        private void Grupo_CheckedChanged(CheckBox geral, CheckBox item, CheckBox[] itens)
        {
            Estruturas_CheckedChanged(item, EventArgs.Empty);
            if (item == geral)
                Global.Desmarcar(geral, itens);
            else
                Global.Desmarcar(item, geral);
        }

        private CheckBox[] ItensB() { return new[] { chk_B1, chk_B2, chk_B3, chk_B4, chk_B5, chk_B6, chk_B7, chk_B8 }; }
        private CheckBox[] ItensC() { return new[] { chk_C1, chk_C2, chk_C3, chk_C4, chk_C5, chk_C6, chk_C7, chk_C8 }; }

        private void chk_B1_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_BGeral, chk_B1, ItensB()); }
        private void chk_B2_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_BGeral, chk_B2, ItensB()); }
        private void chk_B3_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_BGeral, chk_B3, ItensB()); }
        private void chk_B4_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_BGeral, chk_B4, ItensB()); }
        private void chk_B5_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_BGeral, chk_B5, ItensB()); }
        private void chk_B6_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_BGeral, chk_B6, ItensB()); }
        private void chk_B7_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_BGeral, chk_B7, ItensB()); }
        private void chk_B8_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_BGeral, chk_B8, ItensB()); }
        private void chk_BGeral_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_BGeral, chk_BGeral, ItensB()); }
        private void chk_C1_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_CGeral, chk_C1, ItensC()); }
        private void chk_C2_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_CGeral, chk_C2, ItensC()); }
        private void chk_C3_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_CGeral, chk_C3, ItensC()); }
        private void chk_C4_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_CGeral, chk_C4, ItensC()); }
        private void chk_C5_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_CGeral, chk_C5, ItensC()); }
        private void chk_C6_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_CGeral, chk_C6, ItensC()); }
        private void chk_C7_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_CGeral, chk_C7, ItensC()); }
        private void chk_C8_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_CGeral, chk_C8, ItensC()); }
        private void chk_CGeral_CheckedChanged(object sender, EventArgs e) { Grupo_CheckedChanged(chk_CGeral, chk_CGeral, ItensC()); }

        private void chk_EstruturasNormal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(chk_EstruturasNormal, chk_A1, chk_A2, chk_A3, chk_A4, chk_A5, chk_A6, chk_A7, chk_A8, chk_A9, chk_BGeral, chk_CGeral);
            Global.Desmarcar(chk_EstruturasNormal, ItensB());
            Global.Desmarcar(chk_EstruturasNormal, ItensC());
        }

        private void Outros_Habilitar()
        {
            foreach (RadioButton opcao in new[] { rdb_Outros1, rdb_Outros2, rdb_Outros3, rdb_Outros4, rdb_Outros5 })
                opcao.Enabled = chk_OutrosAchado.Checked;
        }

        private void chk_OutrosAchado_CheckedChanged(object sender, EventArgs e)
        {
            Outros_Habilitar();
            Global.Desmarcar(chk_OutrosAchado, chk_OutrosNormal);
        }

        private void chk_OutrosNormal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(chk_OutrosNormal, chk_OutrosAchado);
        }

        private void rdb_Outros4_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Comparacao_Habilitar()
        {
            chk_ComData.Enabled = rdb_Comparacao1.Checked || rdb_Comparacao2.Checked;
            dtp_Comparacao.Enabled = chk_ComData.Enabled;
            txt_Comparacao.Enabled = rdb_Comparacao2.Checked;
        }

        private void rdb_SemComparacao_CheckedChanged(object sender, EventArgs e) { Comparacao_Habilitar(); }
        private void rdb_Comparacao1_CheckedChanged(object sender, EventArgs e) { Comparacao_Habilitar(); }
        private void rdb_Comparacao2_CheckedChanged(object sender, EventArgs e) { Comparacao_Habilitar(); }
        private void rdb_Comparacao3_CheckedChanged(object sender, EventArgs e) { Comparacao_Habilitar(); }
        private void rdb_Comparacao4_CheckedChanged(object sender, EventArgs e) { Comparacao_Habilitar(); }
    }
}
