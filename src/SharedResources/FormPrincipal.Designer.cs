namespace SharedResources
{
    public partial class FormPrincipal
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuExames;
        public DevExpress.XtraRichEdit.RichEditControl richEditControl1;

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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuExames = new System.Windows.Forms.ToolStripMenuItem();
            this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.menuExames });
            this.menuStrip1.Name = "menuStrip1";
            this.menuExames.Name = "menuExames";
            this.menuExames.Text = "Exames";
            this.menuExames.DropDownItems.Add("RX do Crânio", null, this.menuRXCranio_Click);
            this.menuExames.DropDownItems.Add("RX da Bacia", null, this.menuRXBacia_Click);
            this.menuExames.DropDownItems.Add("RX Trânsito Intestinal", null, this.menuRXTransitoIntestinal_Click);
            this.menuExames.DropDownItems.Add("RX da Coluna", null, this.menuRXColuna_Click);
            this.menuExames.DropDownItems.Add("RX do Abdome", null, this.menuRXAbdome_Click);
            this.menuExames.DropDownItems.Add("RX dos Arcos Costais", null, this.menuRXArcosCostais_Click);
            this.menuExames.DropDownItems.Add("Enema Opaco", null, this.menuEnemaOpaco_Click);
            this.menuExames.DropDownItems.Add("Uretrocistografia", null, this.menuUretrocistografia_Click);
            this.menuExames.DropDownItems.Add("RX Idade Óssea", null, this.menuRXIdadeOssea_Click);
            this.menuExames.DropDownItems.Add("Urografia", null, this.menuUrografia_Click);
            this.menuExames.DropDownItems.Add("RX dos Seios da Face", null, this.menuRXSeiosDaFace_Click);
            this.menuExames.DropDownItems.Add("Histerossalpingografia", null, this.menuHisterossalpingografia_Click);
            this.menuExames.DropDownItems.Add("RX do Tórax", null, this.menuRXTorax_Click);
            this.menuExames.DropDownItems.Add("RX dos Ossos Longos", null, this.menuRXOssosLongos_Click);
            this.menuExames.DropDownItems.Add("Identificação do paciente", null, this.menuIdentificacaoDoPaciente_Click);
            this.menuExames.DropDownItems.Add("Exportação HL7", null, this.menuHL7Export_Click);
            this.menuExames.DropDownItems.Add("Canais de atendimento", null, this.menuCanaisDeAtendimento_Click);
            this.richEditControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControl1.Name = "richEditControl1";
            this.richEditControl1.TextChanged += new System.EventHandler(this.RegistarExame);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.richEditControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormPrincipal";
            this.Text = VolumeInfo.klg();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPrincipal_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
