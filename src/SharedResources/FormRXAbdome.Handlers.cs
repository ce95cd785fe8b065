using System;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXAbdome
    {
        private static class Imagens
        {
            public static Image Copiar() { return new Bitmap(16, 16); }
            public static Image Inserir() { return Properties.Resources.imagem_inserir; }
            public static Image Cancelar() { return Properties.Resources.Cancelar; }
            public static Image FundoCabecalho() { return new Bitmap(16, 16); }
        }

        private static class Cores
        {
            public static Color TextoCabecalho() { return SystemColors.ControlText; }
        }

        public FormRXAbdome()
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

        private void FormRXAbdome_Load(object sender, EventArgs e)
        {
            this.datePicker.Value = DateTime.Today;
        }

        private void FormRXAbdome_Paint(object sender, PaintEventArgs e)
        {
            Global.Desenhar_Contorno(this, e);
        }

        private void btnCopiar_Click(object sender, EventArgs e)
        {
            this.btnInserir_Click(sender, e);
            Janelas.CopiarEditor();
        }

        private void btnTitulo_Click(object sender, EventArgs e)
        {
            this.flowLayoutPanel5.Visible = !this.flowLayoutPanel5.Visible;
            this.flowLayoutPanel5.BringToFront();
        }

        private void panel4_Click(object sender, EventArgs e)
        {
            this.flowLayoutPanel5.Visible = false;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Achado(CheckBox achado, CheckBox normal, Control opcao)
        {
            if (opcao != null)
            {
                opcao.Enabled = achado.Checked;
            }
            Global.Desmarcar(achado, normal);
        }

        private void chkArcaboucoNormal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(this.chkArcaboucoNormal, this.chkArcaboucoAlterado, this.chkArcabouco1_Grupo1, this.chkArcabouco2_Grupo1, this.chkArcabouco3_Grupo1, this.chkArcabouco4_Grupo1, this.chkArcabouco1_Grupo2, this.chkArcabouco2_Grupo2, this.chkArcabouco3_Grupo2, this.chkArcabouco4_Grupo2);
        }

        private void chkArcaboucoAlterado_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkArcaboucoAlterado, this.chkArcaboucoNormal, this.cboArcabouco); }
        private void chkArcabouco1_Grupo1_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkArcabouco1_Grupo1, this.chkArcaboucoNormal, null); }
        private void chkArcabouco2_Grupo1_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkArcabouco2_Grupo1, this.chkArcaboucoNormal, null); }
        private void chkArcabouco3_Grupo1_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkArcabouco3_Grupo1, this.chkArcaboucoNormal, null); }
        private void chkArcabouco4_Grupo1_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkArcabouco4_Grupo1, this.chkArcaboucoNormal, null); }
        private void chkArcabouco1_Grupo2_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkArcabouco1_Grupo2, this.chkArcaboucoNormal, null); }
        private void chkArcabouco2_Grupo2_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkArcabouco2_Grupo2, this.chkArcaboucoNormal, null); }
        private void chkArcabouco3_Grupo2_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkArcabouco3_Grupo2, this.chkArcaboucoNormal, null); }
        private void chkArcabouco4_Grupo2_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkArcabouco4_Grupo2, this.chkArcaboucoNormal, null); }

        private void chkDistribuicaoNormal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(this.chkDistribuicaoNormal, this.chkDistribuicao1, this.chkDistribuicao2);
        }

        private void chkDistribuicao1_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkDistribuicao1, this.chkDistribuicaoNormal, this.cboDistribuicao1); }
        private void chkDistribuicao2_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkDistribuicao2, this.chkDistribuicaoNormal, this.cboDistribuicao2); }

        private void chkCalcificacaoNormal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(this.chkCalcificacaoNormal, this.chkCalcificacao1, this.chkCalcificacao2, this.chkCalcificacao3, this.chkCalcificacao4, this.chkCalcificacao5);
        }

        private void chkCalcificacao1_CheckedChanged(object sender, EventArgs e)
        {
            this.Achado(this.chkCalcificacao1, this.chkCalcificacaoNormal, this.cboCalcificacao1);
            if (!this.chkCalcificacao1.Checked)
            {
                this.chkMedida1.Checked = false;
            }
        }

        private void chkCalcificacao2_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkCalcificacao2, this.chkCalcificacaoNormal, this.cboCalcificacao2); }

        private void chkCalcificacao3_CheckedChanged(object sender, EventArgs e)
        {
            this.Achado(this.chkCalcificacao3, this.chkCalcificacaoNormal, null);
            if (!this.chkCalcificacao3.Checked)
            {
                this.chkMedida2.Checked = false;
            }
        }

        private void chkCalcificacao4_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkCalcificacao4, this.chkCalcificacaoNormal, null); }
        private void chkCalcificacao5_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkCalcificacao5, this.chkCalcificacaoNormal, this.cboCalcificacao5); }

        private void chkMedida1_CheckedChanged(object sender, EventArgs e)
        {
            this.chkMedida1_CheckStateChanged(sender, e);
            if (this.chkMedida1.Checked)
            {
                this.chkCalcificacao1.Checked = true;
            }
        }

        private void chkMedida1_CheckStateChanged(object sender, EventArgs e)
        {
            this.lblUnidade1.Enabled = this.chkMedida1.Checked;
        }

        private void numMedida1_ValueChanged(object sender, EventArgs e)
        {
            this.chkMedida1.Checked = true;
        }

        private void chkMedida2_CheckedChanged(object sender, EventArgs e)
        {
            this.chkMedida2_CheckStateChanged(sender, e);
            if (this.chkMedida2.Checked)
            {
                this.chkCalcificacao3.Checked = true;
            }
        }

        private void chkMedida2_CheckStateChanged(object sender, EventArgs e)
        {
            this.lblUnidade2.Enabled = this.chkMedida2.Checked;
        }

        private void numMedida2_ValueChanged(object sender, EventArgs e)
        {
            this.chkMedida2.Checked = true;
        }

        private void chkLinhasNormal_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(this.chkLinhasNormal, this.chkLinha1_Grupo1, this.chkLinha2_Grupo1, this.chkLinha1_Grupo2, this.chkLinha2_Grupo2);
        }

        private void chkLinha1_Grupo1_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkLinha1_Grupo1, this.chkLinhasNormal, null); }
        private void chkLinha2_Grupo1_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkLinha2_Grupo1, this.chkLinhasNormal, null); }
        private void chkLinha1_Grupo2_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkLinha1_Grupo2, this.chkLinhasNormal, null); }
        private void chkLinha2_Grupo2_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkLinha2_Grupo2, this.chkLinhasNormal, null); }

        private void chkSondasAusentes_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(this.chkSondasAusentes, this.chkSonda1, this.chkSonda2, this.chkSonda3, this.chkSonda4, this.chkSonda5, this.chkSonda6);
        }

        private void chkSonda1_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkSonda1, this.chkSondasAusentes, this.cboSonda1); }
        private void chkSonda2_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkSonda2, this.chkSondasAusentes, this.cboSonda2); }
        private void chkSonda3_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkSonda3, this.chkSondasAusentes, this.cboSonda3); }
        private void chkSonda4_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkSonda4, this.chkSondasAusentes, null); }
        private void chkSonda5_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkSonda5, this.chkSondasAusentes, null); }
        private void chkSonda6_CheckedChanged(object sender, EventArgs e) { this.Achado(this.chkSonda6, this.chkSondasAusentes, null); }

        private void cboSonda1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cboSonda1.SelectedIndex >= 0)
            {
                this.chkSonda1.Checked = true;
            }
        }

        private void AtualizarTitulo()
        {
            bool comData = this.rdoUsarTituloPadrao.Checked || this.rdoUsarTituloPersonalizado.Checked;
            this.chkIncluirData.Enabled = comData;
            this.datePicker.Enabled = comData;
            this.txtTituloPersonalizado.Enabled = this.rdoUsarTituloPersonalizado.Checked;
        }

        private void rdoSemTitulo_CheckedChanged(object sender, EventArgs e) { this.AtualizarTitulo(); }
        private void rdoUsarTituloPadrao_CheckedChanged(object sender, EventArgs e) { this.AtualizarTitulo(); }
        private void rdoUsarTituloPersonalizado_CheckedChanged(object sender, EventArgs e) { this.AtualizarTitulo(); }
        private void rdoPainelComNome_CheckedChanged(object sender, EventArgs e) { this.AtualizarTitulo(); }
        private void rdoNaoMostrarPainel_CheckedChanged(object sender, EventArgs e) { this.AtualizarTitulo(); }
    }
}
