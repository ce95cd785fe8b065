/*
 * Builds the report text for a plain radiograph plus transit study from the ticked controls and
 * sends it to the main window when Confirmar is clicked. BTNConfirmar_Click first starts the
 * shared Global.Texto with the optional styled title and introduction. It then looks up where each
 * section sits in the paragraph order string, appends findings into those Global.SB slots, joins
 * the slots and adds the conclusion, signature and footer after them. Global holds all the shared
 * state, so these steps must run in this sequence. InitializeComponent lays out the section
 * panels, the hidden conclusion panel and the buttons, with the normal findings ticked by default.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Turing_FormAuxTextosPadrao;
using SharedResources;
using Turing_Forms;

namespace SharedResources
{

    public partial class FormRXTransitoIntestinal : Form
    {
        /// <summary>
        /// Default paragraph order: five keys separated by asterisks, the same form as
        /// Ordem_dos_Paragrafos_RXTransitoIntestinal, where Get_PosIndex looks up each section key
        /// to pick its Global.SB slot.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_RXTransitoIntestinal = "radiografiaSimples*transitoIntestinal*alcasDelgadas*transicaoIlioCecal*parágrafo_5";
        public static string Titulo { get; set; }
        /// <summary>
        /// Compared against "T" in BTNConfirmar_Click; any other value, including null, leaves the
        /// title out of the report.
        /// </summary>
        public static string IncluirTitulo { get; set; }
        public static string SaltarLinhas { get; set; }
        /// <summary>
        /// The order string actually searched on confirm. Changing it changes which SB slot each
        /// section lands in, and so the order of the joined paragraphs. It never moves the
        /// conclusion, which is appended after the join.
        /// </summary>
        public static string Ordem_dos_Paragrafos_RXTransitoIntestinal { get; set; }
        public static string SLRXTrans { get; set; }
        /// <summary>
        /// Section keys passed to Get_PosIndex together with the order string; the four positions
        /// found index Global.SB. The confirm path never uses TU_Conclusao, because the conclusion
        /// bypasses SB.
        /// </summary>
        private static string TU_RadioGrafiSimples;
        private static string TU_TransIntestinal;
        private static string TU_AlcasIntestDelgadas;
        private static string TU_TransicaoIlioCecal;
        private static string TU_Conclusao;
        private string VSS;

        private void BTNConfirmar_Click(object sender, EventArgs e)
        {
            // Saves the user's form settings before any text is built, so they are stored even
            // when a later check returns early.
            if (Global.ConfigPorUtilizador)
                Global.GravarConfigUtilizador(this, Global.Get_Utilizador(this));

            int PosRadiografia, PosTransito, PosAlcas, PosTransicao;
            string TituloFormatado;
            string tmpstr = string.Empty;

            // Everything below appends to the shared Global.Texto. Any early return stops before
            // Enviar_Texto, so nothing reaches the main window, and the next click starts again
            // from here.
            Global.Iniciar_Texto();

            // Concatenating with a literal turns a null Titulo into an empty string, so ToUpper
            // and Trim below cannot throw.
            TituloFormatado = "" + Titulo;
            if (Global.Titulo_Maiusculas == "T")
                TituloFormatado = TituloFormatado.ToUpper();
            // Each style flag set to "T" trims the title before rebuilding it. Surrounding spaces
            // are therefore dropped only when bold, italic or underline is on; the upper-case step
            // alone keeps them.
            if (Global.Titulo_Negrito == "T")
                TituloFormatado = "" + TituloFormatado.Trim() + "";
            if (Global.Titulo_Italico == "T")
                TituloFormatado = "" + TituloFormatado.Trim() + "";
            if (Global.Titulo_Sublinhado == "T")
                TituloFormatado = "" + TituloFormatado.Trim() + "";
            TituloFormatado = "" + TituloFormatado + "";

            if (IncluirTitulo == "T")
            {
                Global.Texto = Global.Texto + Global.Salto_Linha;
                Global.Texto = Global.Texto + Global.Alinhamento_Titulo + "" + TituloFormatado + "";
            }
            Global.Texto = Global.Texto + Global.Formato_Paragrafo;
            Global.Texto = Global.Texto + Global.Fonte_Texto;
            if (Global.Modo_RTF == "T")
                Global.Texto = Global.Texto + "";
            Global.Texto = Global.Texto + "";
            // The introduction line is added only when TextosRX.Introducao has content.
            if (!string.IsNullOrEmpty(TextosRX.Introducao))
                Global.Texto = Global.Texto + Global.Nova_Linha + TextosRX.Introducao;

            // Slots are resolved once, before any section text is written. If two keys resolve to
            // the same position, the sentences of both sections accumulate in that one SB entry.
            PosRadiografia = Global.Get_PosIndex(TU_RadioGrafiSimples, Ordem_dos_Paragrafos_RXTransitoIntestinal);
            PosTransito = Global.Get_PosIndex(TU_TransIntestinal, Ordem_dos_Paragrafos_RXTransitoIntestinal);
            PosAlcas = Global.Get_PosIndex(TU_AlcasIntestDelgadas, Ordem_dos_Paragrafos_RXTransitoIntestinal);
            PosTransicao = Global.Get_PosIndex(TU_TransicaoIlioCecal, Ordem_dos_Paragrafos_RXTransitoIntestinal);
            // Runs before the first append to Global.SB. Every section below uses += or
            // self-concatenation, so the slots must start from the state this call leaves.
            Global.Limpar_SB();

            if (CB_RS_Normal.Checked == true)
            {
                Global.SB[PosRadiografia] += Global.Nova_Linha + TextosRX.RS_Normal;
            }

            // The first loop group is split into two columns. Each ticked A box adds one to
            // nAlcas1A and extends listaAlcas1A, and each ticked B box does the same for the B
            // pair. Each list is later passed to Lista_Formatada together with its count.
            int nAlcas1A = 0;
            string listaAlcas1A = string.Empty;
            int nAlcas1B = 0;
            string listaAlcas1B = string.Empty;
            if (CB_Alcas1_A1.Checked == true)
            {
                nAlcas1A += 1;
                listaAlcas1A += "";
            }
            if (CB_Alcas1_A2.Checked == true)
            {
                nAlcas1A += 1;
                listaAlcas1A += "";
            }
            if (CB_Alcas1_A3.Checked == true)
            {
                nAlcas1A += 1;
                listaAlcas1A += "";
            }
            if (CB_Alcas1_B1.Checked == true)
            {
                nAlcas1B += 1;
                listaAlcas1B += "";
            }
            if (CB_Alcas1_B2.Checked == true)
            {
                nAlcas1B += 1;
                listaAlcas1B += "";
            }
            if (CB_Alcas1_B3.Checked == true)
            {
                nAlcas1B += 1;
                listaAlcas1B += "";
            }

            float calibre;
            // There are three cases: only A ticked, only B ticked, or both. With one column, the
            // singular template is chosen when its count is 1 and the plural otherwise. For
            // example, A1 and A3 ticked with no B gives nAlcas1A = 2, so Alcas1_Plural is filled
            // with a two-item list. With both columns, the two lists are appended directly,
            // without a Preencher template.
            if (nAlcas1A + nAlcas1B > 0)
            {
                if (nAlcas1A > 0 && nAlcas1B == 0)
                {
                    string tipoA = "";
                    if (nAlcas1A == 1)
                        Global.SB[PosRadiografia] += Global.Nova_Linha + Global.Preencher(TextosRX.Alcas1_Singular, Global.Lista_Formatada(listaAlcas1A, nAlcas1A), tipoA, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    else
                        Global.SB[PosRadiografia] += Global.Nova_Linha + Global.Preencher(TextosRX.Alcas1_Plural, Global.Lista_Formatada(listaAlcas1A, nAlcas1A), tipoA, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (nAlcas1B > 0 && nAlcas1A == 0)
                {
                    string tipoB = "";
                    if (nAlcas1B == 1)
                        Global.SB[PosRadiografia] += Global.Nova_Linha + Global.Preencher(TextosRX.Alcas1_Singular, Global.Lista_Formatada(listaAlcas1B, nAlcas1B), tipoB, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    else
                        Global.SB[PosRadiografia] += Global.Nova_Linha + Global.Preencher(TextosRX.Alcas1_Plural, Global.Lista_Formatada(listaAlcas1B, nAlcas1B), tipoB, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (nAlcas1B > 0 && nAlcas1A > 0)
                {
                    if (nAlcas1A == 1)
                        Global.SB[PosRadiografia] = Global.SB[PosRadiografia] + Global.Nova_Linha + "" + Global.Lista_Formatada(listaAlcas1A, nAlcas1A) + "";
                    else
                        Global.SB[PosRadiografia] = Global.SB[PosRadiografia] + Global.Nova_Linha + "" + Global.Lista_Formatada(listaAlcas1A, nAlcas1A) + "";
                    if (nAlcas1B == 1)
                        Global.SB[PosRadiografia] = Global.SB[PosRadiografia] + "" + Global.Lista_Formatada(listaAlcas1B, nAlcas1B) + "";
                    else
                        Global.SB[PosRadiografia] = Global.SB[PosRadiografia] + "" + Global.Lista_Formatada(listaAlcas1B, nAlcas1B) + "";
                }
                // Being inside the count check, the calibre is written only when at least one loop
                // box is ticked; ticking the calibre box alone adds nothing.
                if (CB_Alcas1_Calibre.Checked == true)
                {
                    // Parses the control's Text rather than its Value, in the current culture,
                    // then divides by Global.Divisor_Calibre. The wording branch below uses the
                    // total ticked across both columns, so exactly one loop in all selects the
                    // singular phrasing.
                    calibre = Convert.ToSingle(NUD_Alcas1_Calibre.Text) / Global.Divisor_Calibre;
                    if (nAlcas1A + nAlcas1B == 1)
                        Global.SB[PosRadiografia] = Global.SB[PosRadiografia] + "" + calibre.ToString("") + "";
                    else
                        Global.SB[PosRadiografia] = Global.SB[PosRadiografia] + "" + calibre.ToString("") + "";
                }
                // Closes the group's sentence whether or not a calibre was added.
                Global.SB[PosRadiografia] += "";
            }

            // The second group repeats the first with its own checkboxes, templates and calibre
            // box, appending to the same radiograph slot after the first group's text.
            int nAlcas2A = 0;
            string listaAlcas2A = string.Empty;
            int nAlcas2B = 0;
            string listaAlcas2B = string.Empty;
            if (CB_Alcas2_A1.Checked == true)
            {
                nAlcas2A += 1;
                listaAlcas2A += "";
            }
            if (CB_Alcas2_A2.Checked == true)
            {
                nAlcas2A += 1;
                listaAlcas2A += "";
            }
            if (CB_Alcas2_A3.Checked == true)
            {
                nAlcas2A += 1;
                listaAlcas2A += "";
            }
            if (CB_Alcas2_B1.Checked == true)
            {
                nAlcas2B += 1;
                listaAlcas2B += "";
            }
            if (CB_Alcas2_B2.Checked == true)
            {
                nAlcas2B += 1;
                listaAlcas2B += "";
            }
            if (CB_Alcas2_B3.Checked == true)
            {
                nAlcas2B += 1;
                listaAlcas2B += "";
            }
            if (nAlcas2A + nAlcas2B > 0)
            {
                if (nAlcas2A > 0 && nAlcas2B == 0)
                {
                    string tipoA = "";
                    if (nAlcas2A == 1)
                        Global.SB[PosRadiografia] += Global.Nova_Linha + Global.Preencher(TextosRX.Alcas2_Singular, Global.Lista_Formatada(listaAlcas2A, nAlcas2A), tipoA, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    else
                        Global.SB[PosRadiografia] += Global.Nova_Linha + Global.Preencher(TextosRX.Alcas2_Plural, Global.Lista_Formatada(listaAlcas2A, nAlcas2A), tipoA, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (nAlcas2B > 0 && nAlcas2A == 0)
                {
                    string tipoB = "";
                    if (nAlcas2B == 1)
                        Global.SB[PosRadiografia] += Global.Nova_Linha + Global.Preencher(TextosRX.Alcas2_Singular, Global.Lista_Formatada(listaAlcas2B, nAlcas2B), tipoB, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    else
                        Global.SB[PosRadiografia] += Global.Nova_Linha + Global.Preencher(TextosRX.Alcas2_Plural, Global.Lista_Formatada(listaAlcas2B, nAlcas2B), tipoB, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (nAlcas2B > 0 && nAlcas2A > 0)
                {
                    if (nAlcas2A == 1)
                        Global.SB[PosRadiografia] = Global.SB[PosRadiografia] + Global.Nova_Linha + "" + Global.Lista_Formatada(listaAlcas2A, nAlcas2A) + "";
                    else
                        Global.SB[PosRadiografia] = Global.SB[PosRadiografia] + Global.Nova_Linha + "" + Global.Lista_Formatada(listaAlcas2A, nAlcas2A) + "";
                    if (nAlcas2B == 1)
                        Global.SB[PosRadiografia] = Global.SB[PosRadiografia] + "" + Global.Lista_Formatada(listaAlcas2B, nAlcas2B) + "";
                    else
                        Global.SB[PosRadiografia] = Global.SB[PosRadiografia] + "" + Global.Lista_Formatada(listaAlcas2B, nAlcas2B) + "";
                }
                if (CB_Alcas2_Calibre.Checked == true)
                {
                    calibre = Convert.ToSingle(NUD_Alcas2_Calibre.Text) / Global.Divisor_Calibre;
                    if (nAlcas2A + nAlcas2B == 1)
                        Global.SB[PosRadiografia] = Global.SB[PosRadiografia] + "" + calibre.ToString("") + "";
                    else
                        Global.SB[PosRadiografia] = Global.SB[PosRadiografia] + "" + calibre.ToString("") + "";
                }
                Global.SB[PosRadiografia] += "";
            }

            // The region is required when this box is ticked. A blank combo shows a warning and
            // abandons the whole confirm, so sections already placed in SB are not sent.
            if (CB_Area_de_Transição.Checked == true)
            {
                if (string.IsNullOrEmpty(CM_Região_Afectada1.Text))
                {
                    MessageBox.Show("Indique a Região afectada.", Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                Global.SB[PosRadiografia] += Global.Nova_Linha + Global.Preencher(TextosRX.RS_Area_Transicao, CM_Região_Afectada1.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            // The distension calibre is read only when both the distension box and its calibre box
            // are ticked.
            if (CB_RS_Distensao.Checked == true)
            {
                Global.SB[PosRadiografia] += Global.Nova_Linha + TextosRX.RS_Distensao;
                if (CB_RS_Distensao_Calibre.Checked == true)
                {
                    calibre = Convert.ToSingle(NUD_RS_Distensao_Calibre.Text) / Global.Divisor_Calibre;
                    Global.SB[PosRadiografia] = Global.SB[PosRadiografia] + "" + calibre.ToString("") + "";
                }
                Global.SB[PosRadiografia] += "";
            }

            // The three options are radio buttons in one panel, so at most one sentence is added;
            // RB_TI_1 starts checked.
            if (RB_TI_1.Checked == true)
                Global.SB[PosTransito] += Global.Nova_Linha + TextosRX.TI_Opcao1;
            if (RB_TI_2.Checked == true)
                Global.SB[PosTransito] += Global.Nova_Linha + TextosRX.TI_Opcao2;
            if (RB_TI_3.Checked == true)
                Global.SB[PosTransito] += Global.Nova_Linha + TextosRX.TI_Opcao3;

            // Normal and alteration are separate checkboxes, so ticking both appends both
            // sentences to the loops slot.
            if (CB_AD_Normal.Checked == true)
                Global.SB[PosAlcas] += Global.Nova_Linha + TextosRX.AD_Normal;
            // All three combos must be chosen. The first blank one stops the confirm; otherwise
            // AD_Alteracao is filled with the three values in combo order.
            if (CB_AD_Alteracao.Checked == true)
            {
                if (string.IsNullOrEmpty(CM_AD_1.Text))
                {
                    MessageBox.Show("", Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (string.IsNullOrEmpty(CM_AD_2.Text))
                {
                    MessageBox.Show("", Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (string.IsNullOrEmpty(CM_AD_3.Text))
                {
                    MessageBox.Show("", Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                Global.SB[PosAlcas] += Global.Nova_Linha + Global.Preencher(TextosRX.AD_Alteracao, CM_AD_1.Text, CM_AD_2.Text, CM_AD_3.Text, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            if (CB_TIC_Normal.Checked == true)
                Global.SB[PosTransicao] += Global.Nova_Linha + TextosRX.TIC_Normal;
            // The region is checked before the segment, and both fill TIC_Localizado in that
            // order. The region prompt is the same one used for the radiograph transition area.
            if (CB_Localizado.Checked == true)
            {
                if (string.IsNullOrEmpty(CM_Reg_Afectada2.Text))
                {
                    MessageBox.Show("Indique a Região afectada.", Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (string.IsNullOrEmpty(CM_Segmento2.Text))
                {
                    MessageBox.Show("Indique o Segmento do Intestino Delgado afectado.", Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                Global.SB[PosTransicao] += Global.Nova_Linha + Global.Preencher(TextosRX.TIC_Localizado, CM_Reg_Afectada2.Text, CM_Segmento2.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            // Merges the filled SB slots into the text after every section is written, then clears
            // SB again. The conclusion below goes straight into Global.Texto, so it always follows
            // the sections whatever the paragraph order.
            Global.Juntar_Seccoes();
            Global.Limpar_SB();

            // Only one conclusion radio can be checked. RB_Sem_Conclusao starts checked and has no
            // branch here, so by default no conclusion is added.
            if (RB_Opcao_Conclusao_TU_1.Checked == true)
            {
                Global.Texto = Global.Texto + Global.Nova_Linha + TextosRX.Conclusao_1;
            }
            if (RB_Opcao_Conclusao_TU_2.Checked == true)
            {
                // Options 2 and 4 pass the study date as a short date string in the first slot
                // only when CB_Data_Estudo is ticked, and an empty value otherwise.
                if (CB_Data_Estudo.Checked == true)
                {
                    Global.Texto = Global.Texto + Global.Nova_Linha + Global.Preencher(TextosRX.Conclusao_2, "" + DTP_Data_do_Estudo.Value.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    Global.Texto = Global.Texto + Global.Nova_Linha + Global.Preencher(TextosRX.Conclusao_2, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
            if (RB_Opcao_Conclusao_TU_3.Checked == true)
            {
                Global.Texto = Global.Texto + Global.Nova_Linha + TextosRX.Conclusao_3;
            }
            if (RB_Opcao_Conclusao_TU_4.Checked == true)
            {
                if (CB_Data_Estudo.Checked == true)
                {
                    // Option 4 always passes the free-text box in the second slot, even when it is
                    // empty.
                    Global.Texto = Global.Texto + Global.Nova_Linha + Global.Preencher(TextosRX.Conclusao_4, "" + DTP_Data_do_Estudo.Value.ToShortDateString(), RTB_Infos_Adicionais.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    Global.Texto = Global.Texto + Global.Nova_Linha + Global.Preencher(TextosRX.Conclusao_4, string.Empty, RTB_Infos_Adicionais.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }

            // After the conclusion come the optional signature and RTF pieces, then the footer,
            // then history recording when Registar_Historico is "T".
            if (Global.Incluir_Assinatura == "T")
                Global.Texto = Global.Texto + "";
            if (Global.Modo_RTF == "T")
                Global.Texto = Global.Texto + "";
            Global.Texto = Global.Texto + "";
            Global.Texto = Global.Texto + Global.Rodape;
            if (Global.Registar_Historico == "T")
                Global.Gravar_Historico(tmpstr);
            Global.Texto = Global.Texto + "";
            // Update, format and copy run in that order on Global.Texto. When spell-checking is
            // on, the corrected text then replaces Global.Texto, and that result is what
            // Enviar_Texto passes on.
            Global.Atualizar_Texto();
            Global.Formatar_Texto();
            Global.Copiar_Texto();
            if (Global.Verificar_Ortografia == "T")
                Global.Texto = Global.Corrigir_Texto(Global.Texto);

            // Sends the finished text to the main form, which is looked up among
            // Application.OpenForms.
            Global.Enviar_Texto(Application.OpenForms[""] as FormPrincipal, "");

            if (Global.Modo_Fecho == "")
                BTNCancelar_Click(null, null);
            if (Global.Modo_Fecho == "" && Global.Confirmar_Fecho())
                BTNCancelar_Click(null, null);
        }

        /// <summary>
        /// An outer scrolling panel holds two flow columns. The left column has the plain
        /// radiograph and transit panels; the right has the loops and ileocaecal panels. The
        /// conclusion panel is added to the form's Controls first, so it sits in front of the
        /// others, and it starts hidden. The three Normal checkboxes, RB_TI_1 and RB_Sem_Conclusao
        /// start checked. The date checkbox, date picker and extra-info box start disabled. Each
        /// calibre box shows one decimal place.
        /// </summary>
        private void InitializeComponent()
        {
            this.BTNCancelar = new System.Windows.Forms.Button();
            this.BTNConfirmar = new System.Windows.Forms.Button();
            this.BTNConclusao = new System.Windows.Forms.Button();
            this.PNL_Principal = new System.Windows.Forms.Panel();
            this.FLP_Direita = new System.Windows.Forms.FlowLayoutPanel();
            this.PNL_AlcasDelgadas = new System.Windows.Forms.Panel();
            this.LBL_AD_3 = new System.Windows.Forms.Label();
            this.LBL_AD_2 = new System.Windows.Forms.Label();
            this.LBL_AD_1 = new System.Windows.Forms.Label();
            this.CB_AD_Alteracao = new System.Windows.Forms.CheckBox();
            this.CM_AD_3 = new System.Windows.Forms.ComboBox();
            this.CM_AD_2 = new System.Windows.Forms.ComboBox();
            this.CM_AD_1 = new System.Windows.Forms.ComboBox();
            this.CB_AD_Normal = new System.Windows.Forms.CheckBox();
            this.CB_Titulo_AlcasDelgadas = new System.Windows.Forms.CheckBox();
            this.PNL_TransicaoIlioCecal = new System.Windows.Forms.Panel();
            this.CM_Segmento2 = new System.Windows.Forms.ComboBox();
            this.LBL_Segmento2 = new System.Windows.Forms.Label();
            this.LBL_Reg_Afectada2 = new System.Windows.Forms.Label();
            this.CM_Reg_Afectada2 = new System.Windows.Forms.ComboBox();
            this.CB_Localizado = new System.Windows.Forms.CheckBox();
            this.CB_TIC_Normal = new System.Windows.Forms.CheckBox();
            this.CB_Titulo_TransicaoIlioCecal = new System.Windows.Forms.CheckBox();
            this.FLP_Esquerda = new System.Windows.Forms.FlowLayoutPanel();
            this.PNL_RadiografiaSimples = new System.Windows.Forms.Panel();
            this.LBL_RS_Distensao_Unidade = new System.Windows.Forms.Label();
            this.NUD_RS_Distensao_Calibre = new System.Windows.Forms.NumericUpDown();
            this.CB_RS_Distensao_Calibre = new System.Windows.Forms.CheckBox();
            this.CB_RS_Distensao = new System.Windows.Forms.CheckBox();
            this.CM_Região_Afectada1 = new System.Windows.Forms.ComboBox();
            this.CB_Area_de_Transição = new System.Windows.Forms.CheckBox();
            this.GB_Alcas_2 = new System.Windows.Forms.GroupBox();
            this.LBL_Alcas2_Unidade = new System.Windows.Forms.Label();
            this.NUD_Alcas2_Calibre = new System.Windows.Forms.NumericUpDown();
            this.CB_Alcas2_Calibre = new System.Windows.Forms.CheckBox();
            this.CB_Alcas2_B3 = new System.Windows.Forms.CheckBox();
            this.CB_Alcas2_A3 = new System.Windows.Forms.CheckBox();
            this.CB_Alcas2_B2 = new System.Windows.Forms.CheckBox();
            this.CB_Alcas2_A2 = new System.Windows.Forms.CheckBox();
            this.CB_Alcas2_B1 = new System.Windows.Forms.CheckBox();
            this.CB_Alcas2_A1 = new System.Windows.Forms.CheckBox();
            this.GB_Alcas_1 = new System.Windows.Forms.GroupBox();
            this.LBL_Alcas1_Unidade = new System.Windows.Forms.Label();
            this.NUD_Alcas1_Calibre = new System.Windows.Forms.NumericUpDown();
            this.CB_Alcas1_Calibre = new System.Windows.Forms.CheckBox();
            this.CB_Alcas1_B3 = new System.Windows.Forms.CheckBox();
            this.CB_Alcas1_A3 = new System.Windows.Forms.CheckBox();
            this.CB_Alcas1_B2 = new System.Windows.Forms.CheckBox();
            this.CB_Alcas1_A2 = new System.Windows.Forms.CheckBox();
            this.CB_Alcas1_B1 = new System.Windows.Forms.CheckBox();
            this.CB_Alcas1_A1 = new System.Windows.Forms.CheckBox();
            this.CB_RS_Normal = new System.Windows.Forms.CheckBox();
            this.CB_Titulo_RadiografiaSimples = new System.Windows.Forms.CheckBox();
            this.PNL_TransitoIntestinal = new System.Windows.Forms.Panel();
            this.RB_TI_3 = new System.Windows.Forms.RadioButton();
            this.RB_TI_2 = new System.Windows.Forms.RadioButton();
            this.RB_TI_1 = new System.Windows.Forms.RadioButton();
            this.CB_Titulo_TransitoIntestinal = new System.Windows.Forms.CheckBox();
            this.PNL_Conclusao = new System.Windows.Forms.Panel();
            this.CB_Titulo_Conclusao = new System.Windows.Forms.CheckBox();
            this.RB_Sem_Conclusao = new System.Windows.Forms.RadioButton();
            this.RB_Opcao_Conclusao_TU_2 = new System.Windows.Forms.RadioButton();
            this.RB_Opcao_Conclusao_TU_4 = new System.Windows.Forms.RadioButton();
            this.RB_Opcao_Conclusao_TU_1 = new System.Windows.Forms.RadioButton();
            this.RB_Opcao_Conclusao_TU_3 = new System.Windows.Forms.RadioButton();
            this.RTB_Infos_Adicionais = new System.Windows.Forms.TextBox();
            this.DTP_Data_do_Estudo = new System.Windows.Forms.DateTimePicker();
            this.CB_Data_Estudo = new System.Windows.Forms.CheckBox();
            this.FLP_Conclusao = new System.Windows.Forms.FlowLayoutPanel();
            this.PNL_Exterior = new System.Windows.Forms.Panel();
            this.BTNSalta_Linhas = new System.Windows.Forms.Button();
            this.PNL_Principal.SuspendLayout();
            this.FLP_Direita.SuspendLayout();
            this.PNL_AlcasDelgadas.SuspendLayout();
            this.PNL_TransicaoIlioCecal.SuspendLayout();
            this.FLP_Esquerda.SuspendLayout();
            this.PNL_RadiografiaSimples.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RS_Distensao_Calibre)).BeginInit();
            this.GB_Alcas_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Alcas2_Calibre)).BeginInit();
            this.GB_Alcas_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Alcas1_Calibre)).BeginInit();
            this.PNL_TransitoIntestinal.SuspendLayout();
            this.PNL_Conclusao.SuspendLayout();
            this.FLP_Conclusao.SuspendLayout();
            this.PNL_Exterior.SuspendLayout();
            this.SuspendLayout();
            // 
            // BTNCancelar
            // 
            this.BTNCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BTNCancelar.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTNCancelar.Image = Properties.Resources.Cancelar;
            this.BTNCancelar.Location = new System.Drawing.Point(12, 520);
            this.BTNCancelar.Name = "BTNCancelar";
            this.BTNCancelar.Size = new System.Drawing.Size(130, 32);
            this.BTNCancelar.TabIndex = 0;
            this.BTNCancelar.Text = "";
            this.BTNCancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTNCancelar.UseVisualStyleBackColor = true;
            this.BTNCancelar.Click += new System.EventHandler(this.BTNCancelar_Click);
            // 
            // BTNConfirmar
            // 
            this.BTNConfirmar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BTNConfirmar.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTNConfirmar.Image = Properties.Resources.Confirmar;
            this.BTNConfirmar.Location = new System.Drawing.Point(678, 520);
            this.BTNConfirmar.Name = "BTNConfirmar";
            this.BTNConfirmar.Size = new System.Drawing.Size(130, 32);
            this.BTNConfirmar.TabIndex = 1;
            this.BTNConfirmar.Text = "";
            this.BTNConfirmar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTNConfirmar.UseVisualStyleBackColor = true;
            this.BTNConfirmar.Click += new System.EventHandler(this.BTNConfirmar_Click);
            // 
            // BTNConclusao
            // 
            this.BTNConclusao.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BTNConclusao.Location = new System.Drawing.Point(370, 522);
            this.BTNConclusao.Name = "BTNConclusao";
            this.BTNConclusao.Size = new System.Drawing.Size(80, 28);
            this.BTNConclusao.TabIndex = 2;
            this.BTNConclusao.Text = "";
            this.BTNConclusao.UseVisualStyleBackColor = true;
            this.BTNConclusao.Click += new System.EventHandler(this.BTNConclusao_Click);
            // 
            // PNL_Principal
            // 
            this.PNL_Principal.AutoScroll = true;
            this.PNL_Principal.Controls.Add(this.FLP_Direita);
            this.PNL_Principal.Controls.Add(this.FLP_Esquerda);
            this.PNL_Principal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PNL_Principal.Location = new System.Drawing.Point(0, 0);
            this.PNL_Principal.Name = "PNL_Principal";
            this.PNL_Principal.Size = new System.Drawing.Size(818, 508);
            this.PNL_Principal.TabIndex = 0;
            this.PNL_Principal.Tag = "";
            this.PNL_Principal.Click += new System.EventHandler(this.PNL_Principal_Click);
            // 
            // FLP_Direita
            // 
            this.FLP_Direita.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FLP_Direita.Controls.Add(this.PNL_AlcasDelgadas);
            this.FLP_Direita.Controls.Add(this.PNL_TransicaoIlioCecal);
            this.FLP_Direita.Location = new System.Drawing.Point(410, 0);
            this.FLP_Direita.Name = "FLP_Direita";
            this.FLP_Direita.Size = new System.Drawing.Size(400, 500);
            this.FLP_Direita.TabIndex = 0;
            // 
            // PNL_AlcasDelgadas
            // 
            this.PNL_AlcasDelgadas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PNL_AlcasDelgadas.Controls.Add(this.LBL_AD_3);
            this.PNL_AlcasDelgadas.Controls.Add(this.LBL_AD_2);
            this.PNL_AlcasDelgadas.Controls.Add(this.LBL_AD_1);
            this.PNL_AlcasDelgadas.Controls.Add(this.CB_AD_Alteracao);
            this.PNL_AlcasDelgadas.Controls.Add(this.CM_AD_3);
            this.PNL_AlcasDelgadas.Controls.Add(this.CM_AD_2);
            this.PNL_AlcasDelgadas.Controls.Add(this.CM_AD_1);
            this.PNL_AlcasDelgadas.Controls.Add(this.CB_AD_Normal);
            this.PNL_AlcasDelgadas.Controls.Add(this.CB_Titulo_AlcasDelgadas);
            this.PNL_AlcasDelgadas.Location = new System.Drawing.Point(3, 3);
            this.PNL_AlcasDelgadas.Name = "PNL_AlcasDelgadas";
            this.PNL_AlcasDelgadas.Size = new System.Drawing.Size(390, 165);
            this.PNL_AlcasDelgadas.TabIndex = 0;
            // 
            // LBL_AD_3
            // 
            this.LBL_AD_3.AutoSize = true;
            this.LBL_AD_3.Location = new System.Drawing.Point(30, 136);
            this.LBL_AD_3.Name = "LBL_AD_3";
            this.LBL_AD_3.Size = new System.Drawing.Size(35, 13);
            this.LBL_AD_3.TabIndex = 6;
            this.LBL_AD_3.Text = "";
            // 
            // LBL_AD_2
            // 
            this.LBL_AD_2.AutoSize = true;
            this.LBL_AD_2.Location = new System.Drawing.Point(30, 110);
            this.LBL_AD_2.Name = "LBL_AD_2";
            this.LBL_AD_2.Size = new System.Drawing.Size(100, 13);
            this.LBL_AD_2.TabIndex = 7;
            this.LBL_AD_2.Text = "";
            // 
            // LBL_AD_1
            // 
            this.LBL_AD_1.AutoSize = true;
            this.LBL_AD_1.Location = new System.Drawing.Point(30, 84);
            this.LBL_AD_1.Name = "LBL_AD_1";
            this.LBL_AD_1.Size = new System.Drawing.Size(40, 13);
            this.LBL_AD_1.TabIndex = 8;
            this.LBL_AD_1.Text = "";
            // 
            // CB_AD_Alteracao
            // 
            this.CB_AD_Alteracao.AutoSize = true;
            this.CB_AD_Alteracao.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_AD_Alteracao.Location = new System.Drawing.Point(12, 55);
            this.CB_AD_Alteracao.Name = "CB_AD_Alteracao";
            this.CB_AD_Alteracao.Size = new System.Drawing.Size(180, 17);
            this.CB_AD_Alteracao.TabIndex = 2;
            this.CB_AD_Alteracao.Text = "";
            this.CB_AD_Alteracao.CheckedChanged += new System.EventHandler(this.CB_AD_Alteracao_CheckedChanged);
            // 
            // CM_AD_3
            // 
            this.CM_AD_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CM_AD_3.Items.AddRange(new object[] {
            "[CM_AD_3.1]",
            "[CM_AD_3.2]",
            "[CM_AD_3.3]"});
            this.CM_AD_3.Location = new System.Drawing.Point(150, 132);
            this.CM_AD_3.Name = "CM_AD_3";
            this.CM_AD_3.Size = new System.Drawing.Size(225, 21);
            this.CM_AD_3.TabIndex = 5;
            // 
            // CM_AD_2
            // 
            this.CM_AD_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CM_AD_2.Items.AddRange(new object[] {
            "[CM_AD_2.1]",
            "[CM_AD_2.2]"});
            this.CM_AD_2.Location = new System.Drawing.Point(150, 106);
            this.CM_AD_2.Name = "CM_AD_2";
            this.CM_AD_2.Size = new System.Drawing.Size(225, 21);
            this.CM_AD_2.TabIndex = 4;
            // 
            // CM_AD_1
            // 
            this.CM_AD_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CM_AD_1.Items.AddRange(new object[] {
            "[CM_AD_1.1]",
            "[CM_AD_1.2]"});
            this.CM_AD_1.Location = new System.Drawing.Point(150, 80);
            this.CM_AD_1.Name = "CM_AD_1";
            this.CM_AD_1.Size = new System.Drawing.Size(225, 21);
            this.CM_AD_1.TabIndex = 3;
            // 
            // CB_AD_Normal
            // 
            this.CB_AD_Normal.AutoSize = true;
            this.CB_AD_Normal.Checked = true;
            this.CB_AD_Normal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_AD_Normal.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_AD_Normal.Location = new System.Drawing.Point(12, 30);
            this.CB_AD_Normal.Name = "CB_AD_Normal";
            this.CB_AD_Normal.Size = new System.Drawing.Size(60, 17);
            this.CB_AD_Normal.TabIndex = 1;
            this.CB_AD_Normal.Text = "";
            this.CB_AD_Normal.CheckedChanged += new System.EventHandler(this.CB_AD_Normal_CheckedChanged);
            // 
            // CB_Titulo_AlcasDelgadas
            // 
            this.CB_Titulo_AlcasDelgadas.Appearance = System.Windows.Forms.Appearance.Button;
            this.CB_Titulo_AlcasDelgadas.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.CB_Titulo_AlcasDelgadas.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_Titulo_AlcasDelgadas.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Titulo_AlcasDelgadas.ForeColor = System.Drawing.Color.White;
            this.CB_Titulo_AlcasDelgadas.Location = new System.Drawing.Point(0, 0);
            this.CB_Titulo_AlcasDelgadas.Name = "CB_Titulo_AlcasDelgadas";
            this.CB_Titulo_AlcasDelgadas.Size = new System.Drawing.Size(388, 24);
            this.CB_Titulo_AlcasDelgadas.TabIndex = 0;
            this.CB_Titulo_AlcasDelgadas.Text = "";
            this.CB_Titulo_AlcasDelgadas.UseVisualStyleBackColor = false;
            // 
            // PNL_TransicaoIlioCecal
            // 
            this.PNL_TransicaoIlioCecal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PNL_TransicaoIlioCecal.Controls.Add(this.CM_Segmento2);
            this.PNL_TransicaoIlioCecal.Controls.Add(this.LBL_Segmento2);
            this.PNL_TransicaoIlioCecal.Controls.Add(this.LBL_Reg_Afectada2);
            this.PNL_TransicaoIlioCecal.Controls.Add(this.CM_Reg_Afectada2);
            this.PNL_TransicaoIlioCecal.Controls.Add(this.CB_Localizado);
            this.PNL_TransicaoIlioCecal.Controls.Add(this.CB_TIC_Normal);
            this.PNL_TransicaoIlioCecal.Controls.Add(this.CB_Titulo_TransicaoIlioCecal);
            this.PNL_TransicaoIlioCecal.Location = new System.Drawing.Point(3, 174);
            this.PNL_TransicaoIlioCecal.Name = "PNL_TransicaoIlioCecal";
            this.PNL_TransicaoIlioCecal.Size = new System.Drawing.Size(390, 140);
            this.PNL_TransicaoIlioCecal.TabIndex = 1;
            // 
            // CM_Segmento2
            // 
            this.CM_Segmento2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CM_Segmento2.Items.AddRange(new object[] {
            "[CM_Segmento2.1]",
            "[CM_Segmento2.2]"});
            this.CM_Segmento2.Location = new System.Drawing.Point(150, 106);
            this.CM_Segmento2.Name = "CM_Segmento2";
            this.CM_Segmento2.Size = new System.Drawing.Size(225, 21);
            this.CM_Segmento2.TabIndex = 4;
            // 
            // LBL_Segmento2
            // 
            this.LBL_Segmento2.AutoSize = true;
            this.LBL_Segmento2.Location = new System.Drawing.Point(30, 110);
            this.LBL_Segmento2.Name = "LBL_Segmento2";
            this.LBL_Segmento2.Size = new System.Drawing.Size(45, 13);
            this.LBL_Segmento2.TabIndex = 6;
            this.LBL_Segmento2.Text = "";
            // 
            // LBL_Reg_Afectada2
            // 
            this.LBL_Reg_Afectada2.AutoSize = true;
            this.LBL_Reg_Afectada2.Location = new System.Drawing.Point(30, 84);
            this.LBL_Reg_Afectada2.Name = "LBL_Reg_Afectada2";
            this.LBL_Reg_Afectada2.Size = new System.Drawing.Size(40, 13);
            this.LBL_Reg_Afectada2.TabIndex = 5;
            this.LBL_Reg_Afectada2.Text = "";
            // 
            // CM_Reg_Afectada2
            // 
            this.CM_Reg_Afectada2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CM_Reg_Afectada2.Items.AddRange(new object[] {
            "[CM_Reg_Afectada2.1]",
            "[CM_Reg_Afectada2.2]"});
            this.CM_Reg_Afectada2.Location = new System.Drawing.Point(150, 80);
            this.CM_Reg_Afectada2.Name = "CM_Reg_Afectada2";
            this.CM_Reg_Afectada2.Size = new System.Drawing.Size(225, 21);
            this.CM_Reg_Afectada2.TabIndex = 3;
            // 
            // CB_Localizado
            // 
            this.CB_Localizado.AutoSize = true;
            this.CB_Localizado.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Localizado.Location = new System.Drawing.Point(12, 55);
            this.CB_Localizado.Name = "CB_Localizado";
            this.CB_Localizado.Size = new System.Drawing.Size(170, 17);
            this.CB_Localizado.TabIndex = 2;
            this.CB_Localizado.Text = "";
            this.CB_Localizado.CheckedChanged += new System.EventHandler(this.CB_Localizado_CheckedChanged);
            // 
            // CB_TIC_Normal
            // 
            this.CB_TIC_Normal.AutoSize = true;
            this.CB_TIC_Normal.Checked = true;
            this.CB_TIC_Normal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_TIC_Normal.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_TIC_Normal.Location = new System.Drawing.Point(12, 30);
            this.CB_TIC_Normal.Name = "CB_TIC_Normal";
            this.CB_TIC_Normal.Size = new System.Drawing.Size(80, 17);
            this.CB_TIC_Normal.TabIndex = 1;
            this.CB_TIC_Normal.Text = "";
            this.CB_TIC_Normal.CheckedChanged += new System.EventHandler(this.CB_TIC_Normal_CheckedChanged);
            // 
            // CB_Titulo_TransicaoIlioCecal
            // 
            this.CB_Titulo_TransicaoIlioCecal.Appearance = System.Windows.Forms.Appearance.Button;
            this.CB_Titulo_TransicaoIlioCecal.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.CB_Titulo_TransicaoIlioCecal.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_Titulo_TransicaoIlioCecal.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Titulo_TransicaoIlioCecal.ForeColor = System.Drawing.Color.White;
            this.CB_Titulo_TransicaoIlioCecal.Location = new System.Drawing.Point(0, 0);
            this.CB_Titulo_TransicaoIlioCecal.Name = "CB_Titulo_TransicaoIlioCecal";
            this.CB_Titulo_TransicaoIlioCecal.Size = new System.Drawing.Size(388, 24);
            this.CB_Titulo_TransicaoIlioCecal.TabIndex = 0;
            this.CB_Titulo_TransicaoIlioCecal.Text = "";
            this.CB_Titulo_TransicaoIlioCecal.UseVisualStyleBackColor = false;
            // 
            // FLP_Esquerda
            // 
            this.FLP_Esquerda.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FLP_Esquerda.Controls.Add(this.PNL_RadiografiaSimples);
            this.FLP_Esquerda.Controls.Add(this.PNL_TransitoIntestinal);
            this.FLP_Esquerda.Location = new System.Drawing.Point(3, 0);
            this.FLP_Esquerda.Name = "FLP_Esquerda";
            this.FLP_Esquerda.Size = new System.Drawing.Size(400, 500);
            this.FLP_Esquerda.TabIndex = 1;
            // 
            // PNL_RadiografiaSimples
            // 
            this.PNL_RadiografiaSimples.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PNL_RadiografiaSimples.Controls.Add(this.LBL_RS_Distensao_Unidade);
            this.PNL_RadiografiaSimples.Controls.Add(this.NUD_RS_Distensao_Calibre);
            this.PNL_RadiografiaSimples.Controls.Add(this.CB_RS_Distensao_Calibre);
            this.PNL_RadiografiaSimples.Controls.Add(this.CB_RS_Distensao);
            this.PNL_RadiografiaSimples.Controls.Add(this.CM_Região_Afectada1);
            this.PNL_RadiografiaSimples.Controls.Add(this.CB_Area_de_Transição);
            this.PNL_RadiografiaSimples.Controls.Add(this.GB_Alcas_2);
            this.PNL_RadiografiaSimples.Controls.Add(this.GB_Alcas_1);
            this.PNL_RadiografiaSimples.Controls.Add(this.CB_RS_Normal);
            this.PNL_RadiografiaSimples.Controls.Add(this.CB_Titulo_RadiografiaSimples);
            this.PNL_RadiografiaSimples.Location = new System.Drawing.Point(3, 3);
            this.PNL_RadiografiaSimples.Name = "PNL_RadiografiaSimples";
            this.PNL_RadiografiaSimples.Size = new System.Drawing.Size(390, 260);
            this.PNL_RadiografiaSimples.TabIndex = 4;
            // 
            // LBL_RS_Distensao_Unidade
            // 
            this.LBL_RS_Distensao_Unidade.AutoSize = true;
            this.LBL_RS_Distensao_Unidade.Location = new System.Drawing.Point(345, 57);
            this.LBL_RS_Distensao_Unidade.Name = "LBL_RS_Distensao_Unidade";
            this.LBL_RS_Distensao_Unidade.Size = new System.Drawing.Size(25, 13);
            this.LBL_RS_Distensao_Unidade.TabIndex = 5;
            this.LBL_RS_Distensao_Unidade.Text = "";
            // 
            // NUD_RS_Distensao_Calibre
            // 
            this.NUD_RS_Distensao_Calibre.DecimalPlaces = 1;
            this.NUD_RS_Distensao_Calibre.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUD_RS_Distensao_Calibre.Location = new System.Drawing.Point(290, 53);
            this.NUD_RS_Distensao_Calibre.Name = "NUD_RS_Distensao_Calibre";
            this.NUD_RS_Distensao_Calibre.Size = new System.Drawing.Size(50, 20);
            this.NUD_RS_Distensao_Calibre.TabIndex = 5;
            this.NUD_RS_Distensao_Calibre.ValueChanged += new System.EventHandler(this.NUD_RS_Distensao_Calibre_ValueChanged);
            // 
            // CB_RS_Distensao_Calibre
            // 
            this.CB_RS_Distensao_Calibre.AutoSize = true;
            this.CB_RS_Distensao_Calibre.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_RS_Distensao_Calibre.Location = new System.Drawing.Point(190, 55);
            this.CB_RS_Distensao_Calibre.Name = "CB_RS_Distensao_Calibre";
            this.CB_RS_Distensao_Calibre.Size = new System.Drawing.Size(95, 17);
            this.CB_RS_Distensao_Calibre.TabIndex = 4;
            this.CB_RS_Distensao_Calibre.Text = "";
            this.CB_RS_Distensao_Calibre.UseVisualStyleBackColor = true;
            // 
            // CB_RS_Distensao
            // 
            this.CB_RS_Distensao.AutoSize = true;
            this.CB_RS_Distensao.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_RS_Distensao.Location = new System.Drawing.Point(12, 55);
            this.CB_RS_Distensao.Name = "CB_RS_Distensao";
            this.CB_RS_Distensao.Size = new System.Drawing.Size(170, 17);
            this.CB_RS_Distensao.TabIndex = 3;
            this.CB_RS_Distensao.Text = "";
            this.CB_RS_Distensao.CheckedChanged += new System.EventHandler(this.CB_RS_Distensao_CheckedChanged);
            // 
            // CM_Região_Afectada1
            // 
            this.CM_Região_Afectada1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CM_Região_Afectada1.Items.AddRange(new object[] {
            "[CM_Região_Afectada1.1]",
            "[CM_Região_Afectada1.2]",
            "[CM_Região_Afectada1.3]"});
            this.CM_Região_Afectada1.Location = new System.Drawing.Point(150, 227);
            this.CM_Região_Afectada1.Name = "CM_Região_Afectada1";
            this.CM_Região_Afectada1.Size = new System.Drawing.Size(225, 21);
            this.CM_Região_Afectada1.TabIndex = 9;
            // 
            // CB_Area_de_Transição
            // 
            this.CB_Area_de_Transição.AutoSize = true;
            this.CB_Area_de_Transição.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Area_de_Transição.Location = new System.Drawing.Point(12, 230);
            this.CB_Area_de_Transição.Name = "CB_Area_de_Transição";
            this.CB_Area_de_Transição.Size = new System.Drawing.Size(130, 17);
            this.CB_Area_de_Transição.TabIndex = 8;
            this.CB_Area_de_Transição.Text = "";
            this.CB_Area_de_Transição.CheckedChanged += new System.EventHandler(this.CB_Area_de_Transição_CheckedChanged);
            // 
            // GB_Alcas_2
            // 
            this.GB_Alcas_2.Controls.Add(this.LBL_Alcas2_Unidade);
            this.GB_Alcas_2.Controls.Add(this.NUD_Alcas2_Calibre);
            this.GB_Alcas_2.Controls.Add(this.CB_Alcas2_Calibre);
            this.GB_Alcas_2.Controls.Add(this.CB_Alcas2_B3);
            this.GB_Alcas_2.Controls.Add(this.CB_Alcas2_A3);
            this.GB_Alcas_2.Controls.Add(this.CB_Alcas2_B2);
            this.GB_Alcas_2.Controls.Add(this.CB_Alcas2_A2);
            this.GB_Alcas_2.Controls.Add(this.CB_Alcas2_B1);
            this.GB_Alcas_2.Controls.Add(this.CB_Alcas2_A1);
            this.GB_Alcas_2.Location = new System.Drawing.Point(198, 80);
            this.GB_Alcas_2.Name = "GB_Alcas_2";
            this.GB_Alcas_2.Size = new System.Drawing.Size(185, 140);
            this.GB_Alcas_2.TabIndex = 7;
            this.GB_Alcas_2.TabStop = false;
            this.GB_Alcas_2.Text = "";
            // 
            // LBL_Alcas2_Unidade
            // 
            this.LBL_Alcas2_Unidade.AutoSize = true;
            this.LBL_Alcas2_Unidade.Location = new System.Drawing.Point(150, 113);
            this.LBL_Alcas2_Unidade.Name = "LBL_Alcas2_Unidade";
            this.LBL_Alcas2_Unidade.Size = new System.Drawing.Size(25, 13);
            this.LBL_Alcas2_Unidade.TabIndex = 4;
            this.LBL_Alcas2_Unidade.Text = "";
            // 
            // NUD_Alcas2_Calibre
            // 
            this.NUD_Alcas2_Calibre.DecimalPlaces = 1;
            this.NUD_Alcas2_Calibre.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUD_Alcas2_Calibre.Location = new System.Drawing.Point(95, 110);
            this.NUD_Alcas2_Calibre.Name = "NUD_Alcas2_Calibre";
            this.NUD_Alcas2_Calibre.Size = new System.Drawing.Size(50, 20);
            this.NUD_Alcas2_Calibre.TabIndex = 3;
            this.NUD_Alcas2_Calibre.ValueChanged += new System.EventHandler(this.NUD_Alcas2_Calibre_ValueChanged);
            // 
            // CB_Alcas2_Calibre
            // 
            this.CB_Alcas2_Calibre.AutoSize = true;
            this.CB_Alcas2_Calibre.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas2_Calibre.Location = new System.Drawing.Point(6, 112);
            this.CB_Alcas2_Calibre.Name = "CB_Alcas2_Calibre";
            this.CB_Alcas2_Calibre.Size = new System.Drawing.Size(85, 17);
            this.CB_Alcas2_Calibre.TabIndex = 2;
            this.CB_Alcas2_Calibre.Text = "";
            this.CB_Alcas2_Calibre.UseVisualStyleBackColor = true;
            // 
            // CB_Alcas2_B3
            // 
            this.CB_Alcas2_B3.AutoSize = true;
            this.CB_Alcas2_B3.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas2_B3.Location = new System.Drawing.Point(95, 70);
            this.CB_Alcas2_B3.Name = "CB_Alcas2_B3";
            this.CB_Alcas2_B3.Size = new System.Drawing.Size(80, 17);
            this.CB_Alcas2_B3.TabIndex = 1;
            this.CB_Alcas2_B3.Text = "";
            this.CB_Alcas2_B3.UseVisualStyleBackColor = true;
            this.CB_Alcas2_B3.CheckedChanged += new System.EventHandler(this.CB_Alcas2_B3_CheckedChanged);
            // 
            // CB_Alcas2_A3
            // 
            this.CB_Alcas2_A3.AutoSize = true;
            this.CB_Alcas2_A3.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas2_A3.Location = new System.Drawing.Point(6, 70);
            this.CB_Alcas2_A3.Name = "CB_Alcas2_A3";
            this.CB_Alcas2_A3.Size = new System.Drawing.Size(80, 17);
            this.CB_Alcas2_A3.TabIndex = 1;
            this.CB_Alcas2_A3.Text = "";
            this.CB_Alcas2_A3.UseVisualStyleBackColor = true;
            this.CB_Alcas2_A3.CheckedChanged += new System.EventHandler(this.CB_Alcas2_A3_CheckedChanged);
            // 
            // CB_Alcas2_B2
            // 
            this.CB_Alcas2_B2.AutoSize = true;
            this.CB_Alcas2_B2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas2_B2.Location = new System.Drawing.Point(95, 45);
            this.CB_Alcas2_B2.Name = "CB_Alcas2_B2";
            this.CB_Alcas2_B2.Size = new System.Drawing.Size(80, 17);
            this.CB_Alcas2_B2.TabIndex = 1;
            this.CB_Alcas2_B2.Text = "";
            this.CB_Alcas2_B2.UseVisualStyleBackColor = true;
            this.CB_Alcas2_B2.CheckedChanged += new System.EventHandler(this.CB_Alcas2_B2_CheckedChanged);
            // 
            // CB_Alcas2_A2
            // 
            this.CB_Alcas2_A2.AutoSize = true;
            this.CB_Alcas2_A2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas2_A2.Location = new System.Drawing.Point(6, 45);
            this.CB_Alcas2_A2.Name = "CB_Alcas2_A2";
            this.CB_Alcas2_A2.Size = new System.Drawing.Size(80, 17);
            this.CB_Alcas2_A2.TabIndex = 1;
            this.CB_Alcas2_A2.Text = "";
            this.CB_Alcas2_A2.UseVisualStyleBackColor = true;
            this.CB_Alcas2_A2.CheckedChanged += new System.EventHandler(this.CB_Alcas2_A2_CheckedChanged);
            // 
            // CB_Alcas2_B1
            // 
            this.CB_Alcas2_B1.AutoSize = true;
            this.CB_Alcas2_B1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas2_B1.Location = new System.Drawing.Point(95, 20);
            this.CB_Alcas2_B1.Name = "CB_Alcas2_B1";
            this.CB_Alcas2_B1.Size = new System.Drawing.Size(80, 17);
            this.CB_Alcas2_B1.TabIndex = 1;
            this.CB_Alcas2_B1.Text = "";
            this.CB_Alcas2_B1.UseVisualStyleBackColor = true;
            this.CB_Alcas2_B1.CheckedChanged += new System.EventHandler(this.CB_Alcas2_B1_CheckedChanged);
            // 
            // CB_Alcas2_A1
            // 
            this.CB_Alcas2_A1.AutoSize = true;
            this.CB_Alcas2_A1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas2_A1.Location = new System.Drawing.Point(6, 20);
            this.CB_Alcas2_A1.Name = "CB_Alcas2_A1";
            this.CB_Alcas2_A1.Size = new System.Drawing.Size(80, 17);
            this.CB_Alcas2_A1.TabIndex = 1;
            this.CB_Alcas2_A1.Text = "";
            this.CB_Alcas2_A1.UseVisualStyleBackColor = true;
            this.CB_Alcas2_A1.CheckedChanged += new System.EventHandler(this.CB_Alcas2_A1_CheckedChanged);
            // 
            // GB_Alcas_1
            // 
            this.GB_Alcas_1.Controls.Add(this.LBL_Alcas1_Unidade);
            this.GB_Alcas_1.Controls.Add(this.NUD_Alcas1_Calibre);
            this.GB_Alcas_1.Controls.Add(this.CB_Alcas1_Calibre);
            this.GB_Alcas_1.Controls.Add(this.CB_Alcas1_B3);
            this.GB_Alcas_1.Controls.Add(this.CB_Alcas1_A3);
            this.GB_Alcas_1.Controls.Add(this.CB_Alcas1_B2);
            this.GB_Alcas_1.Controls.Add(this.CB_Alcas1_A2);
            this.GB_Alcas_1.Controls.Add(this.CB_Alcas1_B1);
            this.GB_Alcas_1.Controls.Add(this.CB_Alcas1_A1);
            this.GB_Alcas_1.Location = new System.Drawing.Point(8, 80);
            this.GB_Alcas_1.Name = "GB_Alcas_1";
            this.GB_Alcas_1.Size = new System.Drawing.Size(185, 140);
            this.GB_Alcas_1.TabIndex = 6;
            this.GB_Alcas_1.TabStop = false;
            this.GB_Alcas_1.Text = "";
            // 
            // LBL_Alcas1_Unidade
            // 
            this.LBL_Alcas1_Unidade.AutoSize = true;
            this.LBL_Alcas1_Unidade.Location = new System.Drawing.Point(150, 113);
            this.LBL_Alcas1_Unidade.Name = "LBL_Alcas1_Unidade";
            this.LBL_Alcas1_Unidade.Size = new System.Drawing.Size(25, 13);
            this.LBL_Alcas1_Unidade.TabIndex = 4;
            this.LBL_Alcas1_Unidade.Text = "";
            // 
            // NUD_Alcas1_Calibre
            // 
            this.NUD_Alcas1_Calibre.DecimalPlaces = 1;
            this.NUD_Alcas1_Calibre.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUD_Alcas1_Calibre.Location = new System.Drawing.Point(95, 110);
            this.NUD_Alcas1_Calibre.Name = "NUD_Alcas1_Calibre";
            this.NUD_Alcas1_Calibre.Size = new System.Drawing.Size(50, 20);
            this.NUD_Alcas1_Calibre.TabIndex = 3;
            this.NUD_Alcas1_Calibre.ValueChanged += new System.EventHandler(this.NUD_Alcas1_Calibre_ValueChanged);
            // 
            // CB_Alcas1_Calibre
            // 
            this.CB_Alcas1_Calibre.AutoSize = true;
            this.CB_Alcas1_Calibre.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas1_Calibre.Location = new System.Drawing.Point(6, 112);
            this.CB_Alcas1_Calibre.Name = "CB_Alcas1_Calibre";
            this.CB_Alcas1_Calibre.Size = new System.Drawing.Size(85, 17);
            this.CB_Alcas1_Calibre.TabIndex = 2;
            this.CB_Alcas1_Calibre.Text = "";
            this.CB_Alcas1_Calibre.UseVisualStyleBackColor = true;
            // 
            // CB_Alcas1_B3
            // 
            this.CB_Alcas1_B3.AutoSize = true;
            this.CB_Alcas1_B3.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas1_B3.Location = new System.Drawing.Point(95, 70);
            this.CB_Alcas1_B3.Name = "CB_Alcas1_B3";
            this.CB_Alcas1_B3.Size = new System.Drawing.Size(80, 17);
            this.CB_Alcas1_B3.TabIndex = 1;
            this.CB_Alcas1_B3.Text = "";
            this.CB_Alcas1_B3.UseVisualStyleBackColor = true;
            this.CB_Alcas1_B3.CheckedChanged += new System.EventHandler(this.CB_Alcas1_B3_CheckedChanged);
            // 
            // CB_Alcas1_A3
            // 
            this.CB_Alcas1_A3.AutoSize = true;
            this.CB_Alcas1_A3.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas1_A3.Location = new System.Drawing.Point(6, 70);
            this.CB_Alcas1_A3.Name = "CB_Alcas1_A3";
            this.CB_Alcas1_A3.Size = new System.Drawing.Size(80, 17);
            this.CB_Alcas1_A3.TabIndex = 1;
            this.CB_Alcas1_A3.Text = "";
            this.CB_Alcas1_A3.UseVisualStyleBackColor = true;
            this.CB_Alcas1_A3.CheckedChanged += new System.EventHandler(this.CB_Alcas1_A3_CheckedChanged);
            // 
            // CB_Alcas1_B2
            // 
            this.CB_Alcas1_B2.AutoSize = true;
            this.CB_Alcas1_B2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas1_B2.Location = new System.Drawing.Point(95, 45);
            this.CB_Alcas1_B2.Name = "CB_Alcas1_B2";
            this.CB_Alcas1_B2.Size = new System.Drawing.Size(80, 17);
            this.CB_Alcas1_B2.TabIndex = 1;
            this.CB_Alcas1_B2.Text = "";
            this.CB_Alcas1_B2.UseVisualStyleBackColor = true;
            this.CB_Alcas1_B2.CheckedChanged += new System.EventHandler(this.CB_Alcas1_B2_CheckedChanged);
            // 
            // CB_Alcas1_A2
            // 
            this.CB_Alcas1_A2.AutoSize = true;
            this.CB_Alcas1_A2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas1_A2.Location = new System.Drawing.Point(6, 45);
            this.CB_Alcas1_A2.Name = "CB_Alcas1_A2";
            this.CB_Alcas1_A2.Size = new System.Drawing.Size(80, 17);
            this.CB_Alcas1_A2.TabIndex = 1;
            this.CB_Alcas1_A2.Text = "";
            this.CB_Alcas1_A2.UseVisualStyleBackColor = true;
            this.CB_Alcas1_A2.CheckedChanged += new System.EventHandler(this.CB_Alcas1_A2_CheckedChanged);
            // 
            // CB_Alcas1_B1
            // 
            this.CB_Alcas1_B1.AutoSize = true;
            this.CB_Alcas1_B1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas1_B1.Location = new System.Drawing.Point(95, 20);
            this.CB_Alcas1_B1.Name = "CB_Alcas1_B1";
            this.CB_Alcas1_B1.Size = new System.Drawing.Size(80, 17);
            this.CB_Alcas1_B1.TabIndex = 1;
            this.CB_Alcas1_B1.Text = "";
            this.CB_Alcas1_B1.UseVisualStyleBackColor = true;
            this.CB_Alcas1_B1.CheckedChanged += new System.EventHandler(this.CB_Alcas1_B1_CheckedChanged);
            // 
            // CB_Alcas1_A1
            // 
            this.CB_Alcas1_A1.AutoSize = true;
            this.CB_Alcas1_A1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Alcas1_A1.Location = new System.Drawing.Point(6, 20);
            this.CB_Alcas1_A1.Name = "CB_Alcas1_A1";
            this.CB_Alcas1_A1.Size = new System.Drawing.Size(80, 17);
            this.CB_Alcas1_A1.TabIndex = 1;
            this.CB_Alcas1_A1.Text = "";
            this.CB_Alcas1_A1.UseVisualStyleBackColor = true;
            this.CB_Alcas1_A1.CheckedChanged += new System.EventHandler(this.CB_Alcas1_A1_CheckedChanged);
            // 
            // CB_RS_Normal
            // 
            this.CB_RS_Normal.Checked = true;
            this.CB_RS_Normal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_RS_Normal.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_RS_Normal.Location = new System.Drawing.Point(12, 30);
            this.CB_RS_Normal.Name = "CB_RS_Normal";
            this.CB_RS_Normal.Size = new System.Drawing.Size(200, 17);
            this.CB_RS_Normal.TabIndex = 1;
            this.CB_RS_Normal.Text = "";
            this.CB_RS_Normal.CheckedChanged += new System.EventHandler(this.CB_RS_Normal_CheckedChanged);
            // 
            // CB_Titulo_RadiografiaSimples
            // 
            this.CB_Titulo_RadiografiaSimples.Appearance = System.Windows.Forms.Appearance.Button;
            this.CB_Titulo_RadiografiaSimples.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.CB_Titulo_RadiografiaSimples.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_Titulo_RadiografiaSimples.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Titulo_RadiografiaSimples.ForeColor = System.Drawing.Color.White;
            this.CB_Titulo_RadiografiaSimples.Location = new System.Drawing.Point(0, 0);
            this.CB_Titulo_RadiografiaSimples.Name = "CB_Titulo_RadiografiaSimples";
            this.CB_Titulo_RadiografiaSimples.Size = new System.Drawing.Size(388, 24);
            this.CB_Titulo_RadiografiaSimples.TabIndex = 0;
            this.CB_Titulo_RadiografiaSimples.Text = "";
            this.CB_Titulo_RadiografiaSimples.UseVisualStyleBackColor = false;
            // 
            // PNL_TransitoIntestinal
            // 
            this.PNL_TransitoIntestinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PNL_TransitoIntestinal.Controls.Add(this.RB_TI_3);
            this.PNL_TransitoIntestinal.Controls.Add(this.RB_TI_2);
            this.PNL_TransitoIntestinal.Controls.Add(this.RB_TI_1);
            this.PNL_TransitoIntestinal.Controls.Add(this.CB_Titulo_TransitoIntestinal);
            this.PNL_TransitoIntestinal.Location = new System.Drawing.Point(3, 269);
            this.PNL_TransitoIntestinal.Name = "PNL_TransitoIntestinal";
            this.PNL_TransitoIntestinal.Size = new System.Drawing.Size(390, 105);
            this.PNL_TransitoIntestinal.TabIndex = 5;
            // 
            // RB_TI_3
            // 
            this.RB_TI_3.AutoSize = true;
            this.RB_TI_3.Location = new System.Drawing.Point(12, 80);
            this.RB_TI_3.Name = "RB_TI_3";
            this.RB_TI_3.Size = new System.Drawing.Size(150, 17);
            this.RB_TI_3.TabIndex = 3;
            this.RB_TI_3.Text = "";
            this.RB_TI_3.UseVisualStyleBackColor = true;
            // 
            // RB_TI_2
            // 
            this.RB_TI_2.AutoSize = true;
            this.RB_TI_2.Location = new System.Drawing.Point(12, 55);
            this.RB_TI_2.Name = "RB_TI_2";
            this.RB_TI_2.Size = new System.Drawing.Size(150, 17);
            this.RB_TI_2.TabIndex = 2;
            this.RB_TI_2.Text = "";
            this.RB_TI_2.UseVisualStyleBackColor = true;
            // 
            // RB_TI_1
            // 
            this.RB_TI_1.AutoSize = true;
            this.RB_TI_1.Checked = true;
            this.RB_TI_1.Location = new System.Drawing.Point(12, 30);
            this.RB_TI_1.Name = "RB_TI_1";
            this.RB_TI_1.Size = new System.Drawing.Size(60, 17);
            this.RB_TI_1.TabIndex = 1;
            this.RB_TI_1.TabStop = true;
            this.RB_TI_1.Text = "";
            this.RB_TI_1.UseVisualStyleBackColor = true;
            // 
            // CB_Titulo_TransitoIntestinal
            // 
            this.CB_Titulo_TransitoIntestinal.Appearance = System.Windows.Forms.Appearance.Button;
            this.CB_Titulo_TransitoIntestinal.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.CB_Titulo_TransitoIntestinal.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_Titulo_TransitoIntestinal.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Titulo_TransitoIntestinal.ForeColor = System.Drawing.Color.White;
            this.CB_Titulo_TransitoIntestinal.Location = new System.Drawing.Point(0, 0);
            this.CB_Titulo_TransitoIntestinal.Name = "CB_Titulo_TransitoIntestinal";
            this.CB_Titulo_TransitoIntestinal.Size = new System.Drawing.Size(388, 24);
            this.CB_Titulo_TransitoIntestinal.TabIndex = 0;
            this.CB_Titulo_TransitoIntestinal.Text = "";
            this.CB_Titulo_TransitoIntestinal.UseVisualStyleBackColor = false;
            // 
            // PNL_Conclusao
            // 
            this.PNL_Conclusao.Controls.Add(this.CB_Titulo_Conclusao);
            this.PNL_Conclusao.Controls.Add(this.RB_Sem_Conclusao);
            this.PNL_Conclusao.Controls.Add(this.RB_Opcao_Conclusao_TU_2);
            this.PNL_Conclusao.Controls.Add(this.RB_Opcao_Conclusao_TU_4);
            this.PNL_Conclusao.Controls.Add(this.RB_Opcao_Conclusao_TU_1);
            this.PNL_Conclusao.Controls.Add(this.RB_Opcao_Conclusao_TU_3);
            this.PNL_Conclusao.Controls.Add(this.RTB_Infos_Adicionais);
            this.PNL_Conclusao.Controls.Add(this.DTP_Data_do_Estudo);
            this.PNL_Conclusao.Controls.Add(this.CB_Data_Estudo);
            this.PNL_Conclusao.Location = new System.Drawing.Point(3, 3);
            this.PNL_Conclusao.Name = "PNL_Conclusao";
            this.PNL_Conclusao.Size = new System.Drawing.Size(410, 250);
            this.PNL_Conclusao.TabIndex = 0;
            // 
            // CB_Titulo_Conclusao
            // 
            this.CB_Titulo_Conclusao.Appearance = System.Windows.Forms.Appearance.Button;
            this.CB_Titulo_Conclusao.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.CB_Titulo_Conclusao.Dock = System.Windows.Forms.DockStyle.Top;
            this.CB_Titulo_Conclusao.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_Titulo_Conclusao.ForeColor = System.Drawing.Color.White;
            this.CB_Titulo_Conclusao.Location = new System.Drawing.Point(0, 0);
            this.CB_Titulo_Conclusao.Name = "CB_Titulo_Conclusao";
            this.CB_Titulo_Conclusao.Size = new System.Drawing.Size(410, 24);
            this.CB_Titulo_Conclusao.TabIndex = 14;
            this.CB_Titulo_Conclusao.Text = "";
            this.CB_Titulo_Conclusao.UseVisualStyleBackColor = false;
            // 
            // RB_Sem_Conclusao
            // 
            this.RB_Sem_Conclusao.Checked = true;
            this.RB_Sem_Conclusao.Location = new System.Drawing.Point(10, 30);
            this.RB_Sem_Conclusao.Name = "RB_Sem_Conclusao";
            this.RB_Sem_Conclusao.Size = new System.Drawing.Size(60, 17);
            this.RB_Sem_Conclusao.TabIndex = 3;
            this.RB_Sem_Conclusao.TabStop = true;
            this.RB_Sem_Conclusao.Text = "";
            this.RB_Sem_Conclusao.CheckedChanged += new System.EventHandler(this.RB_Sem_Conclusao_CheckedChanged);
            // 
            // RB_Opcao_Conclusao_TU_2
            // 
            this.RB_Opcao_Conclusao_TU_2.Location = new System.Drawing.Point(10, 55);
            this.RB_Opcao_Conclusao_TU_2.Name = "RB_Opcao_Conclusao_TU_2";
            this.RB_Opcao_Conclusao_TU_2.Size = new System.Drawing.Size(210, 17);
            this.RB_Opcao_Conclusao_TU_2.TabIndex = 4;
            this.RB_Opcao_Conclusao_TU_2.Text = "";
            this.RB_Opcao_Conclusao_TU_2.CheckedChanged += new System.EventHandler(this.RB_Opcao_Conclusao_TU_2_CheckedChanged);
            // 
            // RB_Opcao_Conclusao_TU_4
            // 
            this.RB_Opcao_Conclusao_TU_4.Location = new System.Drawing.Point(10, 130);
            this.RB_Opcao_Conclusao_TU_4.Name = "RB_Opcao_Conclusao_TU_4";
            this.RB_Opcao_Conclusao_TU_4.Size = new System.Drawing.Size(210, 17);
            this.RB_Opcao_Conclusao_TU_4.TabIndex = 5;
            this.RB_Opcao_Conclusao_TU_4.Text = "";
            this.RB_Opcao_Conclusao_TU_4.CheckedChanged += new System.EventHandler(this.RB_Opcao_Conclusao_TU_4_CheckedChanged);
            // 
            // RB_Opcao_Conclusao_TU_1
            // 
            this.RB_Opcao_Conclusao_TU_1.Location = new System.Drawing.Point(10, 80);
            this.RB_Opcao_Conclusao_TU_1.Name = "RB_Opcao_Conclusao_TU_1";
            this.RB_Opcao_Conclusao_TU_1.Size = new System.Drawing.Size(210, 17);
            this.RB_Opcao_Conclusao_TU_1.TabIndex = 6;
            this.RB_Opcao_Conclusao_TU_1.Text = "";
            this.RB_Opcao_Conclusao_TU_1.CheckedChanged += new System.EventHandler(this.RB_Opcao_Conclusao_TU_1_CheckedChanged);
            // 
            // RB_Opcao_Conclusao_TU_3
            // 
            this.RB_Opcao_Conclusao_TU_3.Location = new System.Drawing.Point(10, 105);
            this.RB_Opcao_Conclusao_TU_3.Name = "RB_Opcao_Conclusao_TU_3";
            this.RB_Opcao_Conclusao_TU_3.Size = new System.Drawing.Size(210, 17);
            this.RB_Opcao_Conclusao_TU_3.TabIndex = 7;
            this.RB_Opcao_Conclusao_TU_3.Text = "";
            this.RB_Opcao_Conclusao_TU_3.CheckedChanged += new System.EventHandler(this.RB_Opcao_Conclusao_TU_3_CheckedChanged);
            // 
            // RTB_Infos_Adicionais
            // 
            this.RTB_Infos_Adicionais.Enabled = false;
            this.RTB_Infos_Adicionais.Location = new System.Drawing.Point(25, 155);
            this.RTB_Infos_Adicionais.Multiline = true;
            this.RTB_Infos_Adicionais.Name = "RTB_Infos_Adicionais";
            this.RTB_Infos_Adicionais.Size = new System.Drawing.Size(370, 80);
            this.RTB_Infos_Adicionais.TabIndex = 9;
            // 
            // DTP_Data_do_Estudo
            // 
            this.DTP_Data_do_Estudo.Enabled = false;
            this.DTP_Data_do_Estudo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DTP_Data_do_Estudo.Location = new System.Drawing.Point(230, 52);
            this.DTP_Data_do_Estudo.Name = "DTP_Data_do_Estudo";
            this.DTP_Data_do_Estudo.Size = new System.Drawing.Size(100, 20);
            this.DTP_Data_do_Estudo.TabIndex = 15;
            // 
            // CB_Data_Estudo
            // 
            this.CB_Data_Estudo.Enabled = false;
            this.CB_Data_Estudo.Location = new System.Drawing.Point(230, 30);
            this.CB_Data_Estudo.Name = "CB_Data_Estudo";
            this.CB_Data_Estudo.Size = new System.Drawing.Size(160, 17);
            this.CB_Data_Estudo.TabIndex = 2;
            this.CB_Data_Estudo.Text = "";
            // 
            // FLP_Conclusao
            // 
            this.FLP_Conclusao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FLP_Conclusao.Controls.Add(this.PNL_Conclusao);
            this.FLP_Conclusao.Location = new System.Drawing.Point(200, 120);
            this.FLP_Conclusao.Name = "FLP_Conclusao";
            this.FLP_Conclusao.Size = new System.Drawing.Size(420, 260);
            this.FLP_Conclusao.TabIndex = 4;
            this.FLP_Conclusao.Visible = false;
            // 
            // PNL_Exterior
            // 
            this.PNL_Exterior.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PNL_Exterior.AutoScroll = true;
            this.PNL_Exterior.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PNL_Exterior.Controls.Add(this.PNL_Principal);
            this.PNL_Exterior.Location = new System.Drawing.Point(0, 0);
            this.PNL_Exterior.Name = "PNL_Exterior";
            this.PNL_Exterior.Size = new System.Drawing.Size(820, 510);
            this.PNL_Exterior.TabIndex = 5;
            this.PNL_Exterior.Tag = "";
            // 
            // BTNSalta_Linhas
            // 
            this.BTNSalta_Linhas.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BTNSalta_Linhas.Image = Properties.Resources.Saltar_Linhas;
            this.BTNSalta_Linhas.Location = new System.Drawing.Point(460, 523);
            this.BTNSalta_Linhas.Name = "BTNSalta_Linhas";
            this.BTNSalta_Linhas.Size = new System.Drawing.Size(34, 26);
            this.BTNSalta_Linhas.TabIndex = 9;
            this.BTNSalta_Linhas.Text = "";
            this.BTNSalta_Linhas.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTNSalta_Linhas.UseVisualStyleBackColor = true;
            this.BTNSalta_Linhas.Click += new System.EventHandler(this.BTNSalta_Linhas_Click);
            // 
            // FormRXTransitoIntestinal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 560);
            this.ControlBox = false;
            this.Controls.Add(this.FLP_Conclusao);
            this.Controls.Add(this.BTNConclusao);
            this.Controls.Add(this.BTNCancelar);
            this.Controls.Add(this.BTNConfirmar);
            this.Controls.Add(this.BTNSalta_Linhas);
            this.Controls.Add(this.PNL_Exterior);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRXTransitoIntestinal";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Tag = "";
            this.Text = "";
            this.Load += new System.EventHandler(this.FormRXTransitoIntestinal_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormRXTransitoIntestinal_Paint);
            this.PNL_Principal.ResumeLayout(false);
            this.FLP_Direita.ResumeLayout(false);
            this.PNL_AlcasDelgadas.ResumeLayout(false);
            this.PNL_AlcasDelgadas.PerformLayout();
            this.PNL_TransicaoIlioCecal.ResumeLayout(false);
            this.PNL_TransicaoIlioCecal.PerformLayout();
            this.FLP_Esquerda.ResumeLayout(false);
            this.PNL_RadiografiaSimples.ResumeLayout(false);
            this.PNL_RadiografiaSimples.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RS_Distensao_Calibre)).EndInit();
            this.GB_Alcas_2.ResumeLayout(false);
            this.GB_Alcas_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Alcas2_Calibre)).EndInit();
            this.GB_Alcas_1.ResumeLayout(false);
            this.GB_Alcas_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Alcas1_Calibre)).EndInit();
            this.PNL_TransitoIntestinal.ResumeLayout(false);
            this.PNL_TransitoIntestinal.PerformLayout();
            this.PNL_Conclusao.ResumeLayout(false);
            this.PNL_Conclusao.PerformLayout();
            this.FLP_Conclusao.ResumeLayout(false);
            this.PNL_Exterior.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button BTNCancelar;
        private System.Windows.Forms.Button BTNConfirmar;
        private System.Windows.Forms.Button BTNConclusao;
        private System.Windows.Forms.Panel PNL_Principal;
        private System.Windows.Forms.Panel PNL_TransicaoIlioCecal;
        private System.Windows.Forms.Panel PNL_AlcasDelgadas;
        private System.Windows.Forms.Panel PNL_Conclusao;
        private System.Windows.Forms.FlowLayoutPanel FLP_Direita;
        private System.Windows.Forms.FlowLayoutPanel FLP_Esquerda;
        /// <summary>
        /// Holds PNL_Conclusao with the conclusion options that BTNConfirmar_Click reads; it starts
        /// with Visible false.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel FLP_Conclusao;
        /// <summary>
        /// Decides whether DTP_Data_do_Estudo's date is inserted into conclusions 2 and 4.
        /// </summary>
        private System.Windows.Forms.CheckBox CB_Data_Estudo;
        private System.Windows.Forms.RadioButton RB_Sem_Conclusao;
        private System.Windows.Forms.RadioButton RB_Opcao_Conclusao_TU_2;
        private System.Windows.Forms.RadioButton RB_Opcao_Conclusao_TU_4;
        private System.Windows.Forms.RadioButton RB_Opcao_Conclusao_TU_1;
        private System.Windows.Forms.RadioButton RB_Opcao_Conclusao_TU_3;
        /// <summary>
        /// Free text passed as the second value of conclusion option 4.
        /// </summary>
        private System.Windows.Forms.TextBox RTB_Infos_Adicionais;
        private System.Windows.Forms.Panel PNL_Exterior;
        private System.Windows.Forms.DateTimePicker DTP_Data_do_Estudo;
        private System.Windows.Forms.Button BTNSalta_Linhas;
        private System.Windows.Forms.CheckBox CB_Titulo_Conclusao;
        /// <summary>
        /// Section header checkboxes drawn as buttons, with bold white text on ActiveCaption,
        /// docked to the top of their panels.
        /// </summary>
        private System.Windows.Forms.CheckBox CB_Titulo_AlcasDelgadas;
        private System.Windows.Forms.CheckBox CB_Titulo_TransicaoIlioCecal;
        private System.Windows.Forms.Panel PNL_RadiografiaSimples;
        private System.Windows.Forms.Label LBL_RS_Distensao_Unidade;
        /// <summary>
        /// Read only when CB_RS_Distensao and CB_RS_Distensao_Calibre are both ticked.
        /// </summary>
        private System.Windows.Forms.NumericUpDown NUD_RS_Distensao_Calibre;
        private System.Windows.Forms.CheckBox CB_RS_Distensao_Calibre;
        private System.Windows.Forms.CheckBox CB_RS_Distensao;
        /// <summary>
        /// Must be chosen when CB_Area_de_Transição is ticked, or the confirm stops with a warning.
        /// </summary>
        private System.Windows.Forms.ComboBox CM_Região_Afectada1;
        private System.Windows.Forms.CheckBox CB_Area_de_Transição;
        private System.Windows.Forms.GroupBox GB_Alcas_2;
        private System.Windows.Forms.Label LBL_Alcas2_Unidade;
        /// <summary>
        /// NUD_Alcas2_Calibre and NUD_Alcas1_Calibre are each read only when their group has a
        /// ticked loop and its calibre box is ticked.
        /// </summary>
        private System.Windows.Forms.NumericUpDown NUD_Alcas2_Calibre;
        private System.Windows.Forms.CheckBox CB_Alcas2_Calibre;
        private System.Windows.Forms.CheckBox CB_Alcas2_B3;
        private System.Windows.Forms.CheckBox CB_Alcas2_A3;
        private System.Windows.Forms.CheckBox CB_Alcas2_B2;
        private System.Windows.Forms.CheckBox CB_Alcas2_A2;
        private System.Windows.Forms.CheckBox CB_Alcas2_B1;
        private System.Windows.Forms.CheckBox CB_Alcas2_A1;
        private System.Windows.Forms.GroupBox GB_Alcas_1;
        private System.Windows.Forms.Label LBL_Alcas1_Unidade;
        private System.Windows.Forms.NumericUpDown NUD_Alcas1_Calibre;
        private System.Windows.Forms.CheckBox CB_Alcas1_Calibre;
        private System.Windows.Forms.CheckBox CB_Alcas1_B3;
        private System.Windows.Forms.CheckBox CB_Alcas1_A3;
        private System.Windows.Forms.CheckBox CB_Alcas1_B2;
        private System.Windows.Forms.CheckBox CB_Alcas1_A2;
        private System.Windows.Forms.CheckBox CB_Alcas1_B1;
        private System.Windows.Forms.CheckBox CB_Alcas1_A1;
        private System.Windows.Forms.CheckBox CB_RS_Normal;
        private System.Windows.Forms.CheckBox CB_Titulo_RadiografiaSimples;
        private System.Windows.Forms.Panel PNL_TransitoIntestinal;
        private System.Windows.Forms.CheckBox CB_Titulo_TransitoIntestinal;
        private System.Windows.Forms.CheckBox CB_AD_Normal;
        private System.Windows.Forms.CheckBox CB_TIC_Normal;
        /// <summary>
        /// All three AD combos are drop-down lists and are required when CB_AD_Alteracao is ticked.
        /// </summary>
        private System.Windows.Forms.ComboBox CM_AD_3;
        private System.Windows.Forms.ComboBox CM_AD_2;
        private System.Windows.Forms.ComboBox CM_AD_1;
        private System.Windows.Forms.CheckBox CB_Localizado;
        private System.Windows.Forms.CheckBox CB_AD_Alteracao;
        private System.Windows.Forms.Label LBL_AD_3;
        private System.Windows.Forms.Label LBL_AD_2;
        private System.Windows.Forms.Label LBL_AD_1;
        /// <summary>
        /// CM_Segmento2 and CM_Reg_Afectada2 are both required when CB_Localizado is ticked.
        /// </summary>
        private System.Windows.Forms.ComboBox CM_Segmento2;
        private System.Windows.Forms.Label LBL_Segmento2;
        private System.Windows.Forms.Label LBL_Reg_Afectada2;
        private System.Windows.Forms.ComboBox CM_Reg_Afectada2;
        /// <summary>
        /// The transit options share PNL_TransitoIntestinal, which makes them mutually exclusive.
        /// </summary>
        private System.Windows.Forms.RadioButton RB_TI_3;
        private System.Windows.Forms.RadioButton RB_TI_2;
        private System.Windows.Forms.RadioButton RB_TI_1;
    }
}
