using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    partial class FormRXAbdome
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnCopiar;
        private System.Windows.Forms.Button btnInserir;
        private System.Windows.Forms.Button btnTitulo;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.CheckBox chkIncluirData;
        private System.Windows.Forms.RadioButton rdoSemTitulo;
        private System.Windows.Forms.RadioButton rdoUsarTituloPadrao;
        private System.Windows.Forms.RadioButton rdoUsarTituloPersonalizado;
        private System.Windows.Forms.RadioButton rdoPainelComNome;
        private System.Windows.Forms.RadioButton rdoNaoMostrarPainel;
        private System.Windows.Forms.TextBox txtTituloPersonalizado;
        private System.Windows.Forms.Panel pnlPrincipal;
        private System.Windows.Forms.DateTimePicker datePicker;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.CheckBox chkArcabouco;
        private System.Windows.Forms.CheckBox chkTitulo;
        private System.Windows.Forms.CheckBox chkCalcificacao;
        private System.Windows.Forms.CheckBox chkLinhas;
        private System.Windows.Forms.CheckBox chkDistribuicaoGasosa;
        private System.Windows.Forms.CheckBox chkTecnica;
        private System.Windows.Forms.RadioButton rdoTecnicaPadrao;
        private System.Windows.Forms.CheckBox chkArcaboucoNormal;
        private System.Windows.Forms.CheckBox chkArcaboucoAlterado;
        private System.Windows.Forms.CheckBox chkDistribuicaoNormal;
        private System.Windows.Forms.CheckBox chkDistribuicao1;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.CheckBox chkSondas;
        private System.Windows.Forms.RadioButton rdoOrtostatismo;
        private System.Windows.Forms.RadioButton rdoDecubito;
        private System.Windows.Forms.CheckBox chkSondasAusentes;
        private System.Windows.Forms.CheckBox chkSonda4;
        private System.Windows.Forms.CheckBox chkSonda1;
        private System.Windows.Forms.CheckBox chkSonda2;
        private System.Windows.Forms.CheckBox chkSonda3;
        private System.Windows.Forms.CheckBox chkSonda5;
        private System.Windows.Forms.ComboBox cboSonda1;
        private System.Windows.Forms.ComboBox cboCalcificacao2;
        private System.Windows.Forms.CheckBox chkCalcificacao2;
        private System.Windows.Forms.CheckBox chkCalcificacaoNormal;
        private System.Windows.Forms.ComboBox cboCalcificacao1;
        private System.Windows.Forms.CheckBox chkCalcificacao1;
        private System.Windows.Forms.CheckBox chkSonda6;
        private System.Windows.Forms.ComboBox cboSonda2;
        private System.Windows.Forms.ComboBox cboDistribuicao2;
        private System.Windows.Forms.CheckBox chkDistribuicao2;
        private System.Windows.Forms.CheckBox chkCalcificacao3;
        private System.Windows.Forms.CheckBox chkCalcificacao4;
        private System.Windows.Forms.CheckBox chkLinhasNormal;
        private System.Windows.Forms.ComboBox cboArcabouco;
        private System.Windows.Forms.ComboBox cboDistribuicao1;
        private System.Windows.Forms.GroupBox grpArcabouco;
        private System.Windows.Forms.GroupBox grpArcabouco_Grupo2;
        private System.Windows.Forms.GroupBox grpArcabouco_Grupo1;
        private System.Windows.Forms.CheckBox chkArcabouco2_Grupo1;
        private System.Windows.Forms.CheckBox chkArcabouco4_Grupo1;
        private System.Windows.Forms.CheckBox chkArcabouco1_Grupo1;
        private System.Windows.Forms.CheckBox chkArcabouco4_Grupo2;
        private System.Windows.Forms.CheckBox chkArcabouco3_Grupo2;
        private System.Windows.Forms.CheckBox chkArcabouco2_Grupo2;
        private System.Windows.Forms.CheckBox chkArcabouco1_Grupo2;
        private System.Windows.Forms.CheckBox chkArcabouco3_Grupo1;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.RadioButton rdoPneumoperitonio_Nao;
        private System.Windows.Forms.RadioButton rdoPneumoperitonio_Sim;
        private System.Windows.Forms.CheckBox chkPneumoperitonio;
        private System.Windows.Forms.RadioButton rdoPneumoperitonio_NaoAvaliado;
        private System.Windows.Forms.GroupBox grpLinhas;
        private System.Windows.Forms.GroupBox grpLinhas_Grupo2;
        private System.Windows.Forms.CheckBox chkLinha2_Grupo2;
        private System.Windows.Forms.CheckBox chkLinha1_Grupo2;
        private System.Windows.Forms.GroupBox grpLinhas_Grupo1;
        private System.Windows.Forms.CheckBox chkLinha2_Grupo1;
        private System.Windows.Forms.CheckBox chkLinha1_Grupo1;
        private System.Windows.Forms.ComboBox cboSonda3;
        private System.Windows.Forms.CheckBox chkMedida1;
        private System.Windows.Forms.NumericUpDown numMedida1;
        private System.Windows.Forms.NumericUpDown numMedida2;
        private System.Windows.Forms.CheckBox chkMedida2;
        private System.Windows.Forms.Label lblUnidade2;
        private System.Windows.Forms.Label lblUnidade1;
        private System.Windows.Forms.CheckBox chkCalcificacao5;
        private System.Windows.Forms.ComboBox cboCalcificacao5;

        private void InitializeComponent()
        {
            this.btnCopiar = new Button();
            this.btnInserir = new Button();
            this.btnTitulo = new Button();
            this.panel4 = new Panel();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.panel26 = new Panel();
            this.cboCalcificacao5 = new ComboBox();
            this.lblUnidade2 = new Label();
            this.lblUnidade1 = new Label();
            this.numMedida2 = new NumericUpDown();
            this.chkMedida2 = new CheckBox();
            this.numMedida1 = new NumericUpDown();
            this.chkMedida1 = new CheckBox();
            this.chkCalcificacao3 = new CheckBox();
            this.chkCalcificacao5 = new CheckBox();
            this.chkCalcificacao4 = new CheckBox();
            this.cboCalcificacao2 = new ComboBox();
            this.chkCalcificacao2 = new CheckBox();
            this.chkCalcificacaoNormal = new CheckBox();
            this.cboCalcificacao1 = new ComboBox();
            this.chkCalcificacao1 = new CheckBox();
            this.chkCalcificacao = new CheckBox();
            this.panel6 = new Panel();
            this.grpLinhas = new GroupBox();
            this.grpLinhas_Grupo2 = new GroupBox();
            this.chkLinha2_Grupo2 = new CheckBox();
            this.chkLinha1_Grupo2 = new CheckBox();
            this.grpLinhas_Grupo1 = new GroupBox();
            this.chkLinha2_Grupo1 = new CheckBox();
            this.chkLinha1_Grupo1 = new CheckBox();
            this.chkLinhasNormal = new CheckBox();
            this.chkLinhas = new CheckBox();
            this.panel31 = new Panel();
            this.cboSonda3 = new ComboBox();
            this.chkSonda6 = new CheckBox();
            this.cboSonda2 = new ComboBox();
            this.cboSonda1 = new ComboBox();
            this.chkSonda3 = new CheckBox();
            this.chkSonda5 = new CheckBox();
            this.chkSonda4 = new CheckBox();
            this.chkSonda1 = new CheckBox();
            this.chkSonda2 = new CheckBox();
            this.chkSondasAusentes = new CheckBox();
            this.chkSondas = new CheckBox();
            this.panel32 = new Panel();
            this.rdoPneumoperitonio_NaoAvaliado = new RadioButton();
            this.rdoPneumoperitonio_Nao = new RadioButton();
            this.rdoPneumoperitonio_Sim = new RadioButton();
            this.chkPneumoperitonio = new CheckBox();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.panel27 = new Panel();
            this.rdoOrtostatismo = new RadioButton();
            this.rdoDecubito = new RadioButton();
            this.rdoTecnicaPadrao = new RadioButton();
            this.chkTecnica = new CheckBox();
            this.panel28 = new Panel();
            this.grpArcabouco = new GroupBox();
            this.grpArcabouco_Grupo2 = new GroupBox();
            this.chkArcabouco4_Grupo2 = new CheckBox();
            this.chkArcabouco3_Grupo2 = new CheckBox();
            this.chkArcabouco2_Grupo2 = new CheckBox();
            this.chkArcabouco1_Grupo2 = new CheckBox();
            this.grpArcabouco_Grupo1 = new GroupBox();
            this.chkArcabouco3_Grupo1 = new CheckBox();
            this.chkArcabouco2_Grupo1 = new CheckBox();
            this.chkArcabouco4_Grupo1 = new CheckBox();
            this.chkArcabouco1_Grupo1 = new CheckBox();
            this.cboArcabouco = new ComboBox();
            this.chkArcaboucoAlterado = new CheckBox();
            this.chkArcaboucoNormal = new CheckBox();
            this.chkArcabouco = new CheckBox();
            this.panel29 = new Panel();
            this.cboDistribuicao1 = new ComboBox();
            this.cboDistribuicao2 = new ComboBox();
            this.chkDistribuicao2 = new CheckBox();
            this.chkDistribuicaoNormal = new CheckBox();
            this.chkDistribuicao1 = new CheckBox();
            this.chkDistribuicaoGasosa = new CheckBox();
            this.panel30 = new Panel();
            this.chkTitulo = new CheckBox();
            this.rdoSemTitulo = new RadioButton();
            this.rdoUsarTituloPadrao = new RadioButton();
            this.rdoUsarTituloPersonalizado = new RadioButton();
            this.rdoPainelComNome = new RadioButton();
            this.rdoNaoMostrarPainel = new RadioButton();
            this.txtTituloPersonalizado = new TextBox();
            this.datePicker = new DateTimePicker();
            this.chkIncluirData = new CheckBox();
            this.flowLayoutPanel5 = new FlowLayoutPanel();
            this.pnlPrincipal = new Panel();
            this.btnCancelar = new Button();
            this.panel4.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMedida2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMedida1)).BeginInit();
            this.panel6.SuspendLayout();
            this.grpLinhas.SuspendLayout();
            this.grpLinhas_Grupo2.SuspendLayout();
            this.grpLinhas_Grupo1.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.grpArcabouco.SuspendLayout();
            this.grpArcabouco_Grupo2.SuspendLayout();
            this.grpArcabouco_Grupo1.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel30.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.pnlPrincipal.SuspendLayout();
            this.SuspendLayout();

            this.btnCopiar.Anchor = ((AnchorStyles)(Constantes.Inteiro(7)));
            this.btnCopiar.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnCopiar.Image = Imagens.Copiar();
            this.btnCopiar.Location = new Point(2, Constantes.Inteiro(388));
            this.btnCopiar.Name = TextosCifrados.Obter(266733);
            this.btnCopiar.Size = new Size(Constantes.Inteiro(285), Constantes.Inteiro(172));
            this.btnCopiar.TabIndex = 0;
            this.btnCopiar.Text = TextosCifrados.Obter(266695);
            this.btnCopiar.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCopiar.UseVisualStyleBackColor = true;
            this.btnCopiar.Click += new System.EventHandler(this.btnCopiar_Click);

            this.btnInserir.Anchor = ((AnchorStyles)(Constantes.Inteiro(6)));
            this.btnInserir.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnInserir.Image = Imagens.Inserir();
            this.btnInserir.Location = new Point(Constantes.Inteiro(333), Constantes.Inteiro(388));
            this.btnInserir.Name = TextosCifrados.Obter(266288);
            this.btnInserir.Size = new Size(Constantes.Inteiro(285), Constantes.Inteiro(172));
            this.btnInserir.TabIndex = 1;
            this.btnInserir.Text = TextosCifrados.Obter(266287);
            this.btnInserir.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnInserir.UseVisualStyleBackColor = true;
            this.btnInserir.Click += new System.EventHandler(this.btnInserir_Click);

            this.btnTitulo.Anchor = AnchorStyles.Bottom;
            this.btnTitulo.Location = new Point(Constantes.Inteiro(363), Constantes.Inteiro(388));
            this.btnTitulo.Name = TextosCifrados.Obter(290579);
            this.btnTitulo.Size = new Size(Constantes.Inteiro(288), Constantes.Inteiro(63));
            this.btnTitulo.TabIndex = 2;
            this.btnTitulo.Text = TextosCifrados.Obter(290659);
            this.btnTitulo.UseVisualStyleBackColor = true;
            this.btnTitulo.Click += new System.EventHandler(this.btnTitulo_Click);

            this.panel4.AutoScroll = true;
            this.panel4.Controls.Add(this.flowLayoutPanel1);
            this.panel4.Controls.Add(this.flowLayoutPanel2);
            this.panel4.Dock = DockStyle.Fill;
            this.panel4.Location = new Point(0, 0);
            this.panel4.Name = TextosCifrados.Obter(290742);
            this.panel4.Size = new Size(Constantes.Inteiro(389), Constantes.Inteiro(390));
            this.panel4.TabIndex = 0;
            this.panel4.Tag = TextosCifrados.Obter(290694);
            this.panel4.Click += new System.EventHandler(this.panel4_Click);

            this.flowLayoutPanel1.Anchor = AnchorStyles.Top;
            this.flowLayoutPanel1.Controls.Add(this.panel26);
            this.flowLayoutPanel1.Controls.Add(this.panel6);
            this.flowLayoutPanel1.Controls.Add(this.panel31);
            this.flowLayoutPanel1.Controls.Add(this.panel32);
            this.flowLayoutPanel1.Location = new Point(Constantes.Inteiro(393), 0);
            this.flowLayoutPanel1.Name = TextosCifrados.Obter(290800);
            this.flowLayoutPanel1.Size = new Size(Constantes.Inteiro(392), Constantes.Inteiro(443));
            this.flowLayoutPanel1.TabIndex = 0;

            this.panel26.BorderStyle = BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.cboCalcificacao5);
            this.panel26.Controls.Add(this.lblUnidade2);
            this.panel26.Controls.Add(this.lblUnidade1);
            this.panel26.Controls.Add(this.numMedida2);
            this.panel26.Controls.Add(this.chkMedida2);
            this.panel26.Controls.Add(this.numMedida1);
            this.panel26.Controls.Add(this.chkMedida1);
            this.panel26.Controls.Add(this.chkCalcificacao3);
            this.panel26.Controls.Add(this.chkCalcificacao5);
            this.panel26.Controls.Add(this.chkCalcificacao4);
            this.panel26.Controls.Add(this.cboCalcificacao2);
            this.panel26.Controls.Add(this.chkCalcificacao2);
            this.panel26.Controls.Add(this.chkCalcificacaoNormal);
            this.panel26.Controls.Add(this.cboCalcificacao1);
            this.panel26.Controls.Add(this.chkCalcificacao1);
            this.panel26.Controls.Add(this.chkCalcificacao);
            this.panel26.Location = new Point(3, 3);
            this.panel26.Name = TextosCifrados.Obter(290794);
            this.panel26.Size = new Size(Constantes.Inteiro(393), Constantes.Inteiro(135));
            this.panel26.TabIndex = 0;

            this.cboCalcificacao5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCalcificacao5.Enabled = false;
            this.cboCalcificacao5.Items.AddRange(new object[] {
                TextosCifrados.Obter(290757),
                TextosCifrados.Obter(290320),
                TextosCifrados.Obter(290395),
                TextosCifrados.Obter(290452),
                TextosCifrados.Obter(290530)});
            this.cboCalcificacao5.Location = new Point(Constantes.Inteiro(308), Constantes.Inteiro(166));
            this.cboCalcificacao5.Name = TextosCifrados.Obter(290521);
            this.cboCalcificacao5.Size = new Size(Constantes.Inteiro(89), Constantes.Inteiro(26));
            this.cboCalcificacao5.TabIndex = Constantes.Inteiro(49);

            this.lblUnidade2.AutoSize = true;
            this.lblUnidade2.Enabled = false;
            this.lblUnidade2.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblUnidade2.Location = new Point(Constantes.Inteiro(428), Constantes.Inteiro(231));
            this.lblUnidade2.Name = TextosCifrados.Obter(289025);
            this.lblUnidade2.Size = new Size(Constantes.Inteiro(26), Constantes.Inteiro(20));
            this.lblUnidade2.TabIndex = Constantes.Inteiro(55);
            this.lblUnidade2.Text = TextosCifrados.Obter(289195);

            this.lblUnidade1.AutoSize = true;
            this.lblUnidade1.Enabled = false;
            this.lblUnidade1.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblUnidade1.Location = new Point(Constantes.Inteiro(444), Constantes.Inteiro(62));
            this.lblUnidade1.Name = TextosCifrados.Obter(289174);
            this.lblUnidade1.Size = new Size(Constantes.Inteiro(26), Constantes.Inteiro(20));
            this.lblUnidade1.TabIndex = Constantes.Inteiro(55);
            this.lblUnidade1.Text = TextosCifrados.Obter(289195);

            this.numMedida2.DecimalPlaces = 1;
            this.numMedida2.Increment = new decimal(new int[] { 1, 0, 0, Constantes.Inteiro(108) });
            this.numMedida2.Location = new Point(Constantes.Inteiro(110), Constantes.Inteiro(229));
            this.numMedida2.Minimum = new decimal(new int[] { 1, 0, 0, Constantes.Inteiro(108) });
            this.numMedida2.Name = TextosCifrados.Obter(289169);
            this.numMedida2.Size = new Size(Constantes.Inteiro(45), Constantes.Inteiro(18));
            this.numMedida2.TabIndex = Constantes.Inteiro(11);
            this.numMedida2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numMedida2.ValueChanged += new System.EventHandler(this.numMedida2_ValueChanged);

            this.chkMedida2.AutoSize = true;
            this.chkMedida2.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkMedida2.Location = new Point(Constantes.Inteiro(194), Constantes.Inteiro(229));
            this.chkMedida2.Name = TextosCifrados.Obter(289278);
            this.chkMedida2.Size = new Size(Constantes.Inteiro(208), Constantes.Inteiro(13));
            this.chkMedida2.TabIndex = Constantes.Inteiro(54);
            this.chkMedida2.Text = TextosCifrados.Obter(288722);
            this.chkMedida2.UseVisualStyleBackColor = true;
            this.chkMedida2.CheckedChanged += new System.EventHandler(this.chkMedida2_CheckedChanged);
            this.chkMedida2.CheckStateChanged += new System.EventHandler(this.chkMedida2_CheckStateChanged);

            this.numMedida1.DecimalPlaces = 1;
            this.numMedida1.Increment = new decimal(new int[] { 1, 0, 0, Constantes.Inteiro(108) });
            this.numMedida1.Location = new Point(Constantes.Inteiro(355), Constantes.Inteiro(171));
            this.numMedida1.Minimum = new decimal(new int[] { 1, 0, 0, Constantes.Inteiro(108) });
            this.numMedida1.Name = TextosCifrados.Obter(288374);
            this.numMedida1.Size = new Size(Constantes.Inteiro(45), Constantes.Inteiro(18));
            this.numMedida1.TabIndex = Constantes.Inteiro(53);
            this.numMedida1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numMedida1.ValueChanged += new System.EventHandler(this.numMedida1_ValueChanged);

            this.chkMedida1.AutoSize = true;
            this.chkMedida1.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkMedida1.Location = new Point(Constantes.Inteiro(332), Constantes.Inteiro(171));
            this.chkMedida1.Name = TextosCifrados.Obter(288322);
            this.chkMedida1.Size = new Size(Constantes.Inteiro(208), Constantes.Inteiro(13));
            this.chkMedida1.TabIndex = Constantes.Inteiro(52);
            this.chkMedida1.Text = TextosCifrados.Obter(288722);
            this.chkMedida1.UseVisualStyleBackColor = true;
            this.chkMedida1.CheckedChanged += new System.EventHandler(this.chkMedida1_CheckedChanged);
            this.chkMedida1.CheckStateChanged += new System.EventHandler(this.chkMedida1_CheckStateChanged);

            this.chkCalcificacao3.AutoSize = true;
            this.chkCalcificacao3.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkCalcificacao3.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(229));
            this.chkCalcificacao3.Name = TextosCifrados.Obter(288426);
            this.chkCalcificacao3.Size = new Size(Constantes.Inteiro(249), Constantes.Inteiro(13));
            this.chkCalcificacao3.TabIndex = Constantes.Inteiro(29);
            this.chkCalcificacao3.Text = TextosCifrados.Obter(288452);
            this.chkCalcificacao3.CheckedChanged += new System.EventHandler(this.chkCalcificacao3_CheckedChanged);

            this.chkCalcificacao5.AutoSize = true;
            this.chkCalcificacao5.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkCalcificacao5.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(166));
            this.chkCalcificacao5.Name = TextosCifrados.Obter(288119);
            this.chkCalcificacao5.Size = new Size(Constantes.Inteiro(298), Constantes.Inteiro(13));
            this.chkCalcificacao5.TabIndex = Constantes.Inteiro(51);
            this.chkCalcificacao5.Text = TextosCifrados.Obter(288077);
            this.chkCalcificacao5.CheckedChanged += new System.EventHandler(this.chkCalcificacao5_CheckedChanged);

            this.chkCalcificacao4.AutoSize = true;
            this.chkCalcificacao4.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkCalcificacao4.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(34));
            this.chkCalcificacao4.Name = TextosCifrados.Obter(288252);
            this.chkCalcificacao4.Size = new Size(Constantes.Inteiro(267), Constantes.Inteiro(13));
            this.chkCalcificacao4.TabIndex = Constantes.Inteiro(51);
            this.chkCalcificacao4.Text = TextosCifrados.Obter(287745);
            this.chkCalcificacao4.CheckedChanged += new System.EventHandler(this.chkCalcificacao4_CheckedChanged);

            this.cboCalcificacao2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCalcificacao2.Enabled = false;
            this.cboCalcificacao2.Items.AddRange(new object[] {
                TextosCifrados.Obter(294833),
                TextosCifrados.Obter(294799),
                TextosCifrados.Obter(294436)});
            this.cboCalcificacao2.Location = new Point(Constantes.Inteiro(61), Constantes.Inteiro(214));
            this.cboCalcificacao2.Name = TextosCifrados.Obter(294412);
            this.cboCalcificacao2.Size = new Size(Constantes.Inteiro(233), Constantes.Inteiro(26));
            this.cboCalcificacao2.TabIndex = Constantes.Inteiro(49);

            this.chkCalcificacao2.AutoSize = true;
            this.chkCalcificacao2.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkCalcificacao2.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(214));
            this.chkCalcificacao2.Name = TextosCifrados.Obter(294482);
            this.chkCalcificacao2.Size = new Size(Constantes.Inteiro(90), Constantes.Inteiro(13));
            this.chkCalcificacao2.TabIndex = Constantes.Inteiro(200);
            this.chkCalcificacao2.Text = TextosCifrados.Obter(294577);
            this.chkCalcificacao2.CheckedChanged += new System.EventHandler(this.chkCalcificacao2_CheckedChanged);

            this.chkCalcificacaoNormal.Checked = true;
            this.chkCalcificacaoNormal.CheckState = CheckState.Checked;
            this.chkCalcificacaoNormal.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkCalcificacaoNormal.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(32));
            this.chkCalcificacaoNormal.Name = TextosCifrados.Obter(294543);
            this.chkCalcificacaoNormal.Size = new Size(Constantes.Inteiro(194), Constantes.Inteiro(13));
            this.chkCalcificacaoNormal.TabIndex = Constantes.Inteiro(43);
            this.chkCalcificacaoNormal.Text = TextosCifrados.Obter(294612);
            this.chkCalcificacaoNormal.CheckedChanged += new System.EventHandler(this.chkCalcificacaoNormal_CheckedChanged);

            this.cboCalcificacao1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCalcificacao1.Enabled = false;
            this.cboCalcificacao1.Items.AddRange(new object[] {
                TextosCifrados.Obter(294833),
                TextosCifrados.Obter(294799),
                TextosCifrados.Obter(294248)});
            this.cboCalcificacao1.Location = new Point(Constantes.Inteiro(244), Constantes.Inteiro(171));
            this.cboCalcificacao1.Name = TextosCifrados.Obter(293294);
            this.cboCalcificacao1.Size = new Size(Constantes.Inteiro(233), Constantes.Inteiro(26));
            this.cboCalcificacao1.TabIndex = Constantes.Inteiro(140);

            this.chkCalcificacao1.AutoSize = true;
            this.chkCalcificacao1.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkCalcificacao1.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(171));
            this.chkCalcificacao1.Name = TextosCifrados.Obter(292912);
            this.chkCalcificacao1.Size = new Size(Constantes.Inteiro(235), Constantes.Inteiro(13));
            this.chkCalcificacao1.TabIndex = Constantes.Inteiro(38);
            this.chkCalcificacao1.Text = TextosCifrados.Obter(293042);
            this.chkCalcificacao1.CheckedChanged += new System.EventHandler(this.chkCalcificacao1_CheckedChanged);

            this.chkCalcificacao.Appearance = Appearance.Button;
            this.chkCalcificacao.BackgroundImage = Imagens.FundoCabecalho();
            this.chkCalcificacao.Dock = DockStyle.Top;
            this.chkCalcificacao.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkCalcificacao.ForeColor = Cores.TextoCabecalho();
            this.chkCalcificacao.Location = new Point(0, 0);
            this.chkCalcificacao.Name = TextosCifrados.Obter(292703);
            this.chkCalcificacao.Size = new Size(Constantes.Inteiro(395), Constantes.Inteiro(50));
            this.chkCalcificacao.TabIndex = Constantes.Inteiro(16);
            this.chkCalcificacao.Text = TextosCifrados.Obter(292687);
            this.chkCalcificacao.UseVisualStyleBackColor = false;

            this.panel6.BorderStyle = BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.grpLinhas);
            this.panel6.Controls.Add(this.chkLinhasNormal);
            this.panel6.Controls.Add(this.chkLinhas);
            this.panel6.Location = new Point(3, Constantes.Inteiro(293));
            this.panel6.Name = TextosCifrados.Obter(292779);
            this.panel6.Size = new Size(Constantes.Inteiro(393), Constantes.Inteiro(131));
            this.panel6.TabIndex = 1;

            this.grpLinhas.Controls.Add(this.grpLinhas_Grupo2);
            this.grpLinhas.Controls.Add(this.grpLinhas_Grupo1);
            this.grpLinhas.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grpLinhas.Location = new Point(Constantes.Inteiro(61), Constantes.Inteiro(32));
            this.grpLinhas.Name = TextosCifrados.Obter(292379);
            this.grpLinhas.Size = new Size(Constantes.Inteiro(400), Constantes.Inteiro(227));
            this.grpLinhas.TabIndex = Constantes.Inteiro(45);
            this.grpLinhas.TabStop = false;
            this.grpLinhas.Text = TextosCifrados.Obter(292466);

            this.grpLinhas_Grupo2.Controls.Add(this.chkLinha2_Grupo2);
            this.grpLinhas_Grupo2.Controls.Add(this.chkLinha1_Grupo2);
            this.grpLinhas_Grupo2.Location = new Point(Constantes.Inteiro(258), Constantes.Inteiro(24));
            this.grpLinhas_Grupo2.Name = TextosCifrados.Obter(292515);
            this.grpLinhas_Grupo2.Size = new Size(Constantes.Inteiro(133), Constantes.Inteiro(210));
            this.grpLinhas_Grupo2.TabIndex = 0;
            this.grpLinhas_Grupo2.TabStop = false;
            this.grpLinhas_Grupo2.Text = TextosCifrados.Obter(292505);

            this.chkLinha2_Grupo2.AutoSize = true;
            this.chkLinha2_Grupo2.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkLinha2_Grupo2.Location = new Point(Constantes.Inteiro(20), Constantes.Inteiro(53));
            this.chkLinha2_Grupo2.Name = TextosCifrados.Obter(292603);
            this.chkLinha2_Grupo2.Size = new Size(Constantes.Inteiro(62), Constantes.Inteiro(13));
            this.chkLinha2_Grupo2.TabIndex = Constantes.Inteiro(55);
            this.chkLinha2_Grupo2.Text = TextosCifrados.Obter(292547);
            this.chkLinha2_Grupo2.CheckedChanged += new System.EventHandler(this.chkLinha2_Grupo2_CheckedChanged);

            this.chkLinha1_Grupo2.AutoSize = true;
            this.chkLinha1_Grupo2.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkLinha1_Grupo2.Location = new Point(Constantes.Inteiro(20), Constantes.Inteiro(24));
            this.chkLinha1_Grupo2.Name = TextosCifrados.Obter(292554);
            this.chkLinha1_Grupo2.Size = new Size(Constantes.Inteiro(172), Constantes.Inteiro(13));
            this.chkLinha1_Grupo2.TabIndex = Constantes.Inteiro(11);
            this.chkLinha1_Grupo2.Text = TextosCifrados.Obter(292121);
            this.chkLinha1_Grupo2.CheckedChanged += new System.EventHandler(this.chkLinha1_Grupo2_CheckedChanged);

            this.grpLinhas_Grupo1.Controls.Add(this.chkLinha2_Grupo1);
            this.grpLinhas_Grupo1.Controls.Add(this.chkLinha1_Grupo1);
            this.grpLinhas_Grupo1.Location = new Point(Constantes.Inteiro(21), Constantes.Inteiro(24));
            this.grpLinhas_Grupo1.Name = TextosCifrados.Obter(292211);
            this.grpLinhas_Grupo1.Size = new Size(Constantes.Inteiro(233), Constantes.Inteiro(210));
            this.grpLinhas_Grupo1.TabIndex = 0;
            this.grpLinhas_Grupo1.TabStop = false;
            this.grpLinhas_Grupo1.Text = TextosCifrados.Obter(292175);

            this.chkLinha2_Grupo1.AutoSize = true;
            this.chkLinha2_Grupo1.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkLinha2_Grupo1.Location = new Point(Constantes.Inteiro(19), Constantes.Inteiro(54));
            this.chkLinha2_Grupo1.Name = TextosCifrados.Obter(292282);
            this.chkLinha2_Grupo1.Size = new Size(Constantes.Inteiro(173), Constantes.Inteiro(13));
            this.chkLinha2_Grupo1.TabIndex = Constantes.Inteiro(55);
            this.chkLinha2_Grupo1.Text = TextosCifrados.Obter(291889);
            this.chkLinha2_Grupo1.CheckedChanged += new System.EventHandler(this.chkLinha2_Grupo1_CheckedChanged);

            this.chkLinha1_Grupo1.AutoSize = true;
            this.chkLinha1_Grupo1.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkLinha1_Grupo1.Location = new Point(Constantes.Inteiro(19), Constantes.Inteiro(24));
            this.chkLinha1_Grupo1.Name = TextosCifrados.Obter(291858);
            this.chkLinha1_Grupo1.Size = new Size(Constantes.Inteiro(172), Constantes.Inteiro(13));
            this.chkLinha1_Grupo1.TabIndex = Constantes.Inteiro(54);
            this.chkLinha1_Grupo1.Text = TextosCifrados.Obter(292121);
            this.chkLinha1_Grupo1.CheckedChanged += new System.EventHandler(this.chkLinha1_Grupo1_CheckedChanged);

            this.chkLinhasNormal.AutoSize = true;
            this.chkLinhasNormal.Checked = true;
            this.chkLinhasNormal.CheckState = CheckState.Checked;
            this.chkLinhasNormal.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkLinhasNormal.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(32));
            this.chkLinhasNormal.Name = TextosCifrados.Obter(291942);
            this.chkLinhasNormal.Size = new Size(Constantes.Inteiro(31), Constantes.Inteiro(13));
            this.chkLinhasNormal.TabIndex = Constantes.Inteiro(200);
            this.chkLinhasNormal.Text = TextosCifrados.Obter(292029);
            this.chkLinhasNormal.CheckedChanged += new System.EventHandler(this.chkLinhasNormal_CheckedChanged);

            this.chkLinhas.Appearance = Appearance.Button;
            this.chkLinhas.BackgroundImage = Imagens.FundoCabecalho();
            this.chkLinhas.Dock = DockStyle.Top;
            this.chkLinhas.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkLinhas.ForeColor = Cores.TextoCabecalho();
            this.chkLinhas.Location = new Point(0, 0);
            this.chkLinhas.Name = TextosCifrados.Obter(292005);
            this.chkLinhas.Size = new Size(Constantes.Inteiro(395), Constantes.Inteiro(50));
            this.chkLinhas.TabIndex = 4;
            this.chkLinhas.Text = TextosCifrados.Obter(291973);
            this.chkLinhas.UseVisualStyleBackColor = false;

            this.panel31.BorderStyle = BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.cboSonda3);
            this.panel31.Controls.Add(this.chkSonda6);
            this.panel31.Controls.Add(this.cboSonda2);
            this.panel31.Controls.Add(this.cboSonda1);
            this.panel31.Controls.Add(this.chkSonda3);
            this.panel31.Controls.Add(this.chkSonda5);
            this.panel31.Controls.Add(this.chkSonda4);
            this.panel31.Controls.Add(this.chkSonda1);
            this.panel31.Controls.Add(this.chkSonda2);
            this.panel31.Controls.Add(this.chkSondasAusentes);
            this.panel31.Controls.Add(this.chkSondas);
            this.panel31.Location = new Point(3, Constantes.Inteiro(445));
            this.panel31.Name = TextosCifrados.Obter(292060);
            this.panel31.Size = new Size(Constantes.Inteiro(393), Constantes.Inteiro(300));
            this.panel31.TabIndex = 2;

            this.cboSonda3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboSonda3.Enabled = false;
            this.cboSonda3.Items.AddRange(new object[] {
                TextosCifrados.Obter(292175),
                TextosCifrados.Obter(292505)});
            this.cboSonda3.Location = new Point(Constantes.Inteiro(162), Constantes.Inteiro(214));
            this.cboSonda3.Name = TextosCifrados.Obter(291634);
            this.cboSonda3.Size = new Size(Constantes.Inteiro(167), Constantes.Inteiro(26));
            this.cboSonda3.TabIndex = Constantes.Inteiro(200);

            this.chkSonda6.AutoSize = true;
            this.chkSonda6.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkSonda6.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(279));
            this.chkSonda6.Name = TextosCifrados.Obter(282406);
            this.chkSonda6.Size = new Size(Constantes.Inteiro(220), Constantes.Inteiro(13));
            this.chkSonda6.TabIndex = Constantes.Inteiro(43);
            this.chkSonda6.Text = TextosCifrados.Obter(282387);
            this.chkSonda6.CheckedChanged += new System.EventHandler(this.chkSonda6_CheckedChanged);

            this.cboSonda2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboSonda2.Enabled = false;
            this.cboSonda2.Items.AddRange(new object[] {
                TextosCifrados.Obter(282485),
                TextosCifrados.Obter(282559)});
            this.cboSonda2.Location = new Point(Constantes.Inteiro(254), Constantes.Inteiro(171));
            this.cboSonda2.Name = TextosCifrados.Obter(282614);
            this.cboSonda2.Size = new Size(Constantes.Inteiro(248), Constantes.Inteiro(26));
            this.cboSonda2.TabIndex = Constantes.Inteiro(140);

            this.cboSonda1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboSonda1.Enabled = false;
            this.cboSonda1.Items.AddRange(new object[] {
                TextosCifrados.Obter(294833),
                TextosCifrados.Obter(294799),
                TextosCifrados.Obter(294436)});
            this.cboSonda1.Location = new Point(Constantes.Inteiro(131), Constantes.Inteiro(34));
            this.cboSonda1.Name = TextosCifrados.Obter(282224);
            this.cboSonda1.Size = new Size(Constantes.Inteiro(167), Constantes.Inteiro(26));
            this.cboSonda1.TabIndex = Constantes.Inteiro(139);
            this.cboSonda1.SelectedIndexChanged += new System.EventHandler(this.cboSonda1_SelectedIndexChanged);

            this.chkSonda3.AutoSize = true;
            this.chkSonda3.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkSonda3.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(214));
            this.chkSonda3.Name = TextosCifrados.Obter(282185);
            this.chkSonda3.Size = new Size(Constantes.Inteiro(248), Constantes.Inteiro(13));
            this.chkSonda3.TabIndex = Constantes.Inteiro(63);
            this.chkSonda3.Text = TextosCifrados.Obter(282305);
            this.chkSonda3.CheckedChanged += new System.EventHandler(this.chkSonda3_CheckedChanged);

            this.chkSonda5.AutoSize = true;
            this.chkSonda5.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkSonda5.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(259));
            this.chkSonda5.Name = TextosCifrados.Obter(281978);
            this.chkSonda5.Size = new Size(Constantes.Inteiro(263), Constantes.Inteiro(13));
            this.chkSonda5.TabIndex = Constantes.Inteiro(202);
            this.chkSonda5.Text = TextosCifrados.Obter(281992);
            this.chkSonda5.CheckedChanged += new System.EventHandler(this.chkSonda5_CheckedChanged);

            this.chkSonda4.AutoSize = true;
            this.chkSonda4.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkSonda4.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(229));
            this.chkSonda4.Name = TextosCifrados.Obter(282062);
            this.chkSonda4.Size = new Size(Constantes.Inteiro(142), Constantes.Inteiro(13));
            this.chkSonda4.TabIndex = Constantes.Inteiro(38);
            this.chkSonda4.Text = TextosCifrados.Obter(281635);
            this.chkSonda4.CheckedChanged += new System.EventHandler(this.chkSonda4_CheckedChanged);

            this.chkSonda1.AutoSize = true;
            this.chkSonda1.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkSonda1.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(34));
            this.chkSonda1.Name = TextosCifrados.Obter(281201);
            this.chkSonda1.Size = new Size(Constantes.Inteiro(243), Constantes.Inteiro(13));
            this.chkSonda1.TabIndex = Constantes.Inteiro(32);
            this.chkSonda1.Text = TextosCifrados.Obter(281193);
            this.chkSonda1.CheckedChanged += new System.EventHandler(this.chkSonda1_CheckedChanged);

            this.chkSonda2.AutoSize = true;
            this.chkSonda2.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkSonda2.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(171));
            this.chkSonda2.Name = TextosCifrados.Obter(281277);
            this.chkSonda2.Size = new Size(Constantes.Inteiro(242), Constantes.Inteiro(13));
            this.chkSonda2.TabIndex = Constantes.Inteiro(201);
            this.chkSonda2.Text = TextosCifrados.Obter(281244);
            this.chkSonda2.CheckedChanged += new System.EventHandler(this.chkSonda2_CheckedChanged);

            this.chkSondasAusentes.AutoSize = true;
            this.chkSondasAusentes.Checked = true;
            this.chkSondasAusentes.CheckState = CheckState.Checked;
            this.chkSondasAusentes.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkSondasAusentes.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(32));
            this.chkSondasAusentes.Name = TextosCifrados.Obter(281321);
            this.chkSondasAusentes.Size = new Size(Constantes.Inteiro(177), Constantes.Inteiro(13));
            this.chkSondasAusentes.TabIndex = Constantes.Inteiro(14);
            this.chkSondasAusentes.Text = TextosCifrados.Obter(280890);
            this.chkSondasAusentes.CheckedChanged += new System.EventHandler(this.chkSondasAusentes_CheckedChanged);

            this.chkSondas.Appearance = Appearance.Button;
            this.chkSondas.BackgroundImage = Imagens.FundoCabecalho();
            this.chkSondas.Dock = DockStyle.Top;
            this.chkSondas.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkSondas.ForeColor = Cores.TextoCabecalho();
            this.chkSondas.Location = new Point(0, 0);
            this.chkSondas.Name = TextosCifrados.Obter(280936);
            this.chkSondas.Size = new Size(Constantes.Inteiro(395), Constantes.Inteiro(50));
            this.chkSondas.TabIndex = 4;
            this.chkSondas.Text = TextosCifrados.Obter(281015);
            this.chkSondas.UseVisualStyleBackColor = false;

            this.panel32.BorderStyle = BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.rdoPneumoperitonio_NaoAvaliado);
            this.panel32.Controls.Add(this.rdoPneumoperitonio_Nao);
            this.panel32.Controls.Add(this.rdoPneumoperitonio_Sim);
            this.panel32.Controls.Add(this.chkPneumoperitonio);
            this.panel32.Location = new Point(3, Constantes.Inteiro(446));
            this.panel32.Name = TextosCifrados.Obter(280989);
            this.panel32.Size = new Size(Constantes.Inteiro(393), Constantes.Inteiro(169));
            this.panel32.TabIndex = 3;

            this.rdoPneumoperitonio_NaoAvaliado.AutoSize = true;
            this.rdoPneumoperitonio_NaoAvaliado.Checked = true;
            this.rdoPneumoperitonio_NaoAvaliado.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.rdoPneumoperitonio_NaoAvaliado.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(32));
            this.rdoPneumoperitonio_NaoAvaliado.Name = TextosCifrados.Obter(281071);
            this.rdoPneumoperitonio_NaoAvaliado.Size = new Size(Constantes.Inteiro(208), Constantes.Inteiro(13));
            this.rdoPneumoperitonio_NaoAvaliado.TabIndex = Constantes.Inteiro(201);
            this.rdoPneumoperitonio_NaoAvaliado.TabStop = true;
            this.rdoPneumoperitonio_NaoAvaliado.Text = TextosCifrados.Obter(280890);

            this.rdoPneumoperitonio_Nao.AutoSize = true;
            this.rdoPneumoperitonio_Nao.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.rdoPneumoperitonio_Nao.Location = new Point(Constantes.Inteiro(135), Constantes.Inteiro(32));
            this.rdoPneumoperitonio_Nao.Name = TextosCifrados.Obter(281027);
            this.rdoPneumoperitonio_Nao.Size = new Size(Constantes.Inteiro(177), Constantes.Inteiro(13));
            this.rdoPneumoperitonio_Nao.TabIndex = Constantes.Inteiro(14);
            this.rdoPneumoperitonio_Nao.Text = TextosCifrados.Obter(280588);

            this.rdoPneumoperitonio_Sim.AutoSize = true;
            this.rdoPneumoperitonio_Sim.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.rdoPneumoperitonio_Sim.Location = new Point(Constantes.Inteiro(231), Constantes.Inteiro(32));
            this.rdoPneumoperitonio_Sim.Name = TextosCifrados.Obter(280741);
            this.rdoPneumoperitonio_Sim.Size = new Size(Constantes.Inteiro(31), Constantes.Inteiro(13));
            this.rdoPneumoperitonio_Sim.TabIndex = Constantes.Inteiro(121);
            this.rdoPneumoperitonio_Sim.Text = TextosCifrados.Obter(280386);

            this.chkPneumoperitonio.Appearance = Appearance.Button;
            this.chkPneumoperitonio.BackgroundImage = Imagens.FundoCabecalho();
            this.chkPneumoperitonio.Dock = DockStyle.Top;
            this.chkPneumoperitonio.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkPneumoperitonio.ForeColor = Cores.TextoCabecalho();
            this.chkPneumoperitonio.Location = new Point(0, 0);
            this.chkPneumoperitonio.Name = TextosCifrados.Obter(280470);
            this.chkPneumoperitonio.Size = new Size(Constantes.Inteiro(395), Constantes.Inteiro(50));
            this.chkPneumoperitonio.TabIndex = Constantes.Inteiro(22);
            this.chkPneumoperitonio.Text = TextosCifrados.Obter(280448);
            this.chkPneumoperitonio.UseVisualStyleBackColor = false;

            this.flowLayoutPanel2.Anchor = AnchorStyles.Top;
            this.flowLayoutPanel2.Controls.Add(this.panel27);
            this.flowLayoutPanel2.Controls.Add(this.panel28);
            this.flowLayoutPanel2.Controls.Add(this.panel29);
            this.flowLayoutPanel2.Location = new Point(Constantes.Inteiro(447), 0);
            this.flowLayoutPanel2.Name = TextosCifrados.Obter(280556);
            this.flowLayoutPanel2.Size = new Size(Constantes.Inteiro(392), Constantes.Inteiro(443));
            this.flowLayoutPanel2.TabIndex = 1;

            this.panel27.BorderStyle = BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.rdoOrtostatismo);
            this.panel27.Controls.Add(this.rdoDecubito);
            this.panel27.Controls.Add(this.rdoTecnicaPadrao);
            this.panel27.Controls.Add(this.chkTecnica);
            this.panel27.Location = new Point(3, 3);
            this.panel27.Name = TextosCifrados.Obter(280522);
            this.panel27.Size = new Size(Constantes.Inteiro(393), Constantes.Inteiro(138));
            this.panel27.TabIndex = 2;

            this.rdoOrtostatismo.AutoSize = true;
            this.rdoOrtostatismo.Location = new Point(Constantes.Inteiro(298), Constantes.Inteiro(32));
            this.rdoOrtostatismo.Name = TextosCifrados.Obter(280086);
            this.rdoOrtostatismo.Size = new Size(Constantes.Inteiro(240), Constantes.Inteiro(13));
            this.rdoOrtostatismo.TabIndex = Constantes.Inteiro(25);
            this.rdoOrtostatismo.TabStop = true;
            this.rdoOrtostatismo.Text = TextosCifrados.Obter(279963);
            this.rdoOrtostatismo.UseVisualStyleBackColor = true;

            this.rdoDecubito.AutoSize = true;
            this.rdoDecubito.Location = new Point(Constantes.Inteiro(228), Constantes.Inteiro(32));
            this.rdoDecubito.Name = TextosCifrados.Obter(280033);
            this.rdoDecubito.Size = new Size(Constantes.Inteiro(211), Constantes.Inteiro(13));
            this.rdoDecubito.TabIndex = Constantes.Inteiro(27);
            this.rdoDecubito.TabStop = true;
            this.rdoDecubito.Text = TextosCifrados.Obter(279613);
            this.rdoDecubito.UseVisualStyleBackColor = true;

            this.rdoTecnicaPadrao.AutoSize = true;
            this.rdoTecnicaPadrao.Checked = true;
            this.rdoTecnicaPadrao.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(32));
            this.rdoTecnicaPadrao.Name = TextosCifrados.Obter(279563);
            this.rdoTecnicaPadrao.Size = new Size(Constantes.Inteiro(208), Constantes.Inteiro(13));
            this.rdoTecnicaPadrao.TabIndex = Constantes.Inteiro(26);
            this.rdoTecnicaPadrao.TabStop = true;
            this.rdoTecnicaPadrao.Text = TextosCifrados.Obter(280890);
            this.rdoTecnicaPadrao.UseVisualStyleBackColor = true;

            this.chkTecnica.Appearance = Appearance.Button;
            this.chkTecnica.BackgroundImage = Imagens.FundoCabecalho();
            this.chkTecnica.Dock = DockStyle.Top;
            this.chkTecnica.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkTecnica.ForeColor = Cores.TextoCabecalho();
            this.chkTecnica.Location = new Point(0, 0);
            this.chkTecnica.Name = TextosCifrados.Obter(279673);
            this.chkTecnica.Size = new Size(Constantes.Inteiro(395), Constantes.Inteiro(50));
            this.chkTecnica.TabIndex = Constantes.Inteiro(22);
            this.chkTecnica.Text = TextosCifrados.Obter(279616);
            this.chkTecnica.UseVisualStyleBackColor = false;

            this.panel28.BorderStyle = BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.grpArcabouco);
            this.panel28.Controls.Add(this.cboArcabouco);
            this.panel28.Controls.Add(this.chkArcaboucoAlterado);
            this.panel28.Controls.Add(this.chkArcaboucoNormal);
            this.panel28.Controls.Add(this.chkArcabouco);
            this.panel28.Location = new Point(3, Constantes.Inteiro(213));
            this.panel28.Name = TextosCifrados.Obter(279714);
            this.panel28.Size = new Size(Constantes.Inteiro(393), Constantes.Inteiro(394));
            this.panel28.TabIndex = 1;

            this.grpArcabouco.Controls.Add(this.grpArcabouco_Grupo2);
            this.grpArcabouco.Controls.Add(this.grpArcabouco_Grupo1);
            this.grpArcabouco.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grpArcabouco.Location = new Point(Constantes.Inteiro(20), Constantes.Inteiro(216));
            this.grpArcabouco.Name = TextosCifrados.Obter(279789);
            this.grpArcabouco.Size = new Size(Constantes.Inteiro(448), Constantes.Inteiro(263));
            this.grpArcabouco.TabIndex = Constantes.Inteiro(43);
            this.grpArcabouco.TabStop = false;
            this.grpArcabouco.Text = TextosCifrados.Obter(279331);

            this.grpArcabouco_Grupo2.Controls.Add(this.chkArcabouco4_Grupo2);
            this.grpArcabouco_Grupo2.Controls.Add(this.chkArcabouco3_Grupo2);
            this.grpArcabouco_Grupo2.Controls.Add(this.chkArcabouco2_Grupo2);
            this.grpArcabouco_Grupo2.Controls.Add(this.chkArcabouco1_Grupo2);
            this.grpArcabouco_Grupo2.Location = new Point(Constantes.Inteiro(128), Constantes.Inteiro(25));
            this.grpArcabouco_Grupo2.Name = TextosCifrados.Obter(279546);
            this.grpArcabouco_Grupo2.Size = new Size(Constantes.Inteiro(282), Constantes.Inteiro(155));
            this.grpArcabouco_Grupo2.TabIndex = 0;
            this.grpArcabouco_Grupo2.TabStop = false;
            this.grpArcabouco_Grupo2.Text = TextosCifrados.Obter(292505);

            this.chkArcabouco4_Grupo2.AutoSize = true;
            this.chkArcabouco4_Grupo2.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkArcabouco4_Grupo2.Location = new Point(Constantes.Inteiro(19), Constantes.Inteiro(142));
            this.chkArcabouco4_Grupo2.Name = TextosCifrados.Obter(279062);
            this.chkArcabouco4_Grupo2.Size = new Size(Constantes.Inteiro(211), Constantes.Inteiro(13));
            this.chkArcabouco4_Grupo2.TabIndex = 5;
            this.chkArcabouco4_Grupo2.Text = TextosCifrados.Obter(279048);
            this.chkArcabouco4_Grupo2.UseVisualStyleBackColor = true;
            this.chkArcabouco4_Grupo2.CheckedChanged += new System.EventHandler(this.chkArcabouco4_Grupo2_CheckedChanged);

            this.chkArcabouco3_Grupo2.AutoSize = true;
            this.chkArcabouco3_Grupo2.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkArcabouco3_Grupo2.Location = new Point(Constantes.Inteiro(19), Constantes.Inteiro(90));
            this.chkArcabouco3_Grupo2.Name = TextosCifrados.Obter(279167);
            this.chkArcabouco3_Grupo2.Size = new Size(Constantes.Inteiro(83), Constantes.Inteiro(13));
            this.chkArcabouco3_Grupo2.TabIndex = 4;
            this.chkArcabouco3_Grupo2.Text = TextosCifrados.Obter(279129);
            this.chkArcabouco3_Grupo2.UseVisualStyleBackColor = true;
            this.chkArcabouco3_Grupo2.CheckedChanged += new System.EventHandler(this.chkArcabouco3_Grupo2_CheckedChanged);

            this.chkArcabouco2_Grupo2.AutoSize = true;
            this.chkArcabouco2_Grupo2.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkArcabouco2_Grupo2.Location = new Point(Constantes.Inteiro(19), Constantes.Inteiro(55));
            this.chkArcabouco2_Grupo2.Name = TextosCifrados.Obter(279209);
            this.chkArcabouco2_Grupo2.Size = new Size(Constantes.Inteiro(174), Constantes.Inteiro(13));
            this.chkArcabouco2_Grupo2.TabIndex = 3;
            this.chkArcabouco2_Grupo2.Text = TextosCifrados.Obter(286405);
            this.chkArcabouco2_Grupo2.UseVisualStyleBackColor = true;
            this.chkArcabouco2_Grupo2.CheckedChanged += new System.EventHandler(this.chkArcabouco2_Grupo2_CheckedChanged);

            this.chkArcabouco1_Grupo2.AutoSize = true;
            this.chkArcabouco1_Grupo2.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkArcabouco1_Grupo2.Location = new Point(Constantes.Inteiro(19), Constantes.Inteiro(50));
            this.chkArcabouco1_Grupo2.Name = TextosCifrados.Obter(285956);
            this.chkArcabouco1_Grupo2.Size = new Size(Constantes.Inteiro(200), Constantes.Inteiro(13));
            this.chkArcabouco1_Grupo2.TabIndex = 2;
            this.chkArcabouco1_Grupo2.Text = TextosCifrados.Obter(286063);
            this.chkArcabouco1_Grupo2.UseVisualStyleBackColor = true;
            this.chkArcabouco1_Grupo2.CheckedChanged += new System.EventHandler(this.chkArcabouco1_Grupo2_CheckedChanged);

            this.grpArcabouco_Grupo1.Controls.Add(this.chkArcabouco3_Grupo1);
            this.grpArcabouco_Grupo1.Controls.Add(this.chkArcabouco2_Grupo1);
            this.grpArcabouco_Grupo1.Controls.Add(this.chkArcabouco4_Grupo1);
            this.grpArcabouco_Grupo1.Controls.Add(this.chkArcabouco1_Grupo1);
            this.grpArcabouco_Grupo1.Location = new Point(Constantes.Inteiro(13), Constantes.Inteiro(25));
            this.grpArcabouco_Grupo1.Name = TextosCifrados.Obter(286026);
            this.grpArcabouco_Grupo1.Size = new Size(Constantes.Inteiro(282), Constantes.Inteiro(155));
            this.grpArcabouco_Grupo1.TabIndex = 0;
            this.grpArcabouco_Grupo1.TabStop = false;
            this.grpArcabouco_Grupo1.Text = TextosCifrados.Obter(292175);

            this.chkArcabouco3_Grupo1.AutoSize = true;
            this.chkArcabouco3_Grupo1.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkArcabouco3_Grupo1.Location = new Point(Constantes.Inteiro(19), Constantes.Inteiro(90));
            this.chkArcabouco3_Grupo1.Name = TextosCifrados.Obter(286195);
            this.chkArcabouco3_Grupo1.Size = new Size(Constantes.Inteiro(83), Constantes.Inteiro(13));
            this.chkArcabouco3_Grupo1.TabIndex = 1;
            this.chkArcabouco3_Grupo1.Text = TextosCifrados.Obter(279129);
            this.chkArcabouco3_Grupo1.UseVisualStyleBackColor = true;
            this.chkArcabouco3_Grupo1.CheckedChanged += new System.EventHandler(this.chkArcabouco3_Grupo1_CheckedChanged);

            this.chkArcabouco2_Grupo1.AutoSize = true;
            this.chkArcabouco2_Grupo1.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkArcabouco2_Grupo1.Location = new Point(Constantes.Inteiro(19), Constantes.Inteiro(55));
            this.chkArcabouco2_Grupo1.Name = TextosCifrados.Obter(285807);
            this.chkArcabouco2_Grupo1.Size = new Size(Constantes.Inteiro(174), Constantes.Inteiro(13));
            this.chkArcabouco2_Grupo1.TabIndex = 1;
            this.chkArcabouco2_Grupo1.Text = TextosCifrados.Obter(286405);
            this.chkArcabouco2_Grupo1.UseVisualStyleBackColor = true;
            this.chkArcabouco2_Grupo1.CheckedChanged += new System.EventHandler(this.chkArcabouco2_Grupo1_CheckedChanged);

            this.chkArcabouco4_Grupo1.AutoSize = true;
            this.chkArcabouco4_Grupo1.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkArcabouco4_Grupo1.Location = new Point(Constantes.Inteiro(19), Constantes.Inteiro(142));
            this.chkArcabouco4_Grupo1.Name = TextosCifrados.Obter(285046);
            this.chkArcabouco4_Grupo1.Size = new Size(Constantes.Inteiro(211), Constantes.Inteiro(13));
            this.chkArcabouco4_Grupo1.TabIndex = 1;
            this.chkArcabouco4_Grupo1.Text = TextosCifrados.Obter(279048);
            this.chkArcabouco4_Grupo1.UseVisualStyleBackColor = true;
            this.chkArcabouco4_Grupo1.CheckedChanged += new System.EventHandler(this.chkArcabouco4_Grupo1_CheckedChanged);

            this.chkArcabouco1_Grupo1.AutoSize = true;
            this.chkArcabouco1_Grupo1.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkArcabouco1_Grupo1.Location = new Point(Constantes.Inteiro(19), Constantes.Inteiro(50));
            this.chkArcabouco1_Grupo1.Name = TextosCifrados.Obter(285119);
            this.chkArcabouco1_Grupo1.Size = new Size(Constantes.Inteiro(200), Constantes.Inteiro(13));
            this.chkArcabouco1_Grupo1.TabIndex = 1;
            this.chkArcabouco1_Grupo1.Text = TextosCifrados.Obter(286063);
            this.chkArcabouco1_Grupo1.UseVisualStyleBackColor = true;
            this.chkArcabouco1_Grupo1.CheckedChanged += new System.EventHandler(this.chkArcabouco1_Grupo1_CheckedChanged);

            this.cboArcabouco.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboArcabouco.Enabled = false;
            this.cboArcabouco.Items.AddRange(new object[] {
                TextosCifrados.Obter(294833),
                TextosCifrados.Obter(294799),
                TextosCifrados.Obter(294436)});
            this.cboArcabouco.Location = new Point(Constantes.Inteiro(320), Constantes.Inteiro(171));
            this.cboArcabouco.Name = TextosCifrados.Obter(284701);
            this.cboArcabouco.Size = new Size(Constantes.Inteiro(233), Constantes.Inteiro(26));
            this.cboArcabouco.TabIndex = Constantes.Inteiro(140);

            this.chkArcaboucoAlterado.AutoSize = true;
            this.chkArcaboucoAlterado.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkArcaboucoAlterado.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(171));
            this.chkArcaboucoAlterado.Name = TextosCifrados.Obter(284881);
            this.chkArcaboucoAlterado.Size = new Size(Constantes.Inteiro(304), Constantes.Inteiro(13));
            this.chkArcaboucoAlterado.TabIndex = Constantes.Inteiro(159);
            this.chkArcaboucoAlterado.Text = TextosCifrados.Obter(284440);
            this.chkArcaboucoAlterado.CheckedChanged += new System.EventHandler(this.chkArcaboucoAlterado_CheckedChanged);

            this.chkArcaboucoNormal.AutoSize = true;
            this.chkArcaboucoNormal.Checked = true;
            this.chkArcaboucoNormal.CheckState = CheckState.Checked;
            this.chkArcaboucoNormal.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkArcaboucoNormal.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(32));
            this.chkArcaboucoNormal.Name = TextosCifrados.Obter(284481);
            this.chkArcaboucoNormal.Size = new Size(Constantes.Inteiro(65), Constantes.Inteiro(13));
            this.chkArcaboucoNormal.TabIndex = Constantes.Inteiro(24);
            this.chkArcaboucoNormal.Text = TextosCifrados.Obter(294612);
            this.chkArcaboucoNormal.CheckedChanged += new System.EventHandler(this.chkArcaboucoNormal_CheckedChanged);

            this.chkArcabouco.Appearance = Appearance.Button;
            this.chkArcabouco.BackgroundImage = Imagens.FundoCabecalho();
            this.chkArcabouco.Dock = DockStyle.Top;
            this.chkArcabouco.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkArcabouco.ForeColor = Cores.TextoCabecalho();
            this.chkArcabouco.Location = new Point(0, 0);
            this.chkArcabouco.Name = TextosCifrados.Obter(284161);
            this.chkArcabouco.Size = new Size(Constantes.Inteiro(395), Constantes.Inteiro(50));
            this.chkArcabouco.TabIndex = Constantes.Inteiro(21);
            this.chkArcabouco.Text = TextosCifrados.Obter(284260);
            this.chkArcabouco.UseVisualStyleBackColor = false;

            this.panel29.BorderStyle = BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.cboDistribuicao1);
            this.panel29.Controls.Add(this.cboDistribuicao2);
            this.panel29.Controls.Add(this.chkDistribuicao2);
            this.panel29.Controls.Add(this.chkDistribuicaoNormal);
            this.panel29.Controls.Add(this.chkDistribuicao1);
            this.panel29.Controls.Add(this.chkDistribuicaoGasosa);
            this.panel29.Location = new Point(3, Constantes.Inteiro(449));
            this.panel29.Name = TextosCifrados.Obter(284248);
            this.panel29.Size = new Size(Constantes.Inteiro(393), Constantes.Inteiro(167));
            this.panel29.TabIndex = 0;

            this.cboDistribuicao1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboDistribuicao1.Enabled = false;
            this.cboDistribuicao1.Items.AddRange(new object[] {
                TextosCifrados.Obter(284325),
                TextosCifrados.Obter(284401)});
            this.cboDistribuicao1.Location = new Point(Constantes.Inteiro(239), Constantes.Inteiro(171));
            this.cboDistribuicao1.Name = TextosCifrados.Obter(284021);
            this.cboDistribuicao1.Size = new Size(Constantes.Inteiro(86), Constantes.Inteiro(26));
            this.cboDistribuicao1.TabIndex = Constantes.Inteiro(43);

            this.cboDistribuicao2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboDistribuicao2.Enabled = false;
            this.cboDistribuicao2.Items.AddRange(new object[] {
                TextosCifrados.Obter(284011),
                TextosCifrados.Obter(283656),
                TextosCifrados.Obter(283787),
                TextosCifrados.Obter(283849)});
            this.cboDistribuicao2.Location = new Point(Constantes.Inteiro(273), Constantes.Inteiro(216));
            this.cboDistribuicao2.Name = TextosCifrados.Obter(283424);
            this.cboDistribuicao2.Size = new Size(Constantes.Inteiro(81), Constantes.Inteiro(26));
            this.cboDistribuicao2.TabIndex = Constantes.Inteiro(140);

            this.chkDistribuicao2.AutoSize = true;
            this.chkDistribuicao2.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkDistribuicao2.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(216));
            this.chkDistribuicao2.Name = TextosCifrados.Obter(283494);
            this.chkDistribuicao2.Size = new Size(Constantes.Inteiro(260), Constantes.Inteiro(13));
            this.chkDistribuicao2.TabIndex = Constantes.Inteiro(14);
            this.chkDistribuicao2.Text = TextosCifrados.Obter(283459);
            this.chkDistribuicao2.CheckedChanged += new System.EventHandler(this.chkDistribuicao2_CheckedChanged);

            this.chkDistribuicaoNormal.AutoSize = true;
            this.chkDistribuicaoNormal.Checked = true;
            this.chkDistribuicaoNormal.CheckState = CheckState.Checked;
            this.chkDistribuicaoNormal.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkDistribuicaoNormal.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(32));
            this.chkDistribuicaoNormal.Name = TextosCifrados.Obter(306853);
            this.chkDistribuicaoNormal.Size = new Size(Constantes.Inteiro(65), Constantes.Inteiro(13));
            this.chkDistribuicaoNormal.TabIndex = Constantes.Inteiro(121);
            this.chkDistribuicaoNormal.Text = TextosCifrados.Obter(294612);
            this.chkDistribuicaoNormal.CheckedChanged += new System.EventHandler(this.chkDistribuicaoNormal_CheckedChanged);

            this.chkDistribuicao1.AutoSize = true;
            this.chkDistribuicao1.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkDistribuicao1.Location = new Point(Constantes.Inteiro(22), Constantes.Inteiro(171));
            this.chkDistribuicao1.Name = TextosCifrados.Obter(306450);
            this.chkDistribuicao1.Size = new Size(Constantes.Inteiro(229), Constantes.Inteiro(13));
            this.chkDistribuicao1.TabIndex = Constantes.Inteiro(159);
            this.chkDistribuicao1.Text = TextosCifrados.Obter(306514);
            this.chkDistribuicao1.CheckedChanged += new System.EventHandler(this.chkDistribuicao1_CheckedChanged);

            this.chkDistribuicaoGasosa.Appearance = Appearance.Button;
            this.chkDistribuicaoGasosa.BackgroundImage = Imagens.FundoCabecalho();
            this.chkDistribuicaoGasosa.Dock = DockStyle.Top;
            this.chkDistribuicaoGasosa.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkDistribuicaoGasosa.ForeColor = Cores.TextoCabecalho();
            this.chkDistribuicaoGasosa.Location = new Point(0, 0);
            this.chkDistribuicaoGasosa.Name = TextosCifrados.Obter(305241);
            this.chkDistribuicaoGasosa.Size = new Size(Constantes.Inteiro(395), Constantes.Inteiro(50));
            this.chkDistribuicaoGasosa.TabIndex = Constantes.Inteiro(22);
            this.chkDistribuicaoGasosa.Text = TextosCifrados.Obter(304901);
            this.chkDistribuicaoGasosa.UseVisualStyleBackColor = false;

            this.panel30.Controls.Add(this.chkTitulo);
            this.panel30.Controls.Add(this.rdoSemTitulo);
            this.panel30.Controls.Add(this.rdoUsarTituloPadrao);
            this.panel30.Controls.Add(this.rdoUsarTituloPersonalizado);
            this.panel30.Controls.Add(this.rdoPainelComNome);
            this.panel30.Controls.Add(this.rdoNaoMostrarPainel);
            this.panel30.Controls.Add(this.txtTituloPersonalizado);
            this.panel30.Controls.Add(this.datePicker);
            this.panel30.Controls.Add(this.chkIncluirData);
            this.panel30.Location = new Point(3, 3);
            this.panel30.Name = TextosCifrados.Obter(304979);
            this.panel30.Size = new Size(Constantes.Inteiro(393), Constantes.Inteiro(400));
            this.panel30.TabIndex = 0;

            this.chkTitulo.Appearance = Appearance.Button;
            this.chkTitulo.BackgroundImage = Imagens.FundoCabecalho();
            this.chkTitulo.Dock = DockStyle.Top;
            this.chkTitulo.Font = new Font(TextosCifrados.Obter(269015), Constantes.Real(4), FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkTitulo.ForeColor = Cores.TextoCabecalho();
            this.chkTitulo.Location = new Point(0, 0);
            this.chkTitulo.Name = TextosCifrados.Obter(305125);
            this.chkTitulo.Size = new Size(Constantes.Inteiro(393), Constantes.Inteiro(50));
            this.chkTitulo.TabIndex = Constantes.Inteiro(27);
            this.chkTitulo.Text = TextosCifrados.Obter(290659);
            this.chkTitulo.UseVisualStyleBackColor = false;

            this.rdoSemTitulo.Checked = true;
            this.rdoSemTitulo.Location = new Point(Constantes.Inteiro(9), Constantes.Inteiro(32));
            this.rdoSemTitulo.Name = TextosCifrados.Obter(304444);
            this.rdoSemTitulo.Size = new Size(Constantes.Inteiro(47), Constantes.Inteiro(13));
            this.rdoSemTitulo.TabIndex = 3;
            this.rdoSemTitulo.TabStop = true;
            this.rdoSemTitulo.Text = TextosCifrados.Obter(304610);
            this.rdoSemTitulo.CheckedChanged += new System.EventHandler(this.rdoSemTitulo_CheckedChanged);

            this.rdoUsarTituloPadrao.Location = new Point(Constantes.Inteiro(9), Constantes.Inteiro(124));
            this.rdoUsarTituloPadrao.Name = TextosCifrados.Obter(304187);
            this.rdoUsarTituloPadrao.Size = new Size(Constantes.Inteiro(398), Constantes.Inteiro(13));
            this.rdoUsarTituloPadrao.TabIndex = 4;
            this.rdoUsarTituloPadrao.Text = TextosCifrados.Obter(304231);
            this.rdoUsarTituloPadrao.CheckedChanged += new System.EventHandler(this.rdoUsarTituloPadrao_CheckedChanged);

            this.rdoUsarTituloPersonalizado.Location = new Point(Constantes.Inteiro(9), Constantes.Inteiro(244));
            this.rdoUsarTituloPersonalizado.Name = TextosCifrados.Obter(310432);
            this.rdoUsarTituloPersonalizado.Size = new Size(Constantes.Inteiro(39), Constantes.Inteiro(13));
            this.rdoUsarTituloPersonalizado.TabIndex = 5;
            this.rdoUsarTituloPersonalizado.Text = TextosCifrados.Obter(309408);
            this.rdoUsarTituloPersonalizado.CheckedChanged += new System.EventHandler(this.rdoUsarTituloPersonalizado_CheckedChanged);

            this.rdoPainelComNome.Location = new Point(Constantes.Inteiro(9), Constantes.Inteiro(173));
            this.rdoPainelComNome.Name = TextosCifrados.Obter(309083);
            this.rdoPainelComNome.Size = new Size(Constantes.Inteiro(313), Constantes.Inteiro(13));
            this.rdoPainelComNome.TabIndex = Constantes.Inteiro(7);
            this.rdoPainelComNome.Text = TextosCifrados.Obter(309160);
            this.rdoPainelComNome.CheckedChanged += new System.EventHandler(this.rdoPainelComNome_CheckedChanged);

            this.rdoNaoMostrarPainel.Location = new Point(Constantes.Inteiro(9), Constantes.Inteiro(228));
            this.rdoNaoMostrarPainel.Name = TextosCifrados.Obter(308838);
            this.rdoNaoMostrarPainel.Size = new Size(Constantes.Inteiro(118), Constantes.Inteiro(13));
            this.rdoNaoMostrarPainel.TabIndex = Constantes.Inteiro(8);
            this.rdoNaoMostrarPainel.Text = TextosCifrados.Obter(308922);
            this.rdoNaoMostrarPainel.CheckedChanged += new System.EventHandler(this.rdoNaoMostrarPainel_CheckedChanged);

            this.txtTituloPersonalizado.Enabled = false;
            this.txtTituloPersonalizado.Location = new Point(Constantes.Inteiro(25), Constantes.Inteiro(258));
            this.txtTituloPersonalizado.Multiline = true;
            this.txtTituloPersonalizado.Name = TextosCifrados.Obter(308534);
            this.txtTituloPersonalizado.Size = new Size(Constantes.Inteiro(401), Constantes.Inteiro(227));
            this.txtTituloPersonalizado.TabIndex = Constantes.Inteiro(10);

            this.datePicker.Enabled = false;
            this.datePicker.Format = DateTimePickerFormat.Short;
            this.datePicker.Location = new Point(Constantes.Inteiro(355), Constantes.Inteiro(159));
            this.datePicker.Name = TextosCifrados.Obter(308605);
            this.datePicker.Size = new Size(Constantes.Inteiro(142), Constantes.Inteiro(18));
            this.datePicker.TabIndex = Constantes.Inteiro(21);

            this.chkIncluirData.Enabled = false;
            this.chkIncluirData.Location = new Point(Constantes.Inteiro(360), Constantes.Inteiro(32));
            this.chkIncluirData.Name = TextosCifrados.Obter(308587);
            this.chkIncluirData.Size = new Size(Constantes.Inteiro(218), Constantes.Inteiro(13));
            this.chkIncluirData.TabIndex = 2;
            this.chkIncluirData.Text = TextosCifrados.Obter(308627);

            this.flowLayoutPanel5.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel5.Controls.Add(this.panel30);
            this.flowLayoutPanel5.Location = new Point(Constantes.Inteiro(64), Constantes.Inteiro(42));
            this.flowLayoutPanel5.Name = TextosCifrados.Obter(308691);
            this.flowLayoutPanel5.Size = new Size(Constantes.Inteiro(402), Constantes.Inteiro(403));
            this.flowLayoutPanel5.TabIndex = 4;
            this.flowLayoutPanel5.Visible = false;

            this.pnlPrincipal.Anchor = ((AnchorStyles)(Constantes.Inteiro(21)));
            this.pnlPrincipal.AutoScroll = true;
            this.pnlPrincipal.BorderStyle = BorderStyle.FixedSingle;
            this.pnlPrincipal.Controls.Add(this.panel4);
            this.pnlPrincipal.Location = new Point(0, 0);
            this.pnlPrincipal.Name = TextosCifrados.Obter(308259);
            this.pnlPrincipal.Size = new Size(Constantes.Inteiro(404), Constantes.Inteiro(405));
            this.pnlPrincipal.TabIndex = 5;
            this.pnlPrincipal.Tag = TextosCifrados.Obter(308228);

            this.btnCancelar.Anchor = AnchorStyles.Bottom;
            this.btnCancelar.Image = Imagens.Cancelar();
            this.btnCancelar.Location = new Point(Constantes.Inteiro(406), Constantes.Inteiro(407));
            this.btnCancelar.Name = TextosCifrados.Obter(298762);
            this.btnCancelar.Size = new Size(Constantes.Inteiro(34), Constantes.Inteiro(26));
            this.btnCancelar.TabIndex = Constantes.Inteiro(10);
            this.btnCancelar.Text = TextosCifrados.Obter(298821);
            this.btnCancelar.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);

            this.AutoScaleDimensions = new SizeF(Constantes.Real(5), Constantes.Real(6));
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(Constantes.Inteiro(408), Constantes.Inteiro(409));
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel5);
            this.Controls.Add(this.btnTitulo);
            this.Controls.Add(this.btnCopiar);
            this.Controls.Add(this.btnInserir);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.pnlPrincipal);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = TextosCifrados.Obter(298954);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Tag = TextosCifrados.Obter(298597);
            this.Text = TextosCifrados.Obter(298676);
            this.Load += new System.EventHandler(this.FormRXAbdome_Load);
            this.Paint += new PaintEventHandler(this.FormRXAbdome_Paint);
            this.panel4.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMedida2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMedida1)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.grpLinhas.ResumeLayout(false);
            this.grpLinhas_Grupo2.ResumeLayout(false);
            this.grpLinhas_Grupo2.PerformLayout();
            this.grpLinhas_Grupo1.ResumeLayout(false);
            this.grpLinhas_Grupo1.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.grpArcabouco.ResumeLayout(false);
            this.grpArcabouco_Grupo2.ResumeLayout(false);
            this.grpArcabouco_Grupo2.PerformLayout();
            this.grpArcabouco_Grupo1.ResumeLayout(false);
            this.grpArcabouco_Grupo1.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.pnlPrincipal.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
