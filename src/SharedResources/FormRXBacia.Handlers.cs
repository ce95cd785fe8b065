using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXBacia
    {
        public FormRXBacia()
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

        private CheckBox[] AchadosOsseos
        {
            get
            {
                return new CheckBox[] { chkOssea1, chkOssea2, chkOssea3, chkOssea5, chkComposto, chkParA, chkParB, chkLado1, chkLado2,
                    chkAchadoA1, chkAchadoA2, chkAchadoA3, chkAchadoA4, chkAchadoA5, chkAchadoA6, chkAchadoA7,
                    chkAchadoB1, chkAchadoB2, chkAchadoB3, chkAchadoB4, chkAchadoB5, chkAchadoB6, chkAchadoB7,
                    chkOpcao1, chkOpcao2, chkOpcao3, chkOpcao4, chkOpcao5, chkOpcao6, chkOpcao7, chkOpcao8 };
            }
        }

        private void FormRXBacia_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Ordem_dos_Paragrafos_RXBacia))
                Ordem_dos_Paragrafos_RXBacia = Ordem_Default_dos_Paragrafos_RXBacia;
            chkOssea1_CheckedChanged(null, null);
            chkOssea2_CheckedChanged(null, null);
            chkComposto_CheckedChanged(null, null);
            chkArticular1_CheckedChanged(null, null);
            chkArticular2_CheckedChanged(null, null);
            chkArticular3_CheckedChanged(null, null);
            chkLesao1_CheckedChanged(null, null);
            chkLesao3_CheckedChanged(null, null);
            rbConclusao1_CheckedChanged(null, null);
        }

        private void FormRXBacia_Paint(object sender, PaintEventArgs e)
        {
            Global.Desenhar_Contorno(this, e);
        }

        private void btnAuxiliar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSecundario_Click(object sender, EventArgs e)
        {
            flpConclusao.Visible = !flpConclusao.Visible;
            flpConclusao.BringToFront();
        }

        private void pnlPrincipal_Click(object sender, EventArgs e)
        {
            flpConclusao.Visible = false;
        }

        private void btnConclusao_Click(object sender, EventArgs e)
        {
            SaltarLinhas = SaltarLinhas == "T" ? "F" : "T";
            SLRXBacia = SaltarLinhas == "T" ? Global.Nova_Linha + Global.Nova_Linha : Global.Nova_Linha;
        }

        private void chkOsseaNormal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(chkOsseaNormal, AchadosOsseos);
        }

        private void AchadoOsseo_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar((CheckBox)sender, chkOsseaNormal);
        }

        private void chkOssea1_CheckedChanged(object sender, EventArgs e)
        {
            cboOssea1.Enabled = chkOssea1.Checked;
            Global.Desmarcar(chkOssea1, chkOsseaNormal);
        }

        private void chkOssea2_CheckedChanged(object sender, EventArgs e)
        {
            cboOssea2.Enabled = chkOssea2.Checked;
            Global.Desmarcar(chkOssea2, chkOsseaNormal);
        }

        private void chkComposto_CheckedChanged(object sender, EventArgs e)
        {
            cboCompostoA.Enabled = chkComposto.Checked;
            cboCompostoB.Enabled = chkComposto.Checked;
            Global.Desmarcar(chkComposto, chkOsseaNormal);
        }

        private void chkOssea3_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkOssea3, e); }
        private void chkOssea4_CheckedChanged(object sender, EventArgs e) { }
        private void chkOssea5_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkOssea5, e); }
        private void chkParA_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkParA, e); }
        private void chkParB_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkParB, e); }
        private void chkAchadoA1_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoA1, e); }
        private void chkAchadoA2_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoA2, e); }
        private void chkAchadoA3_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoA3, e); }
        private void chkAchadoA4_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoA4, e); }
        private void chkAchadoA5_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoA5, e); }
        private void chkAchadoA6_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoA6, e); }
        private void chkAchadoA7_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoA7, e); }
        private void chkAchadoB1_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoB1, e); }
        private void chkAchadoB2_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoB2, e); }
        private void chkAchadoB3_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoB3, e); }
        private void chkAchadoB4_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoB4, e); }
        private void chkAchadoB5_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoB5, e); }
        private void chkAchadoB6_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoB6, e); }
        private void chkAchadoB7_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkAchadoB7, e); }
        private void chkOpcao1_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkOpcao1, e); }
        private void chkOpcao2_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkOpcao2, e); }
        private void chkOpcao3_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkOpcao3, e); }
        private void chkOpcao4_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkOpcao4, e); }
        private void chkOpcao5_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkOpcao5, e); }
        private void chkOpcao6_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkOpcao6, e); }
        private void chkOpcao7_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkOpcao7, e); }
        private void chkOpcao8_CheckedChanged(object sender, EventArgs e) { AchadoOsseo_CheckedChanged(chkOpcao8, e); }

        private void chkArticularNormal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(chkArticularNormal, chkArticular1, chkArticular2, chkArticular3);
        }

        private void chkArticular1_CheckedChanged(object sender, EventArgs e)
        {
            cboArticular1.Enabled = chkArticular1.Checked;
            cboArticular1Complemento.Enabled = chkArticular1.Checked;
            Global.Desmarcar(chkArticular1, chkArticularNormal);
        }

        private void chkArticular2_CheckedChanged(object sender, EventArgs e)
        {
            cboArticular2.Enabled = chkArticular2.Checked;
            cboArticular2Complemento.Enabled = chkArticular2.Checked;
            Global.Desmarcar(chkArticular2, chkArticularNormal);
        }

        private void chkArticular3_CheckedChanged(object sender, EventArgs e)
        {
            cboArticular3.Enabled = chkArticular3.Checked;
            Global.Desmarcar(chkArticular3, chkArticularNormal);
        }

        private void chkLesoesNormal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(chkLesoesNormal, chkLesao1, chkLesao2, chkLesao3, chkLesao4);
        }

        private void chkLesao1_CheckedChanged(object sender, EventArgs e)
        {
            cboLesao1.Enabled = chkLesao1.Checked;
            Global.Desmarcar(chkLesao1, chkLesoesNormal);
        }

        private void chkLesao2_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(chkLesao2, chkLesoesNormal);
        }

        private void chkLesao3_CheckedChanged(object sender, EventArgs e)
        {
            cboLesao3.Enabled = chkLesao3.Checked;
            Global.Desmarcar(chkLesao3, chkLesoesNormal);
        }

        private void chkLesao4_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(chkLesao4, chkLesoesNormal);
        }

        private void rbConclusao1_CheckedChanged(object sender, EventArgs e)
        {
            bool comData = rbConclusao2.Checked || rbConclusao3.Checked;
            chkIncluirData.Enabled = comData;
            dtpData.Enabled = comData;
            txtConclusao.Enabled = rbConclusao3.Checked;
        }

        private void rbConclusao2_CheckedChanged(object sender, EventArgs e) { rbConclusao1_CheckedChanged(sender, e); }
        private void rbConclusao3_CheckedChanged(object sender, EventArgs e) { rbConclusao1_CheckedChanged(sender, e); }
        private void rbConclusao4_CheckedChanged(object sender, EventArgs e) { rbConclusao1_CheckedChanged(sender, e); }
        private void rbConclusao5_CheckedChanged(object sender, EventArgs e) { rbConclusao1_CheckedChanged(sender, e); }
    }
}
