using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXOssosLongos
    {
        public FormRXOssosLongos()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private double ObterDpi()
        {
            return SharedUtilities.GetDpiX(this);
        }

        private void xdi()
        {
            this.vfq.Left = this.vfp.Right + 8;
        }

        private void LimparFormulario()
        {
            this.LimparCaixas(this);
        }

        private void LimparCaixas(Control pai)
        {
            foreach (Control controlo in pai.Controls)
            {
                CheckBox caixa = controlo as CheckBox;
                if (caixa != null)
                    caixa.Checked = false;
                this.LimparCaixas(controlo);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
