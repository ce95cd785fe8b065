using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Turing.Properties;

namespace SharedResources
{
    public partial class FormPrincipal : Form
    {
        private const int LarguraDoEditor = 400;

        public FormPrincipal()
        {
            InitializeComponent();
            Settings configuracao = Settings.GetDefault();
            if (configuracao.RememberWindowSizeAndPosition && !configuracao.FirstRun)
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Location = configuracao.FormPrincipalLocation;
                this.Size = configuracao.FormPrincipalSize;
                this.WindowState = configuracao.FormPrincipalState == FormWindowState.Minimized ? FormWindowState.Normal : configuracao.FormPrincipalState;
            }
        }

        private void FormPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings configuracao = Settings.GetDefault();
            if (!configuracao.RememberWindowSizeAndPosition)
                return;
            configuracao.FormPrincipalState = this.WindowState;
            configuracao.FormPrincipalLocation = this.WindowState == FormWindowState.Normal ? this.Location : this.RestoreBounds.Location;
            configuracao.FormPrincipalSize = this.WindowState == FormWindowState.Normal ? this.Size : this.RestoreBounds.Size;
            configuracao.FirstRun = false;
            configuracao.Save();
        }

        private void menuRXCranio_Click(object sender, EventArgs e) { Abrir(new FormRXCranio()); }
        private void menuRXBacia_Click(object sender, EventArgs e) { Abrir(new FormRXBacia()); }
        private void menuRXTransitoIntestinal_Click(object sender, EventArgs e) { Abrir(new FormRXTransitoIntestinal()); }
        private void menuRXColuna_Click(object sender, EventArgs e) { Abrir(new FormRXColuna()); }
        private void menuRXAbdome_Click(object sender, EventArgs e) { Abrir(new FormRXAbdome()); }
        private void menuRXArcosCostais_Click(object sender, EventArgs e) { Abrir(new FormRXArcosCostais()); }
        private void menuEnemaOpaco_Click(object sender, EventArgs e) { Abrir(new FormEnemaOpaco()); }
        private void menuUretrocistografia_Click(object sender, EventArgs e) { Abrir(new FormUretrocistografia()); }
        private void menuRXIdadeOssea_Click(object sender, EventArgs e) { Abrir(new FormRXIdadeOssea()); }
        private void menuUrografia_Click(object sender, EventArgs e) { Abrir(new FormUrografia()); }
        private void menuRXSeiosDaFace_Click(object sender, EventArgs e) { Abrir(new FormRXSeiosDaFace()); }
        private void menuHisterossalpingografia_Click(object sender, EventArgs e) { Abrir(new FormHisterossalpingografia()); }
        private void menuRXTorax_Click(object sender, EventArgs e) { Abrir(new FormRXTorax()); }
        private void menuRXOssosLongos_Click(object sender, EventArgs e) { Abrir(new FormRXOssosLongos()); }

        private void Abrir(Form form)
        {
            foreach (Form aberto in this.Controls.OfType<Form>().ToList())
                aberto.Close();
            Size tamanho = new Size(Math.Max(this.ClientSize.Width, form.Width + LarguraDoEditor), Math.Max(this.ClientSize.Height, form.Height + this.menuStrip1.Height));
            if (this.WindowState == FormWindowState.Normal)
            {
                Rectangle area = Screen.FromControl(this).WorkingArea;
                Size pedido = this.SizeFromClientSize(tamanho);
                Size janela = new Size(Math.Min(pedido.Width, area.Width), Math.Min(pedido.Height, area.Height));
                this.Bounds = new Rectangle(Math.Max(area.Left, Math.Min(this.Left, area.Right - janela.Width)), Math.Max(area.Top, Math.Min(this.Top, area.Bottom - janela.Height)), janela.Width, janela.Height);
            }
            form.TopLevel = false;
            form.AutoScroll = true;
            form.Dock = DockStyle.Left;
            this.Controls.Add(form);
            this.Controls.SetChildIndex(form, 1);
            form.Show();
        }
    }
}
