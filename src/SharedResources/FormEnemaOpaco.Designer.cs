namespace SharedResources
{
    partial class FormEnemaOpaco
    {
        public const string Ordem_Default_dos_Paragrafos_EnemaOpaco = "tecnica*radiografiaSimples*progressao*Imagem24h*PreSacral*";

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnCopiar;
        private System.Windows.Forms.Button btnVisualizar;
        private System.Windows.Forms.Button btnCollapseAllFiles;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnCopiar = new System.Windows.Forms.Button();
            this.btnVisualizar = new System.Windows.Forms.Button();
            this.btnCollapseAllFiles = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_tex = new System.Windows.Forms.FlowLayoutPanel();
            this.panelImagem24h = new System.Windows.Forms.Panel();
            this.cbTipoTecnica24h = new System.Windows.Forms.ComboBox();
            this.chbImagem24h = new System.Windows.Forms.CheckBox();
            this.chbSemAlterações24h = new System.Windows.Forms.CheckBox();
            this.chbTituloImagem24h = new System.Windows.Forms.CheckBox();
            this.panelPreSacral = new System.Windows.Forms.Panel();
            this.chbPreSacral3 = new System.Windows.Forms.CheckBox();
            this.chbPreSacral2 = new System.Windows.Forms.CheckBox();
            this.chbPreSacral1 = new System.Windows.Forms.CheckBox();
            this.chbTituloPreSacral = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelTecnica = new System.Windows.Forms.Panel();
            this.chbTecnica3 = new System.Windows.Forms.CheckBox();
            this.chbTecnica2 = new System.Windows.Forms.CheckBox();
            this.chbTecnica1 = new System.Windows.Forms.CheckBox();
            this.chbTituloTecnica = new System.Windows.Forms.CheckBox();
            this.panelRadiografiaSimples = new System.Windows.Forms.Panel();
            this.cbRadiografia4 = new System.Windows.Forms.ComboBox();
            this.chbRadiografia4 = new System.Windows.Forms.CheckBox();
            this.cbRadiografia3 = new System.Windows.Forms.ComboBox();
            this.cbRadiografia2 = new System.Windows.Forms.ComboBox();
            this.chbRadiografia3 = new System.Windows.Forms.CheckBox();
            this.chbRadiografia2 = new System.Windows.Forms.CheckBox();
            this.chbRadiografia1 = new System.Windows.Forms.CheckBox();
            this.chbTituloRadiografiaSimples = new System.Windows.Forms.CheckBox();
            this.panelProgressao = new System.Windows.Forms.Panel();
            this.cbProgressao1 = new System.Windows.Forms.ComboBox();
            this.chbProgressao8 = new System.Windows.Forms.CheckBox();
            this.chbProgressao1 = new System.Windows.Forms.CheckBox();
            this.cbProgressao7 = new System.Windows.Forms.ComboBox();
            this.chbProgressao7 = new System.Windows.Forms.CheckBox();
            this.cbProgressao6 = new System.Windows.Forms.ComboBox();
            this.cbProgressao5 = new System.Windows.Forms.ComboBox();
            this.cbProgressao4 = new System.Windows.Forms.ComboBox();
            this.cbProgressao3 = new System.Windows.Forms.ComboBox();
            this.chbProgressao3 = new System.Windows.Forms.CheckBox();
            this.chbProgressao6 = new System.Windows.Forms.CheckBox();
            this.chbProgressao5 = new System.Windows.Forms.CheckBox();
            this.chbProgressao4 = new System.Windows.Forms.CheckBox();
            this.lbtransitoIntestinal = new System.Windows.Forms.Label();
            this.chbProgressao2 = new System.Windows.Forms.CheckBox();
            this.chbTituloProgressao = new System.Windows.Forms.CheckBox();
            this.panelConclusao = new System.Windows.Forms.Panel();
            this.chbTituloConclusao = new System.Windows.Forms.CheckBox();
            this.rbConclusaoNenhuma = new System.Windows.Forms.RadioButton();
            this.rbConclusao2 = new System.Windows.Forms.RadioButton();
            this.rbConclusao4 = new System.Windows.Forms.RadioButton();
            this.rbConclusao1 = new System.Windows.Forms.RadioButton();
            this.rbConclusao3 = new System.Windows.Forms.RadioButton();
            this.tbConclusao = new System.Windows.Forms.TextBox();
            this.dateTimePickerData = new System.Windows.Forms.DateTimePicker();
            this.chbIncluirData = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel6E = new System.Windows.Forms.FlowLayoutPanel();
            this.panelExterior = new System.Windows.Forms.Panel();
            this.btnImagem = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel_tex.SuspendLayout();
            this.panelImagem24h.SuspendLayout();
            this.panelPreSacral.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.panelTecnica.SuspendLayout();
            this.panelRadiografiaSimples.SuspendLayout();
            this.panelProgressao.SuspendLayout();
            this.panelConclusao.SuspendLayout();
            this.flowLayoutPanel6E.SuspendLayout();
            this.panelExterior.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCopiar
            // 
            this.btnCopiar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCopiar.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCopiar.Image = global::SharedResources.Properties.Resources._27;
            this.btnCopiar.Location = new System.Drawing.Point(2, 388);
            this.btnCopiar.Name = "btnCopiar";
            this.btnCopiar.Size = new System.Drawing.Size(285, 172);
            this.btnCopiar.TabIndex = 0;
            this.btnCopiar.Text = "Copiar para a ";
            this.btnCopiar.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnCopiar.UseVisualStyleBackColor = true;
            this.btnCopiar.Click += new System.EventHandler(this.btnCopiar_Click);
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVisualizar.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVisualizar.Image = global::SharedResources.Properties.Resources._21;
            this.btnVisualizar.Location = new System.Drawing.Point(333, 388);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(285, 172);
            this.btnVisualizar.TabIndex = 1;
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnVisualizar.UseVisualStyleBackColor = true;
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // btnCollapseAllFiles
            // 
            this.btnCollapseAllFiles.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCollapseAllFiles.Location = new System.Drawing.Point(363, 388);
            this.btnCollapseAllFiles.Name = "btnCollapseAllFiles";
            this.btnCollapseAllFiles.Size = new System.Drawing.Size(288, 63);
            this.btnCollapseAllFiles.TabIndex = 2;
            this.btnCollapseAllFiles.Text = "☰  Colapsar Tudo";
            this.btnCollapseAllFiles.UseVisualStyleBackColor = true;
            this.btnCollapseAllFiles.Click += new System.EventHandler(this.btnExpandAllFiles_Click);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.flowLayoutPanel_tex);
            this.panel1.Controls.Add(this.flowLayoutPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(389, 390);
            this.panel1.TabIndex = 0;
            this.panel1.Tag = "";
            this.panel1.Click += new System.EventHandler(this.panel1_Click);
            // 
            // flowLayoutPanel_tex
            // 
            this.flowLayoutPanel_tex.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flowLayoutPanel_tex.Controls.Add(this.panelImagem24h);
            this.flowLayoutPanel_tex.Controls.Add(this.panelPreSacral);
            this.flowLayoutPanel_tex.Location = new System.Drawing.Point(391, 0);
            this.flowLayoutPanel_tex.Name = "flowLayoutPanel_tex";
            this.flowLayoutPanel_tex.Size = new System.Drawing.Size(392, 79);
            this.flowLayoutPanel_tex.TabIndex = 0;
            // 
            // panelImagem24h
            // 
            this.panelImagem24h.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelImagem24h.Controls.Add(this.cbTipoTecnica24h);
            this.panelImagem24h.Controls.Add(this.chbImagem24h);
            this.panelImagem24h.Controls.Add(this.chbSemAlterações24h);
            this.panelImagem24h.Controls.Add(this.chbTituloImagem24h);
            this.panelImagem24h.Location = new System.Drawing.Point(3, 3);
            this.panelImagem24h.Name = "panelImagem24h";
            this.panelImagem24h.Size = new System.Drawing.Size(393, 142);
            this.panelImagem24h.TabIndex = 0;
            // 
            // cbTipoTecnica24h
            // 
            this.cbTipoTecnica24h.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoTecnica24h.Items.AddRange(new object[] {
            "estudo radiológico do tubo digestivo com bário",
            "Grande trânsito intestinal"});
            this.cbTipoTecnica24h.Location = new System.Drawing.Point(271, 171);
            this.cbTipoTecnica24h.Name = "cbTipoTecnica24h";
            this.cbTipoTecnica24h.Size = new System.Drawing.Size(410, 26);
            this.cbTipoTecnica24h.TabIndex = 171;
            // 
            // chbImagem24h
            // 
            this.chbImagem24h.AutoSize = true;
            this.chbImagem24h.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbImagem24h.Location = new System.Drawing.Point(22, 171);
            this.chbImagem24h.Name = "chbImagem24h";
            this.chbImagem24h.Size = new System.Drawing.Size(92, 13);
            this.chbImagem24h.TabIndex = 30;
            this.chbImagem24h.Text = "";
            this.chbImagem24h.CheckedChanged += new System.EventHandler(this.chbImagem24h_CheckedChanged);
            // 
            // chbSemAlterações24h
            // 
            this.chbSemAlterações24h.AutoSize = true;
            this.chbSemAlterações24h.Checked = true;
            this.chbSemAlterações24h.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbSemAlterações24h.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbSemAlterações24h.Location = new System.Drawing.Point(22, 32);
            this.chbSemAlterações24h.Name = "chbSemAlterações24h";
            this.chbSemAlterações24h.Size = new System.Drawing.Size(223, 13);
            this.chbSemAlterações24h.TabIndex = 50;
            this.chbSemAlterações24h.Text = "Sem alterações relevantes";
            this.chbSemAlterações24h.CheckedChanged += new System.EventHandler(this.chbSemAlterações24h_CheckedChanged);
            // 
            // chbTituloImagem24h
            // 
            this.chbTituloImagem24h.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbTituloImagem24h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chbTituloImagem24h.Dock = System.Windows.Forms.DockStyle.Top;
            this.chbTituloImagem24h.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbTituloImagem24h.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbTituloImagem24h.Location = new System.Drawing.Point(0, 0);
            this.chbTituloImagem24h.Name = "chbTituloImagem24h";
            this.chbTituloImagem24h.Size = new System.Drawing.Size(395, 50);
            this.chbTituloImagem24h.TabIndex = 16;
            this.chbTituloImagem24h.Text = "";
            this.chbTituloImagem24h.UseVisualStyleBackColor = false;
            // 
            // panelPreSacral
            // 
            this.panelPreSacral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPreSacral.Controls.Add(this.chbPreSacral3);
            this.panelPreSacral.Controls.Add(this.chbPreSacral2);
            this.panelPreSacral.Controls.Add(this.chbPreSacral1);
            this.panelPreSacral.Controls.Add(this.chbTituloPreSacral);
            this.panelPreSacral.Location = new System.Drawing.Point(3, 228);
            this.panelPreSacral.Name = "panelPreSacral";
            this.panelPreSacral.Size = new System.Drawing.Size(393, 237);
            this.panelPreSacral.TabIndex = 1;
            // 
            // chbPreSacral3
            // 
            this.chbPreSacral3.AutoSize = true;
            this.chbPreSacral3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbPreSacral3.Location = new System.Drawing.Point(22, 214);
            this.chbPreSacral3.Name = "chbPreSacral3";
            this.chbPreSacral3.Size = new System.Drawing.Size(138, 13);
            this.chbPreSacral3.TabIndex = 30;
            this.chbPreSacral3.Text = "";
            this.chbPreSacral3.CheckedChanged += new System.EventHandler(this.chbPreSacral3_CheckedChanged);
            // 
            // chbPreSacral2
            // 
            this.chbPreSacral2.AutoSize = true;
            this.chbPreSacral2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbPreSacral2.Location = new System.Drawing.Point(22, 171);
            this.chbPreSacral2.Name = "chbPreSacral2";
            this.chbPreSacral2.Size = new System.Drawing.Size(165, 13);
            this.chbPreSacral2.TabIndex = 123;
            this.chbPreSacral2.Text = "";
            this.chbPreSacral2.CheckedChanged += new System.EventHandler(this.chbPreSacral2_CheckedChanged);
            // 
            // chbPreSacral1
            // 
            this.chbPreSacral1.AutoSize = true;
            this.chbPreSacral1.Checked = true;
            this.chbPreSacral1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbPreSacral1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbPreSacral1.Location = new System.Drawing.Point(22, 32);
            this.chbPreSacral1.Name = "chbPreSacral1";
            this.chbPreSacral1.Size = new System.Drawing.Size(214, 13);
            this.chbPreSacral1.TabIndex = 27;
            this.chbPreSacral1.Text = "";
            this.chbPreSacral1.CheckedChanged += new System.EventHandler(this.chbPreSacral1_CheckedChanged);
            // 
            // chbTituloPreSacral
            // 
            this.chbTituloPreSacral.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbTituloPreSacral.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chbTituloPreSacral.Dock = System.Windows.Forms.DockStyle.Top;
            this.chbTituloPreSacral.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbTituloPreSacral.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbTituloPreSacral.Location = new System.Drawing.Point(0, 0);
            this.chbTituloPreSacral.Name = "chbTituloPreSacral";
            this.chbTituloPreSacral.Size = new System.Drawing.Size(395, 50);
            this.chbTituloPreSacral.TabIndex = 4;
            this.chbTituloPreSacral.Text = "";
            this.chbTituloPreSacral.UseVisualStyleBackColor = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flowLayoutPanel2.Controls.Add(this.panelTecnica);
            this.flowLayoutPanel2.Controls.Add(this.panelRadiografiaSimples);
            this.flowLayoutPanel2.Controls.Add(this.panelProgressao);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(392, 79);
            this.flowLayoutPanel2.TabIndex = 1;
            // 
            // panelTecnica
            // 
            this.panelTecnica.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTecnica.Controls.Add(this.chbTecnica3);
            this.panelTecnica.Controls.Add(this.chbTecnica2);
            this.panelTecnica.Controls.Add(this.chbTecnica1);
            this.panelTecnica.Controls.Add(this.chbTituloTecnica);
            this.panelTecnica.Location = new System.Drawing.Point(3, 3);
            this.panelTecnica.Name = "panelTecnica";
            this.panelTecnica.Size = new System.Drawing.Size(393, 169);
            this.panelTecnica.TabIndex = 2;
            // 
            // chbTecnica3
            // 
            this.chbTecnica3.AutoSize = true;
            this.chbTecnica3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbTecnica3.Location = new System.Drawing.Point(400, 32);
            this.chbTecnica3.Name = "chbTecnica3";
            this.chbTecnica3.Size = new System.Drawing.Size(177, 13);
            this.chbTecnica3.TabIndex = 50;
            this.chbTecnica3.Text = "";
            this.chbTecnica3.CheckedChanged += new System.EventHandler(this.chbTecnica3_CheckedChanged);
            // 
            // chbTecnica2
            // 
            this.chbTecnica2.AutoSize = true;
            this.chbTecnica2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbTecnica2.Location = new System.Drawing.Point(34, 32);
            this.chbTecnica2.Name = "chbTecnica2";
            this.chbTecnica2.Size = new System.Drawing.Size(66, 13);
            this.chbTecnica2.TabIndex = 27;
            this.chbTecnica2.Text = "";
            this.chbTecnica2.CheckedChanged += new System.EventHandler(this.chbTecnica2_CheckedChanged);
            // 
            // chbTecnica1
            // 
            this.chbTecnica1.AutoSize = true;
            this.chbTecnica1.Checked = true;
            this.chbTecnica1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbTecnica1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbTecnica1.Location = new System.Drawing.Point(22, 32);
            this.chbTecnica1.Name = "chbTecnica1";
            this.chbTecnica1.Size = new System.Drawing.Size(223, 13);
            this.chbTecnica1.TabIndex = 26;
            this.chbTecnica1.Text = "";
            this.chbTecnica1.CheckedChanged += new System.EventHandler(this.chbTecnica1_CheckedChanged);
            // 
            // chbTituloTecnica
            // 
            this.chbTituloTecnica.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbTituloTecnica.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chbTituloTecnica.Dock = System.Windows.Forms.DockStyle.Top;
            this.chbTituloTecnica.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbTituloTecnica.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbTituloTecnica.Location = new System.Drawing.Point(0, 0);
            this.chbTituloTecnica.Name = "chbTituloTecnica";
            this.chbTituloTecnica.Size = new System.Drawing.Size(395, 50);
            this.chbTituloTecnica.TabIndex = 22;
            this.chbTituloTecnica.Text = "";
            this.chbTituloTecnica.UseVisualStyleBackColor = false;
            // 
            // panelRadiografiaSimples
            // 
            this.panelRadiografiaSimples.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRadiografiaSimples.Controls.Add(this.cbRadiografia4);
            this.panelRadiografiaSimples.Controls.Add(this.chbRadiografia4);
            this.panelRadiografiaSimples.Controls.Add(this.cbRadiografia3);
            this.panelRadiografiaSimples.Controls.Add(this.cbRadiografia2);
            this.panelRadiografiaSimples.Controls.Add(this.chbRadiografia3);
            this.panelRadiografiaSimples.Controls.Add(this.chbRadiografia2);
            this.panelRadiografiaSimples.Controls.Add(this.chbRadiografia1);
            this.panelRadiografiaSimples.Controls.Add(this.chbTituloRadiografiaSimples);
            this.panelRadiografiaSimples.Location = new System.Drawing.Point(3, 124);
            this.panelRadiografiaSimples.Name = "panelRadiografiaSimples";
            this.panelRadiografiaSimples.Size = new System.Drawing.Size(393, 99);
            this.panelRadiografiaSimples.TabIndex = 3;
            // 
            // cbRadiografia4
            // 
            this.cbRadiografia4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRadiografia4.Items.AddRange(new object[] {
            "uma progressão adequada aos segmentos e regiões topográficas examinados",
            "observável doseamento Nenhumrio quer quantitativo como qualitativo Nenhumratificando"});
            this.cbRadiografia4.Location = new System.Drawing.Point(110, 229);
            this.cbRadiografia4.Name = "cbRadiografia4";
            this.cbRadiografia4.Size = new System.Drawing.Size(237, 26);
            this.cbRadiografia4.TabIndex = 40;
            // 
            // chbRadiografia4
            // 
            this.chbRadiografia4.AutoSize = true;
            this.chbRadiografia4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbRadiografia4.Location = new System.Drawing.Point(22, 229);
            this.chbRadiografia4.Name = "chbRadiografia4";
            this.chbRadiografia4.Size = new System.Drawing.Size(295, 13);
            this.chbRadiografia4.TabIndex = 65;
            this.chbRadiografia4.Text = "";
            this.chbRadiografia4.CheckedChanged += new System.EventHandler(this.chbRadiografia4_CheckedChanged);
            // 
            // cbRadiografia3
            // 
            this.cbRadiografia3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRadiografia3.Items.AddRange(new object[] {
            "uma progressão adequada aos segmentos e regiões topográficas examinados",
            "observável doseamento Nenhumrio quer quantitativo como qualitativo Nenhumratificando"});
            this.cbRadiografia3.Location = new System.Drawing.Point(324, 214);
            this.cbRadiografia3.Name = "cbRadiografia3";
            this.cbRadiografia3.Size = new System.Drawing.Size(237, 26);
            this.cbRadiografia3.TabIndex = 62;
            // 
            // cbRadiografia2
            // 
            this.cbRadiografia2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRadiografia2.Items.AddRange(new object[] {
            "uma progressão adequada aos segmentos e regiões topográficas examinados",
            "observável doseamento Nenhumrio quer quantitativo como qualitativo Nenhumratificando"});
            this.cbRadiografia2.Location = new System.Drawing.Point(69, 171);
            this.cbRadiografia2.Name = "cbRadiografia2";
            this.cbRadiografia2.Size = new System.Drawing.Size(237, 26);
            this.cbRadiografia2.TabIndex = 171;
            // 
            // chbRadiografia3
            // 
            this.chbRadiografia3.AutoSize = true;
            this.chbRadiografia3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbRadiografia3.Location = new System.Drawing.Point(22, 214);
            this.chbRadiografia3.Name = "chbRadiografia3";
            this.chbRadiografia3.Size = new System.Drawing.Size(309, 13);
            this.chbRadiografia3.TabIndex = 30;
            this.chbRadiografia3.Text = "";
            this.chbRadiografia3.CheckedChanged += new System.EventHandler(this.chbRadiografia3_CheckedChanged);
            // 
            // chbRadiografia2
            // 
            this.chbRadiografia2.AutoSize = true;
            this.chbRadiografia2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbRadiografia2.Location = new System.Drawing.Point(22, 171);
            this.chbRadiografia2.Name = "chbRadiografia2";
            this.chbRadiografia2.Size = new System.Drawing.Size(281, 13);
            this.chbRadiografia2.TabIndex = 123;
            this.chbRadiografia2.Text = "";
            this.chbRadiografia2.CheckedChanged += new System.EventHandler(this.chbRadiografia2_CheckedChanged);
            // 
            // chbRadiografia1
            // 
            this.chbRadiografia1.AutoSize = true;
            this.chbRadiografia1.Checked = true;
            this.chbRadiografia1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbRadiografia1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbRadiografia1.Location = new System.Drawing.Point(22, 32);
            this.chbRadiografia1.Name = "chbRadiografia1";
            this.chbRadiografia1.Size = new System.Drawing.Size(226, 13);
            this.chbRadiografia1.TabIndex = 27;
            this.chbRadiografia1.Text = "";
            this.chbRadiografia1.CheckedChanged += new System.EventHandler(this.chbRadiografia1_CheckedChanged);
            // 
            // chbTituloRadiografiaSimples
            // 
            this.chbTituloRadiografiaSimples.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbTituloRadiografiaSimples.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chbTituloRadiografiaSimples.Dock = System.Windows.Forms.DockStyle.Top;
            this.chbTituloRadiografiaSimples.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbTituloRadiografiaSimples.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbTituloRadiografiaSimples.Location = new System.Drawing.Point(0, 0);
            this.chbTituloRadiografiaSimples.Name = "chbTituloRadiografiaSimples";
            this.chbTituloRadiografiaSimples.Size = new System.Drawing.Size(395, 50);
            this.chbTituloRadiografiaSimples.TabIndex = 4;
            this.chbTituloRadiografiaSimples.Text = "";
            this.chbTituloRadiografiaSimples.UseVisualStyleBackColor = false;
            // 
            // panelProgressao
            // 
            this.panelProgressao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelProgressao.Controls.Add(this.cbProgressao1);
            this.panelProgressao.Controls.Add(this.chbProgressao8);
            this.panelProgressao.Controls.Add(this.chbProgressao1);
            this.panelProgressao.Controls.Add(this.cbProgressao7);
            this.panelProgressao.Controls.Add(this.chbProgressao7);
            this.panelProgressao.Controls.Add(this.cbProgressao6);
            this.panelProgressao.Controls.Add(this.cbProgressao5);
            this.panelProgressao.Controls.Add(this.cbProgressao4);
            this.panelProgressao.Controls.Add(this.cbProgressao3);
            this.panelProgressao.Controls.Add(this.chbProgressao3);
            this.panelProgressao.Controls.Add(this.chbProgressao6);
            this.panelProgressao.Controls.Add(this.chbProgressao5);
            this.panelProgressao.Controls.Add(this.chbProgressao4);
            this.panelProgressao.Controls.Add(this.lbtransitoIntestinal);
            this.panelProgressao.Controls.Add(this.chbProgressao2);
            this.panelProgressao.Controls.Add(this.chbTituloProgressao);
            this.panelProgressao.Location = new System.Drawing.Point(3, 196);
            this.panelProgressao.Name = "panelProgressao";
            this.panelProgressao.Size = new System.Drawing.Size(393, 203);
            this.panelProgressao.TabIndex = 1;
            this.panelProgressao.Paint += new System.Windows.Forms.PaintEventHandler(this.panelProgressao_Paint);
            // 
            // cbProgressao1
            // 
            this.cbProgressao1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProgressao1.Items.AddRange(new object[] {
            "[cbProgressao1.1]",
            "[cbProgressao1.2]",
            "[cbProgressao1.3]",
            "[cbProgressao1.4]",
            "[cbProgressao1.5]",
            "[cbProgressao1.6]",
            "[cbProgressao1.7]"});
            this.cbProgressao1.Location = new System.Drawing.Point(120, 32);
            this.cbProgressao1.Name = "cbProgressao1";
            this.cbProgressao1.Size = new System.Drawing.Size(143, 26);
            this.cbProgressao1.TabIndex = 204;
            // 
            // chbProgressao8
            // 
            this.chbProgressao8.AutoSize = true;
            this.chbProgressao8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbProgressao8.Location = new System.Drawing.Point(150, 303);
            this.chbProgressao8.Name = "chbProgressao8";
            this.chbProgressao8.Size = new System.Drawing.Size(240, 13);
            this.chbProgressao8.TabIndex = 165;
            this.chbProgressao8.Text = "";
            this.chbProgressao8.CheckedChanged += new System.EventHandler(this.chbProgressao8_CheckedChanged);
            // 
            // chbProgressao1
            // 
            this.chbProgressao1.AutoSize = true;
            this.chbProgressao1.Checked = true;
            this.chbProgressao1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbProgressao1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbProgressao1.Location = new System.Drawing.Point(22, 32);
            this.chbProgressao1.Name = "chbProgressao1";
            this.chbProgressao1.Size = new System.Drawing.Size(394, 13);
            this.chbProgressao1.TabIndex = 90;
            this.chbProgressao1.Text = "";
            // 
            // cbProgressao7
            // 
            this.cbProgressao7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProgressao7.Items.AddRange(new object[] {
            "regional",
            "loco-regional",
            "esplâncnica",
            "parietais e renal",
            "parietal e renovascular",
            "parietal",
            "vascular esplâncnica"});
            this.cbProgressao7.Location = new System.Drawing.Point(265, 284);
            this.cbProgressao7.Name = "cbProgressao7";
            this.cbProgressao7.Size = new System.Drawing.Size(143, 26);
            this.cbProgressao7.TabIndex = 169;
            // 
            // chbProgressao7
            // 
            this.chbProgressao7.AutoSize = true;
            this.chbProgressao7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbProgressao7.Location = new System.Drawing.Point(150, 284);
            this.chbProgressao7.Name = "chbProgressao7";
            this.chbProgressao7.Size = new System.Drawing.Size(62, 13);
            this.chbProgressao7.TabIndex = 177;
            this.chbProgressao7.Text = "";
            // 
            // cbProgressao6
            // 
            this.cbProgressao6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProgressao6.Items.AddRange(new object[] {
            "regional",
            "loco-regional",
            "esplâncnica",
            "parietais e renal",
            "parietal e renovascular",
            "parietal",
            "vascular esplâncnica"});
            this.cbProgressao6.Location = new System.Drawing.Point(271, 265);
            this.cbProgressao6.Name = "cbProgressao6";
            this.cbProgressao6.Size = new System.Drawing.Size(143, 26);
            this.cbProgressao6.TabIndex = 207;
            // 
            // cbProgressao5
            // 
            this.cbProgressao5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProgressao5.Items.AddRange(new object[] {
            "regional",
            "loco-regional",
            "esplâncnica",
            "parietais e renal",
            "parietal e renovascular",
            "parietal",
            "vascular esplâncnica"});
            this.cbProgressao5.Location = new System.Drawing.Point(271, 195);
            this.cbProgressao5.Name = "cbProgressao5";
            this.cbProgressao5.Size = new System.Drawing.Size(143, 26);
            this.cbProgressao5.TabIndex = 31;
            // 
            // cbProgressao4
            // 
            this.cbProgressao4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProgressao4.Items.AddRange(new object[] {
            "regional",
            "loco-regional",
            "parietais e renal",
            "parietal e renovascular",
            "parietal",
            "vascular esplâncnica"});
            this.cbProgressao4.Location = new System.Drawing.Point(271, 199);
            this.cbProgressao4.Name = "cbProgressao4";
            this.cbProgressao4.Size = new System.Drawing.Size(143, 26);
            this.cbProgressao4.TabIndex = 206;
            // 
            // cbProgressao3
            // 
            this.cbProgressao3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProgressao3.Items.AddRange(new object[] {
            "regional",
            "loco-regional",
            "esplâncnica",
            "parietais e renal",
            "parietal e renovascular",
            "parietal",
            "vascular esplâncnica"});
            this.cbProgressao3.Location = new System.Drawing.Point(110, 150);
            this.cbProgressao3.Name = "cbProgressao3";
            this.cbProgressao3.Size = new System.Drawing.Size(143, 26);
            this.cbProgressao3.TabIndex = 40;
            // 
            // chbProgressao3
            // 
            this.chbProgressao3.AutoSize = true;
            this.chbProgressao3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbProgressao3.Location = new System.Drawing.Point(150, 150);
            this.chbProgressao3.Name = "chbProgressao3";
            this.chbProgressao3.Size = new System.Drawing.Size(155, 13);
            this.chbProgressao3.TabIndex = 62;
            this.chbProgressao3.Text = "";
            this.chbProgressao3.CheckedChanged += new System.EventHandler(this.chbProgressao3_CheckedChanged);
            // 
            // chbProgressao6
            // 
            this.chbProgressao6.AutoSize = true;
            this.chbProgressao6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbProgressao6.Location = new System.Drawing.Point(150, 265);
            this.chbProgressao6.Name = "chbProgressao6";
            this.chbProgressao6.Size = new System.Drawing.Size(212, 13);
            this.chbProgressao6.TabIndex = 172;
            this.chbProgressao6.Text = "";
            // 
            // chbProgressao5
            // 
            this.chbProgressao5.AutoSize = true;
            this.chbProgressao5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbProgressao5.Location = new System.Drawing.Point(150, 195);
            this.chbProgressao5.Name = "chbProgressao5";
            this.chbProgressao5.Size = new System.Drawing.Size(90, 13);
            this.chbProgressao5.TabIndex = 171;
            this.chbProgressao5.Text = "";
            this.chbProgressao5.CheckedChanged += new System.EventHandler(this.chbProgressao5_CheckedChanged);
            // 
            // chbProgressao4
            // 
            this.chbProgressao4.AutoSize = true;
            this.chbProgressao4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbProgressao4.Location = new System.Drawing.Point(150, 199);
            this.chbProgressao4.Name = "chbProgressao4";
            this.chbProgressao4.Size = new System.Drawing.Size(124, 13);
            this.chbProgressao4.TabIndex = 173;
            this.chbProgressao4.Text = "";
            this.chbProgressao4.CheckedChanged += new System.EventHandler(this.chbProgressao4_CheckedChanged);
            // 
            // lbtransitoIntestinal
            // 
            this.lbtransitoIntestinal.AutoSize = true;
            this.lbtransitoIntestinal.Location = new System.Drawing.Point(22, 150);
            this.lbtransitoIntestinal.Name = "lbtransitoIntestinal";
            this.lbtransitoIntestinal.Size = new System.Drawing.Size(177, 20);
            this.lbtransitoIntestinal.TabIndex = 174;
            this.lbtransitoIntestinal.Text = "transito intestinal ineficaz com:";
            // 
            // chbProgressao2
            // 
            this.chbProgressao2.Checked = true;
            this.chbProgressao2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbProgressao2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbProgressao2.Location = new System.Drawing.Point(22, 171);
            this.chbProgressao2.Name = "chbProgressao2";
            this.chbProgressao2.Size = new System.Drawing.Size(135, 50);
            this.chbProgressao2.TabIndex = 193;
            this.chbProgressao2.Text = "";
            this.chbProgressao2.CheckedChanged += new System.EventHandler(this.chbProgressao2_CheckedChanged);
            // 
            // chbTituloProgressao
            // 
            this.chbTituloProgressao.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbTituloProgressao.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chbTituloProgressao.Dock = System.Windows.Forms.DockStyle.Top;
            this.chbTituloProgressao.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbTituloProgressao.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbTituloProgressao.Location = new System.Drawing.Point(0, 0);
            this.chbTituloProgressao.Name = "chbTituloProgressao";
            this.chbTituloProgressao.Size = new System.Drawing.Size(395, 50);
            this.chbTituloProgressao.TabIndex = 21;
            this.chbTituloProgressao.Text = "";
            this.chbTituloProgressao.UseVisualStyleBackColor = false;
            // 
            // panelConclusao
            // 
            this.panelConclusao.Controls.Add(this.chbTituloConclusao);
            this.panelConclusao.Controls.Add(this.rbConclusaoNenhuma);
            this.panelConclusao.Controls.Add(this.rbConclusao2);
            this.panelConclusao.Controls.Add(this.rbConclusao4);
            this.panelConclusao.Controls.Add(this.rbConclusao1);
            this.panelConclusao.Controls.Add(this.rbConclusao3);
            this.panelConclusao.Controls.Add(this.tbConclusao);
            this.panelConclusao.Controls.Add(this.dateTimePickerData);
            this.panelConclusao.Controls.Add(this.chbIncluirData);
            this.panelConclusao.Location = new System.Drawing.Point(3, 3);
            this.panelConclusao.Name = "panelConclusao";
            this.panelConclusao.Size = new System.Drawing.Size(393, 400);
            this.panelConclusao.TabIndex = 0;
            // 
            // chbTituloConclusao
            // 
            this.chbTituloConclusao.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbTituloConclusao.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chbTituloConclusao.Dock = System.Windows.Forms.DockStyle.Top;
            this.chbTituloConclusao.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbTituloConclusao.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbTituloConclusao.Location = new System.Drawing.Point(0, 0);
            this.chbTituloConclusao.Name = "chbTituloConclusao";
            this.chbTituloConclusao.Size = new System.Drawing.Size(393, 50);
            this.chbTituloConclusao.TabIndex = 27;
            this.chbTituloConclusao.Text = "☰  Colapsar Tudo";
            this.chbTituloConclusao.UseVisualStyleBackColor = false;
            // 
            // rbConclusaoNenhuma
            // 
            this.rbConclusaoNenhuma.Checked = true;
            this.rbConclusaoNenhuma.Location = new System.Drawing.Point(9, 32);
            this.rbConclusaoNenhuma.Name = "rbConclusaoNenhuma";
            this.rbConclusaoNenhuma.Size = new System.Drawing.Size(47, 13);
            this.rbConclusaoNenhuma.TabIndex = 3;
            this.rbConclusaoNenhuma.TabStop = true;
            this.rbConclusaoNenhuma.Text = "";
            this.rbConclusaoNenhuma.CheckedChanged += new System.EventHandler(this.rbConclusaoNenhuma_CheckedChanged);
            // 
            // rbConclusao2
            // 
            this.rbConclusao2.Location = new System.Drawing.Point(9, 124);
            this.rbConclusao2.Name = "rbConclusao2";
            this.rbConclusao2.Size = new System.Drawing.Size(398, 13);
            this.rbConclusao2.TabIndex = 4;
            this.rbConclusao2.Text = "";
            this.rbConclusao2.CheckedChanged += new System.EventHandler(this.rbConclusao2_CheckedChanged);
            // 
            // rbConclusao4
            // 
            this.rbConclusao4.Location = new System.Drawing.Point(9, 244);
            this.rbConclusao4.Name = "rbConclusao4";
            this.rbConclusao4.Size = new System.Drawing.Size(39, 13);
            this.rbConclusao4.TabIndex = 5;
            this.rbConclusao4.Text = "";
            this.rbConclusao4.CheckedChanged += new System.EventHandler(this.rbConclusao4_CheckedChanged);
            // 
            // rbConclusao1
            // 
            this.rbConclusao1.Location = new System.Drawing.Point(9, 173);
            this.rbConclusao1.Name = "rbConclusao1";
            this.rbConclusao1.Size = new System.Drawing.Size(313, 13);
            this.rbConclusao1.TabIndex = 6;
            this.rbConclusao1.Text = "";
            this.rbConclusao1.CheckedChanged += new System.EventHandler(this.rbConclusao1_CheckedChanged);
            // 
            // rbConclusao3
            // 
            this.rbConclusao3.Location = new System.Drawing.Point(9, 228);
            this.rbConclusao3.Name = "rbConclusao3";
            this.rbConclusao3.Size = new System.Drawing.Size(118, 13);
            this.rbConclusao3.TabIndex = 7;
            this.rbConclusao3.Text = "";
            this.rbConclusao3.CheckedChanged += new System.EventHandler(this.rbConclusao3_CheckedChanged);
            // 
            // tbConclusao
            // 
            this.tbConclusao.Enabled = false;
            this.tbConclusao.Location = new System.Drawing.Point(25, 258);
            this.tbConclusao.Multiline = true;
            this.tbConclusao.Name = "tbConclusao";
            this.tbConclusao.Size = new System.Drawing.Size(401, 227);
            this.tbConclusao.TabIndex = 10;
            // 
            // dateTimePickerData
            // 
            this.dateTimePickerData.Enabled = false;
            this.dateTimePickerData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerData.Location = new System.Drawing.Point(355, 159);
            this.dateTimePickerData.Name = "dateTimePickerData";
            this.dateTimePickerData.Size = new System.Drawing.Size(142, 20);
            this.dateTimePickerData.TabIndex = 21;
            // 
            // chbIncluirData
            // 
            this.chbIncluirData.Enabled = false;
            this.chbIncluirData.Location = new System.Drawing.Point(360, 32);
            this.chbIncluirData.Name = "chbIncluirData";
            this.chbIncluirData.Size = new System.Drawing.Size(218, 13);
            this.chbIncluirData.TabIndex = 2;
            this.chbIncluirData.Text = "Perguntar -  Incluir Data ";
            // 
            // flowLayoutPanel6E
            // 
            this.flowLayoutPanel6E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel6E.Controls.Add(this.panelConclusao);
            this.flowLayoutPanel6E.Location = new System.Drawing.Point(64, 42);
            this.flowLayoutPanel6E.Name = "flowLayoutPanel6E";
            this.flowLayoutPanel6E.Size = new System.Drawing.Size(402, 403);
            this.flowLayoutPanel6E.TabIndex = 4;
            this.flowLayoutPanel6E.WrapContents = false;
            // 
            // panelExterior
            // 
            this.panelExterior.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelExterior.AutoScroll = true;
            this.panelExterior.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelExterior.Controls.Add(this.panel1);
            this.panelExterior.Location = new System.Drawing.Point(0, 0);
            this.panelExterior.Name = "panelExterior";
            this.panelExterior.Size = new System.Drawing.Size(404, 405);
            this.panelExterior.TabIndex = 5;
            this.panelExterior.Tag = "";
            // 
            // btnImagem
            // 
            this.btnImagem.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnImagem.Image = global::SharedResources.Properties.Resources.btnImagem;
            this.btnImagem.Location = new System.Drawing.Point(406, 407);
            this.btnImagem.Name = "btnImagem";
            this.btnImagem.Size = new System.Drawing.Size(34, 26);
            this.btnImagem.TabIndex = 10;
            this.btnImagem.Text = "";
            this.btnImagem.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnImagem.UseVisualStyleBackColor = true;
            this.btnImagem.Click += new System.EventHandler(this.btnImagem_Click);
            // 
            // FormEnemaOpaco
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 275);
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel6E);
            this.Controls.Add(this.btnCollapseAllFiles);
            this.Controls.Add(this.btnCopiar);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.btnImagem);
            this.Controls.Add(this.panelExterior);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEnemaOpaco";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Tag = "";
            this.Text = "Enema Opaco";
            this.Load += new System.EventHandler(this.FormEnemaOpaco_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormEnemaOpaco_Paint);
            this.panel1.ResumeLayout(false);
            this.flowLayoutPanel_tex.ResumeLayout(false);
            this.panelImagem24h.ResumeLayout(false);
            this.panelImagem24h.PerformLayout();
            this.panelPreSacral.ResumeLayout(false);
            this.panelPreSacral.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.panelTecnica.ResumeLayout(false);
            this.panelTecnica.PerformLayout();
            this.panelRadiografiaSimples.ResumeLayout(false);
            this.panelRadiografiaSimples.PerformLayout();
            this.panelProgressao.ResumeLayout(false);
            this.panelProgressao.PerformLayout();
            this.panelConclusao.ResumeLayout(false);
            this.panelConclusao.PerformLayout();
            this.flowLayoutPanel6E.ResumeLayout(false);
            this.panelExterior.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelPreSacral;
        private System.Windows.Forms.Panel panelImagem24h;
        private System.Windows.Forms.Panel panelTecnica;
        private System.Windows.Forms.Panel panelProgressao;
        private System.Windows.Forms.Panel panelConclusao;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_tex;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6E;
        private System.Windows.Forms.CheckBox chbIncluirData;
        private System.Windows.Forms.RadioButton rbConclusaoNenhuma;
        private System.Windows.Forms.RadioButton rbConclusao2;
        private System.Windows.Forms.RadioButton rbConclusao4;
        private System.Windows.Forms.RadioButton rbConclusao1;
        private System.Windows.Forms.RadioButton rbConclusao3;
        private System.Windows.Forms.TextBox tbConclusao;
        private System.Windows.Forms.Panel panelExterior;
        private System.Windows.Forms.DateTimePicker dateTimePickerData;
        private System.Windows.Forms.Button btnImagem;
        private System.Windows.Forms.CheckBox chbTituloProgressao;
        private System.Windows.Forms.CheckBox chbTituloConclusao;
        private System.Windows.Forms.CheckBox chbTituloImagem24h;
        private System.Windows.Forms.CheckBox chbTituloPreSacral;
        private System.Windows.Forms.CheckBox chbTituloTecnica;
        private System.Windows.Forms.CheckBox chbTecnica3;
        private System.Windows.Forms.CheckBox chbTecnica2;
        private System.Windows.Forms.CheckBox chbTecnica1;
        private System.Windows.Forms.Label lbtransitoIntestinal;
        private System.Windows.Forms.CheckBox chbProgressao2;
        private System.Windows.Forms.ComboBox cbProgressao1;
        private System.Windows.Forms.CheckBox chbProgressao4;
        private System.Windows.Forms.CheckBox chbProgressao5;
        private System.Windows.Forms.CheckBox chbProgressao3;
        private System.Windows.Forms.CheckBox chbProgressao6;
        private System.Windows.Forms.ComboBox cbTipoTecnica24h;
        private System.Windows.Forms.CheckBox chbImagem24h;
        private System.Windows.Forms.CheckBox chbSemAlterações24h;
        private System.Windows.Forms.CheckBox chbPreSacral3;
        private System.Windows.Forms.CheckBox chbPreSacral2;
        private System.Windows.Forms.CheckBox chbPreSacral1;
        private System.Windows.Forms.ComboBox cbProgressao7;
        private System.Windows.Forms.CheckBox chbProgressao7;
        private System.Windows.Forms.ComboBox cbProgressao6;
        private System.Windows.Forms.ComboBox cbProgressao5;
        private System.Windows.Forms.ComboBox cbProgressao4;
        private System.Windows.Forms.ComboBox cbProgressao3;
        private System.Windows.Forms.CheckBox chbProgressao1;
        private System.Windows.Forms.Panel panelRadiografiaSimples;
        private System.Windows.Forms.CheckBox chbRadiografia3;
        private System.Windows.Forms.CheckBox chbRadiografia2;
        private System.Windows.Forms.CheckBox chbRadiografia1;
        private System.Windows.Forms.CheckBox chbTituloRadiografiaSimples;
        private System.Windows.Forms.ComboBox cbRadiografia4;
        private System.Windows.Forms.CheckBox chbRadiografia4;
        private System.Windows.Forms.ComboBox cbRadiografia3;
        private System.Windows.Forms.ComboBox cbRadiografia2;
        private System.Windows.Forms.CheckBox chbProgressao8;
    }
}
