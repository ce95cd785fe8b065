using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormConfigRXOssosLongos
    {
        private static readonly Dictionary<string, string> campos = new Dictionary<string, string>();
        private static readonly List<string> textos = new List<string>();
        private static bool patella;
        private static string texto;

        public FormConfigRXOssosLongos()
        {
            InitializeComponent();
            this.listBoxTexte.AllowDrop = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormConfigRXOssosLongos_Load(object sender, EventArgs e)
        {
            this.blockUpdate = true;
            foreach (TextBox caixa in this.groupBoxConfigRX.Controls.OfType<TextBox>())
            {
                string valor;
                if (campos.TryGetValue(caixa.Name, out valor))
                    caixa.Text = valor;
            }
            this.radioButtonPatella.Checked = patella;
            this.radioButtonIsofemoraux.Checked = !patella;
            this.listBoxTexte.Items.Clear();
            this.listBoxTexte.Items.AddRange(textos.ToArray());
            if (texto != null)
                this.richEditControl1.Rtf = texto;
            this.blockUpdate = false;
        }

        private void FormConfigRXOssosLongos_Shown(object sender, EventArgs e)
        {
            this.richEditControl1.Focus();
        }

        private void FormConfigRXOssosLongos_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.blockUpdate = true;
        }

        private void buttonImprimer_Click(object sender, EventArgs e)
        {
            try
            {
                this.richEditControl1.Print();
            }
            catch (InvalidPrinterException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void radioButtonIsofemoraux_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.blockUpdate)
                patella = !this.radioButtonIsofemoraux.Checked;
        }

        private void radioButtonPatella_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.blockUpdate)
                patella = this.radioButtonPatella.Checked;
        }

        private void listBoxTexte_MouseDown(object sender, MouseEventArgs e)
        {
            int indice = this.listBoxTexte.IndexFromPoint(e.Location);
            if (indice != ListBox.NoMatches && e.Clicks == 1)
                this.listBoxTexte.DoDragDrop(this.listBoxTexte.Items[indice], DragDropEffects.Move);
        }

        private void listBoxTexte_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(string)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void listBoxTexte_DragDrop(object sender, DragEventArgs e)
        {
            string item = (string)e.Data.GetData(typeof(string));
            int destino = this.listBoxTexte.IndexFromPoint(this.listBoxTexte.PointToClient(new System.Drawing.Point(e.X, e.Y)));
            this.listBoxTexte.Items.Remove(item);
            if (destino == ListBox.NoMatches || destino > this.listBoxTexte.Items.Count)
                destino = this.listBoxTexte.Items.Count;
            this.listBoxTexte.Items.Insert(destino, item);
            this.listBoxTexte.SelectedIndex = destino;
            textos.Clear();
            textos.AddRange(this.listBoxTexte.Items.Cast<string>());
        }

        private void listBoxTexte_DoubleClick(object sender, EventArgs e)
        {
            if (this.listBoxTexte.SelectedItem != null)
                this.richEditControl1.SelectedText = this.listBoxTexte.SelectedItem.ToString();
        }

        private void richEditControl1_TextChanged(object sender, EventArgs e)
        {
            if (!this.blockUpdate)
                texto = this.richEditControl1.Rtf;
        }

        private void GuardarCampo(TextBox caixa)
        {
            if (!this.blockUpdate)
                campos[caixa.Name] = caixa.Text;
        }

        private void textBoxIndexExposition_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxIndexExposition); }
        private void textBoxOrganeExposi_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxOrganeExposi); }
        private void textBoxCategorie_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxCategorie); }
        private void textBoxPosition_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxPosition); }
        private void textBoxReconstruction_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxReconstruction); }
        private void textBoxMode_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxMode); }
        private void textBoxPatient_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxPatient); }
        private void textBoxPeriode_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxPeriode); }
        private void textBoxChampExpo_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxChampExpo); }
        private void textBoxPosteCond_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxPosteCond); }
        private void textBoxCommentaire3_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxCommentaire3); }
        private void textBoxCommentaire2_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxCommentaire2); }
        private void textBoxCommentaire1_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxCommentaire1); }
        private void textBoxDDP_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxDDP); }
        private void textBoxModelTube_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxModelTube); }
        private void textBoxDistanceFP_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxDistanceFP); }
        private void textBoxDoseP_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxDoseP); }
        private void textBoxIntf2_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxIntf2); }
        private void textBoxIntf_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxIntf); }
        private void textBoxAngulation_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxAngulation); }
        private void textBoxKW_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxKW); }
        private void textBoxKV_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxKV); }
        private void textBoxmAs_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxmAs); }
        private void textBoxTempsExpo_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxTempsExpo); }
        private void textBoxFiltration_TextChanged(object sender, EventArgs e) { GuardarCampo(this.textBoxFiltration); }
    }
}
