using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXTransitoIntestinal
    {
        public FormRXTransitoIntestinal()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private CheckBox[] Achados_RS
        {
            get
            {
                return new CheckBox[] { CB_Alcas1_A1, CB_Alcas1_A2, CB_Alcas1_A3, CB_Alcas1_B1, CB_Alcas1_B2, CB_Alcas1_B3,
                    CB_Alcas2_A1, CB_Alcas2_A2, CB_Alcas2_A3, CB_Alcas2_B1, CB_Alcas2_B2, CB_Alcas2_B3, CB_Area_de_Transição, CB_RS_Distensao };
            }
        }

        private void FormRXTransitoIntestinal_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Ordem_dos_Paragrafos_RXTransitoIntestinal))
                Ordem_dos_Paragrafos_RXTransitoIntestinal = Ordem_Default_dos_Paragrafos_RXTransitoIntestinal;
            string[] chaves = Ordem_Default_dos_Paragrafos_RXTransitoIntestinal.Split('*');
            TU_RadioGrafiSimples = chaves[0];
            TU_TransIntestinal = chaves[1];
            TU_AlcasIntestDelgadas = chaves[2];
            TU_TransicaoIlioCecal = chaves[3];
            TU_Conclusao = chaves[4];
            CB_Area_de_Transição_CheckedChanged(null, null);
            CB_RS_Distensao_CheckedChanged(null, null);
            CB_AD_Alteracao_CheckedChanged(null, null);
            CB_Localizado_CheckedChanged(null, null);
            RB_Sem_Conclusao_CheckedChanged(null, null);
        }

        private void FormRXTransitoIntestinal_Paint(object sender, PaintEventArgs e)
        {
            Global.Desenhar_Contorno(this, e);
        }

        private void BTNCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BTNConclusao_Click(object sender, EventArgs e)
        {
            FLP_Conclusao.Visible = !FLP_Conclusao.Visible;
            FLP_Conclusao.BringToFront();
        }

        private void PNL_Principal_Click(object sender, EventArgs e)
        {
            FLP_Conclusao.Visible = false;
        }

        private void BTNSalta_Linhas_Click(object sender, EventArgs e)
        {
            SaltarLinhas = SaltarLinhas == "T" ? "F" : "T";
            SLRXTrans = SaltarLinhas == "T" ? Global.Nova_Linha + Global.Nova_Linha : Global.Nova_Linha;
        }

        private void CB_RS_Normal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(CB_RS_Normal, Achados_RS);
        }

        private void Achado_RS_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar((CheckBox)sender, CB_RS_Normal);
        }

        private void CB_Alcas1_A1_CheckedChanged(object sender, EventArgs e) { Achado_RS_CheckedChanged(CB_Alcas1_A1, e); }
        private void CB_Alcas1_A2_CheckedChanged(object sender, EventArgs e) { Achado_RS_CheckedChanged(CB_Alcas1_A2, e); }
        private void CB_Alcas1_A3_CheckedChanged(object sender, EventArgs e) { Achado_RS_CheckedChanged(CB_Alcas1_A3, e); }
        private void CB_Alcas1_B1_CheckedChanged(object sender, EventArgs e) { Achado_RS_CheckedChanged(CB_Alcas1_B1, e); }
        private void CB_Alcas1_B2_CheckedChanged(object sender, EventArgs e) { Achado_RS_CheckedChanged(CB_Alcas1_B2, e); }
        private void CB_Alcas1_B3_CheckedChanged(object sender, EventArgs e) { Achado_RS_CheckedChanged(CB_Alcas1_B3, e); }
        private void CB_Alcas2_A1_CheckedChanged(object sender, EventArgs e) { Achado_RS_CheckedChanged(CB_Alcas2_A1, e); }
        private void CB_Alcas2_A2_CheckedChanged(object sender, EventArgs e) { Achado_RS_CheckedChanged(CB_Alcas2_A2, e); }
        private void CB_Alcas2_A3_CheckedChanged(object sender, EventArgs e) { Achado_RS_CheckedChanged(CB_Alcas2_A3, e); }
        private void CB_Alcas2_B1_CheckedChanged(object sender, EventArgs e) { Achado_RS_CheckedChanged(CB_Alcas2_B1, e); }
        private void CB_Alcas2_B2_CheckedChanged(object sender, EventArgs e) { Achado_RS_CheckedChanged(CB_Alcas2_B2, e); }
        private void CB_Alcas2_B3_CheckedChanged(object sender, EventArgs e) { Achado_RS_CheckedChanged(CB_Alcas2_B3, e); }

        private void NUD_Alcas1_Calibre_ValueChanged(object sender, EventArgs e)
        {
            CB_Alcas1_Calibre.Checked = true;
        }

        private void NUD_Alcas2_Calibre_ValueChanged(object sender, EventArgs e)
        {
            CB_Alcas2_Calibre.Checked = true;
        }

        private void NUD_RS_Distensao_Calibre_ValueChanged(object sender, EventArgs e)
        {
            CB_RS_Distensao_Calibre.Checked = true;
        }

        private void CB_Area_de_Transição_CheckedChanged(object sender, EventArgs e)
        {
            CM_Região_Afectada1.Enabled = CB_Area_de_Transição.Checked;
            Global.Desmarcar(CB_Area_de_Transição, CB_RS_Normal);
        }

        private void CB_RS_Distensao_CheckedChanged(object sender, EventArgs e)
        {
            CB_RS_Distensao_Calibre.Enabled = CB_RS_Distensao.Checked;
            NUD_RS_Distensao_Calibre.Enabled = CB_RS_Distensao.Checked;
            Global.Desmarcar(CB_RS_Distensao, CB_RS_Normal);
        }

        private void CB_AD_Normal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(CB_AD_Normal, CB_AD_Alteracao);
        }

        private void CB_AD_Alteracao_CheckedChanged(object sender, EventArgs e)
        {
            CM_AD_1.Enabled = CB_AD_Alteracao.Checked;
            CM_AD_2.Enabled = CB_AD_Alteracao.Checked;
            CM_AD_3.Enabled = CB_AD_Alteracao.Checked;
            Global.Desmarcar(CB_AD_Alteracao, CB_AD_Normal);
        }

        private void CB_TIC_Normal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(CB_TIC_Normal, CB_Localizado);
        }

        private void CB_Localizado_CheckedChanged(object sender, EventArgs e)
        {
            CM_Reg_Afectada2.Enabled = CB_Localizado.Checked;
            CM_Segmento2.Enabled = CB_Localizado.Checked;
            Global.Desmarcar(CB_Localizado, CB_TIC_Normal);
        }

        private void RB_Sem_Conclusao_CheckedChanged(object sender, EventArgs e)
        {
            bool comData = RB_Opcao_Conclusao_TU_2.Checked || RB_Opcao_Conclusao_TU_4.Checked;
            CB_Data_Estudo.Enabled = comData;
            DTP_Data_do_Estudo.Enabled = comData;
            RTB_Infos_Adicionais.Enabled = RB_Opcao_Conclusao_TU_4.Checked;
        }

        private void RB_Opcao_Conclusao_TU_1_CheckedChanged(object sender, EventArgs e) { RB_Sem_Conclusao_CheckedChanged(sender, e); }
        private void RB_Opcao_Conclusao_TU_2_CheckedChanged(object sender, EventArgs e) { RB_Sem_Conclusao_CheckedChanged(sender, e); }
        private void RB_Opcao_Conclusao_TU_3_CheckedChanged(object sender, EventArgs e) { RB_Sem_Conclusao_CheckedChanged(sender, e); }
        private void RB_Opcao_Conclusao_TU_4_CheckedChanged(object sender, EventArgs e) { RB_Sem_Conclusao_CheckedChanged(sender, e); }
    }
}
