using System;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormIdentificacaoDoPaciente
    {
        public FormIdentificacaoDoPaciente()
        {
            InitializeComponent();
            this.textEditIDPaciente.Text = FormPrincipal.IdentificadorDoPaciente;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelTituloPaciente = new System.Windows.Forms.Label();
            this.labelNomePaciente = new System.Windows.Forms.Label();
            this.textEditIDPaciente = new DevExpress.XtraEditors.TextEdit();
            this.buttonConfirmar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.labelTituloPaciente.Location = new System.Drawing.Point(12, 9);
            this.labelTituloPaciente.Name = "labelTituloPaciente";
            this.labelTituloPaciente.Size = new System.Drawing.Size(300, 20);
            this.labelTituloPaciente.Text = "Identificação do paciente";
            this.labelNomePaciente.Location = new System.Drawing.Point(12, 38);
            this.labelNomePaciente.Name = "labelNomePaciente";
            this.labelNomePaciente.Size = new System.Drawing.Size(90, 20);
            this.labelNomePaciente.Text = "Identificador:";
            this.textEditIDPaciente.Location = new System.Drawing.Point(105, 36);
            this.textEditIDPaciente.Name = "textEditIDPaciente";
            this.textEditIDPaciente.Size = new System.Drawing.Size(207, 20);
            this.textEditIDPaciente.TabIndex = 0;
            this.buttonConfirmar.Location = new System.Drawing.Point(156, 70);
            this.buttonConfirmar.Name = "buttonConfirmar";
            this.buttonConfirmar.Size = new System.Drawing.Size(75, 25);
            this.buttonConfirmar.TabIndex = 1;
            this.buttonConfirmar.Text = "Confirmar";
            this.buttonConfirmar.Click += new System.EventHandler(this.buttonConfirmar_Click);
            this.buttonCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancelar.Location = new System.Drawing.Point(237, 70);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(75, 25);
            this.buttonCancelar.TabIndex = 2;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            this.AcceptButton = this.buttonConfirmar;
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(324, 107);
            this.Controls.Add(this.labelTituloPaciente);
            this.Controls.Add(this.labelNomePaciente);
            this.Controls.Add(this.textEditIDPaciente);
            this.Controls.Add(this.buttonConfirmar);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormIdentificacaoDoPaciente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Identificação do paciente";
            this.ResumeLayout(false);
        }

        private void buttonConfirmar_Click(object sender, EventArgs e)
        {
            this.teIdentificadorText = this.textEditIDPaciente.Text;
            FormPrincipal.IdentificadorDoPaciente = this.teIdentificadorText;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
