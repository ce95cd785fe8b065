/*
 * Holds a chest X-ray reporting form whose state lives entirely in its check boxes, radio buttons,
 * drop-down lists, numeric fields and a date picker, grouped into one bordered panel per report
 * section. The constructor calls InitializeComponent, which builds the control tree, sets the
 * starting choices and wires each control's CheckedChanged, ValueChanged or Click event to a
 * handler of this class. Report settings live in static string properties shared by every
 * instance, so setting one affects every form of this type.
 * Prepara_Formulario_para_Teste_de_Qualidade overwrites the current choices with one fixed preset
 * and needs the controls that only the constructor creates.
 */
using SharedFunctions;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXTorax : Form
    {
        /// <summary>
        /// Every control field stays null until InitializeComponent has run, so nothing may touch
        /// the controls before this constructor finishes. The static settings are not reset here
        /// and keep whatever values were set before.
        /// </summary>
        public FormRXTorax()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Seven section keys separated by '*', in report order; a reader that splits this string
        /// on '*' gets the keys in that order.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_RXTorax = "técnica_do_exame*exame_normal*partes_moles*arcabouço_ósseo*transparência_pulmonar*seios_costofrênicos*área_cardíaca_e_mediastino";

        /// <summary>
        /// Static backing fields, one value per application rather than per form, so every open
        /// instance reads the same setting. All hold strings, even those that look like on/off
        /// flags, and start as null until something assigns them.
        /// </summary>
        private static string _Titulo;
        private static string _IncluirTitulo;
        private static string _ConclusaoPreferidaCistoEspesso;
        private static string _ConclusaoPreferidaNoduloSolido;
        private static string _SaltarLinhas;
        private static string _Ordem_dos_Paragrafos_RXTorax;
        private static string _ConfigRXToraxCitarTecnica;
        private static string _IncluirSubtituloTecnicaDoExame;
        private static string _IncluirSubtituloDadosClinicos;
        private static string _SLRXTor;
        private string Var_RT;

        private IContainer components;
        /// <summary>
        /// Push buttons whose Click events InitializeComponent wires to handlers of this class.
        /// PB_Laudar is anchored to the bottom-left corner, and PB_Secundario to the bottom edge.
        /// </summary>
        private Button PB_Laudar;
        private Button PB_Transfere;
        private Button PB_Secundario;
        private Panel PN_Conteudo;
        private Panel PN_Comparacao;
        private FlowLayoutPanel FLP_Coluna1;
        private FlowLayoutPanel FLP_Coluna2;
        private FlowLayoutPanel FLP_Comparacao;
        /// <summary>
        /// The four comparison radio buttons share PN_Comparacao as their parent, so Windows Forms
        /// keeps at most one checked. XRB_Comparacao_Nenhuma starts checked, while the date check
        /// box, date picker and text box start disabled.
        /// </summary>
        private CheckBox XCH_Comparacao_InformarData;
        private RadioButton XRB_Comparacao_Nenhuma;
        private RadioButton XRB_Comparacao_ExamePrevio;
        private RadioButton XRB_Comparacao_Outro;
        private RadioButton XRB_Comparacao_SemPrevio;
        private TextBox TE_Indicacao;
        private Panel PN_Rolagem;
        private DateTimePicker DTP_DataEstudoPassado;
        private Button PB_Icone;
        private CheckBox XCH_Comparacao_Titulo;
        /// <summary>
        /// Technique choices; they sit in the same panel, so only one can be checked at a time, and
        /// XRB_Tecnica_Padrao starts checked.
        /// </summary>
        private RadioButton XRB_Tecnica_Opcao1;
        private RadioButton XRB_Tecnica_Opcao2;
        private RadioButton XRB_Tecnica_Padrao;
        /// <summary>
        /// Each section's Titulo check box is drawn as a toggle button docked to the top of its
        /// panel, acting as that panel's header.
        /// </summary>
        private CheckBox XCH_Tecnica_Titulo;
        private Panel PN_Tecnica;
        private Panel PN_PartesMoles;
        private ComboBox CB_PartesMoles_Opcao3;
        private ComboBox CB_PartesMoles_Opcao2;
        private ComboBox CB_PartesMoles_Opcao1;
        private CheckBox XCH_PartesMoles_Opcao2;
        private CheckBox XCH_PartesMoles_Opcao3;
        private CheckBox XCH_PartesMoles_Opcao1;
        private CheckBox XCH_PartesMoles_Titulo;
        private Panel PN_Arcabouco;
        private ComboBox CB_Arcabouco_Opcao3;
        private CheckBox XCH_Arcabouco_Opcao2;
        private CheckBox XCH_Arcabouco_Opcao3;
        /// <summary>
        /// The Normal check boxes of bones, costophrenic angles, heart and soft tissues, like
        /// XCH_Transparencia_Normal, start checked, so a new form begins with every section marked
        /// normal.
        /// </summary>
        private CheckBox XCH_Arcabouco_Normal;
        private CheckBox XCH_Arcabouco_Titulo;
        private Panel PN_Seios;
        private CheckBox XCH_Seios_Opcao2;
        private CheckBox XCH_Seios_Opcao1;
        private CheckBox XCH_Seios_Normal;
        private CheckBox XCH_Seios_Titulo;
        private CheckBox XCH_AreaCardiaca_Opcao3;
        private CheckBox XCH_AreaCardiaca_Opcao1;
        private CheckBox XCH_AreaCardiaca_Normal;
        private CheckBox XCH_AreaCardiaca_Titulo;
        private Panel PN_AreaCardiaca;
        private GroupBox GB_Arcabouco_Achados;
        private CheckBox XCH_Arcabouco_Achado01;
        private GroupBox GB_Arcabouco_Costelas;
        private CheckBox XCH_Arcabouco_Achado07;
        private CheckBox XCH_Arcabouco_Achado05;
        private CheckBox XCH_Arcabouco_Achado04;
        private CheckBox XCH_Arcabouco_Achado03;
        private CheckBox XCH_Arcabouco_Achado10;
        private CheckBox XCH_Arcabouco_Achado06;
        private CheckBox XCH_Arcabouco_Achado02;
        private CheckBox XCH_PartesMoles_Normal;
        private GroupBox GB_Costelas_Esquerda;
        /// <summary>
        /// Twelve left and twelve right rib check boxes, each with its own CheckedChanged handler.
        /// </summary>
        private CheckBox XCH_CostelaEsquerda12;
        private CheckBox XCH_CostelaEsquerda06;
        private CheckBox XCH_CostelaEsquerda11;
        private CheckBox XCH_CostelaEsquerda05;
        private CheckBox XCH_CostelaEsquerda10;
        private CheckBox XCH_CostelaEsquerda04;
        private CheckBox XCH_CostelaEsquerda09;
        private CheckBox XCH_CostelaEsquerda03;
        private CheckBox XCH_CostelaEsquerda08;
        private CheckBox XCH_CostelaEsquerda02;
        private CheckBox XCH_CostelaEsquerda07;
        private CheckBox XCH_CostelaEsquerda01;
        private GroupBox GB_Costelas_Direita;
        private CheckBox XCH_CostelaDireita12;
        private CheckBox XCH_CostelaDireita06;
        private CheckBox XCH_CostelaDireita11;
        private CheckBox XCH_CostelaDireita05;
        private CheckBox XCH_CostelaDireita10;
        private CheckBox XCH_CostelaDireita04;
        private CheckBox XCH_CostelaDireita09;
        private CheckBox XCH_CostelaDireita03;
        private CheckBox XCH_CostelaDireita08;
        private CheckBox XCH_CostelaDireita02;
        private CheckBox XCH_CostelaDireita07;
        private CheckBox XCH_CostelaDireita01;
        private CheckBox XCH_Arcabouco_Achado08;
        private CheckBox XCH_Arcabouco_Achado12;
        private CheckBox XCH_Arcabouco_Achado11;
        private CheckBox XCH_Arcabouco_Achado09;
        private ComboBox CB_Seios_Opcao1;
        private ComboBox CB_Seios_Opcao2;
        private CheckBox XCH_AreaCardiaca_Opcao5;
        private CheckBox XCH_AreaCardiaca_Opcao4;
        private CheckBox XCH_PartesMoles_Alteracao;
        private Panel PN_Transparencia;
        private GroupBox GB_Transparencia_Campos;
        private CheckBox XCH_Transparencia_Complemento;
        private CheckBox XCH_Transparencia_B3;
        private CheckBox XCH_Transparencia_A3;
        private CheckBox XCH_Transparencia_B2;
        private CheckBox XCH_Transparencia_B1;
        private CheckBox XCH_Transparencia_Normal;
        private CheckBox XCH_Transparencia_Titulo;
        private ComboBox CB_AreaCardiaca_Opcao5;
        private GroupBox GB_Transparencia_Achados;
        private CheckBox XCH_Transparencia_Medida;
        private CheckBox XCH_Transparencia_D3;
        private CheckBox XCH_Transparencia_C3;
        private CheckBox XCH_Transparencia_D2;
        private CheckBox XCH_Transparencia_C2;
        private CheckBox XCH_Transparencia_D1;
        private CheckBox XCH_Transparencia_C1;
        private CheckBox XCH_Transparencia_A1;
        private CheckBox XCH_Transparencia_A2;
        /// <summary>
        /// Set by InitializeComponent to one decimal place and a step of 0.1. It starts disabled
        /// together with its unit label and XCH_Transparencia_Medida, which also handles
        /// EnabledChanged.
        /// </summary>
        private NumericUpDown NUD_Transparencia_Medida;
        private Label LB_Transparencia_Unidade;
        private CheckBox XCH_Transparencia_Opcao1;
        private ComboBox CB_Arcabouco_Opcao1;
        private CheckBox XCH_Arcabouco_Opcao1;
        private GroupBox GB_Arcabouco_Complementos;
        private CheckBox XCH_Arcabouco_Complemento04;
        private CheckBox XCH_Arcabouco_Complemento03;
        private CheckBox XCH_Arcabouco_Complemento02;
        private CheckBox XCH_Arcabouco_Complemento01;
        private CheckBox XCH_AreaCardiaca_Indice;
        /// <summary>
        /// Two decimal places, a step of 0.01 and a range of 0 to 1, starting at 0.5 and disabled.
        /// </summary>
        private NumericUpDown NUD_AreaCardiaca_Indice;

        /// <summary>
        /// Plain static pass-throughs with no checks: null or any other text is stored as given and
        /// seen by every instance.
        /// </summary>
        public static string Titulo { get => _Titulo; set => _Titulo = value; }
        public static string IncluirTitulo { get => _IncluirTitulo; set => _IncluirTitulo = value; }
        public static string ConclusaoPreferidaCistoEspesso { get => _ConclusaoPreferidaCistoEspesso; set => _ConclusaoPreferidaCistoEspesso = value; }
        public static string ConclusaoPreferidaNoduloSolido { get => _ConclusaoPreferidaNoduloSolido; set => _ConclusaoPreferidaNoduloSolido = value; }
        public static string SaltarLinhas { get => _SaltarLinhas; set => _SaltarLinhas = value; }
        public static string Ordem_dos_Paragrafos_RXTorax { get => _Ordem_dos_Paragrafos_RXTorax; set => _Ordem_dos_Paragrafos_RXTorax = value; }
        public static string ConfigRXToraxCitarTecnica { get => _ConfigRXToraxCitarTecnica; set => _ConfigRXToraxCitarTecnica = value; }

        public static string IncluirSubtituloTecnicaDoExame { get => _IncluirSubtituloTecnicaDoExame; set => _IncluirSubtituloTecnicaDoExame = value; }
        public static string IncluirSubtituloDadosClinicos { get => _IncluirSubtituloDadosClinicos; set => _IncluirSubtituloDadosClinicos = value; }
        public static string SLRXTor { get => _SLRXTor; set => _SLRXTor = value; }

        /// <summary>
        /// Any assignment that changes a value raises the CheckedChanged or ValueChanged handler
        /// wired to that control, while assigning the current value raises nothing. Because of this
        /// the statements run handler logic in this exact order, and reordering them can change the
        /// final state if a handler touches other controls.
        /// </summary>
        public void Prepara_Formulario_para_Teste_de_Qualidade()
        {
            // Bone findings 10 to 12 are cleared before 01 to 09, so every bone finding ends
            // unchecked whatever it was before.
            XCH_Arcabouco_Achado10.Checked = false;
            XCH_Arcabouco_Achado11.Checked = false;
            XCH_Arcabouco_Achado12.Checked = false;
            XCH_Arcabouco_Achado01.Checked = false;
            XCH_Arcabouco_Achado02.Checked = false;
            XCH_Arcabouco_Achado03.Checked = false;
            XCH_Arcabouco_Achado04.Checked = false;
            XCH_Arcabouco_Achado05.Checked = false;
            XCH_Arcabouco_Achado06.Checked = false;
            XCH_Arcabouco_Achado07.Checked = false;
            XCH_Arcabouco_Achado08.Checked = false;
            XCH_Arcabouco_Achado09.Checked = false;
            // Abnormal options are switched on before the matching Normal boxes are cleared
            // further down; the final state depends on that order if the handlers link them.
            XCH_AreaCardiaca_Opcao1.Checked = true;
            XCH_Arcabouco_Opcao2.Checked = true;
            XCH_AreaCardiaca_Opcao5.Checked = true;
            XCH_Arcabouco_Normal.Checked = false;
            XCH_AreaCardiaca_Normal.Checked = false;
            // Checked can be set from code even though the designer leaves this box disabled;
            // Enabled only blocks the user.
            XCH_Transparencia_Complemento.Checked = true;
            XCH_PartesMoles_Alteracao.Checked = true;
            XCH_Comparacao_InformarData.Checked = false;
            XCH_Transparencia_A3.Checked = false;
            XCH_Transparencia_B3.Checked = false;
            XCH_Transparencia_A2.Checked = true;
            XCH_Transparencia_B2.Checked = false;
            XCH_Transparencia_A1.Checked = true;
            XCH_Transparencia_B1.Checked = false;
            XCH_Arcabouco_Opcao1.Checked = true;
            XCH_Seios_Opcao2.Checked = true;
            XCH_PartesMoles_Opcao2.Checked = true;
            XCH_PartesMoles_Opcao3.Checked = true;
            XCH_CostelaDireita10.Checked = false;
            XCH_CostelaEsquerda10.Checked = false;
            XCH_CostelaDireita11.Checked = false;
            XCH_CostelaEsquerda11.Checked = false;
            XCH_CostelaDireita12.Checked = false;
            // Only right ribs 01, 03 and 04 and left ribs 08 and 12 end checked; every other rib
            // box is cleared.
            XCH_CostelaEsquerda12.Checked = true;
            XCH_CostelaDireita01.Checked = true;
            XCH_CostelaEsquerda01.Checked = false;
            XCH_CostelaDireita02.Checked = false;
            XCH_CostelaEsquerda02.Checked = false;
            XCH_CostelaDireita03.Checked = true;
            XCH_CostelaEsquerda03.Checked = false;
            XCH_CostelaDireita04.Checked = true;
            XCH_CostelaEsquerda04.Checked = false;
            XCH_CostelaDireita05.Checked = false;
            XCH_CostelaEsquerda05.Checked = false;
            XCH_CostelaDireita06.Checked = false;
            XCH_CostelaEsquerda06.Checked = false;
            XCH_CostelaDireita07.Checked = false;
            XCH_CostelaEsquerda07.Checked = false;
            XCH_CostelaDireita08.Checked = false;
            XCH_CostelaEsquerda08.Checked = true;
            XCH_CostelaDireita09.Checked = false;
            XCH_CostelaEsquerda09.Checked = false;
            XCH_Arcabouco_Complemento04.Checked = false;
            XCH_Arcabouco_Complemento01.Checked = false;
            XCH_Arcabouco_Complemento03.Checked = false;
            XCH_Arcabouco_Complemento02.Checked = true;
            XCH_Transparencia_Opcao1.Checked = true;
            XCH_AreaCardiaca_Indice.Checked = true;
            XCH_AreaCardiaca_Opcao4.Checked = true;
            // Like the complement box, this measurement box starts disabled but can still be
            // checked from code.
            XCH_Transparencia_Medida.Checked = true;
            XCH_Transparencia_C3.Checked = false;
            XCH_Transparencia_D3.Checked = false;
            XCH_Transparencia_C2.Checked = false;
            XCH_Transparencia_D2.Checked = true;
            XCH_Transparencia_C1.Checked = false;
            XCH_Transparencia_D1.Checked = false;
            XCH_Arcabouco_Opcao3.Checked = true;
            XCH_PartesMoles_Normal.Checked = false;
            XCH_AreaCardiaca_Opcao3.Checked = true;
            XCH_Seios_Normal.Checked = false;
            XCH_PartesMoles_Opcao1.Checked = true;
            XCH_Transparencia_Normal.Checked = false;
            XCH_Seios_Opcao1.Checked = true;
            // Every section header toggle is cleared.
            XCH_PartesMoles_Titulo.Checked = false;
            XCH_Arcabouco_Titulo.Checked = false;
            XCH_Seios_Titulo.Checked = false;
            XCH_Comparacao_Titulo.Checked = false;
            XCH_Tecnica_Titulo.Checked = false;
            XCH_Transparencia_Titulo.Checked = false;
            XCH_AreaCardiaca_Titulo.Checked = false;
            // SelectedIndex 1 needs at least two items in the list at call time, and index 0 needs
            // at least one; otherwise ComboBox throws ArgumentOutOfRangeException. So call this
            // method only after these lists are filled.
            CB_AreaCardiaca_Opcao5.SelectedIndex = 1;
            CB_Arcabouco_Opcao1.SelectedIndex = 0;
            CB_Seios_Opcao2.SelectedIndex = 0;
            CB_PartesMoles_Opcao3.SelectedIndex = 0;
            CB_PartesMoles_Opcao2.SelectedIndex = 1;
            CB_Arcabouco_Opcao3.SelectedIndex = 0;
            CB_PartesMoles_Opcao1.SelectedIndex = 0;
            CB_Seios_Opcao1.SelectedIndex = 1;

            // The fixed text is converted by MascaraData.From_Text_To_Date, and the picker is
            // disabled by default but accepts Value from code. A result outside the picker's
            // MinDate to MaxDate range would make DateTimePicker throw.
            DTP_DataEstudoPassado.Value = MascaraData.From_Text_To_Date("14/10/2018");
            TE_Indicacao.Text = "";

            // Each radio button is cleared before the one that ends checked is set. Windows Forms
            // unchecks siblings in the same parent when one is set, so the last true assignment
            // decides the choice in each group.
            XRB_Comparacao_Outro.Checked = false;
            XRB_Comparacao_ExamePrevio.Checked = false;
            XRB_Comparacao_Nenhuma.Checked = true;
            XRB_Comparacao_SemPrevio.Checked = false;
            XRB_Tecnica_Padrao.Checked = false;
            XRB_Tecnica_Opcao1.Checked = false;
            XRB_Tecnica_Opcao2.Checked = true;
        }

        /// <summary>
        /// Builds the control tree: PN_Rolagem scrolls and holds PN_Conteudo, docked to fill it,
        /// which holds two top-anchored FlowLayoutPanel columns. Column 1 stacks lung fields,
        /// costophrenic angles and heart, and column 2 stacks technique, soft tissues and bones.
        /// FLP_Comparacao and the buttons sit directly on the form, outside the scrolling area.
        /// SuspendLayout and BeginInit at the start are paired with ResumeLayout and EndInit at the
        /// end, so layout and NumericUpDown range checks wait until every property is set,
        /// including Maximum 1 before Value 0.5. The form is borderless, with no control box and no
        /// taskbar button.
        /// </summary>
        private void InitializeComponent()
        {
            this.PB_Laudar = new Button();
            this.PB_Transfere = new Button();
            this.PB_Secundario = new Button();
            this.PN_Conteudo = new Panel();
            this.FLP_Coluna1 = new FlowLayoutPanel();
            this.PN_Transparencia = new Panel();
            this.XCH_Transparencia_Opcao1 = new CheckBox();
            this.GB_Transparencia_Achados = new GroupBox();
            this.LB_Transparencia_Unidade = new Label();
            this.NUD_Transparencia_Medida = new NumericUpDown();
            this.XCH_Transparencia_Medida = new CheckBox();
            this.XCH_Transparencia_D3 = new CheckBox();
            this.XCH_Transparencia_C3 = new CheckBox();
            this.XCH_Transparencia_D2 = new CheckBox();
            this.XCH_Transparencia_C2 = new CheckBox();
            this.XCH_Transparencia_D1 = new CheckBox();
            this.XCH_Transparencia_C1 = new CheckBox();
            this.GB_Transparencia_Campos = new GroupBox();
            this.XCH_Transparencia_A1 = new CheckBox();
            this.XCH_Transparencia_A2 = new CheckBox();
            this.XCH_Transparencia_Complemento = new CheckBox();
            this.XCH_Transparencia_B3 = new CheckBox();
            this.XCH_Transparencia_A3 = new CheckBox();
            this.XCH_Transparencia_B2 = new CheckBox();
            this.XCH_Transparencia_B1 = new CheckBox();
            this.XCH_Transparencia_Normal = new CheckBox();
            this.XCH_Transparencia_Titulo = new CheckBox();
            this.PN_Seios = new Panel();
            this.CB_Seios_Opcao1 = new ComboBox();
            this.CB_Seios_Opcao2 = new ComboBox();
            this.XCH_Seios_Opcao2 = new CheckBox();
            this.XCH_Seios_Opcao1 = new CheckBox();
            this.XCH_Seios_Normal = new CheckBox();
            this.XCH_Seios_Titulo = new CheckBox();
            this.PN_AreaCardiaca = new Panel();
            this.NUD_AreaCardiaca_Indice = new NumericUpDown();
            this.CB_AreaCardiaca_Opcao5 = new ComboBox();
            this.XCH_AreaCardiaca_Opcao5 = new CheckBox();
            this.XCH_AreaCardiaca_Opcao4 = new CheckBox();
            this.XCH_AreaCardiaca_Opcao3 = new CheckBox();
            this.XCH_AreaCardiaca_Indice = new CheckBox();
            this.XCH_AreaCardiaca_Opcao1 = new CheckBox();
            this.XCH_AreaCardiaca_Normal = new CheckBox();
            this.XCH_AreaCardiaca_Titulo = new CheckBox();
            this.FLP_Coluna2 = new FlowLayoutPanel();
            this.PN_Tecnica = new Panel();
            this.XRB_Tecnica_Opcao1 = new RadioButton();
            this.XRB_Tecnica_Opcao2 = new RadioButton();
            this.XRB_Tecnica_Padrao = new RadioButton();
            this.XCH_Tecnica_Titulo = new CheckBox();
            this.PN_PartesMoles = new Panel();
            this.XCH_PartesMoles_Alteracao = new CheckBox();
            this.XCH_PartesMoles_Normal = new CheckBox();
            this.CB_PartesMoles_Opcao3 = new ComboBox();
            this.CB_PartesMoles_Opcao2 = new ComboBox();
            this.CB_PartesMoles_Opcao1 = new ComboBox();
            this.XCH_PartesMoles_Opcao2 = new CheckBox();
            this.XCH_PartesMoles_Opcao3 = new CheckBox();
            this.XCH_PartesMoles_Opcao1 = new CheckBox();
            this.XCH_PartesMoles_Titulo = new CheckBox();
            this.PN_Arcabouco = new Panel();
            this.GB_Arcabouco_Costelas = new GroupBox();
            this.GB_Costelas_Esquerda = new GroupBox();
            this.XCH_CostelaEsquerda12 = new CheckBox();
            this.XCH_CostelaEsquerda06 = new CheckBox();
            this.XCH_CostelaEsquerda11 = new CheckBox();
            this.XCH_CostelaEsquerda05 = new CheckBox();
            this.XCH_CostelaEsquerda10 = new CheckBox();
            this.XCH_CostelaEsquerda04 = new CheckBox();
            this.XCH_CostelaEsquerda09 = new CheckBox();
            this.XCH_CostelaEsquerda03 = new CheckBox();
            this.XCH_CostelaEsquerda08 = new CheckBox();
            this.XCH_CostelaEsquerda02 = new CheckBox();
            this.XCH_CostelaEsquerda07 = new CheckBox();
            this.XCH_CostelaEsquerda01 = new CheckBox();
            this.GB_Costelas_Direita = new GroupBox();
            this.XCH_CostelaDireita12 = new CheckBox();
            this.XCH_CostelaDireita06 = new CheckBox();
            this.XCH_CostelaDireita11 = new CheckBox();
            this.XCH_CostelaDireita05 = new CheckBox();
            this.XCH_CostelaDireita10 = new CheckBox();
            this.XCH_CostelaDireita04 = new CheckBox();
            this.XCH_CostelaDireita09 = new CheckBox();
            this.XCH_CostelaDireita03 = new CheckBox();
            this.XCH_CostelaDireita08 = new CheckBox();
            this.XCH_CostelaDireita02 = new CheckBox();
            this.XCH_CostelaDireita07 = new CheckBox();
            this.XCH_CostelaDireita01 = new CheckBox();
            this.GB_Arcabouco_Achados = new GroupBox();
            this.GB_Arcabouco_Complementos = new GroupBox();
            this.XCH_Arcabouco_Complemento04 = new CheckBox();
            this.XCH_Arcabouco_Complemento03 = new CheckBox();
            this.XCH_Arcabouco_Complemento02 = new CheckBox();
            this.XCH_Arcabouco_Complemento01 = new CheckBox();
            this.XCH_Arcabouco_Achado08 = new CheckBox();
            this.XCH_Arcabouco_Achado12 = new CheckBox();
            this.XCH_Arcabouco_Achado11 = new CheckBox();
            this.XCH_Arcabouco_Achado09 = new CheckBox();
            this.XCH_Arcabouco_Achado07 = new CheckBox();
            this.XCH_Arcabouco_Achado05 = new CheckBox();
            this.XCH_Arcabouco_Achado04 = new CheckBox();
            this.XCH_Arcabouco_Achado03 = new CheckBox();
            this.XCH_Arcabouco_Achado10 = new CheckBox();
            this.XCH_Arcabouco_Achado06 = new CheckBox();
            this.XCH_Arcabouco_Achado02 = new CheckBox();
            this.XCH_Arcabouco_Achado01 = new CheckBox();
            this.CB_Arcabouco_Opcao1 = new ComboBox();
            this.CB_Arcabouco_Opcao3 = new ComboBox();
            this.XCH_Arcabouco_Opcao2 = new CheckBox();
            this.XCH_Arcabouco_Opcao1 = new CheckBox();
            this.XCH_Arcabouco_Opcao3 = new CheckBox();
            this.XCH_Arcabouco_Normal = new CheckBox();
            this.XCH_Arcabouco_Titulo = new CheckBox();
            this.PN_Comparacao = new Panel();
            this.XCH_Comparacao_Titulo = new CheckBox();
            this.XRB_Comparacao_Nenhuma = new RadioButton();
            this.XRB_Comparacao_ExamePrevio = new RadioButton();
            this.XRB_Comparacao_Outro = new RadioButton();
            this.XRB_Comparacao_SemPrevio = new RadioButton();
            this.TE_Indicacao = new TextBox();
            this.DTP_DataEstudoPassado = new DateTimePicker();
            this.XCH_Comparacao_InformarData = new CheckBox();
            this.FLP_Comparacao = new FlowLayoutPanel();
            this.PN_Rolagem = new Panel();
            this.PB_Icone = new Button();
            this.PN_Conteudo.SuspendLayout();
            this.FLP_Coluna1.SuspendLayout();
            this.PN_Transparencia.SuspendLayout();
            this.GB_Transparencia_Achados.SuspendLayout();
            ((ISupportInitialize)this.NUD_Transparencia_Medida).BeginInit();
            this.GB_Transparencia_Campos.SuspendLayout();
            this.PN_Seios.SuspendLayout();
            this.PN_AreaCardiaca.SuspendLayout();
            ((ISupportInitialize)this.NUD_AreaCardiaca_Indice).BeginInit();
            this.FLP_Coluna2.SuspendLayout();
            this.PN_Tecnica.SuspendLayout();
            this.PN_PartesMoles.SuspendLayout();
            this.PN_Arcabouco.SuspendLayout();
            this.GB_Arcabouco_Costelas.SuspendLayout();
            this.GB_Costelas_Esquerda.SuspendLayout();
            this.GB_Costelas_Direita.SuspendLayout();
            this.GB_Arcabouco_Achados.SuspendLayout();
            this.GB_Arcabouco_Complementos.SuspendLayout();
            this.PN_Comparacao.SuspendLayout();
            this.FLP_Comparacao.SuspendLayout();
            this.PN_Rolagem.SuspendLayout();
            this.SuspendLayout();
            // 
            // PB_Laudar
            // 
            this.PB_Laudar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.PB_Laudar.TabIndex = 0;
            this.PB_Laudar.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.PB_Laudar.UseVisualStyleBackColor = true;
            this.PB_Laudar.Click += new EventHandler(this.PB_Laudar_Click);
            // 
            // PB_Transfere
            // 
            this.PB_Transfere.TabIndex = 1;
            this.PB_Transfere.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.PB_Transfere.UseVisualStyleBackColor = true;
            this.PB_Transfere.Click += new EventHandler(this.PB_Transfere_Click);
            // 
            // PB_Secundario
            // 
            this.PB_Secundario.Anchor = AnchorStyles.Bottom;
            this.PB_Secundario.TabIndex = 2;
            this.PB_Secundario.UseVisualStyleBackColor = true;
            this.PB_Secundario.Click += new EventHandler(this.PB_Secundario_Click);
            // 
            // PN_Conteudo
            // 
            this.PN_Conteudo.AutoScroll = true;
            this.PN_Conteudo.Controls.Add(this.FLP_Coluna1);
            this.PN_Conteudo.Controls.Add(this.FLP_Coluna2);
            this.PN_Conteudo.Dock = DockStyle.Fill;
            this.PN_Conteudo.Location = new Point(0, 0);
            this.PN_Conteudo.TabIndex = 0;
            this.PN_Conteudo.Click += new EventHandler(this.PN_Conteudo_Click);
            // 
            // FLP_Coluna1
            // 
            this.FLP_Coluna1.Anchor = AnchorStyles.Top;
            this.FLP_Coluna1.Controls.Add(this.PN_Transparencia);
            this.FLP_Coluna1.Controls.Add(this.PN_Seios);
            this.FLP_Coluna1.Controls.Add(this.PN_AreaCardiaca);
            this.FLP_Coluna1.TabIndex = 0;
            // 
            // PN_Transparencia
            // 
            this.PN_Transparencia.BorderStyle = BorderStyle.FixedSingle;
            this.PN_Transparencia.Controls.Add(this.XCH_Transparencia_Opcao1);
            this.PN_Transparencia.Controls.Add(this.GB_Transparencia_Achados);
            this.PN_Transparencia.Controls.Add(this.GB_Transparencia_Campos);
            this.PN_Transparencia.Controls.Add(this.XCH_Transparencia_Normal);
            this.PN_Transparencia.Controls.Add(this.XCH_Transparencia_Titulo);
            this.PN_Transparencia.Location = new Point(3, 3);
            this.PN_Transparencia.TabIndex = 0;
            // 
            // XCH_Transparencia_Opcao1
            // 
            this.XCH_Transparencia_Opcao1.CheckedChanged += new EventHandler(this.XCH_Transparencia_Opcao1_CheckedChanged);
            // 
            // GB_Transparencia_Achados
            // 
            this.GB_Transparencia_Achados.Controls.Add(this.LB_Transparencia_Unidade);
            this.GB_Transparencia_Achados.Controls.Add(this.NUD_Transparencia_Medida);
            this.GB_Transparencia_Achados.Controls.Add(this.XCH_Transparencia_Medida);
            this.GB_Transparencia_Achados.Controls.Add(this.XCH_Transparencia_D3);
            this.GB_Transparencia_Achados.Controls.Add(this.XCH_Transparencia_C3);
            this.GB_Transparencia_Achados.Controls.Add(this.XCH_Transparencia_D2);
            this.GB_Transparencia_Achados.Controls.Add(this.XCH_Transparencia_C2);
            this.GB_Transparencia_Achados.Controls.Add(this.XCH_Transparencia_D1);
            this.GB_Transparencia_Achados.Controls.Add(this.XCH_Transparencia_C1);
            this.GB_Transparencia_Achados.TabStop = false;
            // 
            // LB_Transparencia_Unidade
            // 
            this.LB_Transparencia_Unidade.AutoSize = true;
            this.LB_Transparencia_Unidade.Enabled = false;
            this.LB_Transparencia_Unidade.TabIndex = 4;
            // 
            // NUD_Transparencia_Medida
            // 
            this.NUD_Transparencia_Medida.DecimalPlaces = 1;
            this.NUD_Transparencia_Medida.Enabled = false;
            this.NUD_Transparencia_Medida.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.NUD_Transparencia_Medida.TabIndex = 3;
            this.NUD_Transparencia_Medida.ValueChanged += new EventHandler(this.NUD_Transparencia_Medida_ValueChanged);
            // 
            // XCH_Transparencia_Medida
            // 
            this.XCH_Transparencia_Medida.AutoSize = true;
            this.XCH_Transparencia_Medida.Enabled = false;
            this.XCH_Transparencia_Medida.TabIndex = 2;
            this.XCH_Transparencia_Medida.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_Medida.CheckedChanged += new EventHandler(this.XCH_Transparencia_Medida_CheckedChanged);
            this.XCH_Transparencia_Medida.EnabledChanged += new EventHandler(this.XCH_Transparencia_Medida_EnabledChanged);
            // 
            // XCH_Transparencia_D3
            // 
            this.XCH_Transparencia_D3.AutoSize = true;
            this.XCH_Transparencia_D3.TabIndex = 1;
            this.XCH_Transparencia_D3.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_D3.CheckedChanged += new EventHandler(this.XCH_Transparencia_D3_CheckedChanged);
            // 
            // XCH_Transparencia_C3
            // 
            this.XCH_Transparencia_C3.AutoSize = true;
            this.XCH_Transparencia_C3.TabIndex = 1;
            this.XCH_Transparencia_C3.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_C3.CheckedChanged += new EventHandler(this.XCH_Transparencia_C3_CheckedChanged);
            // 
            // XCH_Transparencia_D2
            // 
            this.XCH_Transparencia_D2.AutoSize = true;
            this.XCH_Transparencia_D2.TabIndex = 1;
            this.XCH_Transparencia_D2.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_D2.CheckedChanged += new EventHandler(this.XCH_Transparencia_D2_CheckedChanged);
            // 
            // XCH_Transparencia_C2
            // 
            this.XCH_Transparencia_C2.AutoSize = true;
            this.XCH_Transparencia_C2.TabIndex = 1;
            this.XCH_Transparencia_C2.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_C2.CheckedChanged += new EventHandler(this.XCH_Transparencia_C2_CheckedChanged);
            // 
            // XCH_Transparencia_D1
            // 
            this.XCH_Transparencia_D1.AutoSize = true;
            this.XCH_Transparencia_D1.TabIndex = 1;
            this.XCH_Transparencia_D1.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_D1.CheckedChanged += new EventHandler(this.XCH_Transparencia_D1_CheckedChanged);
            // 
            // XCH_Transparencia_C1
            // 
            this.XCH_Transparencia_C1.AutoSize = true;
            this.XCH_Transparencia_C1.TabIndex = 1;
            this.XCH_Transparencia_C1.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_C1.CheckedChanged += new EventHandler(this.XCH_Transparencia_C1_CheckedChanged);
            // 
            // GB_Transparencia_Campos
            // 
            this.GB_Transparencia_Campos.Controls.Add(this.XCH_Transparencia_A1);
            this.GB_Transparencia_Campos.Controls.Add(this.XCH_Transparencia_A2);
            this.GB_Transparencia_Campos.Controls.Add(this.XCH_Transparencia_Complemento);
            this.GB_Transparencia_Campos.Controls.Add(this.XCH_Transparencia_B3);
            this.GB_Transparencia_Campos.Controls.Add(this.XCH_Transparencia_A3);
            this.GB_Transparencia_Campos.Controls.Add(this.XCH_Transparencia_B2);
            this.GB_Transparencia_Campos.Controls.Add(this.XCH_Transparencia_B1);
            this.GB_Transparencia_Campos.TabStop = false;
            // 
            // XCH_Transparencia_A1
            // 
            this.XCH_Transparencia_A1.AutoSize = true;
            this.XCH_Transparencia_A1.TabIndex = 4;
            this.XCH_Transparencia_A1.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_A1.CheckedChanged += new EventHandler(this.XCH_Transparencia_A1_CheckedChanged);
            // 
            // XCH_Transparencia_A2
            // 
            this.XCH_Transparencia_A2.AutoSize = true;
            this.XCH_Transparencia_A2.TabIndex = 3;
            this.XCH_Transparencia_A2.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_A2.CheckedChanged += new EventHandler(this.XCH_Transparencia_A2_CheckedChanged);
            // 
            // XCH_Transparencia_Complemento
            // 
            this.XCH_Transparencia_Complemento.AutoSize = true;
            this.XCH_Transparencia_Complemento.Enabled = false;
            this.XCH_Transparencia_Complemento.TabIndex = 2;
            this.XCH_Transparencia_Complemento.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_Complemento.CheckedChanged += new EventHandler(this.XCH_Transparencia_Complemento_CheckedChanged);
            this.XCH_Transparencia_Complemento.EnabledChanged += new EventHandler(this.XCH_Transparencia_Complemento_EnabledChanged);
            // 
            // XCH_Transparencia_B3
            // 
            this.XCH_Transparencia_B3.AutoSize = true;
            this.XCH_Transparencia_B3.TabIndex = 1;
            this.XCH_Transparencia_B3.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_B3.CheckedChanged += new EventHandler(this.XCH_Transparencia_B3_CheckedChanged);
            // 
            // XCH_Transparencia_A3
            // 
            this.XCH_Transparencia_A3.AutoSize = true;
            this.XCH_Transparencia_A3.TabIndex = 1;
            this.XCH_Transparencia_A3.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_A3.CheckedChanged += new EventHandler(this.XCH_Transparencia_A3_CheckedChanged);
            // 
            // XCH_Transparencia_B2
            // 
            this.XCH_Transparencia_B2.AutoSize = true;
            this.XCH_Transparencia_B2.TabIndex = 1;
            this.XCH_Transparencia_B2.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_B2.CheckedChanged += new EventHandler(this.XCH_Transparencia_B2_CheckedChanged);
            // 
            // XCH_Transparencia_B1
            // 
            this.XCH_Transparencia_B1.AutoSize = true;
            this.XCH_Transparencia_B1.TabIndex = 1;
            this.XCH_Transparencia_B1.UseVisualStyleBackColor = true;
            this.XCH_Transparencia_B1.CheckedChanged += new EventHandler(this.XCH_Transparencia_B1_CheckedChanged);
            // 
            // XCH_Transparencia_Normal
            // 
            this.XCH_Transparencia_Normal.Checked = true;
            this.XCH_Transparencia_Normal.CheckState = CheckState.Checked;
            this.XCH_Transparencia_Normal.CheckedChanged += new EventHandler(this.XCH_Transparencia_Normal_CheckedChanged);
            // 
            // XCH_Transparencia_Titulo
            // 
            this.XCH_Transparencia_Titulo.Appearance = Appearance.Button;
            this.XCH_Transparencia_Titulo.Dock = DockStyle.Top;
            this.XCH_Transparencia_Titulo.Location = new Point(0, 0);
            this.XCH_Transparencia_Titulo.UseVisualStyleBackColor = false;
            // 
            // PN_Seios
            // 
            this.PN_Seios.BorderStyle = BorderStyle.FixedSingle;
            this.PN_Seios.Controls.Add(this.CB_Seios_Opcao1);
            this.PN_Seios.Controls.Add(this.CB_Seios_Opcao2);
            this.PN_Seios.Controls.Add(this.XCH_Seios_Opcao2);
            this.PN_Seios.Controls.Add(this.XCH_Seios_Opcao1);
            this.PN_Seios.Controls.Add(this.XCH_Seios_Normal);
            this.PN_Seios.Controls.Add(this.XCH_Seios_Titulo);
            this.PN_Seios.TabIndex = 9;
            // 
            // CB_Seios_Opcao1
            // 
            this.CB_Seios_Opcao1.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // CB_Seios_Opcao2
            // 
            this.CB_Seios_Opcao2.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // XCH_Seios_Opcao2
            // 
            this.XCH_Seios_Opcao2.AutoSize = true;
            this.XCH_Seios_Opcao2.CheckedChanged += new EventHandler(this.XCH_Seios_Opcao2_CheckedChanged);
            // 
            // XCH_Seios_Opcao1
            // 
            this.XCH_Seios_Opcao1.AutoSize = true;
            this.XCH_Seios_Opcao1.CheckedChanged += new EventHandler(this.XCH_Seios_Opcao1_CheckedChanged);
            // 
            // XCH_Seios_Normal
            // 
            this.XCH_Seios_Normal.AutoSize = true;
            this.XCH_Seios_Normal.Checked = true;
            this.XCH_Seios_Normal.CheckState = CheckState.Checked;
            this.XCH_Seios_Normal.CheckedChanged += new EventHandler(this.XCH_Seios_Normal_CheckedChanged);
            // 
            // XCH_Seios_Titulo
            // 
            this.XCH_Seios_Titulo.Appearance = Appearance.Button;
            this.XCH_Seios_Titulo.Dock = DockStyle.Top;
            this.XCH_Seios_Titulo.Location = new Point(0, 0);
            this.XCH_Seios_Titulo.TabIndex = 4;
            this.XCH_Seios_Titulo.UseVisualStyleBackColor = false;
            // 
            // PN_AreaCardiaca
            // 
            this.PN_AreaCardiaca.BorderStyle = BorderStyle.FixedSingle;
            this.PN_AreaCardiaca.Controls.Add(this.NUD_AreaCardiaca_Indice);
            this.PN_AreaCardiaca.Controls.Add(this.CB_AreaCardiaca_Opcao5);
            this.PN_AreaCardiaca.Controls.Add(this.XCH_AreaCardiaca_Opcao5);
            this.PN_AreaCardiaca.Controls.Add(this.XCH_AreaCardiaca_Opcao4);
            this.PN_AreaCardiaca.Controls.Add(this.XCH_AreaCardiaca_Opcao3);
            this.PN_AreaCardiaca.Controls.Add(this.XCH_AreaCardiaca_Indice);
            this.PN_AreaCardiaca.Controls.Add(this.XCH_AreaCardiaca_Opcao1);
            this.PN_AreaCardiaca.Controls.Add(this.XCH_AreaCardiaca_Normal);
            this.PN_AreaCardiaca.Controls.Add(this.XCH_AreaCardiaca_Titulo);
            this.PN_AreaCardiaca.TabIndex = 8;
            // 
            // NUD_AreaCardiaca_Indice
            // 
            this.NUD_AreaCardiaca_Indice.DecimalPlaces = 2;
            this.NUD_AreaCardiaca_Indice.Enabled = false;
            this.NUD_AreaCardiaca_Indice.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.NUD_AreaCardiaca_Indice.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_AreaCardiaca_Indice.Value = new decimal(new int[] { 5, 0, 0, 65536 });
            this.NUD_AreaCardiaca_Indice.ValueChanged += new EventHandler(this.NUD_AreaCardiaca_Indice_ValueChanged);
            // 
            // CB_AreaCardiaca_Opcao5
            // 
            this.CB_AreaCardiaca_Opcao5.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // XCH_AreaCardiaca_Opcao5
            // 
            this.XCH_AreaCardiaca_Opcao5.AutoSize = true;
            this.XCH_AreaCardiaca_Opcao5.CheckedChanged += new EventHandler(this.XCH_AreaCardiaca_Opcao5_CheckedChanged);
            // 
            // XCH_AreaCardiaca_Opcao4
            // 
            this.XCH_AreaCardiaca_Opcao4.AutoSize = true;
            this.XCH_AreaCardiaca_Opcao4.CheckedChanged += new EventHandler(this.XCH_AreaCardiaca_Opcao4_CheckedChanged);
            // 
            // XCH_AreaCardiaca_Opcao3
            // 
            this.XCH_AreaCardiaca_Opcao3.AutoSize = true;
            this.XCH_AreaCardiaca_Opcao3.CheckedChanged += new EventHandler(this.XCH_AreaCardiaca_Opcao3_CheckedChanged);
            // 
            // XCH_AreaCardiaca_Indice
            // 
            this.XCH_AreaCardiaca_Indice.AutoSize = true;
            this.XCH_AreaCardiaca_Indice.CheckedChanged += new EventHandler(this.XCH_AreaCardiaca_Indice_CheckedChanged);
            // 
            // XCH_AreaCardiaca_Opcao1
            // 
            this.XCH_AreaCardiaca_Opcao1.AutoSize = true;
            this.XCH_AreaCardiaca_Opcao1.CheckedChanged += new EventHandler(this.XCH_AreaCardiaca_Opcao1_CheckedChanged);
            // 
            // XCH_AreaCardiaca_Normal
            // 
            this.XCH_AreaCardiaca_Normal.AutoSize = true;
            this.XCH_AreaCardiaca_Normal.Checked = true;
            this.XCH_AreaCardiaca_Normal.CheckState = CheckState.Checked;
            this.XCH_AreaCardiaca_Normal.CheckedChanged += new EventHandler(this.XCH_AreaCardiaca_Normal_CheckedChanged);
            // 
            // XCH_AreaCardiaca_Titulo
            // 
            this.XCH_AreaCardiaca_Titulo.Appearance = Appearance.Button;
            this.XCH_AreaCardiaca_Titulo.Dock = DockStyle.Top;
            this.XCH_AreaCardiaca_Titulo.Location = new Point(0, 0);
            this.XCH_AreaCardiaca_Titulo.TabIndex = 4;
            this.XCH_AreaCardiaca_Titulo.UseVisualStyleBackColor = false;
            // 
            // FLP_Coluna2
            // 
            this.FLP_Coluna2.Anchor = AnchorStyles.Top;
            this.FLP_Coluna2.Controls.Add(this.PN_Tecnica);
            this.FLP_Coluna2.Controls.Add(this.PN_PartesMoles);
            this.FLP_Coluna2.Controls.Add(this.PN_Arcabouco);
            this.FLP_Coluna2.TabIndex = 1;
            // 
            // PN_Tecnica
            // 
            this.PN_Tecnica.BorderStyle = BorderStyle.FixedSingle;
            this.PN_Tecnica.Controls.Add(this.XRB_Tecnica_Opcao1);
            this.PN_Tecnica.Controls.Add(this.XRB_Tecnica_Opcao2);
            this.PN_Tecnica.Controls.Add(this.XRB_Tecnica_Padrao);
            this.PN_Tecnica.Controls.Add(this.XCH_Tecnica_Titulo);
            this.PN_Tecnica.Location = new Point(3, 3);
            this.PN_Tecnica.TabIndex = 3;
            // 
            // XRB_Tecnica_Opcao1
            // 
            this.XRB_Tecnica_Opcao1.AutoSize = true;
            this.XRB_Tecnica_Opcao1.TabStop = true;
            this.XRB_Tecnica_Opcao1.UseVisualStyleBackColor = true;
            // 
            // XRB_Tecnica_Opcao2
            // 
            this.XRB_Tecnica_Opcao2.AutoSize = true;
            this.XRB_Tecnica_Opcao2.TabStop = true;
            this.XRB_Tecnica_Opcao2.UseVisualStyleBackColor = true;
            // 
            // XRB_Tecnica_Padrao
            // 
            this.XRB_Tecnica_Padrao.AutoSize = true;
            this.XRB_Tecnica_Padrao.Checked = true;
            this.XRB_Tecnica_Padrao.TabStop = true;
            this.XRB_Tecnica_Padrao.UseVisualStyleBackColor = true;
            // 
            // XCH_Tecnica_Titulo
            // 
            this.XCH_Tecnica_Titulo.Appearance = Appearance.Button;
            this.XCH_Tecnica_Titulo.Dock = DockStyle.Top;
            this.XCH_Tecnica_Titulo.Location = new Point(0, 0);
            this.XCH_Tecnica_Titulo.UseVisualStyleBackColor = false;
            // 
            // PN_PartesMoles
            // 
            this.PN_PartesMoles.BorderStyle = BorderStyle.FixedSingle;
            this.PN_PartesMoles.Controls.Add(this.XCH_PartesMoles_Alteracao);
            this.PN_PartesMoles.Controls.Add(this.XCH_PartesMoles_Normal);
            this.PN_PartesMoles.Controls.Add(this.CB_PartesMoles_Opcao3);
            this.PN_PartesMoles.Controls.Add(this.CB_PartesMoles_Opcao2);
            this.PN_PartesMoles.Controls.Add(this.CB_PartesMoles_Opcao1);
            this.PN_PartesMoles.Controls.Add(this.XCH_PartesMoles_Opcao2);
            this.PN_PartesMoles.Controls.Add(this.XCH_PartesMoles_Opcao3);
            this.PN_PartesMoles.Controls.Add(this.XCH_PartesMoles_Opcao1);
            this.PN_PartesMoles.Controls.Add(this.XCH_PartesMoles_Titulo);
            this.PN_PartesMoles.TabIndex = 4;
            // 
            // XCH_PartesMoles_Alteracao
            // 
            this.XCH_PartesMoles_Alteracao.AutoSize = true;
            this.XCH_PartesMoles_Alteracao.CheckedChanged += new EventHandler(this.XCH_PartesMoles_Alteracao_CheckedChanged);
            // 
            // XCH_PartesMoles_Normal
            // 
            this.XCH_PartesMoles_Normal.AutoSize = true;
            this.XCH_PartesMoles_Normal.Checked = true;
            this.XCH_PartesMoles_Normal.CheckState = CheckState.Checked;
            this.XCH_PartesMoles_Normal.CheckedChanged += new EventHandler(this.XCH_PartesMoles_Normal_CheckedChanged);
            // 
            // CB_PartesMoles_Opcao3
            // 
            this.CB_PartesMoles_Opcao3.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // CB_PartesMoles_Opcao2
            // 
            this.CB_PartesMoles_Opcao2.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // CB_PartesMoles_Opcao1
            // 
            this.CB_PartesMoles_Opcao1.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // XCH_PartesMoles_Opcao2
            // 
            this.XCH_PartesMoles_Opcao2.AutoSize = true;
            this.XCH_PartesMoles_Opcao2.CheckAlign = ContentAlignment.TopLeft;
            this.XCH_PartesMoles_Opcao2.CheckedChanged += new EventHandler(this.XCH_PartesMoles_Opcao2_CheckedChanged);
            // 
            // XCH_PartesMoles_Opcao3
            // 
            this.XCH_PartesMoles_Opcao3.AutoSize = true;
            this.XCH_PartesMoles_Opcao3.CheckAlign = ContentAlignment.TopLeft;
            this.XCH_PartesMoles_Opcao3.CheckedChanged += new EventHandler(this.XCH_PartesMoles_Opcao3_CheckedChanged);
            // 
            // XCH_PartesMoles_Opcao1
            // 
            this.XCH_PartesMoles_Opcao1.AutoSize = true;
            this.XCH_PartesMoles_Opcao1.CheckAlign = ContentAlignment.TopLeft;
            this.XCH_PartesMoles_Opcao1.CheckedChanged += new EventHandler(this.XCH_PartesMoles_Opcao1_CheckedChanged);
            // 
            // XCH_PartesMoles_Titulo
            // 
            this.XCH_PartesMoles_Titulo.Appearance = Appearance.Button;
            this.XCH_PartesMoles_Titulo.Dock = DockStyle.Top;
            this.XCH_PartesMoles_Titulo.Location = new Point(0, 0);
            this.XCH_PartesMoles_Titulo.UseVisualStyleBackColor = false;
            // 
            // PN_Arcabouco
            // 
            this.PN_Arcabouco.BorderStyle = BorderStyle.FixedSingle;
            this.PN_Arcabouco.Controls.Add(this.GB_Arcabouco_Costelas);
            this.PN_Arcabouco.Controls.Add(this.GB_Arcabouco_Achados);
            this.PN_Arcabouco.Controls.Add(this.CB_Arcabouco_Opcao1);
            this.PN_Arcabouco.Controls.Add(this.CB_Arcabouco_Opcao3);
            this.PN_Arcabouco.Controls.Add(this.XCH_Arcabouco_Opcao2);
            this.PN_Arcabouco.Controls.Add(this.XCH_Arcabouco_Opcao1);
            this.PN_Arcabouco.Controls.Add(this.XCH_Arcabouco_Opcao3);
            this.PN_Arcabouco.Controls.Add(this.XCH_Arcabouco_Normal);
            this.PN_Arcabouco.Controls.Add(this.XCH_Arcabouco_Titulo);
            this.PN_Arcabouco.TabIndex = 6;
            // 
            // GB_Arcabouco_Costelas
            // 
            this.GB_Arcabouco_Costelas.Controls.Add(this.GB_Costelas_Esquerda);
            this.GB_Arcabouco_Costelas.Controls.Add(this.GB_Costelas_Direita);
            this.GB_Arcabouco_Costelas.TabStop = false;
            // 
            // GB_Costelas_Esquerda
            // 
            this.GB_Costelas_Esquerda.Controls.Add(this.XCH_CostelaEsquerda12);
            this.GB_Costelas_Esquerda.Controls.Add(this.XCH_CostelaEsquerda06);
            this.GB_Costelas_Esquerda.Controls.Add(this.XCH_CostelaEsquerda11);
            this.GB_Costelas_Esquerda.Controls.Add(this.XCH_CostelaEsquerda05);
            this.GB_Costelas_Esquerda.Controls.Add(this.XCH_CostelaEsquerda10);
            this.GB_Costelas_Esquerda.Controls.Add(this.XCH_CostelaEsquerda04);
            this.GB_Costelas_Esquerda.Controls.Add(this.XCH_CostelaEsquerda09);
            this.GB_Costelas_Esquerda.Controls.Add(this.XCH_CostelaEsquerda03);
            this.GB_Costelas_Esquerda.Controls.Add(this.XCH_CostelaEsquerda08);
            this.GB_Costelas_Esquerda.Controls.Add(this.XCH_CostelaEsquerda02);
            this.GB_Costelas_Esquerda.Controls.Add(this.XCH_CostelaEsquerda07);
            this.GB_Costelas_Esquerda.Controls.Add(this.XCH_CostelaEsquerda01);
            this.GB_Costelas_Esquerda.TabIndex = 0;
            this.GB_Costelas_Esquerda.TabStop = false;
            // 
            // XCH_CostelaEsquerda12
            // 
            this.XCH_CostelaEsquerda12.AutoSize = true;
            this.XCH_CostelaEsquerda12.TabIndex = 1;
            this.XCH_CostelaEsquerda12.UseVisualStyleBackColor = true;
            this.XCH_CostelaEsquerda12.CheckedChanged += new EventHandler(this.XCH_CostelaEsquerda12_CheckedChanged);
            // 
            // XCH_CostelaEsquerda06
            // 
            this.XCH_CostelaEsquerda06.AutoSize = true;
            this.XCH_CostelaEsquerda06.TabIndex = 1;
            this.XCH_CostelaEsquerda06.UseVisualStyleBackColor = true;
            this.XCH_CostelaEsquerda06.CheckedChanged += new EventHandler(this.XCH_CostelaEsquerda06_CheckedChanged);
            // 
            // XCH_CostelaEsquerda11
            // 
            this.XCH_CostelaEsquerda11.AutoSize = true;
            this.XCH_CostelaEsquerda11.TabIndex = 1;
            this.XCH_CostelaEsquerda11.UseVisualStyleBackColor = true;
            this.XCH_CostelaEsquerda11.CheckedChanged += new EventHandler(this.XCH_CostelaEsquerda11_CheckedChanged);
            // 
            // XCH_CostelaEsquerda05
            // 
            this.XCH_CostelaEsquerda05.AutoSize = true;
            this.XCH_CostelaEsquerda05.TabIndex = 1;
            this.XCH_CostelaEsquerda05.UseVisualStyleBackColor = true;
            this.XCH_CostelaEsquerda05.CheckedChanged += new EventHandler(this.XCH_CostelaEsquerda05_CheckedChanged);
            // 
            // XCH_CostelaEsquerda10
            // 
            this.XCH_CostelaEsquerda10.AutoSize = true;
            this.XCH_CostelaEsquerda10.TabIndex = 1;
            this.XCH_CostelaEsquerda10.UseVisualStyleBackColor = true;
            this.XCH_CostelaEsquerda10.CheckedChanged += new EventHandler(this.XCH_CostelaEsquerda10_CheckedChanged);
            // 
            // XCH_CostelaEsquerda04
            // 
            this.XCH_CostelaEsquerda04.AutoSize = true;
            this.XCH_CostelaEsquerda04.TabIndex = 1;
            this.XCH_CostelaEsquerda04.UseVisualStyleBackColor = true;
            this.XCH_CostelaEsquerda04.CheckedChanged += new EventHandler(this.XCH_CostelaEsquerda04_CheckedChanged);
            // 
            // XCH_CostelaEsquerda09
            // 
            this.XCH_CostelaEsquerda09.AutoSize = true;
            this.XCH_CostelaEsquerda09.TabIndex = 1;
            this.XCH_CostelaEsquerda09.UseVisualStyleBackColor = true;
            this.XCH_CostelaEsquerda09.CheckedChanged += new EventHandler(this.XCH_CostelaEsquerda09_CheckedChanged);
            // 
            // XCH_CostelaEsquerda03
            // 
            this.XCH_CostelaEsquerda03.AutoSize = true;
            this.XCH_CostelaEsquerda03.TabIndex = 1;
            this.XCH_CostelaEsquerda03.UseVisualStyleBackColor = true;
            this.XCH_CostelaEsquerda03.CheckedChanged += new EventHandler(this.XCH_CostelaEsquerda03_CheckedChanged);
            // 
            // XCH_CostelaEsquerda08
            // 
            this.XCH_CostelaEsquerda08.AutoSize = true;
            this.XCH_CostelaEsquerda08.TabIndex = 1;
            this.XCH_CostelaEsquerda08.UseVisualStyleBackColor = true;
            this.XCH_CostelaEsquerda08.CheckedChanged += new EventHandler(this.XCH_CostelaEsquerda08_CheckedChanged);
            // 
            // XCH_CostelaEsquerda02
            // 
            this.XCH_CostelaEsquerda02.AutoSize = true;
            this.XCH_CostelaEsquerda02.TabIndex = 1;
            this.XCH_CostelaEsquerda02.UseVisualStyleBackColor = true;
            this.XCH_CostelaEsquerda02.CheckedChanged += new EventHandler(this.XCH_CostelaEsquerda02_CheckedChanged);
            // 
            // XCH_CostelaEsquerda07
            // 
            this.XCH_CostelaEsquerda07.AutoSize = true;
            this.XCH_CostelaEsquerda07.TabIndex = 1;
            this.XCH_CostelaEsquerda07.UseVisualStyleBackColor = true;
            this.XCH_CostelaEsquerda07.CheckedChanged += new EventHandler(this.XCH_CostelaEsquerda07_CheckedChanged);
            // 
            // XCH_CostelaEsquerda01
            // 
            this.XCH_CostelaEsquerda01.AutoSize = true;
            this.XCH_CostelaEsquerda01.TabIndex = 1;
            this.XCH_CostelaEsquerda01.UseVisualStyleBackColor = true;
            this.XCH_CostelaEsquerda01.CheckedChanged += new EventHandler(this.XCH_CostelaEsquerda01_CheckedChanged);
            // 
            // GB_Costelas_Direita
            // 
            this.GB_Costelas_Direita.Controls.Add(this.XCH_CostelaDireita12);
            this.GB_Costelas_Direita.Controls.Add(this.XCH_CostelaDireita06);
            this.GB_Costelas_Direita.Controls.Add(this.XCH_CostelaDireita11);
            this.GB_Costelas_Direita.Controls.Add(this.XCH_CostelaDireita05);
            this.GB_Costelas_Direita.Controls.Add(this.XCH_CostelaDireita10);
            this.GB_Costelas_Direita.Controls.Add(this.XCH_CostelaDireita04);
            this.GB_Costelas_Direita.Controls.Add(this.XCH_CostelaDireita09);
            this.GB_Costelas_Direita.Controls.Add(this.XCH_CostelaDireita03);
            this.GB_Costelas_Direita.Controls.Add(this.XCH_CostelaDireita08);
            this.GB_Costelas_Direita.Controls.Add(this.XCH_CostelaDireita02);
            this.GB_Costelas_Direita.Controls.Add(this.XCH_CostelaDireita07);
            this.GB_Costelas_Direita.Controls.Add(this.XCH_CostelaDireita01);
            this.GB_Costelas_Direita.TabIndex = 0;
            this.GB_Costelas_Direita.TabStop = false;
            // 
            // XCH_CostelaDireita12
            // 
            this.XCH_CostelaDireita12.AutoSize = true;
            this.XCH_CostelaDireita12.TabIndex = 1;
            this.XCH_CostelaDireita12.UseVisualStyleBackColor = true;
            this.XCH_CostelaDireita12.CheckedChanged += new EventHandler(this.XCH_CostelaDireita12_CheckedChanged);
            // 
            // XCH_CostelaDireita06
            // 
            this.XCH_CostelaDireita06.AutoSize = true;
            this.XCH_CostelaDireita06.TabIndex = 1;
            this.XCH_CostelaDireita06.UseVisualStyleBackColor = true;
            this.XCH_CostelaDireita06.CheckedChanged += new EventHandler(this.XCH_CostelaDireita06_CheckedChanged);
            // 
            // XCH_CostelaDireita11
            // 
            this.XCH_CostelaDireita11.AutoSize = true;
            this.XCH_CostelaDireita11.TabIndex = 1;
            this.XCH_CostelaDireita11.UseVisualStyleBackColor = true;
            this.XCH_CostelaDireita11.CheckedChanged += new EventHandler(this.XCH_CostelaDireita11_CheckedChanged);
            // 
            // XCH_CostelaDireita05
            // 
            this.XCH_CostelaDireita05.AutoSize = true;
            this.XCH_CostelaDireita05.TabIndex = 1;
            this.XCH_CostelaDireita05.UseVisualStyleBackColor = true;
            this.XCH_CostelaDireita05.CheckedChanged += new EventHandler(this.XCH_CostelaDireita05_CheckedChanged);
            // 
            // XCH_CostelaDireita10
            // 
            this.XCH_CostelaDireita10.AutoSize = true;
            this.XCH_CostelaDireita10.TabIndex = 1;
            this.XCH_CostelaDireita10.UseVisualStyleBackColor = true;
            this.XCH_CostelaDireita10.CheckedChanged += new EventHandler(this.XCH_CostelaDireita10_CheckedChanged);
            // 
            // XCH_CostelaDireita04
            // 
            this.XCH_CostelaDireita04.AutoSize = true;
            this.XCH_CostelaDireita04.TabIndex = 1;
            this.XCH_CostelaDireita04.UseVisualStyleBackColor = true;
            this.XCH_CostelaDireita04.CheckedChanged += new EventHandler(this.XCH_CostelaDireita04_CheckedChanged);
            // 
            // XCH_CostelaDireita09
            // 
            this.XCH_CostelaDireita09.AutoSize = true;
            this.XCH_CostelaDireita09.TabIndex = 1;
            this.XCH_CostelaDireita09.UseVisualStyleBackColor = true;
            this.XCH_CostelaDireita09.CheckedChanged += new EventHandler(this.XCH_CostelaDireita09_CheckedChanged);
            // 
            // XCH_CostelaDireita03
            // 
            this.XCH_CostelaDireita03.AutoSize = true;
            this.XCH_CostelaDireita03.TabIndex = 1;
            this.XCH_CostelaDireita03.UseVisualStyleBackColor = true;
            this.XCH_CostelaDireita03.CheckedChanged += new EventHandler(this.XCH_CostelaDireita03_CheckedChanged);
            // 
            // XCH_CostelaDireita08
            // 
            this.XCH_CostelaDireita08.AutoSize = true;
            this.XCH_CostelaDireita08.TabIndex = 1;
            this.XCH_CostelaDireita08.UseVisualStyleBackColor = true;
            this.XCH_CostelaDireita08.CheckedChanged += new EventHandler(this.XCH_CostelaDireita08_CheckedChanged);
            // 
            // XCH_CostelaDireita02
            // 
            this.XCH_CostelaDireita02.AutoSize = true;
            this.XCH_CostelaDireita02.TabIndex = 1;
            this.XCH_CostelaDireita02.UseVisualStyleBackColor = true;
            this.XCH_CostelaDireita02.CheckedChanged += new EventHandler(this.XCH_CostelaDireita02_CheckedChanged);
            // 
            // XCH_CostelaDireita07
            // 
            this.XCH_CostelaDireita07.AutoSize = true;
            this.XCH_CostelaDireita07.TabIndex = 1;
            this.XCH_CostelaDireita07.UseVisualStyleBackColor = true;
            this.XCH_CostelaDireita07.CheckedChanged += new EventHandler(this.XCH_CostelaDireita07_CheckedChanged);
            // 
            // XCH_CostelaDireita01
            // 
            this.XCH_CostelaDireita01.AutoSize = true;
            this.XCH_CostelaDireita01.TabIndex = 1;
            this.XCH_CostelaDireita01.UseVisualStyleBackColor = true;
            this.XCH_CostelaDireita01.CheckedChanged += new EventHandler(this.XCH_CostelaDireita01_CheckedChanged);
            // 
            // GB_Arcabouco_Achados
            // 
            this.GB_Arcabouco_Achados.Controls.Add(this.GB_Arcabouco_Complementos);
            this.GB_Arcabouco_Achados.Controls.Add(this.XCH_Arcabouco_Achado08);
            this.GB_Arcabouco_Achados.Controls.Add(this.XCH_Arcabouco_Achado12);
            this.GB_Arcabouco_Achados.Controls.Add(this.XCH_Arcabouco_Achado11);
            this.GB_Arcabouco_Achados.Controls.Add(this.XCH_Arcabouco_Achado09);
            this.GB_Arcabouco_Achados.Controls.Add(this.XCH_Arcabouco_Achado07);
            this.GB_Arcabouco_Achados.Controls.Add(this.XCH_Arcabouco_Achado05);
            this.GB_Arcabouco_Achados.Controls.Add(this.XCH_Arcabouco_Achado04);
            this.GB_Arcabouco_Achados.Controls.Add(this.XCH_Arcabouco_Achado03);
            this.GB_Arcabouco_Achados.Controls.Add(this.XCH_Arcabouco_Achado10);
            this.GB_Arcabouco_Achados.Controls.Add(this.XCH_Arcabouco_Achado06);
            this.GB_Arcabouco_Achados.Controls.Add(this.XCH_Arcabouco_Achado02);
            this.GB_Arcabouco_Achados.Controls.Add(this.XCH_Arcabouco_Achado01);
            this.GB_Arcabouco_Achados.TabStop = false;
            // 
            // GB_Arcabouco_Complementos
            // 
            this.GB_Arcabouco_Complementos.Controls.Add(this.XCH_Arcabouco_Complemento04);
            this.GB_Arcabouco_Complementos.Controls.Add(this.XCH_Arcabouco_Complemento03);
            this.GB_Arcabouco_Complementos.Controls.Add(this.XCH_Arcabouco_Complemento02);
            this.GB_Arcabouco_Complementos.Controls.Add(this.XCH_Arcabouco_Complemento01);
            this.GB_Arcabouco_Complementos.TabStop = false;
            // 
            // XCH_Arcabouco_Complemento04
            // 
            this.XCH_Arcabouco_Complemento04.AutoSize = true;
            this.XCH_Arcabouco_Complemento04.TabIndex = 9;
            this.XCH_Arcabouco_Complemento04.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Complemento04.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Complemento04_CheckedChanged);
            // 
            // XCH_Arcabouco_Complemento03
            // 
            this.XCH_Arcabouco_Complemento03.AutoSize = true;
            this.XCH_Arcabouco_Complemento03.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Complemento03.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Complemento03_CheckedChanged);
            // 
            // XCH_Arcabouco_Complemento02
            // 
            this.XCH_Arcabouco_Complemento02.AutoSize = true;
            this.XCH_Arcabouco_Complemento02.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Complemento02.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Complemento02_CheckedChanged);
            // 
            // XCH_Arcabouco_Complemento01
            // 
            this.XCH_Arcabouco_Complemento01.AutoSize = true;
            this.XCH_Arcabouco_Complemento01.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Complemento01.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Complemento01_CheckedChanged);
            // 
            // XCH_Arcabouco_Achado08
            // 
            this.XCH_Arcabouco_Achado08.AutoSize = true;
            this.XCH_Arcabouco_Achado08.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Achado08.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Achado08_CheckedChanged);
            // 
            // XCH_Arcabouco_Achado12
            // 
            this.XCH_Arcabouco_Achado12.AutoSize = true;
            this.XCH_Arcabouco_Achado12.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Achado12.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Achado12_CheckedChanged);
            // 
            // XCH_Arcabouco_Achado11
            // 
            this.XCH_Arcabouco_Achado11.AutoSize = true;
            this.XCH_Arcabouco_Achado11.TabIndex = 9;
            this.XCH_Arcabouco_Achado11.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Achado11.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Achado11_CheckedChanged);
            // 
            // XCH_Arcabouco_Achado09
            // 
            this.XCH_Arcabouco_Achado09.AutoSize = true;
            this.XCH_Arcabouco_Achado09.TabIndex = 8;
            this.XCH_Arcabouco_Achado09.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Achado09.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Achado09_CheckedChanged);
            // 
            // XCH_Arcabouco_Achado07
            // 
            this.XCH_Arcabouco_Achado07.AutoSize = true;
            this.XCH_Arcabouco_Achado07.TabIndex = 7;
            this.XCH_Arcabouco_Achado07.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Achado07.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Achado07_CheckedChanged);
            // 
            // XCH_Arcabouco_Achado05
            // 
            this.XCH_Arcabouco_Achado05.AutoSize = true;
            this.XCH_Arcabouco_Achado05.TabIndex = 6;
            this.XCH_Arcabouco_Achado05.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Achado05.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Achado05_CheckedChanged);
            // 
            // XCH_Arcabouco_Achado04
            // 
            this.XCH_Arcabouco_Achado04.AutoSize = true;
            this.XCH_Arcabouco_Achado04.TabIndex = 5;
            this.XCH_Arcabouco_Achado04.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Achado04.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Achado04_CheckedChanged);
            // 
            // XCH_Arcabouco_Achado03
            // 
            this.XCH_Arcabouco_Achado03.AutoSize = true;
            this.XCH_Arcabouco_Achado03.TabIndex = 4;
            this.XCH_Arcabouco_Achado03.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Achado03.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Achado03_CheckedChanged);
            // 
            // XCH_Arcabouco_Achado10
            // 
            this.XCH_Arcabouco_Achado10.AutoSize = true;
            this.XCH_Arcabouco_Achado10.TabIndex = 3;
            this.XCH_Arcabouco_Achado10.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Achado10.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Achado10_CheckedChanged);
            // 
            // XCH_Arcabouco_Achado06
            // 
            this.XCH_Arcabouco_Achado06.AutoSize = true;
            this.XCH_Arcabouco_Achado06.TabIndex = 2;
            this.XCH_Arcabouco_Achado06.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Achado06.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Achado06_CheckedChanged);
            // 
            // XCH_Arcabouco_Achado02
            // 
            this.XCH_Arcabouco_Achado02.AutoSize = true;
            this.XCH_Arcabouco_Achado02.TabIndex = 1;
            this.XCH_Arcabouco_Achado02.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Achado02.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Achado02_CheckedChanged);
            // 
            // XCH_Arcabouco_Achado01
            // 
            this.XCH_Arcabouco_Achado01.AutoSize = true;
            this.XCH_Arcabouco_Achado01.TabIndex = 0;
            this.XCH_Arcabouco_Achado01.UseVisualStyleBackColor = true;
            this.XCH_Arcabouco_Achado01.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Achado01_CheckedChanged);
            // 
            // CB_Arcabouco_Opcao1
            // 
            this.CB_Arcabouco_Opcao1.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // CB_Arcabouco_Opcao3
            // 
            this.CB_Arcabouco_Opcao3.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // XCH_Arcabouco_Opcao2
            // 
            this.XCH_Arcabouco_Opcao2.AutoSize = true;
            this.XCH_Arcabouco_Opcao2.CheckAlign = ContentAlignment.TopLeft;
            this.XCH_Arcabouco_Opcao2.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Opcao2_CheckedChanged);
            // 
            // XCH_Arcabouco_Opcao1
            // 
            this.XCH_Arcabouco_Opcao1.AutoSize = true;
            this.XCH_Arcabouco_Opcao1.CheckAlign = ContentAlignment.TopLeft;
            this.XCH_Arcabouco_Opcao1.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Opcao1_CheckedChanged);
            // 
            // XCH_Arcabouco_Opcao3
            // 
            this.XCH_Arcabouco_Opcao3.AutoSize = true;
            this.XCH_Arcabouco_Opcao3.CheckAlign = ContentAlignment.TopLeft;
            this.XCH_Arcabouco_Opcao3.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Opcao3_CheckedChanged);
            // 
            // XCH_Arcabouco_Normal
            // 
            this.XCH_Arcabouco_Normal.AutoSize = true;
            this.XCH_Arcabouco_Normal.Checked = true;
            this.XCH_Arcabouco_Normal.CheckState = CheckState.Checked;
            this.XCH_Arcabouco_Normal.CheckedChanged += new EventHandler(this.XCH_Arcabouco_Normal_CheckedChanged);
            // 
            // XCH_Arcabouco_Titulo
            // 
            this.XCH_Arcabouco_Titulo.Appearance = Appearance.Button;
            this.XCH_Arcabouco_Titulo.Dock = DockStyle.Top;
            this.XCH_Arcabouco_Titulo.Location = new Point(0, 0);
            this.XCH_Arcabouco_Titulo.UseVisualStyleBackColor = false;
            // 
            // PN_Comparacao
            // 
            this.PN_Comparacao.Controls.Add(this.XCH_Comparacao_Titulo);
            this.PN_Comparacao.Controls.Add(this.XRB_Comparacao_Nenhuma);
            this.PN_Comparacao.Controls.Add(this.XRB_Comparacao_ExamePrevio);
            this.PN_Comparacao.Controls.Add(this.XRB_Comparacao_Outro);
            this.PN_Comparacao.Controls.Add(this.XRB_Comparacao_SemPrevio);
            this.PN_Comparacao.Controls.Add(this.TE_Indicacao);
            this.PN_Comparacao.Controls.Add(this.DTP_DataEstudoPassado);
            this.PN_Comparacao.Controls.Add(this.XCH_Comparacao_InformarData);
            this.PN_Comparacao.Location = new Point(3, 3);
            this.PN_Comparacao.TabIndex = 0;
            // 
            // XCH_Comparacao_Titulo
            // 
            this.XCH_Comparacao_Titulo.Appearance = Appearance.Button;
            this.XCH_Comparacao_Titulo.Dock = DockStyle.Top;
            this.XCH_Comparacao_Titulo.Location = new Point(0, 0);
            this.XCH_Comparacao_Titulo.UseVisualStyleBackColor = false;
            // 
            // XRB_Comparacao_Nenhuma
            // 
            this.XRB_Comparacao_Nenhuma.Checked = true;
            this.XRB_Comparacao_Nenhuma.TabIndex = 3;
            this.XRB_Comparacao_Nenhuma.TabStop = true;
            this.XRB_Comparacao_Nenhuma.CheckedChanged += new EventHandler(this.XRB_Comparacao_Nenhuma_CheckedChanged);
            // 
            // XRB_Comparacao_ExamePrevio
            // 
            this.XRB_Comparacao_ExamePrevio.TabIndex = 4;
            this.XRB_Comparacao_ExamePrevio.CheckedChanged += new EventHandler(this.XRB_Comparacao_ExamePrevio_CheckedChanged);
            // 
            // XRB_Comparacao_Outro
            // 
            this.XRB_Comparacao_Outro.TabIndex = 5;
            this.XRB_Comparacao_Outro.CheckedChanged += new EventHandler(this.XRB_Comparacao_Outro_CheckedChanged);
            // 
            // XRB_Comparacao_SemPrevio
            // 
            this.XRB_Comparacao_SemPrevio.TabIndex = 6;
            this.XRB_Comparacao_SemPrevio.CheckedChanged += new EventHandler(this.XRB_Comparacao_SemPrevio_CheckedChanged);
            // 
            // TE_Indicacao
            // 
            this.TE_Indicacao.Enabled = false;
            this.TE_Indicacao.Multiline = true;
            this.TE_Indicacao.TabIndex = 9;
            // 
            // DTP_DataEstudoPassado
            // 
            this.DTP_DataEstudoPassado.Enabled = false;
            this.DTP_DataEstudoPassado.Format = DateTimePickerFormat.Short;
            // 
            // XCH_Comparacao_InformarData
            // 
            this.XCH_Comparacao_InformarData.Enabled = false;
            this.XCH_Comparacao_InformarData.TabIndex = 2;
            // 
            // FLP_Comparacao
            // 
            this.FLP_Comparacao.BorderStyle = BorderStyle.FixedSingle;
            this.FLP_Comparacao.Controls.Add(this.PN_Comparacao);
            this.FLP_Comparacao.TabIndex = 4;
            // 
            // PN_Rolagem
            // 
            this.PN_Rolagem.AutoScroll = true;
            this.PN_Rolagem.BorderStyle = BorderStyle.FixedSingle;
            this.PN_Rolagem.Controls.Add(this.PN_Conteudo);
            this.PN_Rolagem.Location = new Point(0, 0);
            this.PN_Rolagem.TabIndex = 5;
            // 
            // PB_Icone
            // 
            this.PB_Icone.Anchor = AnchorStyles.Bottom;
            this.PB_Icone.TabIndex = 9;
            this.PB_Icone.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.PB_Icone.UseVisualStyleBackColor = true;
            this.PB_Icone.Click += new EventHandler(this.PB_Icone_Click);
            // 
            // FormRXTorax
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.FLP_Comparacao);
            this.Controls.Add(this.PB_Secundario);
            this.Controls.Add(this.PB_Laudar);
            this.Controls.Add(this.PB_Transfere);
            this.Controls.Add(this.PB_Icone);
            this.Controls.Add(this.PN_Rolagem);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new EventHandler(this.FormRXTorax_Load);
            this.Paint += new PaintEventHandler(this.FormRXTorax_Paint);
            this.PN_Conteudo.ResumeLayout(false);
            this.FLP_Coluna1.ResumeLayout(false);
            this.PN_Transparencia.ResumeLayout(false);
            this.GB_Transparencia_Achados.ResumeLayout(false);
            this.GB_Transparencia_Achados.PerformLayout();
            ((ISupportInitialize)this.NUD_Transparencia_Medida).EndInit();
            this.GB_Transparencia_Campos.ResumeLayout(false);
            this.GB_Transparencia_Campos.PerformLayout();
            this.PN_Seios.ResumeLayout(false);
            this.PN_Seios.PerformLayout();
            this.PN_AreaCardiaca.ResumeLayout(false);
            this.PN_AreaCardiaca.PerformLayout();
            ((ISupportInitialize)this.NUD_AreaCardiaca_Indice).EndInit();
            this.FLP_Coluna2.ResumeLayout(false);
            this.PN_Tecnica.ResumeLayout(false);
            this.PN_Tecnica.PerformLayout();
            this.PN_PartesMoles.ResumeLayout(false);
            this.PN_PartesMoles.PerformLayout();
            this.PN_Arcabouco.ResumeLayout(false);
            this.PN_Arcabouco.PerformLayout();
            this.GB_Arcabouco_Costelas.ResumeLayout(false);
            this.GB_Costelas_Esquerda.ResumeLayout(false);
            this.GB_Costelas_Esquerda.PerformLayout();
            this.GB_Costelas_Direita.ResumeLayout(false);
            this.GB_Costelas_Direita.PerformLayout();
            this.GB_Arcabouco_Achados.ResumeLayout(false);
            this.GB_Arcabouco_Achados.PerformLayout();
            this.GB_Arcabouco_Complementos.ResumeLayout(false);
            this.GB_Arcabouco_Complementos.PerformLayout();
            this.PN_Comparacao.ResumeLayout(false);
            this.PN_Comparacao.PerformLayout();
            this.FLP_Comparacao.ResumeLayout(false);
            this.PN_Rolagem.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
