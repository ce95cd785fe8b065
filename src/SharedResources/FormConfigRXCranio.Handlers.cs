using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormConfigRXCranio
    {
        private static bool pedido = true;
        private static bool pedirProvidencias;
        private static string nomeDocumento = "";
        private static string textoDocumento;
        private static readonly List<string> documentos = new List<string>();

        private bool pedirProvidenciasAtual;
        private string nomeDocumentoAtual = "";
        private string textoDocumentoAtual;

        public FormConfigRXCranio()
        {
            InitializeComponent();
            Dispor();
            this.listBoxDocumentos.AllowDrop = true;
        }

        private void Dispor()
        {
            this.label1.Location = new Point(15, 10);
            this.panel1.Bounds = new Rectangle(15, 35, 700, 465);
            this.groupBoxPedidoConcreto.Bounds = new Rectangle(5, 5, 450, 72);
            this.rbtPedido_PedirProvidencias.Location = new Point(10, 20);
            this.rbtPedido_Responder.Location = new Point(10, 45);
            this.groupBoxPedido.Bounds = new Rectangle(5, 85, 450, 55);
            this.ckbxPedido.Bounds = new Rectangle(10, 0, 100, 17);
            this.txbxDoc_Nome.Bounds = new Rectangle(10, 24, 430, 20);
            this.groupBoxDocumento.Bounds = new Rectangle(465, 5, 225, 135);
            this.label2.Location = new Point(10, 18);
            this.listBoxDocumentos.Bounds = new Rectangle(10, 40, 205, 87);
            this.groupBoxTexto.Bounds = new Rectangle(5, 148, 685, 310);
            this.btnOK.Bounds = new Rectangle(15, 510, 110, 45);
            this.btnCancel.Bounds = new Rectangle(605, 510, 110, 45);
            this.ClientSize = new Size(730, 570);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormConfigRXCranio_Shown(object sender, EventArgs e)
        {
            this.isLoaded = false;
            this.ckbxPedido.Checked = pedido;
            this.rbtPedido_PedirProvidencias.Checked = pedirProvidencias;
            this.rbtPedido_Responder.Checked = !pedirProvidencias;
            this.txbxDoc_Nome.Text = nomeDocumento;
            this.listBoxDocumentos.Items.Clear();
            this.listBoxDocumentos.Items.AddRange(documentos.ToArray());
            if (textoDocumento != null)
                this.richEditControl1.Rtf = textoDocumento;
            this.pedirProvidenciasAtual = pedirProvidencias;
            this.nomeDocumentoAtual = nomeDocumento;
            this.textoDocumentoAtual = textoDocumento;
            this.isLoaded = true;
        }

        private void FormConfigRXCranio_Activated(object sender, EventArgs e)
        {
            this.txbxDoc_Nome.Focus();
        }

        private void FormConfigRXCranio_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.isLoaded = false;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            pedido = this.ckbxPedido.Checked;
            pedirProvidencias = this.pedirProvidenciasAtual;
            nomeDocumento = this.nomeDocumentoAtual;
            textoDocumento = this.textoDocumentoAtual;
            documentos.Clear();
            foreach (object item in this.listBoxDocumentos.Items)
                documentos.Add(item.ToString());
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void listBoxDocumentos_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void listBoxDocumentos_DragDrop(object sender, DragEventArgs e)
        {
            string[] arquivos = e.Data.GetData(DataFormats.FileDrop) as string[];
            if (arquivos == null)
                return;
            foreach (string arquivo in arquivos)
                if (!this.listBoxDocumentos.Items.Contains(arquivo))
                    this.listBoxDocumentos.Items.Add(arquivo);
        }

        private void listBoxDocumentos_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            int indice = this.listBoxDocumentos.IndexFromPoint(e.Location);
            if (indice == ListBox.NoMatches)
                return;
            this.richEditControl1.LoadDocument(this.listBoxDocumentos.Items[indice].ToString());
            this.textoDocumentoAtual = this.richEditControl1.Rtf;
        }

        private void listBoxDocumentos_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.isLoaded || this.listBoxDocumentos.SelectedItem == null)
                return;
            this.txbxDoc_Nome.Text = Path.GetFileNameWithoutExtension(this.listBoxDocumentos.SelectedItem.ToString());
        }

        private void rbtPedido_PedirProvidencias_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isLoaded)
                return;
            this.pedirProvidenciasAtual = this.rbtPedido_PedirProvidencias.Checked;
        }

        private void rbtPedido_Responder_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isLoaded)
                return;
            this.pedirProvidenciasAtual = !this.rbtPedido_Responder.Checked;
        }

        private void richEditControl1_TextChanged(object sender, EventArgs e)
        {
            if (!this.isLoaded)
                return;
            this.textoDocumentoAtual = this.richEditControl1.Rtf;
        }

        private void txbxDoc_Nome_TextChanged(object sender, EventArgs e)
        {
            if (!this.isLoaded)
                return;
            this.nomeDocumentoAtual = this.txbxDoc_Nome.Text;
        }
    }
}
