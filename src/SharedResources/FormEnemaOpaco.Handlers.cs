using System;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormEnemaOpaco
    {
        private int[] alturasDasSeccoes;

        public FormEnemaOpaco()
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

        private Panel[] Seccoes()
        {
            return new Panel[] { this.panelTecnica, this.panelRadiografiaSimples, this.panelProgressao, this.panelImagem24h, this.panelPreSacral };
        }

        private void FormEnemaOpaco_Load(object sender, EventArgs e)
        {
            this.flowLayoutPanel6E.Visible = false;
            this.dateTimePickerData.Value = DateTime.Today;
            this.AtualizarOpcoes();
        }

        private void FormEnemaOpaco_Paint(object sender, PaintEventArgs e)
        {
            Global.Desenhar_Contorno(this, e);
        }

        private void panelProgressao_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, this.panelProgressao.ClientRectangle, SystemColors.ActiveBorder, ButtonBorderStyle.Solid);
        }

        private void btnCopiar_Click(object sender, EventArgs e)
        {
            Janelas.CopiarEditor();
        }

        private void btnImagem_Click(object sender, EventArgs e)
        {
            this.flowLayoutPanel6E.Visible = !this.flowLayoutPanel6E.Visible;
            this.flowLayoutPanel6E.BringToFront();
        }

        private void panel1_Click(object sender, EventArgs e)
        {
            this.flowLayoutPanel6E.Visible = false;
        }

        private void btnExpandAllFiles_Click(object sender, EventArgs e)
        {
            Panel[] seccoes = this.Seccoes();
            bool recolher = this.alturasDasSeccoes == null;
            if (recolher)
            {
                this.alturasDasSeccoes = new int[seccoes.Length];
            }
            for (int i = 0; i < seccoes.Length; i++)
            {
                if (recolher)
                {
                    this.alturasDasSeccoes[i] = seccoes[i].Height;
                    seccoes[i].Height = seccoes[i].Controls[seccoes[i].Controls.Count - 1].Height;
                }
                else
                {
                    seccoes[i].Height = this.alturasDasSeccoes[i];
                }
            }
            if (!recolher)
            {
                this.alturasDasSeccoes = null;
            }
        }

        private void AtualizarOpcoes()
        {
            this.cbRadiografia2.Enabled = this.chbRadiografia2.Checked;
            this.cbRadiografia3.Enabled = this.chbRadiografia3.Checked;
            this.cbRadiografia4.Enabled = this.chbRadiografia4.Checked;
            this.cbProgressao3.Enabled = this.chbProgressao3.Checked;
            this.cbProgressao4.Enabled = this.chbProgressao4.Checked;
            this.cbProgressao5.Enabled = this.chbProgressao5.Checked;
            this.cbTipoTecnica24h.Enabled = this.chbImagem24h.Checked;
        }

        private void Marcar(CheckBox marcada, params CheckBox[] outras)
        {
            Global.Desmarcar(marcada, outras);
            this.AtualizarOpcoes();
        }

        private void chbTecnica1_CheckedChanged(object sender, EventArgs e) { this.AtualizarOpcoes(); }
        private void chbTecnica2_CheckedChanged(object sender, EventArgs e) { this.AtualizarOpcoes(); }
        private void chbTecnica3_CheckedChanged(object sender, EventArgs e) { this.AtualizarOpcoes(); }
        private void chbRadiografia1_CheckedChanged(object sender, EventArgs e) { this.Marcar(this.chbRadiografia1, this.chbRadiografia2, this.chbRadiografia3, this.chbRadiografia4); }
        private void chbRadiografia2_CheckedChanged(object sender, EventArgs e) { this.Marcar(this.chbRadiografia2, this.chbRadiografia1); }
        private void chbRadiografia3_CheckedChanged(object sender, EventArgs e) { this.Marcar(this.chbRadiografia3, this.chbRadiografia1); }
        private void chbRadiografia4_CheckedChanged(object sender, EventArgs e) { this.Marcar(this.chbRadiografia4, this.chbRadiografia1); }
        private void chbProgressao2_CheckedChanged(object sender, EventArgs e) { this.AtualizarOpcoes(); }
        private void chbProgressao3_CheckedChanged(object sender, EventArgs e) { this.AtualizarOpcoes(); }
        private void chbProgressao4_CheckedChanged(object sender, EventArgs e) { this.AtualizarOpcoes(); }
        private void chbProgressao5_CheckedChanged(object sender, EventArgs e) { this.AtualizarOpcoes(); }
        private void chbProgressao8_CheckedChanged(object sender, EventArgs e) { this.AtualizarOpcoes(); }
        private void chbSemAlterações24h_CheckedChanged(object sender, EventArgs e) { this.Marcar(this.chbSemAlterações24h, this.chbImagem24h); }
        private void chbImagem24h_CheckedChanged(object sender, EventArgs e) { this.Marcar(this.chbImagem24h, this.chbSemAlterações24h); }
        private void chbPreSacral1_CheckedChanged(object sender, EventArgs e) { this.Marcar(this.chbPreSacral1, this.chbPreSacral2, this.chbPreSacral3); }
        private void chbPreSacral2_CheckedChanged(object sender, EventArgs e) { this.Marcar(this.chbPreSacral2, this.chbPreSacral1); }
        private void chbPreSacral3_CheckedChanged(object sender, EventArgs e) { this.Marcar(this.chbPreSacral3, this.chbPreSacral1); }

        private void AtualizarConclusao()
        {
            bool comData = this.rbConclusao2.Checked || this.rbConclusao4.Checked;
            this.chbIncluirData.Enabled = comData;
            this.dateTimePickerData.Enabled = comData;
            this.tbConclusao.Enabled = this.rbConclusao4.Checked;
        }

        private void rbConclusaoNenhuma_CheckedChanged(object sender, EventArgs e) { this.AtualizarConclusao(); }
        private void rbConclusao1_CheckedChanged(object sender, EventArgs e) { this.AtualizarConclusao(); }
        private void rbConclusao2_CheckedChanged(object sender, EventArgs e) { this.AtualizarConclusao(); }
        private void rbConclusao3_CheckedChanged(object sender, EventArgs e) { this.AtualizarConclusao(); }
        private void rbConclusao4_CheckedChanged(object sender, EventArgs e) { this.AtualizarConclusao(); }
    }
}
