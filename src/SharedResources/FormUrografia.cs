/*
 * Turns the state of the form's checkboxes, drop-down lists and measurement boxes into report text
 * when the insert button is clicked. The click handler first appends title and body framing to
 * Laudo.Rtf. It then fills one Paragrafos.Itens slot per section with sentences from
 * FrasesUrografia templates, completed through Frases.Preencher, and the slot indexes come from
 * the configured paragraph order string. A required choice left blank shows a warning and returns
 * before anything reaches the editor. Otherwise the slots are flushed into the report, and the
 * comparison note, footer and optional processing steps follow before insertion into the main
 * editor.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormUrografia : Form
    {
        #region Ultimas Variaveis de Configuracao
        /// <summary>
        /// Static, so the title and the other settings in this region are shared by every instance
        /// of the form rather than held per dialog.
        /// </summary>
        public static string Titulo { get; set; }
        public static string IncluirTitulo { get; set; }
        public static string SaltarLinhas { get; set; }
        /// <summary>
        /// Order string passed to OrdemParagrafos.Indice when the insert handler picks the
        /// Paragrafos.Itens slot for each of the five sections.
        /// </summary>
        public static string Ordem_dos_Paragrafos_Urografia { get; set; }
        public static string SLUrografia { get; set; }
        #endregion

        /// <summary>
        /// Lists the five section keys in report order, separated by asterisks: plain film,
        /// kidneys, collecting system, bladder, residue.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_Urografia = "radiografiaSimples*Rins*sistemaPielocalicinal*bexiga*residuo";
        private static string Widescreen_urografiaEBCS_excretora, Widescreen_urografia_excretora, Widescreen_urografia_deferente, Widescreen_urografia_cistografia, Widescreen_urografia_residuo;
        private string CaminhoInicializacao;

        private System.ComponentModel.IContainer components;
        private Button button_cancelar;
        private Button button_inserir_relatorio_urografia;
        private Button button_configurar;
        private Panel panel_conteudo;
        private Panel panel_bexiga;
        private Panel panel_sistema_pielocalicinal;
        private Panel panel_radiografia_simples;
        private Panel panel_rins;
        /// <summary>
        /// Lives inside flowLayoutPanel_opcoes, which starts hidden, so the comparison options are
        /// out of view when the form opens.
        /// </summary>
        private Panel panel_opcoes;
        private FlowLayoutPanel flowLayoutPanel_coluna1;
        private FlowLayoutPanel flowLayoutPanel_coluna2;
        private FlowLayoutPanel flowLayoutPanel_opcoes;
        /// <summary>
        /// Starts disabled; when checked, the picker's date is placed into the date or free-text
        /// observation template.
        /// </summary>
        private CheckBox checkBox_incluir_data;
        /// <summary>
        /// Starts checked, and it is the only observation choice that adds no sentence to the
        /// report.
        /// </summary>
        private RadioButton radioButton_opcao_nenhuma;
        private RadioButton radioButton_opcao_data;
        private RadioButton radioButton_opcao_texto;
        private RadioButton radioButton_opcao_frase1;
        private RadioButton radioButton_opcao_frase2;
        /// <summary>
        /// Starts disabled; its text is used only when the free-text observation is selected.
        /// </summary>
        private TextBox textBox_opcao_texto;
        private Panel panel_principal;
        /// <summary>
        /// Starts disabled with the short format; its value is written with ToShortDateString, so
        /// the result follows the current culture's short date pattern.
        /// </summary>
        private DateTimePicker dateTimePicker_data;
        private Button button_opcoes;
        private CheckBox checkBox_titulo_opcoes;
        private CheckBox checkBox_titulo_sistema_pielocalicinal;
        private CheckBox checkBox_titulo_bexiga;
        private CheckBox checkBox_titulo_rins;
        private CheckBox checkBox_titulo_radiografia_simples;
        /// <summary>
        /// Starts checked, so the normal plain-film sentence goes into the report unless the user
        /// clears it.
        /// </summary>
        private CheckBox checkBox_radiografia_normal;
        private CheckBox checkBox_bexiga_opcao2;
        private CheckBox checkBox_bexiga_opcao1;
        private CheckBox checkBox_bexiga_opcao3;
        /// <summary>
        /// Starts checked, like the other section "normal" boxes.
        /// </summary>
        private CheckBox checkBox_bexiga_normal;
        /// <summary>
        /// Starts checked, so the normal collecting-system sentence is included by default.
        /// </summary>
        private CheckBox checkBox_sistema_pielocalicinal_normal;
        /// <summary>
        /// Drop-down list style, so Text stays empty until an item is chosen; the insert handler
        /// relies on that to detect a missing choice.
        /// </summary>
        private ComboBox comboBox_bexiga_opcao3;
        private GroupBox groupBox_sp_calculos;
        private Label label_sp_calculo_unidade;
        /// <summary>
        /// One decimal place with a 0.1 step; its Text is parsed to float and divided by
        /// Medidas.FatorConversao before it is printed.
        /// </summary>
        private NumericUpDown numericUpDown_sp_calculo_medida;
        private CheckBox checkBox_sp_calculo_medida;
        private CheckBox checkBox_sp_calculo_lado2_terco3;
        private CheckBox checkBox_sp_calculo_lado1_terco3;
        private CheckBox checkBox_sp_calculo_lado2_terco2;
        private CheckBox checkBox_sp_calculo_lado1_terco2;
        private CheckBox checkBox_sp_calculo_lado2_terco1;
        private CheckBox checkBox_sp_calculo_lado1_terco1;
        private GroupBox groupBox_rad_calculos;
        private Label label_rad_calculo_unidade;
        private NumericUpDown numericUpDown_rad_calculo_medida;
        private CheckBox checkBox_rad_calculo_medida;
        private CheckBox checkBox_rad_calculo_lado2_terco3;
        private CheckBox checkBox_rad_calculo_lado1_terco3;
        private CheckBox checkBox_rad_calculo_lado2_terco2;
        private CheckBox checkBox_rad_calculo_lado1_terco2;
        private CheckBox checkBox_rad_calculo_lado2_terco1;
        private CheckBox checkBox_rad_calculo_lado1_terco1;
        private ComboBox comboBox_rad_achado;
        private CheckBox checkBox_rad_achado;
        private ComboBox comboBox_sp_opcao2;
        private CheckBox checkBox_sp_opcao2;
        private ComboBox comboBox_sp_opcao1;
        private CheckBox checkBox_sp_opcao1;
        private GroupBox groupBox_sp_dilatacao;
        private ComboBox comboBox_bexiga_opcao4;
        private CheckBox checkBox_bexiga_opcao4;
        private Panel panel_residuo;
        private CheckBox checkBox_residuo_opcao2;
        private CheckBox checkBox_residuo_opcao1;
        private CheckBox checkBox_residuo_opcao3;
        /// <summary>
        /// Starts checked, so the normal residue sentence is included by default.
        /// </summary>
        private CheckBox checkBox_residuo_normal;
        private CheckBox checkBox_titulo_residuo;
        private CheckBox checkBox_rad_outro;
        private ComboBox comboBox_rins_opcao4;
        private ComboBox comboBox_rins_opcao5;
        private CheckBox checkBox_rins_opcao5;
        /// <summary>
        /// Starts checked, so the insert handler appends option 4's sentence unless the user clears
        /// it.
        /// </summary>
        private CheckBox checkBox_rins_opcao4;
        private ComboBox comboBox_rins_opcao3;
        private CheckBox checkBox_rins_opcao3;
        private ComboBox comboBox_rins_opcao2;
        private CheckBox checkBox_rins_opcao2;
        private ComboBox comboBox_rins_opcao1;
        private CheckBox checkBox_rins_opcao1;
        /// <summary>
        /// Starts checked, so the normal kidney sentence is included by default.
        /// </summary>
        private CheckBox checkBox_rins_normais;
        private Label label_rad_outro_unidade;
        private NumericUpDown numericUpDown_rad_outro_medida;
        private CheckBox checkBox_rad_outro_medida;
        private ComboBox comboBox_sp_dilatacao_lado2;
        private ComboBox comboBox_sp_dilatacao_lado1;
        private CheckBox checkBox_sp_dilatacao_lado2;
        private CheckBox checkBox_sp_dilatacao_lado1;

        /// <summary>
        /// Builds the whole report in one pass: framing, then per-section sentences, then the
        /// observation, footer and insertion. Each section appends to its own Paragrafos.Itens
        /// slot, so the final order of sections depends on the configured order string and not on
        /// the order of the code below. A blank required drop-down returns early with a warning, so
        /// the editor receives nothing from that click.
        /// </summary>
        private void button_inserir_relatorio_urografia_Click(object sender, EventArgs e)
        {
            // Autosave runs only after AutosaveTF reports that loading has finished, and it runs
            // before any validation, so the form's settings are saved even if a later check stops
            // the insert.
            if (AutosaveTF.GetCarregamentoAcabado())
                AutosaveTF.Autosave(this, ledecervejafria.getConfig(this));
            int slrad, slrins, slsp, slbe, slres;
            string titulo;
            string urografiaEBCS = string.Empty;

            senhaterminate.Set_Pacs_Configs();
            // Concatenating with a string turns a null Titulo into an empty string, so the style
            // steps below never receive null.
            titulo = "" + Titulo;
            // Each style flag is compared with the exact text "Ok", so any other value, including
            // different casing, leaves that style off.
            if (ConfiguracoesLaudo.TituloMaiusculo == "Ok")
                titulo = TextoUtil.ParaMaiusculas(titulo);
            if (ConfiguracoesLaudo.TituloNegrito == "Ok")
                titulo = "" + TextoUtil.FormatarTitulo(titulo) + "";
            if (ConfiguracoesLaudo.TituloSublinhado == "Ok")
                titulo = "" + TextoUtil.FormatarTitulo(titulo) + "";
            if (ConfiguracoesLaudo.TituloItalico == "Ok")
                titulo = "" + TextoUtil.FormatarTitulo(titulo) + "";
            titulo = "" + titulo + "";
            // The title block is written only when IncluirTitulo is "Ok"; the body framing below
            // is written either way.
            if (IncluirTitulo == "Ok")
            {
                Laudo.Rtf += FormatacaoRtf.InicioTitulo;
                Laudo.Rtf += FormatacaoRtf.ParagrafoTitulo + "" + titulo + "";
            }
            Laudo.Rtf += FormatacaoRtf.InicioCorpo;
            Laudo.Rtf += FormatacaoRtf.FonteCorpo;
            if (ConfiguracoesLaudo.EspacamentoExtra == "Ok")
                Laudo.Rtf += "";
            Laudo.Rtf += "";
            // The technique sentence is added only when FrasesUrografia.Tecnica has text;
            // otherwise the body starts directly with the sections.
            if (!string.IsNullOrEmpty(FrasesUrografia.Tecnica))
                Laudo.Rtf += FormatacaoRtf.SeparadorFrases + FrasesUrografia.Tecnica;

            // Each section's slot index is looked up here once; every sentence for that section is
            // then appended to Paragrafos.Itens at that index.
            slrad = OrdemParagrafos.Indice("", Ordem_dos_Paragrafos_Urografia);
            slrins = OrdemParagrafos.Indice("", Ordem_dos_Paragrafos_Urografia);
            slsp = OrdemParagrafos.Indice("", Ordem_dos_Paragrafos_Urografia);
            slbe = OrdemParagrafos.Indice("", Ordem_dos_Paragrafos_Urografia);
            slres = OrdemParagrafos.Indice("", Ordem_dos_Paragrafos_Urografia);
            // Limpar is called before the slots are filled and again right after InserirNoLaudo,
            // so this report's use of the shared Paragrafos.Itens starts and ends with a call to
            // it.
            Paragrafos.Limpar();

            // Radiografia simples
            if (checkBox_radiografia_normal.Checked)
                Paragrafos.Itens[slrad] += FormatacaoRtf.SeparadorFrases + FrasesUrografia.RadiografiaNormal;
            // Per-side counters and segment strings for the stone checkboxes: the counts choose
            // between the singular and plural templates, and the strings go to
            // Frases.ListarSegmentos.
            int qtdLado1 = 0;
            string segmentosLado1 = string.Empty;
            int qtdLado2 = 0;
            string segmentosLado2 = string.Empty;
            if (checkBox_rad_calculo_lado1_terco1.Checked)
            {
                qtdLado1 += 1;
                segmentosLado1 += "";
            }
            if (checkBox_rad_calculo_lado1_terco2.Checked)
            {
                qtdLado1 += 1;
                segmentosLado1 += "";
            }
            if (checkBox_rad_calculo_lado1_terco3.Checked)
            {
                qtdLado1 += 1;
                segmentosLado1 += "";
            }
            if (checkBox_rad_calculo_lado2_terco1.Checked)
            {
                qtdLado2 += 1;
                segmentosLado2 += "";
            }
            if (checkBox_rad_calculo_lado2_terco2.Checked)
            {
                qtdLado2 += 1;
                segmentosLado2 += "";
            }
            if (checkBox_rad_calculo_lado2_terco3.Checked)
            {
                qtdLado2 += 1;
                segmentosLado2 += "";
            }
            float medida;
            // Stone text is written only when at least one segment box is checked. Example: side 1
            // thirds 1 and 3 checked, side 2 none, gives qtdLado1 = 2 and qtdLado2 = 0, so the
            // plural template is filled with ListarSegmentos(segmentosLado1, 2).
            if (qtdLado1 + qtdLado2 > 0)
            {
                if (qtdLado1 > 0 && qtdLado2 == 0)
                {
                    string lado = "";
                    if (qtdLado1 == 1)
                        Paragrafos.Itens[slrad] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.CalculoRadiografiaSingular, Frases.ListarSegmentos(segmentosLado1, qtdLado1), lado, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    else
                        Paragrafos.Itens[slrad] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.CalculoRadiografiaPlural, Frases.ListarSegmentos(segmentosLado1, qtdLado1), lado, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (qtdLado2 > 0 && qtdLado1 == 0)
                {
                    string lado = "";
                    if (qtdLado2 == 1)
                        Paragrafos.Itens[slrad] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.CalculoRadiografiaSingular, Frases.ListarSegmentos(segmentosLado2, qtdLado2), lado, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    else
                        Paragrafos.Itens[slrad] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.CalculoRadiografiaPlural, Frases.ListarSegmentos(segmentosLado2, qtdLado2), lado, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                // When both sides have segments, the two lists are joined with literal text and
                // not with a template, each side picking its own wording by its count.
                if (qtdLado2 > 0 && qtdLado1 > 0)
                {
                    if (qtdLado1 == 1)
                        Paragrafos.Itens[slrad] += FormatacaoRtf.SeparadorFrases + "" + Frases.ListarSegmentos(segmentosLado1, qtdLado1) + "";
                    else
                        Paragrafos.Itens[slrad] += FormatacaoRtf.SeparadorFrases + "" + Frases.ListarSegmentos(segmentosLado1, qtdLado1) + "";
                    if (qtdLado2 == 1)
                        Paragrafos.Itens[slrad] += "" + Frases.ListarSegmentos(segmentosLado2, qtdLado2) + "";
                    else
                        Paragrafos.Itens[slrad] += "" + Frases.ListarSegmentos(segmentosLado2, qtdLado2) + "";
                }
                // The measurement is optional and is written only inside the stone block, so with
                // no segment box checked it is ignored even when its box is ticked.
                if (checkBox_rad_calculo_medida.Checked)
                {
                    // Convert.ToSingle reads the control's displayed Text using the current
                    // culture, and the result is then divided by Medidas.FatorConversao.
                    medida = Convert.ToSingle(numericUpDown_rad_calculo_medida.Text) / Medidas.FatorConversao;
                    // Singular wording applies only when exactly one segment is checked across
                    // both sides; for example, one box on each side gives a total of 2 and takes
                    // the plural branch.
                    if (qtdLado1 + qtdLado2 == 1)
                        Paragrafos.Itens[slrad] += "" + medida.ToString("") + "";
                    else
                        Paragrafos.Itens[slrad] += "" + medida.ToString("") + "";
                }
                Paragrafos.Itens[slrad] += "";
            }
            // A ticked finding with no item chosen stops the whole insert here; later sections are
            // not processed and the editor is not updated.
            if (checkBox_rad_achado.Checked)
            {
                if (string.IsNullOrEmpty(comboBox_rad_achado.Text))
                {
                    MessageBox.Show("", Mensagens.Titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Paragrafos.Itens[slrad] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.RadiografiaAchado, comboBox_rad_achado.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            // The "other" sentence may carry its own optional measurement, converted the same way
            // as the stone measurement.
            if (checkBox_rad_outro.Checked)
            {
                Paragrafos.Itens[slrad] += FormatacaoRtf.SeparadorFrases + FrasesUrografia.RadiografiaOutro;
                if (checkBox_rad_outro_medida.Checked)
                {
                    medida = Convert.ToSingle(numericUpDown_rad_outro_medida.Text) / Medidas.FatorConversao;
                    Paragrafos.Itens[slrad] += "" + medida.ToString("") + "";
                }
                Paragrafos.Itens[slrad] += "";
            }

            // Rins
            if (checkBox_rins_normais.Checked)
                Paragrafos.Itens[slrins] += FormatacaoRtf.SeparadorFrases + FrasesUrografia.RinsNormais;
            // Options 1, 2, 3 and 5 follow the same rule: the checkbox requires a chosen item,
            // otherwise a warning is shown and the handler returns.
            if (checkBox_rins_opcao1.Checked)
            {
                if (string.IsNullOrEmpty(comboBox_rins_opcao1.Text))
                {
                    MessageBox.Show("", Mensagens.Titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Paragrafos.Itens[slrins] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.RinsOpcao1, comboBox_rins_opcao1.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (checkBox_rins_opcao2.Checked)
            {
                if (string.IsNullOrEmpty(comboBox_rins_opcao2.Text))
                {
                    MessageBox.Show("", Mensagens.Titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Paragrafos.Itens[slrins] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.RinsOpcao2, comboBox_rins_opcao2.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (checkBox_rins_opcao3.Checked)
            {
                if (string.IsNullOrEmpty(comboBox_rins_opcao3.Text))
                {
                    MessageBox.Show("", Mensagens.Titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Paragrafos.Itens[slrins] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.RinsOpcao3, comboBox_rins_opcao3.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            // Option 4 is appended without an emptiness check; its text is checked only in the
            // option-5 block when both options are ticked.
            if (checkBox_rins_opcao4.Checked)
                Paragrafos.Itens[slrins] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.RinsOpcao4, comboBox_rins_opcao4.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            if (checkBox_rins_opcao5.Checked)
            {
                if (string.IsNullOrEmpty(comboBox_rins_opcao5.Text))
                {
                    MessageBox.Show("", Mensagens.Titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // With options 4 and 5 both ticked, the two choices must be different and both
                // set. For example, picking the same item in both shows the warning and nothing is
                // inserted.
                if (checkBox_rins_opcao4.Checked)
                {
                    if (comboBox_rins_opcao4.Text == comboBox_rins_opcao5.Text || comboBox_rins_opcao5.Text == "" || comboBox_rins_opcao4.Text == "")
                    {
                        MessageBox.Show("", Mensagens.Titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                Paragrafos.Itens[slrins] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.RinsOpcao5, comboBox_rins_opcao5.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            // Sistema pielocalicinal
            if (checkBox_sistema_pielocalicinal_normal.Checked)
                Paragrafos.Itens[slsp] += FormatacaoRtf.SeparadorFrases + FrasesUrografia.SistemaPielocalicinalNormal;
            // The three dilation branches are mutually exclusive: only side 1, only side 2, or
            // both. When neither is ticked, no dilation sentence is written.
            if (checkBox_sp_dilatacao_lado1.Checked && !checkBox_sp_dilatacao_lado2.Checked)
                Paragrafos.Itens[slsp] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.DilatacaoPrimeiroLado, comboBox_sp_dilatacao_lado1.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            if (!checkBox_sp_dilatacao_lado1.Checked && checkBox_sp_dilatacao_lado2.Checked)
                Paragrafos.Itens[slsp] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.DilatacaoSegundoLado, comboBox_sp_dilatacao_lado2.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            if (checkBox_sp_dilatacao_lado1.Checked && checkBox_sp_dilatacao_lado2.Checked)
            {
                // For both sides, the same choice yields the bilateral-equal template with one
                // value; different choices yield the bilateral-different template with both values
                // in side order.
                if (comboBox_sp_dilatacao_lado1.Text == comboBox_sp_dilatacao_lado2.Text)
                    Paragrafos.Itens[slsp] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.DilatacaoBilateralIgual, comboBox_sp_dilatacao_lado1.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                else
                    Paragrafos.Itens[slsp] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.DilatacaoBilateralDiferente, comboBox_sp_dilatacao_lado1.Text, comboBox_sp_dilatacao_lado2.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (checkBox_sp_opcao1.Checked)
            {
                if (string.IsNullOrEmpty(comboBox_sp_opcao1.Text))
                {
                    MessageBox.Show("", Mensagens.Titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Paragrafos.Itens[slsp] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.SistemaPielocalicinalOpcao1, comboBox_sp_opcao1.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            // Collecting-system stones reuse the plain-film stone logic with their own counters
            // and the CalculoSistema templates, and they write to the slsp slot.
            int qtdSpLado1 = 0;
            string segmentosSpLado1 = string.Empty;
            int qtdSpLado2 = 0;
            string segmentosSpLado2 = string.Empty;
            if (checkBox_sp_calculo_lado1_terco1.Checked)
            {
                qtdSpLado1 += 1;
                segmentosSpLado1 += "";
            }
            if (checkBox_sp_calculo_lado1_terco2.Checked)
            {
                qtdSpLado1 += 1;
                segmentosSpLado1 += "";
            }
            if (checkBox_sp_calculo_lado1_terco3.Checked)
            {
                qtdSpLado1 += 1;
                segmentosSpLado1 += "";
            }
            if (checkBox_sp_calculo_lado2_terco1.Checked)
            {
                qtdSpLado2 += 1;
                segmentosSpLado2 += "";
            }
            if (checkBox_sp_calculo_lado2_terco2.Checked)
            {
                qtdSpLado2 += 1;
                segmentosSpLado2 += "";
            }
            if (checkBox_sp_calculo_lado2_terco3.Checked)
            {
                qtdSpLado2 += 1;
                segmentosSpLado2 += "";
            }
            // The same cases apply here: one side only uses a template plus a side word, both
            // sides use literal joining, and the measurement wording depends on whether the total
            // count is 1.
            if (qtdSpLado1 + qtdSpLado2 > 0)
            {
                if (qtdSpLado1 > 0 && qtdSpLado2 == 0)
                {
                    string lado = "";
                    if (qtdSpLado1 == 1)
                        Paragrafos.Itens[slsp] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.CalculoSistemaSingular, Frases.ListarSegmentos(segmentosSpLado1, qtdSpLado1), lado, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    else
                        Paragrafos.Itens[slsp] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.CalculoSistemaPlural, Frases.ListarSegmentos(segmentosSpLado1, qtdSpLado1), lado, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (qtdSpLado2 > 0 && qtdSpLado1 == 0)
                {
                    string lado = "";
                    if (qtdSpLado2 == 1)
                        Paragrafos.Itens[slsp] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.CalculoSistemaSingular, Frases.ListarSegmentos(segmentosSpLado2, qtdSpLado2), lado, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    else
                        Paragrafos.Itens[slsp] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.CalculoSistemaPlural, Frases.ListarSegmentos(segmentosSpLado2, qtdSpLado2), lado, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (qtdSpLado2 > 0 && qtdSpLado1 > 0)
                {
                    if (qtdSpLado1 == 1)
                        Paragrafos.Itens[slsp] += FormatacaoRtf.SeparadorFrases + "" + Frases.ListarSegmentos(segmentosSpLado1, qtdSpLado1) + "";
                    else
                        Paragrafos.Itens[slsp] += FormatacaoRtf.SeparadorFrases + "" + Frases.ListarSegmentos(segmentosSpLado1, qtdSpLado1) + "";
                    if (qtdSpLado2 == 1)
                        Paragrafos.Itens[slsp] += "" + Frases.ListarSegmentos(segmentosSpLado2, qtdSpLado2) + "";
                    else
                        Paragrafos.Itens[slsp] += "" + Frases.ListarSegmentos(segmentosSpLado2, qtdSpLado2) + "";
                }
                if (checkBox_sp_calculo_medida.Checked)
                {
                    medida = Convert.ToSingle(numericUpDown_sp_calculo_medida.Text) / Medidas.FatorConversao;
                    if (qtdSpLado1 + qtdSpLado2 == 1)
                        Paragrafos.Itens[slsp] += "" + medida.ToString("") + "";
                    else
                        Paragrafos.Itens[slsp] += "" + medida.ToString("") + "";
                }
                Paragrafos.Itens[slsp] += "";
            }
            if (checkBox_sp_opcao2.Checked)
            {
                if (string.IsNullOrEmpty(comboBox_sp_opcao2.Text))
                {
                    MessageBox.Show("", Mensagens.Titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Paragrafos.Itens[slsp] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.SistemaPielocalicinalOpcao2, comboBox_sp_opcao2.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            // Bexiga
            if (checkBox_bexiga_normal.Checked)
                Paragrafos.Itens[slbe] += FormatacaoRtf.SeparadorFrases + FrasesUrografia.BexigaNormal;
            if (checkBox_bexiga_opcao1.Checked)
                Paragrafos.Itens[slbe] += FormatacaoRtf.SeparadorFrases + FrasesUrografia.BexigaOpcao1;
            if (checkBox_bexiga_opcao2.Checked)
                Paragrafos.Itens[slbe] += FormatacaoRtf.SeparadorFrases + FrasesUrografia.BexigaOpcao2;
            if (checkBox_bexiga_opcao3.Checked)
            {
                if (string.IsNullOrEmpty(comboBox_bexiga_opcao3.Text))
                {
                    MessageBox.Show("", Mensagens.Titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Paragrafos.Itens[slbe] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.BexigaOpcao3, comboBox_bexiga_opcao3.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (checkBox_bexiga_opcao4.Checked)
            {
                if (string.IsNullOrEmpty(comboBox_bexiga_opcao4.Text))
                {
                    MessageBox.Show("", Mensagens.Titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Paragrafos.Itens[slbe] += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.BexigaOpcao4, comboBox_bexiga_opcao4.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            // Resíduo
            if (checkBox_residuo_normal.Checked)
                Paragrafos.Itens[slres] += FormatacaoRtf.SeparadorFrases + FrasesUrografia.ResiduoNormal;
            if (checkBox_residuo_opcao1.Checked)
                Paragrafos.Itens[slres] += FormatacaoRtf.SeparadorFrases + FrasesUrografia.ResiduoOpcao1;
            if (checkBox_residuo_opcao2.Checked)
                Paragrafos.Itens[slres] += FormatacaoRtf.SeparadorFrases + FrasesUrografia.ResiduoOpcao2;
            if (checkBox_residuo_opcao3.Checked)
                Paragrafos.Itens[slres] += FormatacaoRtf.SeparadorFrases + FrasesUrografia.ResiduoOpcao3;

            // All section slots are written into the report here, after every validation has
            // passed.
            Paragrafos.InserirNoLaudo();
            Paragrafos.Limpar();
            if (ConfiguracoesLaudo.SaltarLinhas == "Ok")
                Laudo.Rtf += "";
            // The observation radio buttons are exclusive, so at most one of these blocks adds a
            // sentence; with "none" selected, nothing is added.
            if (radioButton_opcao_frase1.Checked)
                Laudo.Rtf += FormatacaoRtf.SeparadorFrases + FrasesUrografia.ObservacaoFrase1;
            if (radioButton_opcao_data.Checked)
            {
                // When the date box is unchecked, the date template is still used, with an empty
                // first value.
                if (checkBox_incluir_data.Checked)
                {
                    DateTime data = dateTimePicker_data.Value;
                    Laudo.Rtf += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.ObservacaoData, "" + data.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                    Laudo.Rtf += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.ObservacaoData, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (radioButton_opcao_frase2.Checked)
                Laudo.Rtf += FormatacaoRtf.SeparadorFrases + FrasesUrografia.ObservacaoFrase2;
            // The free-text template receives the date (or an empty string) first and the typed
            // text second.
            if (radioButton_opcao_texto.Checked)
            {
                if (checkBox_incluir_data.Checked)
                {
                    DateTime data = dateTimePicker_data.Value;
                    Laudo.Rtf += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.ObservacaoTexto, "" + data.ToShortDateString(), textBox_opcao_texto.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                    Laudo.Rtf += FormatacaoRtf.SeparadorFrases + Frases.Preencher(FrasesUrografia.ObservacaoTexto, string.Empty, textBox_opcao_texto.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (ConfiguracoesLaudo.SaltarLinhas == "Ok")
                Laudo.Rtf += "";
            if (ConfiguracoesLaudo.EspacamentoExtra == "Ok")
                Laudo.Rtf += "";
            Laudo.Rtf += "";
            // The footer is appended after the observation and spacing, and before any additional
            // text is applied.
            Laudo.Rtf += FormatacaoRtf.Rodape;
            if (ConfiguracoesLaudo.TextoAdicional == "Ok")
                Laudo.AplicarTextoAdicional(urografiaEBCS);
            Laudo.Rtf += "";
            // Formatting, counting and history run in this order on the finished Rtf;
            // PosProcessar, when enabled, replaces the whole Rtf only after the history step.
            Laudo.AjustarFormatacao();
            Laudo.AtualizarContagem();
            Laudo.SalvarHistorico();
            if (ConfiguracoesLaudo.PosProcessar == "Ok")
                Laudo.Rtf = Laudo.PosProcessar(Laudo.Rtf);
            // The target form is found by name in Application.OpenForms and cast with as, so a
            // form that is missing or of another type reaches InserirNoEditor as null.
            Laudo.InserirNoEditor(Application.OpenForms[""] as FormPrincipal, "");
            // Whether the dialog closes depends on AcaoAposInserir; the second rule also waits for
            // Laudo.InsercaoConcluida() to return true.
            if (ConfiguracoesLaudo.AcaoAposInserir == "")
                Janelas.Fechar(this, null, null);
            if (ConfiguracoesLaudo.AcaoAposInserir == "" && Laudo.InsercaoConcluida())
                Janelas.Fechar(this, null, null);
        }

        /// <summary>
        /// Builds the layout. Column 1 holds the collecting system, bladder and residue panels;
        /// column 2 holds the plain film and kidneys; the comparison options sit in a hidden flow
        /// panel. Defaults matter to the insert handler: each "normal" box and kidney option 4
        /// start checked, "none" is the selected observation, and the date and text inputs are
        /// disabled. Drop-downs use DropDownList, so their Text is empty until a choice is made.
        /// The decimal built from {1, 0, 0, 65536} has scale 1, giving a 0.1 step to match one
        /// decimal place. Layout is suspended while children are added and then resumed.
        /// </summary>
        private void InitializeComponent()
        {
            this.button_cancelar = new Button();
            this.button_inserir_relatorio_urografia = new Button();
            this.button_configurar = new Button();
            this.panel_conteudo = new Panel();
            this.flowLayoutPanel_coluna1 = new FlowLayoutPanel();
            this.panel_sistema_pielocalicinal = new Panel();
            this.comboBox_sp_opcao2 = new ComboBox();
            this.checkBox_sp_opcao2 = new CheckBox();
            this.comboBox_sp_opcao1 = new ComboBox();
            this.checkBox_sp_opcao1 = new CheckBox();
            this.groupBox_sp_dilatacao = new GroupBox();
            this.checkBox_sp_dilatacao_lado2 = new CheckBox();
            this.checkBox_sp_dilatacao_lado1 = new CheckBox();
            this.comboBox_sp_dilatacao_lado2 = new ComboBox();
            this.comboBox_sp_dilatacao_lado1 = new ComboBox();
            this.checkBox_sistema_pielocalicinal_normal = new CheckBox();
            this.checkBox_titulo_sistema_pielocalicinal = new CheckBox();
            this.groupBox_sp_calculos = new GroupBox();
            this.label_sp_calculo_unidade = new Label();
            this.numericUpDown_sp_calculo_medida = new NumericUpDown();
            this.checkBox_sp_calculo_medida = new CheckBox();
            this.checkBox_sp_calculo_lado2_terco3 = new CheckBox();
            this.checkBox_sp_calculo_lado1_terco3 = new CheckBox();
            this.checkBox_sp_calculo_lado2_terco2 = new CheckBox();
            this.checkBox_sp_calculo_lado1_terco2 = new CheckBox();
            this.checkBox_sp_calculo_lado2_terco1 = new CheckBox();
            this.checkBox_sp_calculo_lado1_terco1 = new CheckBox();
            this.panel_bexiga = new Panel();
            this.comboBox_bexiga_opcao4 = new ComboBox();
            this.checkBox_bexiga_opcao4 = new CheckBox();
            this.comboBox_bexiga_opcao3 = new ComboBox();
            this.checkBox_bexiga_opcao2 = new CheckBox();
            this.checkBox_bexiga_opcao1 = new CheckBox();
            this.checkBox_bexiga_opcao3 = new CheckBox();
            this.checkBox_bexiga_normal = new CheckBox();
            this.checkBox_titulo_bexiga = new CheckBox();
            this.panel_residuo = new Panel();
            this.checkBox_residuo_opcao2 = new CheckBox();
            this.checkBox_residuo_opcao1 = new CheckBox();
            this.checkBox_residuo_opcao3 = new CheckBox();
            this.checkBox_residuo_normal = new CheckBox();
            this.checkBox_titulo_residuo = new CheckBox();
            this.flowLayoutPanel_coluna2 = new FlowLayoutPanel();
            this.panel_radiografia_simples = new Panel();
            this.label_rad_outro_unidade = new Label();
            this.numericUpDown_rad_outro_medida = new NumericUpDown();
            this.checkBox_rad_outro_medida = new CheckBox();
            this.checkBox_rad_outro = new CheckBox();
            this.comboBox_rad_achado = new ComboBox();
            this.checkBox_rad_achado = new CheckBox();
            this.groupBox_rad_calculos = new GroupBox();
            this.label_rad_calculo_unidade = new Label();
            this.numericUpDown_rad_calculo_medida = new NumericUpDown();
            this.checkBox_rad_calculo_medida = new CheckBox();
            this.checkBox_rad_calculo_lado2_terco3 = new CheckBox();
            this.checkBox_rad_calculo_lado1_terco3 = new CheckBox();
            this.checkBox_rad_calculo_lado2_terco2 = new CheckBox();
            this.checkBox_rad_calculo_lado1_terco2 = new CheckBox();
            this.checkBox_rad_calculo_lado2_terco1 = new CheckBox();
            this.checkBox_rad_calculo_lado1_terco1 = new CheckBox();
            this.checkBox_radiografia_normal = new CheckBox();
            this.checkBox_titulo_radiografia_simples = new CheckBox();
            this.panel_rins = new Panel();
            this.comboBox_rins_opcao4 = new ComboBox();
            this.comboBox_rins_opcao5 = new ComboBox();
            this.checkBox_rins_opcao5 = new CheckBox();
            this.checkBox_rins_opcao4 = new CheckBox();
            this.comboBox_rins_opcao3 = new ComboBox();
            this.checkBox_rins_opcao3 = new CheckBox();
            this.comboBox_rins_opcao2 = new ComboBox();
            this.checkBox_rins_opcao2 = new CheckBox();
            this.comboBox_rins_opcao1 = new ComboBox();
            this.checkBox_rins_opcao1 = new CheckBox();
            this.checkBox_rins_normais = new CheckBox();
            this.checkBox_titulo_rins = new CheckBox();
            this.panel_opcoes = new Panel();
            this.checkBox_titulo_opcoes = new CheckBox();
            this.radioButton_opcao_nenhuma = new RadioButton();
            this.radioButton_opcao_data = new RadioButton();
            this.radioButton_opcao_texto = new RadioButton();
            this.radioButton_opcao_frase1 = new RadioButton();
            this.radioButton_opcao_frase2 = new RadioButton();
            this.textBox_opcao_texto = new TextBox();
            this.dateTimePicker_data = new DateTimePicker();
            this.checkBox_incluir_data = new CheckBox();
            this.flowLayoutPanel_opcoes = new FlowLayoutPanel();
            this.panel_principal = new Panel();
            this.button_opcoes = new Button();
            this.panel_conteudo.SuspendLayout();
            this.flowLayoutPanel_coluna1.SuspendLayout();
            this.panel_sistema_pielocalicinal.SuspendLayout();
            this.groupBox_sp_dilatacao.SuspendLayout();
            this.groupBox_sp_calculos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_sp_calculo_medida)).BeginInit();
            this.panel_bexiga.SuspendLayout();
            this.panel_residuo.SuspendLayout();
            this.flowLayoutPanel_coluna2.SuspendLayout();
            this.panel_radiografia_simples.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rad_outro_medida)).BeginInit();
            this.groupBox_rad_calculos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rad_calculo_medida)).BeginInit();
            this.panel_rins.SuspendLayout();
            this.panel_opcoes.SuspendLayout();
            this.flowLayoutPanel_opcoes.SuspendLayout();
            this.panel_principal.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_cancelar
            // 
            this.button_cancelar.Image = Properties.Resources.imagem_cancelar;
            this.button_cancelar.TabIndex = 0;
            this.button_cancelar.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button_cancelar.UseVisualStyleBackColor = true;
            this.button_cancelar.Click += new EventHandler(this.button_cancelar_Click);
            // 
            // button_inserir_relatorio_urografia
            // 
            this.button_inserir_relatorio_urografia.Image = Properties.Resources.imagem_inserir;
            this.button_inserir_relatorio_urografia.TabIndex = 1;
            this.button_inserir_relatorio_urografia.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button_inserir_relatorio_urografia.UseVisualStyleBackColor = true;
            this.button_inserir_relatorio_urografia.Click += new EventHandler(this.button_inserir_relatorio_urografia_Click);
            // 
            // button_configurar
            // 
            this.button_configurar.Anchor = AnchorStyles.Bottom;
            this.button_configurar.TabIndex = 2;
            this.button_configurar.UseVisualStyleBackColor = true;
            this.button_configurar.Click += new EventHandler(this.button_configurar_Click);
            // 
            // panel_conteudo
            // 
            this.panel_conteudo.AutoScroll = true;
            this.panel_conteudo.Controls.Add(this.flowLayoutPanel_coluna1);
            this.panel_conteudo.Controls.Add(this.flowLayoutPanel_coluna2);
            this.panel_conteudo.Dock = DockStyle.Fill;
            this.panel_conteudo.TabIndex = 0;
            this.panel_conteudo.Tag = "";
            this.panel_conteudo.Click += new EventHandler(this.panel_conteudo_Click);
            // 
            // flowLayoutPanel_coluna1
            // 
            this.flowLayoutPanel_coluna1.Anchor = AnchorStyles.Top;
            this.flowLayoutPanel_coluna1.Controls.Add(this.panel_sistema_pielocalicinal);
            this.flowLayoutPanel_coluna1.Controls.Add(this.panel_bexiga);
            this.flowLayoutPanel_coluna1.Controls.Add(this.panel_residuo);
            this.flowLayoutPanel_coluna1.TabIndex = 0;
            // 
            // panel_sistema_pielocalicinal
            // 
            this.panel_sistema_pielocalicinal.BorderStyle = BorderStyle.FixedSingle;
            this.panel_sistema_pielocalicinal.Controls.Add(this.comboBox_sp_opcao2);
            this.panel_sistema_pielocalicinal.Controls.Add(this.checkBox_sp_opcao2);
            this.panel_sistema_pielocalicinal.Controls.Add(this.comboBox_sp_opcao1);
            this.panel_sistema_pielocalicinal.Controls.Add(this.checkBox_sp_opcao1);
            this.panel_sistema_pielocalicinal.Controls.Add(this.groupBox_sp_dilatacao);
            this.panel_sistema_pielocalicinal.Controls.Add(this.checkBox_sistema_pielocalicinal_normal);
            this.panel_sistema_pielocalicinal.Controls.Add(this.checkBox_titulo_sistema_pielocalicinal);
            this.panel_sistema_pielocalicinal.Controls.Add(this.groupBox_sp_calculos);
            this.panel_sistema_pielocalicinal.TabIndex = 0;
            // 
            // comboBox_sp_opcao2
            // 
            this.comboBox_sp_opcao2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_sp_opcao2.Items.AddRange(new object[] { "[comboBox_sp_opcao2.Items0]", "[comboBox_sp_opcao2.Items1]", "[comboBox_sp_opcao2.Items2]" });
            // 
            // checkBox_sp_opcao2
            // 
            this.checkBox_sp_opcao2.AutoSize = true;
            this.checkBox_sp_opcao2.CheckedChanged += new EventHandler(this.checkBox_sp_opcao2_CheckedChanged);
            // 
            // comboBox_sp_opcao1
            // 
            this.comboBox_sp_opcao1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_sp_opcao1.Items.AddRange(new object[] { "[comboBox_sp_opcao1.Items0]", "[comboBox_sp_opcao1.Items1]", "[comboBox_sp_opcao1.Items2]" });
            // 
            // checkBox_sp_opcao1
            // 
            this.checkBox_sp_opcao1.AutoSize = true;
            this.checkBox_sp_opcao1.CheckedChanged += new EventHandler(this.checkBox_sp_opcao1_CheckedChanged);
            // 
            // groupBox_sp_dilatacao
            // 
            this.groupBox_sp_dilatacao.Controls.Add(this.checkBox_sp_dilatacao_lado2);
            this.groupBox_sp_dilatacao.Controls.Add(this.checkBox_sp_dilatacao_lado1);
            this.groupBox_sp_dilatacao.Controls.Add(this.comboBox_sp_dilatacao_lado2);
            this.groupBox_sp_dilatacao.Controls.Add(this.comboBox_sp_dilatacao_lado1);
            this.groupBox_sp_dilatacao.TabStop = false;
            // 
            // checkBox_sp_dilatacao_lado2
            // 
            this.checkBox_sp_dilatacao_lado2.AutoSize = true;
            this.checkBox_sp_dilatacao_lado2.UseVisualStyleBackColor = true;
            this.checkBox_sp_dilatacao_lado2.CheckedChanged += new EventHandler(this.checkBox_sp_dilatacao_lado2_CheckedChanged);
            // 
            // checkBox_sp_dilatacao_lado1
            // 
            this.checkBox_sp_dilatacao_lado1.AutoSize = true;
            this.checkBox_sp_dilatacao_lado1.UseVisualStyleBackColor = true;
            this.checkBox_sp_dilatacao_lado1.CheckedChanged += new EventHandler(this.checkBox_sp_dilatacao_lado1_CheckedChanged);
            // 
            // comboBox_sp_dilatacao_lado2
            // 
            this.comboBox_sp_dilatacao_lado2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_sp_dilatacao_lado2.Items.AddRange(new object[] { "", "", "" });
            // 
            // comboBox_sp_dilatacao_lado1
            // 
            this.comboBox_sp_dilatacao_lado1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_sp_dilatacao_lado1.Items.AddRange(new object[] { "", "", "" });
            // 
            // checkBox_sistema_pielocalicinal_normal
            // 
            this.checkBox_sistema_pielocalicinal_normal.AutoSize = true;
            this.checkBox_sistema_pielocalicinal_normal.Checked = true;
            this.checkBox_sistema_pielocalicinal_normal.CheckState = CheckState.Checked;
            this.checkBox_sistema_pielocalicinal_normal.CheckedChanged += new EventHandler(this.checkBox_sistema_pielocalicinal_normal_CheckedChanged);
            // 
            // checkBox_titulo_sistema_pielocalicinal
            // 
            this.checkBox_titulo_sistema_pielocalicinal.Appearance = Appearance.Button;
            this.checkBox_titulo_sistema_pielocalicinal.BackColor = CoresTema.FundoTitulo;
            this.checkBox_titulo_sistema_pielocalicinal.Dock = DockStyle.Top;
            this.checkBox_titulo_sistema_pielocalicinal.ForeColor = CoresTema.TextoTitulo;
            this.checkBox_titulo_sistema_pielocalicinal.UseVisualStyleBackColor = false;
            // 
            // groupBox_sp_calculos
            // 
            this.groupBox_sp_calculos.Controls.Add(this.label_sp_calculo_unidade);
            this.groupBox_sp_calculos.Controls.Add(this.numericUpDown_sp_calculo_medida);
            this.groupBox_sp_calculos.Controls.Add(this.checkBox_sp_calculo_medida);
            this.groupBox_sp_calculos.Controls.Add(this.checkBox_sp_calculo_lado2_terco3);
            this.groupBox_sp_calculos.Controls.Add(this.checkBox_sp_calculo_lado1_terco3);
            this.groupBox_sp_calculos.Controls.Add(this.checkBox_sp_calculo_lado2_terco2);
            this.groupBox_sp_calculos.Controls.Add(this.checkBox_sp_calculo_lado1_terco2);
            this.groupBox_sp_calculos.Controls.Add(this.checkBox_sp_calculo_lado2_terco1);
            this.groupBox_sp_calculos.Controls.Add(this.checkBox_sp_calculo_lado1_terco1);
            this.groupBox_sp_calculos.TabStop = false;
            // 
            // label_sp_calculo_unidade
            // 
            this.label_sp_calculo_unidade.AutoSize = true;
            this.label_sp_calculo_unidade.TabIndex = 4;
            // 
            // numericUpDown_sp_calculo_medida
            // 
            this.numericUpDown_sp_calculo_medida.DecimalPlaces = 1;
            this.numericUpDown_sp_calculo_medida.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_sp_calculo_medida.TabIndex = 3;
            this.numericUpDown_sp_calculo_medida.ValueChanged += new EventHandler(this.numericUpDown_sp_calculo_medida_ValueChanged);
            // 
            // checkBox_sp_calculo_medida
            // 
            this.checkBox_sp_calculo_medida.AutoSize = true;
            this.checkBox_sp_calculo_medida.TabIndex = 2;
            this.checkBox_sp_calculo_medida.UseVisualStyleBackColor = true;
            // 
            // checkBox_sp_calculo_lado2_terco3
            // 
            this.checkBox_sp_calculo_lado2_terco3.AutoSize = true;
            this.checkBox_sp_calculo_lado2_terco3.TabIndex = 1;
            this.checkBox_sp_calculo_lado2_terco3.UseVisualStyleBackColor = true;
            this.checkBox_sp_calculo_lado2_terco3.CheckedChanged += new EventHandler(this.checkBox_sp_calculo_lado2_terco3_CheckedChanged);
            // 
            // checkBox_sp_calculo_lado1_terco3
            // 
            this.checkBox_sp_calculo_lado1_terco3.AutoSize = true;
            this.checkBox_sp_calculo_lado1_terco3.TabIndex = 1;
            this.checkBox_sp_calculo_lado1_terco3.UseVisualStyleBackColor = true;
            this.checkBox_sp_calculo_lado1_terco3.CheckedChanged += new EventHandler(this.checkBox_sp_calculo_lado1_terco3_CheckedChanged);
            // 
            // checkBox_sp_calculo_lado2_terco2
            // 
            this.checkBox_sp_calculo_lado2_terco2.AutoSize = true;
            this.checkBox_sp_calculo_lado2_terco2.TabIndex = 1;
            this.checkBox_sp_calculo_lado2_terco2.UseVisualStyleBackColor = true;
            this.checkBox_sp_calculo_lado2_terco2.CheckedChanged += new EventHandler(this.checkBox_sp_calculo_lado2_terco2_CheckedChanged);
            // 
            // checkBox_sp_calculo_lado1_terco2
            // 
            this.checkBox_sp_calculo_lado1_terco2.AutoSize = true;
            this.checkBox_sp_calculo_lado1_terco2.TabIndex = 1;
            this.checkBox_sp_calculo_lado1_terco2.UseVisualStyleBackColor = true;
            this.checkBox_sp_calculo_lado1_terco2.CheckedChanged += new EventHandler(this.checkBox_sp_calculo_lado1_terco2_CheckedChanged);
            // 
            // checkBox_sp_calculo_lado2_terco1
            // 
            this.checkBox_sp_calculo_lado2_terco1.AutoSize = true;
            this.checkBox_sp_calculo_lado2_terco1.TabIndex = 1;
            this.checkBox_sp_calculo_lado2_terco1.UseVisualStyleBackColor = true;
            this.checkBox_sp_calculo_lado2_terco1.CheckedChanged += new EventHandler(this.checkBox_sp_calculo_lado2_terco1_CheckedChanged);
            // 
            // checkBox_sp_calculo_lado1_terco1
            // 
            this.checkBox_sp_calculo_lado1_terco1.AutoSize = true;
            this.checkBox_sp_calculo_lado1_terco1.TabIndex = 1;
            this.checkBox_sp_calculo_lado1_terco1.UseVisualStyleBackColor = true;
            this.checkBox_sp_calculo_lado1_terco1.CheckedChanged += new EventHandler(this.checkBox_sp_calculo_lado1_terco1_CheckedChanged);
            // 
            // panel_bexiga
            // 
            this.panel_bexiga.BorderStyle = BorderStyle.FixedSingle;
            this.panel_bexiga.Controls.Add(this.comboBox_bexiga_opcao4);
            this.panel_bexiga.Controls.Add(this.checkBox_bexiga_opcao4);
            this.panel_bexiga.Controls.Add(this.comboBox_bexiga_opcao3);
            this.panel_bexiga.Controls.Add(this.checkBox_bexiga_opcao2);
            this.panel_bexiga.Controls.Add(this.checkBox_bexiga_opcao1);
            this.panel_bexiga.Controls.Add(this.checkBox_bexiga_opcao3);
            this.panel_bexiga.Controls.Add(this.checkBox_bexiga_normal);
            this.panel_bexiga.Controls.Add(this.checkBox_titulo_bexiga);
            this.panel_bexiga.TabIndex = 1;
            // 
            // comboBox_bexiga_opcao4
            // 
            this.comboBox_bexiga_opcao4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_bexiga_opcao4.Items.AddRange(new object[] { "[comboBox_bexiga_opcao4.Items0]", "[comboBox_bexiga_opcao4.Items1]", "[comboBox_bexiga_opcao4.Items2]" });
            // 
            // checkBox_bexiga_opcao4
            // 
            this.checkBox_bexiga_opcao4.AutoSize = true;
            this.checkBox_bexiga_opcao4.CheckedChanged += new EventHandler(this.checkBox_bexiga_opcao4_CheckedChanged);
            // 
            // comboBox_bexiga_opcao3
            // 
            this.comboBox_bexiga_opcao3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_bexiga_opcao3.Items.AddRange(new object[] { "[comboBox_bexiga_opcao3.Items0]", "[comboBox_bexiga_opcao3.Items1]" });
            // 
            // checkBox_bexiga_opcao2
            // 
            this.checkBox_bexiga_opcao2.AutoSize = true;
            this.checkBox_bexiga_opcao2.CheckedChanged += new EventHandler(this.checkBox_bexiga_opcao2_CheckedChanged);
            // 
            // checkBox_bexiga_opcao1
            // 
            this.checkBox_bexiga_opcao1.AutoSize = true;
            this.checkBox_bexiga_opcao1.CheckedChanged += new EventHandler(this.checkBox_bexiga_opcao1_CheckedChanged);
            // 
            // checkBox_bexiga_opcao3
            // 
            this.checkBox_bexiga_opcao3.AutoSize = true;
            this.checkBox_bexiga_opcao3.CheckedChanged += new EventHandler(this.checkBox_bexiga_opcao3_CheckedChanged);
            // 
            // checkBox_bexiga_normal
            // 
            this.checkBox_bexiga_normal.AutoSize = true;
            this.checkBox_bexiga_normal.Checked = true;
            this.checkBox_bexiga_normal.CheckState = CheckState.Checked;
            this.checkBox_bexiga_normal.CheckedChanged += new EventHandler(this.checkBox_bexiga_normal_CheckedChanged);
            // 
            // checkBox_titulo_bexiga
            // 
            this.checkBox_titulo_bexiga.Appearance = Appearance.Button;
            this.checkBox_titulo_bexiga.BackColor = CoresTema.FundoTitulo;
            this.checkBox_titulo_bexiga.Dock = DockStyle.Top;
            this.checkBox_titulo_bexiga.ForeColor = CoresTema.TextoTitulo;
            this.checkBox_titulo_bexiga.TabIndex = 4;
            this.checkBox_titulo_bexiga.UseVisualStyleBackColor = false;
            // 
            // panel_residuo
            // 
            this.panel_residuo.BorderStyle = BorderStyle.FixedSingle;
            this.panel_residuo.Controls.Add(this.checkBox_residuo_opcao2);
            this.panel_residuo.Controls.Add(this.checkBox_residuo_opcao1);
            this.panel_residuo.Controls.Add(this.checkBox_residuo_opcao3);
            this.panel_residuo.Controls.Add(this.checkBox_residuo_normal);
            this.panel_residuo.Controls.Add(this.checkBox_titulo_residuo);
            this.panel_residuo.TabIndex = 2;
            // 
            // checkBox_residuo_opcao2
            // 
            this.checkBox_residuo_opcao2.AutoSize = true;
            this.checkBox_residuo_opcao2.CheckedChanged += new EventHandler(this.checkBox_residuo_opcao2_CheckedChanged);
            // 
            // checkBox_residuo_opcao1
            // 
            this.checkBox_residuo_opcao1.AutoSize = true;
            this.checkBox_residuo_opcao1.CheckedChanged += new EventHandler(this.checkBox_residuo_opcao1_CheckedChanged);
            // 
            // checkBox_residuo_opcao3
            // 
            this.checkBox_residuo_opcao3.AutoSize = true;
            this.checkBox_residuo_opcao3.CheckedChanged += new EventHandler(this.checkBox_residuo_opcao3_CheckedChanged);
            // 
            // checkBox_residuo_normal
            // 
            this.checkBox_residuo_normal.AutoSize = true;
            this.checkBox_residuo_normal.Checked = true;
            this.checkBox_residuo_normal.CheckState = CheckState.Checked;
            this.checkBox_residuo_normal.CheckedChanged += new EventHandler(this.checkBox_residuo_normal_CheckedChanged);
            // 
            // checkBox_titulo_residuo
            // 
            this.checkBox_titulo_residuo.Appearance = Appearance.Button;
            this.checkBox_titulo_residuo.BackColor = CoresTema.FundoTitulo;
            this.checkBox_titulo_residuo.Dock = DockStyle.Top;
            this.checkBox_titulo_residuo.ForeColor = CoresTema.TextoTitulo;
            this.checkBox_titulo_residuo.TabIndex = 4;
            this.checkBox_titulo_residuo.UseVisualStyleBackColor = false;
            // 
            // flowLayoutPanel_coluna2
            // 
            this.flowLayoutPanel_coluna2.Anchor = AnchorStyles.Top;
            this.flowLayoutPanel_coluna2.Controls.Add(this.panel_radiografia_simples);
            this.flowLayoutPanel_coluna2.Controls.Add(this.panel_rins);
            this.flowLayoutPanel_coluna2.TabIndex = 1;
            // 
            // panel_radiografia_simples
            // 
            this.panel_radiografia_simples.BorderStyle = BorderStyle.FixedSingle;
            this.panel_radiografia_simples.Controls.Add(this.label_rad_outro_unidade);
            this.panel_radiografia_simples.Controls.Add(this.numericUpDown_rad_outro_medida);
            this.panel_radiografia_simples.Controls.Add(this.checkBox_rad_outro_medida);
            this.panel_radiografia_simples.Controls.Add(this.checkBox_rad_outro);
            this.panel_radiografia_simples.Controls.Add(this.comboBox_rad_achado);
            this.panel_radiografia_simples.Controls.Add(this.checkBox_rad_achado);
            this.panel_radiografia_simples.Controls.Add(this.groupBox_rad_calculos);
            this.panel_radiografia_simples.Controls.Add(this.checkBox_radiografia_normal);
            this.panel_radiografia_simples.Controls.Add(this.checkBox_titulo_radiografia_simples);
            this.panel_radiografia_simples.TabIndex = 3;
            // 
            // label_rad_outro_unidade
            // 
            this.label_rad_outro_unidade.AutoSize = true;
            this.label_rad_outro_unidade.TabIndex = 5;
            // 
            // numericUpDown_rad_outro_medida
            // 
            this.numericUpDown_rad_outro_medida.DecimalPlaces = 1;
            this.numericUpDown_rad_outro_medida.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_rad_outro_medida.TabIndex = 5;
            this.numericUpDown_rad_outro_medida.ValueChanged += new EventHandler(this.numericUpDown_rad_outro_medida_ValueChanged);
            // 
            // checkBox_rad_outro_medida
            // 
            this.checkBox_rad_outro_medida.AutoSize = true;
            this.checkBox_rad_outro_medida.UseVisualStyleBackColor = true;
            // 
            // checkBox_rad_outro
            // 
            this.checkBox_rad_outro.AutoSize = true;
            this.checkBox_rad_outro.CheckedChanged += new EventHandler(this.checkBox_rad_outro_CheckedChanged);
            // 
            // comboBox_rad_achado
            // 
            this.comboBox_rad_achado.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_rad_achado.Items.AddRange(new object[] { "[comboBox_rad_achado.Items0]", "[comboBox_rad_achado.Items1]", "[comboBox_rad_achado.Items2]" });
            // 
            // checkBox_rad_achado
            // 
            this.checkBox_rad_achado.AutoSize = true;
            this.checkBox_rad_achado.CheckedChanged += new EventHandler(this.checkBox_rad_achado_CheckedChanged);
            // 
            // groupBox_rad_calculos
            // 
            this.groupBox_rad_calculos.Controls.Add(this.label_rad_calculo_unidade);
            this.groupBox_rad_calculos.Controls.Add(this.numericUpDown_rad_calculo_medida);
            this.groupBox_rad_calculos.Controls.Add(this.checkBox_rad_calculo_medida);
            this.groupBox_rad_calculos.Controls.Add(this.checkBox_rad_calculo_lado2_terco3);
            this.groupBox_rad_calculos.Controls.Add(this.checkBox_rad_calculo_lado1_terco3);
            this.groupBox_rad_calculos.Controls.Add(this.checkBox_rad_calculo_lado2_terco2);
            this.groupBox_rad_calculos.Controls.Add(this.checkBox_rad_calculo_lado1_terco2);
            this.groupBox_rad_calculos.Controls.Add(this.checkBox_rad_calculo_lado2_terco1);
            this.groupBox_rad_calculos.Controls.Add(this.checkBox_rad_calculo_lado1_terco1);
            this.groupBox_rad_calculos.TabStop = false;
            // 
            // label_rad_calculo_unidade
            // 
            this.label_rad_calculo_unidade.AutoSize = true;
            this.label_rad_calculo_unidade.TabIndex = 4;
            // 
            // numericUpDown_rad_calculo_medida
            // 
            this.numericUpDown_rad_calculo_medida.DecimalPlaces = 1;
            this.numericUpDown_rad_calculo_medida.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_rad_calculo_medida.TabIndex = 3;
            this.numericUpDown_rad_calculo_medida.ValueChanged += new EventHandler(this.numericUpDown_rad_calculo_medida_ValueChanged);
            // 
            // checkBox_rad_calculo_medida
            // 
            this.checkBox_rad_calculo_medida.AutoSize = true;
            this.checkBox_rad_calculo_medida.TabIndex = 2;
            this.checkBox_rad_calculo_medida.UseVisualStyleBackColor = true;
            // 
            // checkBox_rad_calculo_lado2_terco3
            // 
            this.checkBox_rad_calculo_lado2_terco3.AutoSize = true;
            this.checkBox_rad_calculo_lado2_terco3.TabIndex = 1;
            this.checkBox_rad_calculo_lado2_terco3.UseVisualStyleBackColor = true;
            this.checkBox_rad_calculo_lado2_terco3.CheckedChanged += new EventHandler(this.checkBox_rad_calculo_lado2_terco3_CheckedChanged);
            // 
            // checkBox_rad_calculo_lado1_terco3
            // 
            this.checkBox_rad_calculo_lado1_terco3.AutoSize = true;
            this.checkBox_rad_calculo_lado1_terco3.TabIndex = 1;
            this.checkBox_rad_calculo_lado1_terco3.UseVisualStyleBackColor = true;
            this.checkBox_rad_calculo_lado1_terco3.CheckedChanged += new EventHandler(this.checkBox_rad_calculo_lado1_terco3_CheckedChanged);
            // 
            // checkBox_rad_calculo_lado2_terco2
            // 
            this.checkBox_rad_calculo_lado2_terco2.AutoSize = true;
            this.checkBox_rad_calculo_lado2_terco2.TabIndex = 1;
            this.checkBox_rad_calculo_lado2_terco2.UseVisualStyleBackColor = true;
            this.checkBox_rad_calculo_lado2_terco2.CheckedChanged += new EventHandler(this.checkBox_rad_calculo_lado2_terco2_CheckedChanged);
            // 
            // checkBox_rad_calculo_lado1_terco2
            // 
            this.checkBox_rad_calculo_lado1_terco2.AutoSize = true;
            this.checkBox_rad_calculo_lado1_terco2.TabIndex = 1;
            this.checkBox_rad_calculo_lado1_terco2.UseVisualStyleBackColor = true;
            this.checkBox_rad_calculo_lado1_terco2.CheckedChanged += new EventHandler(this.checkBox_rad_calculo_lado1_terco2_CheckedChanged);
            // 
            // checkBox_rad_calculo_lado2_terco1
            // 
            this.checkBox_rad_calculo_lado2_terco1.AutoSize = true;
            this.checkBox_rad_calculo_lado2_terco1.TabIndex = 1;
            this.checkBox_rad_calculo_lado2_terco1.UseVisualStyleBackColor = true;
            this.checkBox_rad_calculo_lado2_terco1.CheckedChanged += new EventHandler(this.checkBox_rad_calculo_lado2_terco1_CheckedChanged);
            // 
            // checkBox_rad_calculo_lado1_terco1
            // 
            this.checkBox_rad_calculo_lado1_terco1.AutoSize = true;
            this.checkBox_rad_calculo_lado1_terco1.TabIndex = 1;
            this.checkBox_rad_calculo_lado1_terco1.UseVisualStyleBackColor = true;
            this.checkBox_rad_calculo_lado1_terco1.CheckedChanged += new EventHandler(this.checkBox_rad_calculo_lado1_terco1_CheckedChanged);
            // 
            // checkBox_radiografia_normal
            // 
            this.checkBox_radiografia_normal.AutoSize = true;
            this.checkBox_radiografia_normal.Checked = true;
            this.checkBox_radiografia_normal.CheckState = CheckState.Checked;
            this.checkBox_radiografia_normal.CheckedChanged += new EventHandler(this.checkBox_radiografia_normal_CheckedChanged);
            // 
            // checkBox_titulo_radiografia_simples
            // 
            this.checkBox_titulo_radiografia_simples.Appearance = Appearance.Button;
            this.checkBox_titulo_radiografia_simples.BackColor = CoresTema.FundoTitulo;
            this.checkBox_titulo_radiografia_simples.Dock = DockStyle.Top;
            this.checkBox_titulo_radiografia_simples.ForeColor = CoresTema.TextoTitulo;
            this.checkBox_titulo_radiografia_simples.UseVisualStyleBackColor = false;
            // 
            // panel_rins
            // 
            this.panel_rins.BorderStyle = BorderStyle.FixedSingle;
            this.panel_rins.Controls.Add(this.comboBox_rins_opcao4);
            this.panel_rins.Controls.Add(this.comboBox_rins_opcao5);
            this.panel_rins.Controls.Add(this.checkBox_rins_opcao5);
            this.panel_rins.Controls.Add(this.checkBox_rins_opcao4);
            this.panel_rins.Controls.Add(this.comboBox_rins_opcao3);
            this.panel_rins.Controls.Add(this.checkBox_rins_opcao3);
            this.panel_rins.Controls.Add(this.comboBox_rins_opcao2);
            this.panel_rins.Controls.Add(this.checkBox_rins_opcao2);
            this.panel_rins.Controls.Add(this.comboBox_rins_opcao1);
            this.panel_rins.Controls.Add(this.checkBox_rins_opcao1);
            this.panel_rins.Controls.Add(this.checkBox_rins_normais);
            this.panel_rins.Controls.Add(this.checkBox_titulo_rins);
            this.panel_rins.TabIndex = 2;
            // 
            // comboBox_rins_opcao4
            // 
            this.comboBox_rins_opcao4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_rins_opcao4.Items.AddRange(new object[] { "[comboBox_rins_opcao4.Items0]", "[comboBox_rins_opcao4.Items1]", "[comboBox_rins_opcao4.Items2]" });
            // 
            // comboBox_rins_opcao5
            // 
            this.comboBox_rins_opcao5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_rins_opcao5.Items.AddRange(new object[] { "[comboBox_rins_opcao5.Items0]", "[comboBox_rins_opcao5.Items1]", "[comboBox_rins_opcao5.Items2]" });
            // 
            // checkBox_rins_opcao5
            // 
            this.checkBox_rins_opcao5.AutoSize = true;
            // 
            // checkBox_rins_opcao4
            // 
            this.checkBox_rins_opcao4.AutoSize = true;
            this.checkBox_rins_opcao4.Checked = true;
            this.checkBox_rins_opcao4.CheckState = CheckState.Checked;
            // 
            // comboBox_rins_opcao3
            // 
            this.comboBox_rins_opcao3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_rins_opcao3.Items.AddRange(new object[] { "[comboBox_rins_opcao3.Items0]", "[comboBox_rins_opcao3.Items1]", "[comboBox_rins_opcao3.Items2]" });
            // 
            // checkBox_rins_opcao3
            // 
            this.checkBox_rins_opcao3.AutoSize = true;
            // 
            // comboBox_rins_opcao2
            // 
            this.comboBox_rins_opcao2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_rins_opcao2.Items.AddRange(new object[] { "[comboBox_rins_opcao2.Items0]", "[comboBox_rins_opcao2.Items1]" });
            // 
            // checkBox_rins_opcao2
            // 
            this.checkBox_rins_opcao2.AutoSize = true;
            this.checkBox_rins_opcao2.CheckedChanged += new EventHandler(this.checkBox_rins_opcao2_CheckedChanged);
            // 
            // comboBox_rins_opcao1
            // 
            this.comboBox_rins_opcao1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_rins_opcao1.Items.AddRange(new object[] { "[comboBox_rins_opcao1.Items0]", "[comboBox_rins_opcao1.Items1]", "[comboBox_rins_opcao1.Items2]" });
            // 
            // checkBox_rins_opcao1
            // 
            this.checkBox_rins_opcao1.AutoSize = true;
            this.checkBox_rins_opcao1.CheckedChanged += new EventHandler(this.checkBox_rins_opcao1_CheckedChanged);
            // 
            // checkBox_rins_normais
            // 
            this.checkBox_rins_normais.AutoSize = true;
            this.checkBox_rins_normais.Checked = true;
            this.checkBox_rins_normais.CheckState = CheckState.Checked;
            this.checkBox_rins_normais.CheckedChanged += new EventHandler(this.checkBox_rins_normais_CheckedChanged);
            // 
            // checkBox_titulo_rins
            // 
            this.checkBox_titulo_rins.Appearance = Appearance.Button;
            this.checkBox_titulo_rins.BackColor = CoresTema.FundoTitulo;
            this.checkBox_titulo_rins.Dock = DockStyle.Top;
            this.checkBox_titulo_rins.ForeColor = CoresTema.TextoTitulo;
            this.checkBox_titulo_rins.UseVisualStyleBackColor = false;
            // 
            // panel_opcoes
            // 
            this.panel_opcoes.Controls.Add(this.checkBox_titulo_opcoes);
            this.panel_opcoes.Controls.Add(this.radioButton_opcao_nenhuma);
            this.panel_opcoes.Controls.Add(this.radioButton_opcao_data);
            this.panel_opcoes.Controls.Add(this.radioButton_opcao_texto);
            this.panel_opcoes.Controls.Add(this.radioButton_opcao_frase1);
            this.panel_opcoes.Controls.Add(this.radioButton_opcao_frase2);
            this.panel_opcoes.Controls.Add(this.textBox_opcao_texto);
            this.panel_opcoes.Controls.Add(this.dateTimePicker_data);
            this.panel_opcoes.Controls.Add(this.checkBox_incluir_data);
            this.panel_opcoes.TabIndex = 0;
            // 
            // checkBox_titulo_opcoes
            // 
            this.checkBox_titulo_opcoes.Appearance = Appearance.Button;
            this.checkBox_titulo_opcoes.BackColor = CoresTema.FundoTitulo;
            this.checkBox_titulo_opcoes.Dock = DockStyle.Top;
            this.checkBox_titulo_opcoes.ForeColor = CoresTema.TextoTitulo;
            this.checkBox_titulo_opcoes.UseVisualStyleBackColor = false;
            // 
            // radioButton_opcao_nenhuma
            // 
            this.radioButton_opcao_nenhuma.Checked = true;
            this.radioButton_opcao_nenhuma.TabIndex = 3;
            this.radioButton_opcao_nenhuma.TabStop = true;
            this.radioButton_opcao_nenhuma.CheckedChanged += new EventHandler(this.radioButton_opcao_nenhuma_CheckedChanged);
            // 
            // radioButton_opcao_data
            // 
            this.radioButton_opcao_data.TabIndex = 4;
            this.radioButton_opcao_data.CheckedChanged += new EventHandler(this.radioButton_opcao_data_CheckedChanged);
            // 
            // radioButton_opcao_texto
            // 
            this.radioButton_opcao_texto.TabIndex = 5;
            this.radioButton_opcao_texto.CheckedChanged += new EventHandler(this.radioButton_opcao_texto_CheckedChanged);
            // 
            // radioButton_opcao_frase1
            // 
            this.radioButton_opcao_frase1.CheckedChanged += new EventHandler(this.radioButton_opcao_frase1_CheckedChanged);
            // 
            // radioButton_opcao_frase2
            // 
            this.radioButton_opcao_frase2.CheckedChanged += new EventHandler(this.radioButton_opcao_frase2_CheckedChanged);
            // 
            // textBox_opcao_texto
            // 
            this.textBox_opcao_texto.Enabled = false;
            this.textBox_opcao_texto.Multiline = true;
            // 
            // dateTimePicker_data
            // 
            this.dateTimePicker_data.Enabled = false;
            this.dateTimePicker_data.Format = DateTimePickerFormat.Short;
            // 
            // checkBox_incluir_data
            // 
            this.checkBox_incluir_data.Enabled = false;
            this.checkBox_incluir_data.TabIndex = 2;
            // 
            // flowLayoutPanel_opcoes
            // 
            this.flowLayoutPanel_opcoes.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel_opcoes.Controls.Add(this.panel_opcoes);
            this.flowLayoutPanel_opcoes.TabIndex = 4;
            this.flowLayoutPanel_opcoes.Visible = false;
            // 
            // panel_principal
            // 
            this.panel_principal.AutoScroll = true;
            this.panel_principal.BorderStyle = BorderStyle.FixedSingle;
            this.panel_principal.Controls.Add(this.panel_conteudo);
            this.panel_principal.TabIndex = 5;
            this.panel_principal.Tag = "";
            // 
            // button_opcoes
            // 
            this.button_opcoes.Anchor = AnchorStyles.Bottom;
            this.button_opcoes.Image = Properties.Resources.imagem_opcoes;
            this.button_opcoes.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button_opcoes.UseVisualStyleBackColor = true;
            this.button_opcoes.Click += new EventHandler(this.button_opcoes_Click);
            // 
            // FormUrografia
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel_opcoes);
            this.Controls.Add(this.button_configurar);
            this.Controls.Add(this.button_cancelar);
            this.Controls.Add(this.button_inserir_relatorio_urografia);
            this.Controls.Add(this.button_opcoes);
            this.Controls.Add(this.panel_principal);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Tag = "";
            this.Load += new EventHandler(this.FormUrografia_Load);
            this.Paint += new PaintEventHandler(this.FormUrografia_Paint);
            this.panel_conteudo.ResumeLayout(false);
            this.flowLayoutPanel_coluna1.ResumeLayout(false);
            this.panel_sistema_pielocalicinal.ResumeLayout(false);
            this.panel_sistema_pielocalicinal.PerformLayout();
            this.groupBox_sp_dilatacao.ResumeLayout(false);
            this.groupBox_sp_dilatacao.PerformLayout();
            this.groupBox_sp_calculos.ResumeLayout(false);
            this.groupBox_sp_calculos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_sp_calculo_medida)).EndInit();
            this.panel_bexiga.ResumeLayout(false);
            this.panel_bexiga.PerformLayout();
            this.panel_residuo.ResumeLayout(false);
            this.panel_residuo.PerformLayout();
            this.flowLayoutPanel_coluna2.ResumeLayout(false);
            this.panel_radiografia_simples.ResumeLayout(false);
            this.panel_radiografia_simples.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rad_outro_medida)).EndInit();
            this.groupBox_rad_calculos.ResumeLayout(false);
            this.groupBox_rad_calculos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rad_calculo_medida)).EndInit();
            this.panel_rins.ResumeLayout(false);
            this.panel_rins.PerformLayout();
            this.panel_opcoes.ResumeLayout(false);
            this.panel_opcoes.PerformLayout();
            this.flowLayoutPanel_opcoes.ResumeLayout(false);
            this.panel_principal.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
