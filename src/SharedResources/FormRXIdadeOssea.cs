/*
 * Collects a child's age in years and/or months, an optional "similar to" age, an optional manual
 * exam age and a conclusion choice, then turns them into report text when the user saves.
 * btnGravar_Click appends the title, patient and exam data and the conclusion to the shared
 * Parag.TextoFinal. It adds the age paragraphs to the Parag.ParagrafosArray slots that it finds
 * through Ordem_dos_Paragrafos_RXIdadeOssea. It then hands the report to LibProc to save, log,
 * display and clear. The static properties are shared by every instance and read during save, so
 * they must be set before the user clicks Gravar. InitializeComponent builds the control tree and
 * wires the events.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXIdadeOssea: Form
    {
        /// <summary>
        /// An asterisk-separated list of the paragraph keys that btnGravar_Click looks up. In this
        /// default, "idade_cronologica" is the first key and "idade_ossea" the second.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_RXIdadeOssea = "idade_cronologica*idade_ossea";

        #region Campos QRY
        private System.ComponentModel.IContainer components;
        #endregion

        #region Campos
        public static string Titulo { set; get; }
        public static string IncluirTitulo { set; get; }
        public static string SaltarLinhas { set; get; }        
        /// <summary>
        /// This order string is searched for the two paragraph keys, and the results pick the
        /// ParagrafosArray slots the age text is added to.
        /// </summary>
        public static string Ordem_dos_Paragrafos_RXIdadeOssea { set; get; }
        /// <summary>
        /// This prefix is placed before every paragraph this form appends, in both TextoFinal and
        /// ParagrafosArray.
        /// </summary>
        public static string SLRXIdadeOssea { set; get; }
        #endregion

        #region Campos Privados
        private Button btnCancelar;
        private Button btnGravar;
        private Button btnAjuda;
        private Panel pnlBase;
        private Panel panel1;
        private Panel panel2;
        private FlowLayoutPanel flowLayoutRight;
        private FlowLayoutPanel flowLayoutLeft;
        private FlowLayoutPanel flpOpcoesDesignacao;
        private CheckBox cBoxDataNascimento;
        /// <summary>
        /// This option is checked by default, and no branch of the save handler matches it, so
        /// choosing it adds no conclusion text.
        /// </summary>
        private RadioButton rB_inclui_nasc_0_string;
        private RadioButton rB_inclui_nasc_idade;
        private RadioButton rB_inclui_nasc_data;
        private RadioButton rB_inclui_nasc_nao;
        private RadioButton rB_inclui_nasc_desconhecida;
        private TextBox textBoxDataNascimento;
        private Panel pnlDataNasc;
        private DateTimePicker dateTimePickerDataNascimento;
        private Button btnlimpaDataNascimento;
        private CheckBox cBoxTituloIdade;
        private CheckBox cBoxTituloDesignacao;
        private NumericUpDown updownMesNascimento;
        private NumericUpDown updownAnoNascimento;
        /// <summary>
        /// A DropDownList holding the two RX.Opcao_Similar values, so its Text stays empty until an
        /// item is picked; the save handler checks for that.
        /// </summary>
        private ComboBox comboBoxAnosSimilar;
        private CheckBox cBoxSimilar;
        private CheckBox cbMesNascimento;
        private CheckBox cbAnoNascimento;
        private Panel pnlForcarExameAge;
        private CheckBox cbOverrideExameMeses;
        private CheckBox cbOverrideExameAnos;
        private NumericUpDown updownOverrideExameMeses;
        private NumericUpDown updownOverrideExameAnos;
        private CheckBox cBoxTituloOverrideExame;
        /// <summary>
        /// Gates the manual exam-age section; its years/months boxes are read only when this is
        /// checked.
        /// </summary>
        private CheckBox checkBoxIdadeRx;
        #endregion

        #region Componentes do Form
        private void btnGravar_Click(object sender, EventArgs ev)
        {
            // In test mode the current state of every control is written to a test file before any
            // validation runs.
            if (Instancias.eTestar)
            {
                LibTestes.CreateTestFile(this, LibTestes.ElementsToList(this));
            }

            // These are slot indexes into Parag.ParagrafosArray, taken from the configured
            // paragraph order rather than fixed positions.
            int Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Idade_Cronologica;
            int Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Texto_Grafico;
            string paragrafoMont;
            // Stays empty in this method and is passed to Registar_Exame as is.
            string idExame = string.Empty;

            LibProc.Comum_Declaracoes();

            // The title is uppercased first and then wrapped in each enabled mark in turn: bold,
            // then italic, then underline. With bold and underline on, the result reads
            // Sublinhado_Inicio, Negrito_Inicio, text, Negrito_Fim, Sublinhado_Fim, and the
            // paragraph marks go around all of it.
            paragrafoMont = RX.Prefixo_Titulo + Titulo;
            if (Configuracao.Titulo_Maiusculas == Constantes.Sim)
                paragrafoMont = LibFormatacao.Maiusculas(paragrafoMont);
            if (Configuracao.Titulo_Negrito == Constantes.Sim)
                paragrafoMont = Marcas.Negrito_Inicio + LibFormatacao.Preparar_Texto(paragrafoMont) + Marcas.Negrito_Fim;
            if (Configuracao.Titulo_Italico == Constantes.Sim)
                paragrafoMont = Marcas.Italico_Inicio + LibFormatacao.Preparar_Texto(paragrafoMont) + Marcas.Italico_Fim;
            if (Configuracao.Titulo_Sublinhado == Constantes.Sim)
                paragrafoMont = Marcas.Sublinhado_Inicio + LibFormatacao.Preparar_Texto(paragrafoMont) + Marcas.Sublinhado_Fim;

            paragrafoMont = Marcas.Paragrafo_Inicio + paragrafoMont + Marcas.Paragrafo_Fim;

            // The formatted title is appended only when IncluirTitulo is Sim; otherwise
            // paragrafoMont is built but not used.
            if (IncluirTitulo == Constantes.Sim)
            {
                Parag.TextoFinal += RX.Abertura_Titulo();
                Parag.TextoFinal += RX.Formato_Titulo() + Marcas.Titulo_Inicio + paragrafoMont + Marcas.Titulo_Fim;
            }

            Parag.TextoFinal += RX.Dados_Paciente();
            Parag.TextoFinal += RX.Dados_Exame();

            if (Configuracao.Incluir_Separadores == Constantes.Sim)
                Parag.TextoFinal += Marcas.Separador;

            Parag.TextoFinal += Marcas.Inicio_Corpo;

            // The introduction is skipped when it is null or empty, so no stray SLRXIdadeOssea
            // prefix is added.
            if (!string.IsNullOrEmpty(Paragrafos_RX.Introducao))
                Parag.TextoFinal += SLRXIdadeOssea + Paragrafos_RX.Introducao;

            Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Idade_Cronologica = LibManipuladorFrases.get_Indice_no_Array("idade_cronologica", Ordem_dos_Paragrafos_RXIdadeOssea);
            Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Texto_Grafico = LibManipuladorFrases.get_Indice_no_Array("idade_ossea", Ordem_dos_Paragrafos_RXIdadeOssea);

            LibProc.GestaoLinhas();

            String campoObrigatorio;

            #region Validação do Input para Override da Idade do Exame
            // Builds the manual exam age into the "idade_ossea" slot. With years 5 and months 3
            // both checked, the text is "5" + Anos + E + "3" + Meses; a value of 1 uses the
            // singular Ano or Mes.
            if (checkBoxIdadeRx.Checked)
            {
                campoObrigatorio = string.Empty;
                if (cbOverrideExameAnos.Checked)
                {
                    // The years box sets no Minimum, so it can hold 0, and this check rejects
                    // that. The months box has Minimum 1, so its own check only matters if that
                    // limit changes.
                    if (updownOverrideExameAnos.Value > decimal.Zero)
                    {
                        campoObrigatorio += updownOverrideExameAnos.Value.ToString();
                        if (updownOverrideExameAnos.Value == decimal.One)
                            campoObrigatorio += Spelling_Portugues.Ano;
                        else
                            campoObrigatorio += Spelling_Portugues.Anos;
                        // The conjunction is added only when a months part will follow.
                        if (cbOverrideExameMeses.Checked)
                            campoObrigatorio += Spelling_Portugues.E;
                    }
                    else
                    {
                        MessageBox.Show("Campo de inserção manual de anos não se encontra correctamente preenchido", LibHIS.Instancias.getObbetia_WA_Utilizador(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                if (cbOverrideExameMeses.Checked)
                {
                    if (updownOverrideExameMeses.Value > decimal.Zero)
                    {
                        campoObrigatorio += updownOverrideExameMeses.Value.ToString();
                        if (updownOverrideExameMeses.Value == decimal.One)
                            campoObrigatorio += Spelling_Portugues.Mes;
                        else
                            campoObrigatorio += Spelling_Portugues.Meses;
                    }
                    else
                    {
                        MessageBox.Show("Campo de inserção manual de meses não se encontra correctamente preenchido", LibHIS.Instancias.getObbetia_WA_Utilizador(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                // Both boxes unchecked leaves nothing to write, so the save stops here.
                if (!cbOverrideExameAnos.Checked && !cbOverrideExameMeses.Checked)
                {
                    MessageBox.Show("O campo respeitante ao seleccionado para transcrever a idade do paciente encontra-se vazio", LibHIS.Instancias.getObbetia_WA_Utilizador(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Only the first placeholder of Idade_Exame receives the built age text; the other
                // six get empty strings.
                Parag.ParagrafosArray[Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Texto_Grafico] += SLRXIdadeOssea + LibStrings.Substituir_Parametros(Paragrafos_RX.Idade_Exame, campoObrigatorio, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            #endregion

            #region Idade
            Parag.ParagrafosArray[Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Idade_Cronologica] += SLRXIdadeOssea + Paragrafos_RX.Idade_Inicio;

            // Chronological age uses the same years/months/conjunction pattern as the override,
            // but writes into the "idade_cronologica" slot. The designer limits years to 0–18 and
            // months to 1–16.
            if (cbAnoNascimento.Checked)
            {
                if (updownAnoNascimento.Value > decimal.Zero)
                {
                    Parag.ParagrafosArray[Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Idade_Cronologica] += updownAnoNascimento.Value.ToString();
                    if (updownAnoNascimento.Value == decimal.One)
                        Parag.ParagrafosArray[Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Idade_Cronologica] += Spelling_Portugues.Ano;
                    else
                        Parag.ParagrafosArray[Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Idade_Cronologica] += Spelling_Portugues.Anos;
                    if (cbMesNascimento.Checked)
                        Parag.ParagrafosArray[Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Idade_Cronologica] += Spelling_Portugues.E;
                }
                else
                {
                    MessageBox.Show("O número de anos tem de ser superior a zero.", LibHIS.Instancias.getObbetia_WA_Utilizador(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            if (cbMesNascimento.Checked)
            {
                if (updownMesNascimento.Value > decimal.Zero)
                {
                    Parag.ParagrafosArray[Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Idade_Cronologica] += updownMesNascimento.Value.ToString();
                    if (updownMesNascimento.Value == decimal.One)
                        Parag.ParagrafosArray[Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Idade_Cronologica] += Spelling_Portugues.Mes;
                    else
                        Parag.ParagrafosArray[Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Idade_Cronologica] += Spelling_Portugues.Meses;
                }
                else
                {
                    MessageBox.Show("O número de meses tem de ser superior a zero.", LibHIS.Instancias.getObbetia_WA_Utilizador(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // This check comes after both blocks, so at least one of years or months must have
            // been checked and accepted.
            if (!cbAnoNascimento.Checked && !cbMesNascimento.Checked)
            {
                MessageBox.Show("Pelo menos um dos campos dos anos ou dos meses tem de ser representado com um alor superior a zero.", LibHIS.Instancias.getObbetia_WA_Utilizador(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // With the option on, a choice is required, and the chosen item is appended after
            // RX.Prefixo_Similar.
            if (cBoxSimilar.Checked)
            {
                if (string.IsNullOrEmpty(comboBoxAnosSimilar.Text))
                {
                    MessageBox.Show("Não pode guardar o resultado final sem indicar em quantos anos aparenta a criança.", LibHIS.Instancias.getObbetia_WA_Utilizador(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Parag.ParagrafosArray[Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Idade_Cronologica] += RX.Prefixo_Similar + comboBoxAnosSimilar.Text;
            }

            // Idade_Fim closes the chronological-age paragraph opened with Idade_Inicio.
            Parag.ParagrafosArray[Indice_no_Array_dos_Paragrafos_RX_IdadeOssea_Idade_Cronologica] += Paragrafos_RX.Idade_Fim;
            #endregion

            FormUtil.GestaoLinhas();
            LibProc.GestaoLinhas();

            #region Designação
            // The conclusion radios share panel2, so only one is checked and at most one of these
            // branches appends text.
            if (rB_inclui_nasc_nao.Checked)
                Parag.TextoFinal += SLRXIdadeOssea + Paragrafos_RX.Conclusao_Nao;

            DateTime data;
            // With the date box checked, the date is added as RX.Prefixo_Data plus
            // ToShortDateString, which follows the current culture.
            if (rB_inclui_nasc_idade.Checked)
            {
                if (cBoxDataNascimento.Checked)
                {
                    data = dateTimePickerDataNascimento.Value;
                    Parag.TextoFinal += SLRXIdadeOssea + LibStrings.Substituir_Parametros(Paragrafos_RX.Conclusao_Idade, RX.Prefixo_Data + data.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    Parag.TextoFinal += SLRXIdadeOssea + LibStrings.Substituir_Parametros(Paragrafos_RX.Conclusao_Idade, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }

            if (rB_inclui_nasc_desconhecida.Checked)
                Parag.TextoFinal += SLRXIdadeOssea + Paragrafos_RX.Conclusao_Desconhecida;

            // Conclusao_Data gets the optional date in its first placeholder and the free text
            // from textBoxDataNascimento in its second.
            if (rB_inclui_nasc_data.Checked)
            {
                if (cBoxDataNascimento.Checked)
                {
                    data = dateTimePickerDataNascimento.Value;
                    Parag.TextoFinal += SLRXIdadeOssea + LibStrings.Substituir_Parametros(Paragrafos_RX.Conclusao_Data, RX.Prefixo_Data + data.ToShortDateString(), textBoxDataNascimento.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    Parag.TextoFinal += SLRXIdadeOssea + LibStrings.Substituir_Parametros(Paragrafos_RX.Conclusao_Data, string.Empty, textBoxDataNascimento.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
            #endregion

            #region Gravar
            // The closing marks are appended in a fixed order: final line, separator, paragraph
            // end and signature; the end-of-document mark is added only after the optional exam
            // registration.
            if (Configuracao.Incluir_Linha_Final == Constantes.Sim)
                Parag.TextoFinal += Marcas.Linha_Final;

            if (Configuracao.Incluir_Separadores == Constantes.Sim)
                Parag.TextoFinal += Marcas.Separador_Final;

            Parag.TextoFinal += Marcas.Paragrafo_Fim;
            Parag.TextoFinal += RX.Assinatura();

            if (Configuracao.Registar_Exame == Constantes.Sim)
                LibProc.Registar_Exame(idExame);

            Parag.TextoFinal += Marcas.Fim_Documento;

            // The report is saved, logged and cleared before the text conversion below, so that
            // conversion only changes Parag.TextoFinal as it is used from here on.
            LibProc.Gravar_Relatorio();
            LibProc.GeraLogControloQualidade();
            LibProc.Limpar_Paragrafos();

            if (Configuracao.Converter_Texto == Constantes.Sim)
                Parag.TextoFinal = LibProc.Converter_Texto(Parag.TextoFinal);

            // The main form is found by name among the open forms; the "as" cast yields null if it
            // is not open.
            LibProc.Mostrar_Relatorio(Application.OpenForms[nameof(FormPrincipal)] as FormPrincipal, RX.Identificador_RXIdadeOssea);

            // With Fechar_Sempre the form always closes. With Fechar_Perguntar the &&
            // short-circuit means the confirmation is only asked under that policy, and the form
            // closes only if it is confirmed.
            if (Configuracao.Fechar_Apos_Gravar == Constantes.Fechar_Sempre)
                FecharFormulario(null, null);

            if (Configuracao.Fechar_Apos_Gravar == Constantes.Fechar_Perguntar && LibProc.Confirmar_Fecho())
                FecharFormulario(null, null);
            #endregion
        }

        /// <summary>
        /// Creates and arranges the controls. Layout is suspended and the NumericUpDowns are held
        /// in BeginInit until every property is set, so their Value, Minimum and Maximum are
        /// applied together and layout runs once. The defaults are: both "Anos" boxes checked, all
        /// updowns disabled, months with Minimum 1, and the no-units radio selected. The age panels
        /// sit in flowLayoutLeft inside pnlBase inside pnlDataNasc, and the conclusion radios sit
        /// in panel2 inside flpOpcoesDesignacao.
        /// </summary>
        private void InitializeComponent()
        {
            btnCancelar = new Button();
            btnGravar = new Button();
            btnAjuda = new Button();
            pnlBase = new Panel();
            flowLayoutRight = new FlowLayoutPanel();
            flowLayoutLeft = new FlowLayoutPanel();
            pnlForcarExameAge = new Panel();
            checkBoxIdadeRx = new CheckBox();
            cbOverrideExameMeses = new CheckBox();
            cbOverrideExameAnos = new CheckBox();
            updownOverrideExameMeses = new NumericUpDown();
            updownOverrideExameAnos = new NumericUpDown();
            cBoxTituloOverrideExame = new CheckBox();
            panel1 = new Panel();
            comboBoxAnosSimilar = new ComboBox();
            cbMesNascimento = new CheckBox();
            cbAnoNascimento = new CheckBox();
            cBoxSimilar = new CheckBox();
            updownMesNascimento = new NumericUpDown();
            updownAnoNascimento = new NumericUpDown();
            cBoxTituloIdade = new CheckBox();
            panel2 = new Panel();
            cBoxTituloDesignacao = new CheckBox();
            rB_inclui_nasc_0_string = new RadioButton();
            rB_inclui_nasc_idade = new RadioButton();
            rB_inclui_nasc_data = new RadioButton();
            rB_inclui_nasc_nao = new RadioButton();
            rB_inclui_nasc_desconhecida = new RadioButton();
            textBoxDataNascimento = new TextBox();
            dateTimePickerDataNascimento = new DateTimePicker();
            cBoxDataNascimento = new CheckBox();
            flpOpcoesDesignacao = new FlowLayoutPanel();
            pnlDataNasc = new Panel();
            btnlimpaDataNascimento = new Button();
            pnlBase.SuspendLayout();
            flowLayoutLeft.SuspendLayout();
            pnlForcarExameAge.SuspendLayout();
            updownOverrideExameMeses.BeginInit();
            updownOverrideExameAnos.BeginInit();
            panel1.SuspendLayout();
            updownMesNascimento.BeginInit();
            updownAnoNascimento.BeginInit();
            panel2.SuspendLayout();
            flpOpcoesDesignacao.SuspendLayout();
            pnlDataNasc.SuspendLayout();
            SuspendLayout();
            //
            // btnCancelar
            //
            btnCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancelar.Font = new Font(DefaultFont.FontFamily, 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnCancelar.Image = Properties.Resources.Imagem_Cancelar;
            btnCancelar.Location = new Point(2, 388);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(285, 172);
            btnCancelar.TabIndex = 0;
            btnCancelar.Text = "&Cancelar";
            btnCancelar.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += btnCancelar_Click;
            //
            // btnGravar
            //
            btnGravar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnGravar.Font = new Font(DefaultFont.FontFamily, 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnGravar.Image = Properties.Resources.Imagem_Gravar;
            btnGravar.Location = new Point(333, 388);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new Size(285, 172);
            btnGravar.TabIndex = 1;
            btnGravar.Text = "&Gravar";
            btnGravar.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnGravar.UseVisualStyleBackColor = true;
            btnGravar.Click += btnGravar_Click;
            //
            // btnAjuda
            //
            btnAjuda.Anchor = AnchorStyles.Bottom;
            btnAjuda.Location = new Point(363, 388);
            btnAjuda.Name = "btnAjuda";
            btnAjuda.Size = new Size(288, 63);
            btnAjuda.TabIndex = 2;
            btnAjuda.Text = "Ajuda";
            btnAjuda.UseVisualStyleBackColor = true;
            btnAjuda.Click += btnAjuda_Click;
            //
            // pnlBase
            //
            pnlBase.AutoScroll = true;
            pnlBase.Controls.Add(flowLayoutRight);
            pnlBase.Controls.Add(flowLayoutLeft);
            pnlBase.Dock = DockStyle.Fill;
            pnlBase.Location = new Point(0, 0);
            pnlBase.Name = "pnlBase";
            pnlBase.Size = new Size(389, 390);
            pnlBase.TabIndex = 0;
            pnlBase.Click += pnlBase_Click;
            //
            // flowLayoutRight
            //
            flowLayoutRight.Anchor = AnchorStyles.Top;
            flowLayoutRight.Location = new Point(391, 0);
            flowLayoutRight.Name = "flowLayoutRight";
            flowLayoutRight.Size = new Size(392, 344);
            flowLayoutRight.TabIndex = 0;
            //
            // flowLayoutLeft
            //
            flowLayoutLeft.Anchor = AnchorStyles.Top;
            flowLayoutLeft.Controls.Add(pnlForcarExameAge);
            flowLayoutLeft.Controls.Add(panel1);
            flowLayoutLeft.Location = new Point(4, 0);
            flowLayoutLeft.Name = "flowLayoutLeft";
            flowLayoutLeft.Size = new Size(392, 344);
            flowLayoutLeft.TabIndex = 1;
            //
            // pnlForcarExameAge
            //
            pnlForcarExameAge.BorderStyle = BorderStyle.FixedSingle;
            pnlForcarExameAge.Controls.Add(checkBoxIdadeRx);
            pnlForcarExameAge.Controls.Add(cbOverrideExameMeses);
            pnlForcarExameAge.Controls.Add(cbOverrideExameAnos);
            pnlForcarExameAge.Controls.Add(updownOverrideExameMeses);
            pnlForcarExameAge.Controls.Add(updownOverrideExameAnos);
            pnlForcarExameAge.Controls.Add(cBoxTituloOverrideExame);
            pnlForcarExameAge.Location = new Point(4, 4);
            pnlForcarExameAge.Name = "pnlForcarExameAge";
            pnlForcarExameAge.Size = new Size(393, 227);
            pnlForcarExameAge.TabIndex = 1;
            //
            // checkBoxIdadeRx
            //
            checkBoxIdadeRx.AutoSize = true;
            checkBoxIdadeRx.Font = new Font(DefaultFont.FontFamily, 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            checkBoxIdadeRx.Location = new Point(22, 201);
            checkBoxIdadeRx.Name = "checkBoxIdadeRx";
            checkBoxIdadeRx.Size = new Size(255, 13);
            checkBoxIdadeRx.TabIndex = 29;
            checkBoxIdadeRx.Text = @"Idade do paciente no dia do RX: selecionar designação";
            //
            // cbOverrideExameMeses
            //
            cbOverrideExameMeses.AutoSize = true;
            cbOverrideExameMeses.Font = new Font(DefaultFont.FontFamily, 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbOverrideExameMeses.Location = new Point(135, 174);
            cbOverrideExameMeses.Name = "cbOverrideExameMeses";
            cbOverrideExameMeses.Size = new Size(171, 13);
            cbOverrideExameMeses.TabIndex = 51;
            cbOverrideExameMeses.Text = "Meses";
            cbOverrideExameMeses.CheckedChanged += cbOverrideExameMeses_CheckedChanged;
            cbOverrideExameMeses.Click += cbOverrideExameMeses_Click;
            //
            // cbOverrideExameAnos
            //
            cbOverrideExameAnos.AutoSize = true;
            cbOverrideExameAnos.Checked = true;
            cbOverrideExameAnos.CheckState = CheckState.Checked;
            cbOverrideExameAnos.Font = new Font(DefaultFont.FontFamily, 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbOverrideExameAnos.Location = new Point(46, 174);
            cbOverrideExameAnos.Name = "cbOverrideExameAnos";
            cbOverrideExameAnos.Size = new Size(170, 13);
            cbOverrideExameAnos.TabIndex = 49;
            cbOverrideExameAnos.Text = "Anos";
            cbOverrideExameAnos.CheckedChanged += cbOverrideExameAnos_CheckedChanged;
            cbOverrideExameAnos.Click += cbOverrideExameAnos_Click;
            //
            // updownOverrideExameMeses
            //
            updownOverrideExameMeses.Enabled = false;
            updownOverrideExameMeses.Location = new Point(98, 174);
            updownOverrideExameMeses.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            updownOverrideExameMeses.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            updownOverrideExameMeses.Name = "updownOverrideExameMeses";
            updownOverrideExameMeses.Size = new Size(210, 18);
            updownOverrideExameMeses.TabIndex = 13;
            updownOverrideExameMeses.Value = new decimal(new int[] { 1, 0, 0, 0 });
            updownOverrideExameMeses.ValueChanged += updownMeses_ValueChanged;
            //
            // updownOverrideExameAnos
            //
            updownOverrideExameAnos.Enabled = false;
            updownOverrideExameAnos.Location = new Point(216, 174);
            updownOverrideExameAnos.Maximum = new decimal(new int[] { 18, 0, 0, 0 });
            updownOverrideExameAnos.Name = "updownOverrideExameAnos";
            updownOverrideExameAnos.Size = new Size(210, 18);
            updownOverrideExameAnos.TabIndex = 22;
            updownOverrideExameAnos.ValueChanged += updownAnos_ValueChanged;
            //
            // cBoxTituloOverrideExame
            //
            cBoxTituloOverrideExame.Appearance = Appearance.Button;
            cBoxTituloOverrideExame.BackColor = Cores.Fundo_Titulo;
            cBoxTituloOverrideExame.Dock = DockStyle.Top;
            cBoxTituloOverrideExame.Font = new Font(DefaultFont.FontFamily, 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            cBoxTituloOverrideExame.ForeColor = Cores.Texto_Titulo;
            cBoxTituloOverrideExame.Location = new Point(0, 0);
            cBoxTituloOverrideExame.Name = "cBoxTituloOverrideExame";
            cBoxTituloOverrideExame.Size = new Size(395, 50);
            cBoxTituloOverrideExame.TabIndex = 21;
            cBoxTituloOverrideExame.Text = "Idade do paciente";
            cBoxTituloOverrideExame.UseVisualStyleBackColor = false;
            //
            // panel1
            //
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(comboBoxAnosSimilar);
            panel1.Controls.Add(cbMesNascimento);
            panel1.Controls.Add(cbAnoNascimento);
            panel1.Controls.Add(cBoxSimilar);
            panel1.Controls.Add(updownMesNascimento);
            panel1.Controls.Add(updownAnoNascimento);
            panel1.Controls.Add(cBoxTituloIdade);
            panel1.Location = new Point(4, 234);
            panel1.Name = "panel1";
            panel1.Size = new Size(393, 230);
            panel1.TabIndex = 1;
            //
            // comboBoxAnosSimilar
            //
            comboBoxAnosSimilar.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxAnosSimilar.Items.AddRange(new object[] { RX.Opcao_Similar_1, RX.Opcao_Similar_2 });
            comboBoxAnosSimilar.Location = new Point(231, 171);
            comboBoxAnosSimilar.Name = "comboBoxAnosSimilar";
            comboBoxAnosSimilar.Size = new Size(110, 26);
            comboBoxAnosSimilar.TabIndex = 43;
            //
            // cbMesNascimento
            //
            cbMesNascimento.AutoSize = true;
            cbMesNascimento.Font = new Font(DefaultFont.FontFamily, 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbMesNascimento.Location = new Point(135, 14);
            cbMesNascimento.Name = "cbMesNascimento";
            cbMesNascimento.Size = new Size(171, 13);
            cbMesNascimento.TabIndex = 51;
            cbMesNascimento.Text = "Meses";
            //
            // cbAnoNascimento
            //
            cbAnoNascimento.AutoSize = true;
            cbAnoNascimento.Checked = true;
            cbAnoNascimento.CheckState = CheckState.Checked;
            cbAnoNascimento.Font = new Font(DefaultFont.FontFamily, 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbAnoNascimento.Location = new Point(46, 14);
            cbAnoNascimento.Name = "cbAnoNascimento";
            cbAnoNascimento.Size = new Size(170, 13);
            cbAnoNascimento.TabIndex = 49;
            cbAnoNascimento.Text = "Anos";
            //
            // cBoxSimilar
            //
            cBoxSimilar.AutoSize = true;
            cBoxSimilar.Font = new Font(DefaultFont.FontFamily, 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cBoxSimilar.Location = new Point(46, 171);
            cBoxSimilar.Name = "cBoxSimilar";
            cBoxSimilar.Size = new Size(215, 13);
            cBoxSimilar.TabIndex = 200;
            cBoxSimilar.Text = "Idade óssea semelhante a";
            //
            // updownMesNascimento
            //
            updownMesNascimento.Enabled = false;
            updownMesNascimento.Location = new Point(98, 14);
            updownMesNascimento.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            updownMesNascimento.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            updownMesNascimento.Name = "updownMesNascimento";
            updownMesNascimento.Size = new Size(210, 18);
            updownMesNascimento.TabIndex = 13;
            updownMesNascimento.Value = new decimal(new int[] { 1, 0, 0, 0 });
            updownMesNascimento.ValueChanged += updownMeses_ValueChanged;
            //
            // updownAnoNascimento
            //
            updownAnoNascimento.Enabled = false;
            updownAnoNascimento.Location = new Point(216, 14);
            updownAnoNascimento.Maximum = new decimal(new int[] { 18, 0, 0, 0 });
            updownAnoNascimento.Name = "updownAnoNascimento";
            updownAnoNascimento.Size = new Size(210, 18);
            updownAnoNascimento.TabIndex = 22;
            updownAnoNascimento.ValueChanged += updownAnos_ValueChanged;
            //
            // cBoxTituloIdade
            //
            cBoxTituloIdade.Appearance = Appearance.Button;
            cBoxTituloIdade.BackColor = Cores.Fundo_Titulo;
            cBoxTituloIdade.Dock = DockStyle.Top;
            cBoxTituloIdade.Font = new Font(DefaultFont.FontFamily, 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            cBoxTituloIdade.ForeColor = Cores.Texto_Titulo;
            cBoxTituloIdade.Location = new Point(0, 0);
            cBoxTituloIdade.Name = "cBoxTituloIdade";
            cBoxTituloIdade.Size = new Size(395, 50);
            cBoxTituloIdade.TabIndex = 21;
            cBoxTituloIdade.Text = "Idade óssea";
            cBoxTituloIdade.UseVisualStyleBackColor = false;
            //
            // panel2
            //
            panel2.Controls.Add(cBoxTituloDesignacao);
            panel2.Controls.Add(rB_inclui_nasc_0_string);
            panel2.Controls.Add(rB_inclui_nasc_idade);
            panel2.Controls.Add(rB_inclui_nasc_data);
            panel2.Controls.Add(rB_inclui_nasc_nao);
            panel2.Controls.Add(rB_inclui_nasc_desconhecida);
            panel2.Controls.Add(textBoxDataNascimento);
            panel2.Controls.Add(dateTimePickerDataNascimento);
            panel2.Controls.Add(cBoxDataNascimento);
            panel2.Location = new Point(4, 4);
            panel2.Name = "panel2";
            panel2.Size = new Size(393, 400);
            panel2.TabIndex = 0;
            //
            // cBoxTituloDesignacao
            //
            cBoxTituloDesignacao.Appearance = Appearance.Button;
            cBoxTituloDesignacao.BackColor = Cores.Fundo_Titulo;
            cBoxTituloDesignacao.Dock = DockStyle.Top;
            cBoxTituloDesignacao.Font = new Font(DefaultFont.FontFamily, 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            cBoxTituloDesignacao.ForeColor = Cores.Texto_Titulo;
            cBoxTituloDesignacao.Location = new Point(0, 0);
            cBoxTituloDesignacao.Name = "cBoxTituloDesignacao";
            cBoxTituloDesignacao.Size = new Size(393, 50);
            cBoxTituloDesignacao.TabIndex = 27;
            cBoxTituloDesignacao.Text = "Ajuda";
            cBoxTituloDesignacao.UseVisualStyleBackColor = false;
            //
            // rB_inclui_nasc_0_string
            //
            rB_inclui_nasc_0_string.Checked = true;
            rB_inclui_nasc_0_string.Location = new Point(9, 32);
            rB_inclui_nasc_0_string.Name = "rB_inclui_nasc_0_string";
            rB_inclui_nasc_0_string.Size = new Size(47, 13);
            rB_inclui_nasc_0_string.TabIndex = 3;
            rB_inclui_nasc_0_string.TabStop = true;
            rB_inclui_nasc_0_string.Text = "Incluir a designação 0. Sem indicação de unidades da expressão para designar a idade";
            rB_inclui_nasc_0_string.CheckedChanged += rB_inclui_nasc_0_string_CheckedChanged;
            //
            // rB_inclui_nasc_idade
            //
            rB_inclui_nasc_idade.Location = new Point(9, 124);
            rB_inclui_nasc_idade.Name = "rB_inclui_nasc_idade";
            rB_inclui_nasc_idade.Size = new Size(398, 13);
            rB_inclui_nasc_idade.TabIndex = 4;
            rB_inclui_nasc_idade.Text = "Incluir a idade: Trinta e cinco anos";
            rB_inclui_nasc_idade.CheckedChanged += rB_inclui_nasc_idade_CheckedChanged;
            //
            // rB_inclui_nasc_data
            //
            rB_inclui_nasc_data.Location = new Point(9, 244);
            rB_inclui_nasc_data.Name = "rB_inclui_nasc_data";
            rB_inclui_nasc_data.Size = new Size(39, 13);
            rB_inclui_nasc_data.TabIndex = 5;
            rB_inclui_nasc_data.Text = "Incluir a data de nascimento: 15 de janeiro de 2010";
            rB_inclui_nasc_data.CheckedChanged += rB_inclui_nasc_data_CheckedChanged;
            //
            // rB_inclui_nasc_nao
            //
            rB_inclui_nasc_nao.Location = new Point(9, 173);
            rB_inclui_nasc_nao.Name = "rB_inclui_nasc_nao";
            rB_inclui_nasc_nao.Size = new Size(313, 13);
            rB_inclui_nasc_nao.TabIndex = 7;
            rB_inclui_nasc_nao.Text = "Não incluir a idade";
            rB_inclui_nasc_nao.CheckedChanged += rB_inclui_nasc_nao_CheckedChanged;
            //
            // rB_inclui_nasc_desconhecida
            //
            rB_inclui_nasc_desconhecida.Location = new Point(9, 228);
            rB_inclui_nasc_desconhecida.Name = "rB_inclui_nasc_desconhecida";
            rB_inclui_nasc_desconhecida.Size = new Size(118, 13);
            rB_inclui_nasc_desconhecida.TabIndex = 8;
            rB_inclui_nasc_desconhecida.Text = "Incluir a designação Desconhecida. Sem indicação de unidades da expressão";
            rB_inclui_nasc_desconhecida.CheckedChanged += rB_inclui_nasc_desconhecida_CheckedChanged;
            //
            // textBoxDataNascimento
            //
            textBoxDataNascimento.Enabled = false;
            textBoxDataNascimento.Location = new Point(25, 258);
            textBoxDataNascimento.Multiline = true;
            textBoxDataNascimento.Name = "textBoxDataNascimento";
            textBoxDataNascimento.Size = new Size(401, 227);
            textBoxDataNascimento.TabIndex = 10;
            //
            // dateTimePickerDataNascimento
            //
            dateTimePickerDataNascimento.Enabled = false;
            dateTimePickerDataNascimento.Format = DateTimePickerFormat.Short;
            dateTimePickerDataNascimento.Location = new Point(355, 159);
            dateTimePickerDataNascimento.Name = "dateTimePickerDataNascimento";
            dateTimePickerDataNascimento.Size = new Size(142, 18);
            dateTimePickerDataNascimento.TabIndex = 21;
            //
            // cBoxDataNascimento
            //
            cBoxDataNascimento.Enabled = false;
            cBoxDataNascimento.Location = new Point(360, 32);
            cBoxDataNascimento.Name = "cBoxDataNascimento";
            cBoxDataNascimento.Size = new Size(218, 13);
            cBoxDataNascimento.TabIndex = 2;
            cBoxDataNascimento.Text = "Com base na data de nascimento de";
            //
            // flpOpcoesDesignacao
            //
            flpOpcoesDesignacao.BorderStyle = BorderStyle.FixedSingle;
            flpOpcoesDesignacao.Controls.Add(panel2);
            flpOpcoesDesignacao.Location = new Point(64, 42);
            flpOpcoesDesignacao.Name = "flpOpcoesDesignacao";
            flpOpcoesDesignacao.Size = new Size(402, 403);
            flpOpcoesDesignacao.TabIndex = 4;
            flpOpcoesDesignacao.WrapContents = false;
            //
            // pnlDataNasc
            //
            pnlDataNasc.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            pnlDataNasc.AutoScroll = true;
            pnlDataNasc.BorderStyle = BorderStyle.FixedSingle;
            pnlDataNasc.Controls.Add(pnlBase);
            pnlDataNasc.Location = new Point(0, 0);
            pnlDataNasc.Name = "pnlDataNasc";
            pnlDataNasc.Size = new Size(404, 405);
            pnlDataNasc.TabIndex = 5;
            //
            // btnlimpaDataNascimento
            //
            btnlimpaDataNascimento.Anchor = AnchorStyles.Bottom;
            btnlimpaDataNascimento.Image = Properties.Resources.Imagem_Limpar;
            btnlimpaDataNascimento.Location = new Point(406, 407);
            btnlimpaDataNascimento.Name = "btnlimpaDataNascimento";
            btnlimpaDataNascimento.Size = new Size(34, 26);
            btnlimpaDataNascimento.TabIndex = 10;
            btnlimpaDataNascimento.Text = "Redefinir Data";
            btnlimpaDataNascimento.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnlimpaDataNascimento.UseVisualStyleBackColor = true;
            btnlimpaDataNascimento.Click += btnlimpaDataNascimento_Click;
            //
            // FormRXIdadeOssea
            //
            AutoScaleDimensions = new SizeF(7F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(789, 561);
            ControlBox = false;
            Controls.Add(flpOpcoesDesignacao);
            Controls.Add(btnAjuda);
            Controls.Add(btnCancelar);
            Controls.Add(btnGravar);
            Controls.Add(btnlimpaDataNascimento);
            Controls.Add(pnlDataNasc);
            FormBorderStyle = FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormRXIdadeOssea";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "RX Idade Óssea";
            Load += FormRXIdadeOssea_Load;
            Shown += FormRXIdadeOssea_Shown;
            Paint += FormRXIdadeOssea_Paint;
            pnlBase.ResumeLayout(false);
            flowLayoutLeft.ResumeLayout(false);
            pnlForcarExameAge.ResumeLayout(false);
            pnlForcarExameAge.PerformLayout();
            updownOverrideExameMeses.EndInit();
            updownOverrideExameAnos.EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            updownMesNascimento.EndInit();
            updownAnoNascimento.EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            flpOpcoesDesignacao.ResumeLayout(false);
            pnlDataNasc.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
