using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormUretrocistografia
    {
        public FormUretrocistografia()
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

        private void FormUretrocistografia_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Ordem_dos_Paragrafos_Uretrocistografia))
            {
                Ordem_dos_Paragrafos_Uretrocistografia = Ordem_Default_dos_Paragrafos_Uretrocistografia;
            }
        }

        private void FormUretrocistografia_Paint(object sender, PaintEventArgs e)
        {
            Global.Desenhar_Contorno(this, e);
        }

        private void cmdLimpar_Click(object sender, EventArgs e)
        {
            Marcacao.Limpar(pnlPrincipal);
            Marcacao.Limpar(flpComparacao);
            chkRadiografiaPadrao.Checked = true;
            chkResiduoPadrao.Checked = true;
            chkProstataPadrao.Checked = true;
            chkBexigaPadrao.Checked = true;
            chkUreteroPadrao.Checked = true;
            rdComparacaoNenhuma.Checked = true;
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdMudarParagrafos_Click(object sender, EventArgs e)
        {
            flpComparacao.Visible = !flpComparacao.Visible;
            flpComparacao.BringToFront();
        }

        private void pnlPrincipal_Click(object sender, EventArgs e)
        {
            flpComparacao.Visible = false;
        }

        #region Radiografia

        private void chkRadiografiaPadrao_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(chkRadiografiaPadrao, chkGrupo1A1, chkGrupo1A2, chkGrupo1A3, chkGrupo1B1, chkGrupo1B2, chkGrupo1B3,
                chkGrupo2A1, chkGrupo2A2, chkGrupo2A3, chkGrupo2B1, chkGrupo2B2, chkGrupo2B3, chkRadiografiaLista, chkRadiografiaExtra);
        }

        private void chkGrupo1A1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkGrupo1A1, chkRadiografiaPadrao); }
        private void chkGrupo1A2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkGrupo1A2, chkRadiografiaPadrao); }
        private void chkGrupo1A3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkGrupo1A3, chkRadiografiaPadrao); }
        private void chkGrupo1B1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkGrupo1B1, chkRadiografiaPadrao); }
        private void chkGrupo1B2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkGrupo1B2, chkRadiografiaPadrao); }
        private void chkGrupo1B3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkGrupo1B3, chkRadiografiaPadrao); }
        private void chkGrupo2A1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkGrupo2A1, chkRadiografiaPadrao); }
        private void chkGrupo2A2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkGrupo2A2, chkRadiografiaPadrao); }
        private void chkGrupo2A3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkGrupo2A3, chkRadiografiaPadrao); }
        private void chkGrupo2B1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkGrupo2B1, chkRadiografiaPadrao); }
        private void chkGrupo2B2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkGrupo2B2, chkRadiografiaPadrao); }
        private void chkGrupo2B3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkGrupo2B3, chkRadiografiaPadrao); }
        private void chkRadiografiaLista_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkRadiografiaLista, chkRadiografiaPadrao); }
        private void chkRadiografiaExtra_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkRadiografiaExtra, chkRadiografiaPadrao); }

        private void numGrupo1Medida_ValueChanged(object sender, EventArgs e) { chkGrupo1Medida.Checked = true; }
        private void numGrupo2Medida_ValueChanged(object sender, EventArgs e) { chkGrupo2Medida.Checked = true; }
        private void numRadiografiaMedida_ValueChanged(object sender, EventArgs e) { chkRadiografiaMedida.Checked = true; }

        #endregion

        #region Resíduo, próstata, bexiga e refluxo

        private void chkResiduoPadrao_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkResiduoPadrao, chkResiduoLista, chkResiduoOpcao1, chkResiduoOpcao2); }
        private void chkResiduoLista_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkResiduoLista, chkResiduoPadrao); }
        private void chkResiduoOpcao1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkResiduoOpcao1, chkResiduoPadrao); }
        private void chkResiduoOpcao2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkResiduoOpcao2, chkResiduoPadrao); }

        private void chkProstataPadrao_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkProstataPadrao, chkProstataOpcao1, chkProstataOpcao2, chkProstataLista1, chkProstataLista2, chkProstataLista3); }
        private void chkProstataOpcao1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkProstataOpcao1, chkProstataPadrao); }
        private void chkProstataOpcao2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkProstataOpcao2, chkProstataPadrao); }
        private void chkProstataLista1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkProstataLista1, chkProstataPadrao); }
        private void chkProstataLista2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkProstataLista2, chkProstataPadrao); }
        private void chkProstataLista3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkProstataLista3, chkProstataPadrao); }

        private void chkBexigaPadrao_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkBexigaPadrao, chkBexigaOpcao1, chkBexigaOpcao2, chkBexigaOpcao3); }
        private void chkBexigaOpcao1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkBexigaOpcao1, chkBexigaPadrao); }
        private void chkBexigaOpcao2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkBexigaOpcao2, chkBexigaPadrao); }
        private void chkBexigaOpcao3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkBexigaOpcao3, chkBexigaPadrao); }

        private void chkUreteroPadrao_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkUreteroPadrao, chkUreteroLado1, chkUreteroLado2); }
        private void chkUreteroLado1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkUreteroLado1, chkUreteroPadrao); }
        private void chkUreteroLado2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(chkUreteroLado2, chkUreteroPadrao); }

        #endregion

        #region Comparação

        private void AtualizarComparacao()
        {
            chkComparacaoData.Enabled = rdComparacaoData.Checked || rdComparacaoDataTexto.Checked;
            dtpComparacao.Enabled = chkComparacaoData.Enabled;
            txtComparacao.Enabled = rdComparacaoDataTexto.Checked;
        }

        private void rdComparacaoNenhuma_CheckedChanged(object sender, EventArgs e) { AtualizarComparacao(); }
        private void rdComparacaoData_CheckedChanged(object sender, EventArgs e) { AtualizarComparacao(); }
        private void rdComparacaoDataTexto_CheckedChanged(object sender, EventArgs e) { AtualizarComparacao(); }
        private void rdComparacaoFrase1_CheckedChanged(object sender, EventArgs e) { AtualizarComparacao(); }
        private void rdComparacaoFrase2_CheckedChanged(object sender, EventArgs e) { AtualizarComparacao(); }

        #endregion
    }
}
