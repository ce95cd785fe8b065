using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXArcosCostais
    {
        public FormRXArcosCostais()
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

        private CheckBox[] Costelas()
        {
            return new CheckBox[] { this.ckbFraturaDir1, this.ckbFraturaDir2, this.ckbFraturaDir3, this.ckbFraturaDir4, this.ckbFraturaDir5, this.ckbFraturaDir6, this.ckbFraturaDir7, this.ckbFraturaDir8, this.ckbFraturaDir9, this.ckbFraturaDir10, this.ckbFraturaDir11, this.ckbFraturaDir12, this.ckbFraturaEsq1, this.ckbFraturaEsq2, this.ckbFraturaEsq3, this.ckbFraturaEsq4, this.ckbFraturaEsq5, this.ckbFraturaEsq6, this.ckbFraturaEsq7, this.ckbFraturaEsq8, this.ckbFraturaEsq9, this.ckbFraturaEsq10, this.ckbFraturaEsq11, this.ckbFraturaEsq12, this.ckbCaloDir1, this.ckbCaloDir2, this.ckbCaloDir3, this.ckbCaloDir4, this.ckbCaloDir5, this.ckbCaloDir6, this.ckbCaloDir7, this.ckbCaloDir8, this.ckbCaloDir9, this.ckbCaloDir10, this.ckbCaloDir11, this.ckbCaloDir12, this.ckbCaloEsq1, this.ckbCaloEsq2, this.ckbCaloEsq3, this.ckbCaloEsq4, this.ckbCaloEsq5, this.ckbCaloEsq6, this.ckbCaloEsq7, this.ckbCaloEsq8, this.ckbCaloEsq9, this.ckbCaloEsq10, this.ckbCaloEsq11, this.ckbCaloEsq12 };
        }

        private void FormRXArcosCostais_Load(object sender, EventArgs e)
        {
            this.dtpData.Value = DateTime.Today;
        }

        private void FormRXArcosCostais_Paint(object sender, PaintEventArgs e)
        {
            Global.Desenhar_Contorno(this, e);
        }

        private void ckbNormal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(this.ckbNormal, this.Costelas());
        }

        private void ckbFraturaDir1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaDir2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaDir3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaDir4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaDir5_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaDir6_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaDir7_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaDir8_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaDir9_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaDir10_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaDir11_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaDir12_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaEsq1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaEsq2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaEsq3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaEsq4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaEsq5_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaEsq6_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaEsq7_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaEsq8_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaEsq9_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaEsq10_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaEsq11_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbFraturaEsq12_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloDir1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloDir2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloDir3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloDir4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloDir5_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloDir6_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloDir7_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloDir8_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloDir9_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloDir10_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloDir11_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloDir12_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloEsq1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloEsq2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloEsq3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloEsq4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloEsq5_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloEsq6_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloEsq7_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloEsq8_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloEsq9_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloEsq10_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloEsq11_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }
        private void ckbCaloEsq12_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar((CheckBox)sender, this.ckbNormal); }

        private void AtualizarConclusao()
        {
            bool comData = this.rbNormal.Checked || this.rbCalo.Checked;
            this.cbData.Enabled = comData;
            this.dtpData.Enabled = comData;
            this.tbObservações.Enabled = this.rbCalo.Checked;
        }

        private void rbInformacaoAdicional_CheckedChanged(object sender, EventArgs e) { this.AtualizarConclusao(); }
        private void rbNormal_CheckedChanged(object sender, EventArgs e) { this.AtualizarConclusao(); }
        private void rbCalo_CheckedChanged(object sender, EventArgs e) { this.AtualizarConclusao(); }
        private void rbFratura_CheckedChanged(object sender, EventArgs e) { this.AtualizarConclusao(); }
        private void rbOutros_CheckedChanged(object sender, EventArgs e) { this.AtualizarConclusao(); }

        private void btLimparTodas_Click(object sender, EventArgs e)
        {
            this.ckbNormal.Checked = true;
            this.rbInformacaoAdicional.Checked = true;
            this.tbObservações.Clear();
            this.cbData.Checked = false;
            this.dtpData.Value = DateTime.Today;
        }

        private void btAplicarLaudo_Click(object sender, EventArgs e)
        {
            this.flpConclusao.Visible = !this.flpConclusao.Visible;
            this.flpConclusao.BringToFront();
        }

        private void btOKData_Click(object sender, EventArgs e)
        {
            this.flpConclusao.Visible = false;
        }

        private void Panel_Principal_Click(object sender, EventArgs e)
        {
            this.flpConclusao.Visible = false;
        }

        private void btFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
