/*
 * Builds the text of a facial-sinus X-ray report from the options set on this form.
 * InitializeComponent creates and nests the controls and wires the generate button to
 * buttonGenerateReport_Click. That handler writes the technique and header lines, looks up five
 * paragraph slots by key, and fills each slot. AddIfChecked gathers ticked findings into a count
 * and a list, and AppendFindings or inline choices pick singular or plural wording from that
 * count. The handler then adds the chosen conclusion and the closing lines and ends with calls
 * that pass the result on. Static properties hold values shared by every instance of the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXSeiosDaFace : Form
    {
        /// <summary>
        /// The five section keys in their default order, joined by asterisks.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_RXSeiosDaFace = "tecnica_do_exame*transparencia_dos_seios_da_face*septo_nasal*cornetos_nasais*estruturas_osseas";
        /// <summary>
        /// Backing fields for the static properties below. Because they are static, a value set
        /// through one form instance is seen by every other instance for the rest of the process.
        /// </summary>
        private static string TituloSeiosDaFace_Cache;
        private static string TituloOssosDaFace_Cache;
        private static string IncluirTitulo_Cache;
        private static string SaltarLinhas_Cache;
        private static string Ordem_dos_Paragrafos_RXSeiosDaFace_Cache;
        private static string SLRXSFace_Cache;
        /// <summary>
        /// Each of these properties only reads or writes its backing field. There is no check, so
        /// null or any other string passes straight through.
        /// </summary>
        public static string TituloSeiosDaFace
        {
            get => TituloSeiosDaFace_Cache;
            set => TituloSeiosDaFace_Cache = value;
        }
        public static string TituloOssosDaFace
        {
            get => TituloOssosDaFace_Cache;
            set => TituloOssosDaFace_Cache = value;
        }
        public static string IncluirTitulo
        {
            get => IncluirTitulo_Cache;
            set => IncluirTitulo_Cache = value;
        }
        public static string SaltarLinhas
        {
            get => SaltarLinhas_Cache;
            set => SaltarLinhas_Cache = value;
        }
        public static string Ordem_dos_Paragrafos_RXSeiosDaFace
        {
            get => Ordem_dos_Paragrafos_RXSeiosDaFace_Cache;
            set => Ordem_dos_Paragrafos_RXSeiosDaFace_Cache = value;
        }
        public static string SLRXSFace
        {
            get => SLRXSFace_Cache;
            set => SLRXSFace_Cache = value;
        }
        private static string cachedText1;
        private static string cachedText2;
        private static string cachedText3;
        private static string cachedText4;
        private static string cachedText5;
        private static string cachedText6;
        private System.ComponentModel.IContainer components;
        private Button buttonLeftAction;
        private Button buttonGenerateReport;
        private Button buttonRightAction;
        private Panel panelScroll;
        private Panel panelParagraph4;
        private Panel panelParagraph3;
        private Panel panelTechnique;
        private Panel panelNasal;
        private Panel panelParagraph5;
        private Panel panelConclusion;
        private FlowLayoutPanel flowLeft;
        private FlowLayoutPanel flowRight;
        private FlowLayoutPanel flowConclusion;
        private CheckBox checkIncludeTime;
        private RadioButton radioConclusion1;
        private RadioButton radioConclusion2;
        private RadioButton radioConclusion3;
        private RadioButton radioConclusion4;
        private RadioButton radioConclusion5;
        private TextBox textConclusionDetails;
        private Panel panelContainer;
        private DateTimePicker timePicker;
        private Button buttonIcon;
        private CheckBox toggleNasal;
        private CheckBox toggleConclusion;
        private CheckBox toggleParagraph3;
        private CheckBox toggleParagraph4;
        private CheckBox toggleParagraph5;
        private CheckBox toggleTechnique;
        private CheckBox checkParagraph3Main;
        private RadioButton radioTechniqueAlternative;
        private RadioButton radioTechniqueDefault;
        private CheckBox checkParagraph3Option;
        private ComboBox comboParagraph3Option;
        private ComboBox comboParagraph4Option;
        private CheckBox checkParagraph4Option;
        private CheckBox checkParagraph4Main;
        private CheckBox checkNasalMain;
        private GroupBox groupNasalA;
        private CheckBox checkNasalARight4;
        private CheckBox checkNasalALeft4;
        private CheckBox checkNasalALeft3;
        private CheckBox checkNasalARight3;
        private CheckBox checkNasalALeft2;
        private CheckBox checkNasalALeft1;
        private CheckBox checkNasalARight2;
        private CheckBox checkNasalARight1;
        private Panel panelTransparency;
        private CheckBox checkTransparencyMain;
        private CheckBox toggleTransparency;
        private CheckBox checkParagraph5Main;
        private GroupBox groupNasalC;
        private CheckBox checkNasalCRight4;
        private CheckBox checkNasalCLeft4;
        private CheckBox checkNasalCLeft3;
        private CheckBox checkNasalCRight3;
        private CheckBox checkNasalCLeft2;
        private CheckBox checkNasalCLeft1;
        private CheckBox checkNasalCRight2;
        private CheckBox checkNasalCRight1;
        private GroupBox groupNasalB;
        private CheckBox checkNasalBRight4;
        private CheckBox checkNasalBLeft4;
        private CheckBox checkNasalBLeft3;
        private CheckBox checkNasalBRight3;
        private CheckBox checkNasalBLeft2;
        private CheckBox checkNasalBLeft1;
        private CheckBox checkNasalBRight2;
        private CheckBox checkNasalBRight1;
        private CheckBox checkTransparency1;
        private CheckBox checkTransparency2;
        private CheckBox checkTransparency3;
        private CheckBox checkTransparency4;
        private CheckBox checkTransparency5;
        private CheckBox checkTransparency6;
        private CheckBox checkTransparency7;
        private GroupBox groupParagraph5;
        private CheckBox checkParagraph5Left4;
        private CheckBox checkParagraph5Left3;
        private CheckBox checkParagraph5Right3;
        private CheckBox checkParagraph5Left2;
        private CheckBox checkParagraph5Left1;
        private CheckBox checkParagraph5Right2;
        private CheckBox checkParagraph5Right1;

        /// <summary>
        /// Fills a new array with the five arguments in order and returns whatever string.Concat makes of
        /// it. The slot indices come from cg.zgv, so the array size and the five indices must be
        /// changed together.
        /// </summary>
        private static string JoinParts(string first, string second, string third, string fourth, string fifth)
        {
            string[] parts = new string[cg.zgv(1)];
            parts[cg.zgv(0)] = first;
            parts[cg.zgv(2)] = second;
            parts[cg.zgv(3)] = third;
            parts[cg.zgv(4)] = fourth;
            parts[cg.zgv(5)] = fifth;
            return string.Concat(parts);
        }

        /// <summary>
        /// Both count and list are ref parameters, so the caller's running totals change in place.
        /// When the box is not ticked, neither value is touched. Call order sets the order of items
        /// in the list, which is why callers list their boxes in a fixed sequence.
        /// </summary>
        private static void AddIfChecked(CheckBox box, string text, ref int count, ref string list)
        {
            if (box.Checked)
            {
                // Each ticked box adds the same step. Callers later compare a count with this step
                // to tell one ticked box from several.
                count += cg.zgv(2);
                list = string.Concat(list, text);
            }
        }

        /// <summary>
        /// Writes one left/right finding into the paragraph slot paragraphIndex, choosing among
        /// three cases: left only, right only, or both sides. The singular openings are used when a
        /// side's count equals the one-box step, and the plural openings are used otherwise. The
        /// closing text is added once after whichever case ran.
        /// </summary>
        private static void AppendFindings(int paragraphIndex, int leftCount, string leftList, int rightCount, string rightList,
            string singularOpening, string pluralOpening, string singularOpeningBoth, string pluralOpeningBoth,
            string singularJoin, string pluralJoin)
        {
            // When nothing is ticked on either side, the paragraph is left untouched and gets no
            // closing text.
            if (leftCount + rightCount > cg.zgv(0))
            {
                if (leftCount > cg.zgv(0) && rightCount == 0)
                {
                    string opening = leftCount == cg.zgv(2) ? singularOpening : pluralOpening;
                    // The paragraph is taken by ref local, so assigning to it writes straight back
                    // into the array element returned by Global.SB.
                    ref string paragraph = ref Global.SB[paragraphIndex];
                    paragraph = JoinParts(paragraph, Global.Nova_Linha, opening, Global.Lista_Formatada(leftList, leftCount), cd.zgr(411102));
                }

                if (rightCount > cg.zgv(0) && leftCount == 0)
                {
                    string opening = rightCount == cg.zgv(2) ? singularOpening : pluralOpening;
                    ref string paragraph = ref Global.SB[paragraphIndex];
                    // The right-only case ends with a different suffix than the left-only case.
                    // The both-sides case below ends its right part with this same suffix.
                    paragraph = JoinParts(paragraph, Global.Nova_Linha, opening, Global.Lista_Formatada(rightList, rightCount), cd.zgr(410661));
                }

                // Both sides are written in two steps. The opening is chosen by the left count and
                // the join wording by the right count. For example, one left box and three right
                // boxes give the singular opening for both sides and the plural join.
                if (rightCount > cg.zgv(0) && leftCount > cg.zgv(0))
                {
                    string opening = leftCount == cg.zgv(2) ? singularOpeningBoth : pluralOpeningBoth;
                    ref string paragraph = ref Global.SB[paragraphIndex];
                    paragraph = JoinParts(paragraph, Global.Nova_Linha, opening, Global.Lista_Formatada(leftList, leftCount), cd.zgr(410646));

                    string join = rightCount == cg.zgv(2) ? singularJoin : pluralJoin;
                    // The slot is fetched again by ref, so the second write builds on the text the
                    // first write just stored.
                    ref string joined = ref Global.SB[paragraphIndex];
                    joined = string.Concat(joined, join, Global.Lista_Formatada(rightList, rightCount), cd.zgr(410661));
                }

                ref string closing = ref Global.SB[paragraphIndex];
                closing = string.Concat(closing, cd.zgr(410741));
            }
        }

        /// <summary>
        /// Runs the whole report build in a fixed order. Each output step sets Global.Texto
        /// to itself combined with new text, so moving these calls reorders the report. A missing
        /// combo choice makes the handler return early. The calls already made for the technique
        /// and header lines have run by then, and the conclusion and final hand-off do not.
        /// </summary>
        private void buttonGenerateReport_Click(object sender, EventArgs e)
        {
            // When Global.ConfigPorUtilizador is true, the form is passed to Global.GravarConfigUtilizador together with the result of
            // Global.Get_Utilizador for this form.
            if (Global.ConfigPorUtilizador)
            {
                Global.GravarConfigUtilizador(this, Global.Get_Utilizador(this));
            }

            int paragraphSinuses, paragraphNasal, paragraphThird, paragraphFourth, paragraphFifth;
            string techniqueText;
            Global.Iniciar_Texto();

            //tecnica do exame
            if (radioTechniqueDefault.Checked)
            {
                // Both branches start from the same text and differ only in the technique wording.
                // radioTechniqueDefault starts out checked.
                techniqueText = string.Concat(cd.zgr(411278), FormRXSeiosDaFace.TituloSeiosDaFace);
            }
            else
            {
                techniqueText = string.Concat(cd.zgr(411278), FormRXSeiosDaFace.TituloOssosDaFace);
            }

            // Every setting below is compared with the same value. The transforms apply in
            // sequence, so each later wrap encloses the earlier ones. The unconditional wrap on
            // the following line is always the outermost.
            if (Global.Titulo_Maiusculas == cd.zgr(411276))
            {
                techniqueText = techniqueText.ToUpper();
            }

            if (Global.Titulo_Negrito == cd.zgr(411276))
            {
                techniqueText = string.Concat(cd.zgr(411273), techniqueText.Trim(), cd.zgr(411378));
            }

            if (Global.Titulo_Italico == cd.zgr(411276))
            {
                techniqueText = string.Concat(cd.zgr(411386), techniqueText.Trim(), cd.zgr(411366));
            }

            if (Global.Titulo_Sublinhado == cd.zgr(411276))
            {
                techniqueText = string.Concat(cd.zgr(411362), techniqueText.Trim(), cd.zgr(411374));
            }

            techniqueText = string.Concat(cd.zgr(411370), techniqueText, cd.zgr(411348));

            // The technique line itself is written only under this setting. The two lines after
            // the block are always written.
            if (FormRXSeiosDaFace.IncluirTitulo == cd.zgr(411276))
            {
                Global.Texto = string.Concat(Global.Texto, Global.Salto_Linha);
                Global.Texto = JoinParts(Global.Texto, Global.Alinhamento_Titulo, cd.zgr(411345), techniqueText, cd.zgr(411354));
            }

            Global.Texto = string.Concat(Global.Texto, Global.Formato_Paragrafo);
            Global.Texto = string.Concat(Global.Texto, Global.Fonte_Texto);

            if (Global.Modo_RTF == cd.zgr(411276))
            {
                Global.Texto = string.Concat(Global.Texto, cd.zgr(411329));
            }

            Global.Texto = string.Concat(Global.Texto, cd.zgr(411340));

            // An extra line is written only when o.ggg passes the string.IsNullOrEmpty check.
            if (!string.IsNullOrEmpty(o.ggg))
            {
                Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, o.ggg);
            }

            // All five slot indices are looked up by key before any paragraph is written. Every
            // later Global.SB[...] write depends on them.
            paragraphSinuses = Global.Get_PosIndex(cd.zgr(411337), FormRXSeiosDaFace.Ordem_dos_Paragrafos_RXSeiosDaFace);
            paragraphNasal = Global.Get_PosIndex(cd.zgr(410918), FormRXSeiosDaFace.Ordem_dos_Paragrafos_RXSeiosDaFace);
            paragraphThird = Global.Get_PosIndex(cd.zgr(410886), FormRXSeiosDaFace.Ordem_dos_Paragrafos_RXSeiosDaFace);
            paragraphFourth = Global.Get_PosIndex(cd.zgr(410890), FormRXSeiosDaFace.Ordem_dos_Paragrafos_RXSeiosDaFace);
            paragraphFifth = Global.Get_PosIndex(cd.zgr(411002), FormRXSeiosDaFace.Ordem_dos_Paragrafos_RXSeiosDaFace);
            Global.Limpar_SB();

            //Transparência dos seios da face
            int transparencyCount = cg.zgv(0);
            // The boxes are read in the order 1, 2, 3, 7, 6, 5, 4 rather than by number. This
            // order is the order of items in the sentence.
            string transparencyList = string.Empty;
            AddIfChecked(checkTransparency1, cd.zgr(410984), ref transparencyCount, ref transparencyList);
            AddIfChecked(checkTransparency2, cd.zgr(410965), ref transparencyCount, ref transparencyList);
            AddIfChecked(checkTransparency3, cd.zgr(410970), ref transparencyCount, ref transparencyList);
            AddIfChecked(checkTransparency7, cd.zgr(410957), ref transparencyCount, ref transparencyList);
            AddIfChecked(checkTransparency6, cd.zgr(411058), ref transparencyCount, ref transparencyList);
            AddIfChecked(checkTransparency5, cd.zgr(411065), ref transparencyCount, ref transparencyList);
            AddIfChecked(checkTransparency4, cd.zgr(411041), ref transparencyCount, ref transparencyList);

            if (transparencyCount > cg.zgv(0))
            {
                // With exactly one ticked box, the count equals one step and the singular phrase
                // o.fyf is used. Two or more ticked boxes select o.fye.
                string phrase = transparencyCount == cg.zgv(2) ? o.fyf : o.fye;
                ref string paragraph = ref Global.SB[paragraphSinuses];
                paragraph = string.Concat(paragraph, Global.Nova_Linha, Global.Preencher(phrase, Global.Lista_Formatada(transparencyList, transparencyCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty), Global.Nova_Linha);
            }

            // The main box only adds a fixed sentence to the nasal slot. The three finding groups
            // that follow also write to that same slot, after it.
            if (checkNasalMain.Checked)
            {
                ref string paragraph = ref Global.SB[paragraphNasal];
                paragraph = string.Concat(paragraph, Global.Nova_Linha, o.fyd);
            }

            // Each of groups A, B and C starts from fresh totals and uses the same four item texts
            // per side. They differ only in the opening and join wording passed to AppendFindings.
            int leftCount = cg.zgv(0);
            string leftList = string.Empty;
            int rightCount = cg.zgv(0);
            string rightList = string.Empty;
            AddIfChecked(checkNasalALeft1, cd.zgr(411049), ref leftCount, ref leftList);
            AddIfChecked(checkNasalALeft2, cd.zgr(411039), ref leftCount, ref leftList);
            AddIfChecked(checkNasalALeft3, cd.zgr(411013), ref leftCount, ref leftList);
            AddIfChecked(checkNasalALeft4, cd.zgr(411126), ref leftCount, ref leftList);
            AddIfChecked(checkNasalARight1, cd.zgr(411049), ref rightCount, ref rightList);
            AddIfChecked(checkNasalARight2, cd.zgr(411039), ref rightCount, ref rightList);
            AddIfChecked(checkNasalARight3, cd.zgr(411013), ref rightCount, ref rightList);
            AddIfChecked(checkNasalARight4, cd.zgr(411126), ref rightCount, ref rightList);
            // For group A, the both-sides openings repeat the one-side openings, so only the join
            // wording changes when both sides are ticked.
            AppendFindings(paragraphNasal, leftCount, leftList, rightCount, rightList,
                cd.zgr(411133), cd.zgr(411074), cd.zgr(411133), cd.zgr(411074), cd.zgr(410649), cd.zgr(410638));

            leftCount = cg.zgv(0);
            leftList = string.Empty;
            rightCount = cg.zgv(0);
            rightList = string.Empty;
            AddIfChecked(checkNasalBLeft1, cd.zgr(411049), ref leftCount, ref leftList);
            AddIfChecked(checkNasalBLeft2, cd.zgr(411039), ref leftCount, ref leftList);
            AddIfChecked(checkNasalBLeft3, cd.zgr(411013), ref leftCount, ref leftList);
            AddIfChecked(checkNasalBLeft4, cd.zgr(411126), ref leftCount, ref leftList);
            AddIfChecked(checkNasalBRight1, cd.zgr(411049), ref rightCount, ref rightList);
            AddIfChecked(checkNasalBRight2, cd.zgr(411039), ref rightCount, ref rightList);
            AddIfChecked(checkNasalBRight3, cd.zgr(411013), ref rightCount, ref rightList);
            AddIfChecked(checkNasalBRight4, cd.zgr(411126), ref rightCount, ref rightList);
            AppendFindings(paragraphNasal, leftCount, leftList, rightCount, rightList,
                cd.zgr(410739), cd.zgr(410734), cd.zgr(410739), cd.zgr(410734), cd.zgr(410649), cd.zgr(410638));

            leftCount = cg.zgv(0);
            leftList = string.Empty;
            rightCount = cg.zgv(0);
            rightList = string.Empty;
            AddIfChecked(checkNasalCLeft1, cd.zgr(411049), ref leftCount, ref leftList);
            AddIfChecked(checkNasalCLeft2, cd.zgr(411039), ref leftCount, ref leftList);
            AddIfChecked(checkNasalCLeft3, cd.zgr(411013), ref leftCount, ref leftList);
            AddIfChecked(checkNasalCLeft4, cd.zgr(411126), ref leftCount, ref leftList);
            AddIfChecked(checkNasalCRight1, cd.zgr(411049), ref rightCount, ref rightList);
            AddIfChecked(checkNasalCRight2, cd.zgr(411039), ref rightCount, ref rightList);
            AddIfChecked(checkNasalCRight3, cd.zgr(411013), ref rightCount, ref rightList);
            AddIfChecked(checkNasalCRight4, cd.zgr(411126), ref rightCount, ref rightList);
            // Group C alone passes a different singular opening for the both-sides case, and its
            // own join wording.
            AppendFindings(paragraphNasal, leftCount, leftList, rightCount, rightList,
                cd.zgr(410715), cd.zgr(410803), cd.zgr(410775), cd.zgr(410803), cd.zgr(410765), cd.zgr(410866));

            if (checkParagraph3Main.Checked)
            {
                ref string paragraph = ref Global.SB[paragraphThird];
                paragraph = string.Concat(paragraph, Global.Nova_Linha, o.fyc);
            }

            // When the option box is ticked, a non-empty combo text is required.
            if (checkParagraph3Option.Checked)
            {
                if (string.IsNullOrEmpty(comboParagraph3Option.Text))
                {
                    // When the combo text is empty, a message is shown and the handler stops here.
                    // Paragraphs written so far stay in the shared slots, but nothing after this
                    // point runs.
                    MessageBox.Show(cd.zgr(410873), Global.Nome_Programa, (MessageBoxButtons)cg.zgv(0), (MessageBoxIcon)cg.zgv(45));
                    return;
                }

                ref string paragraph = ref Global.SB[paragraphThird];
                paragraph = string.Concat(paragraph, Global.Nova_Linha, Global.Preencher(o.fyb, comboParagraph3Option.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }

            // The fourth section follows the same main-sentence and required-combo pattern as the
            // third, with its own message and phrases.
            if (checkParagraph4Main.Checked)
            {
                ref string paragraph = ref Global.SB[paragraphFourth];
                paragraph = string.Concat(paragraph, Global.Nova_Linha, o.fya);
            }

            if (checkParagraph4Option.Checked)
            {
                if (string.IsNullOrEmpty(comboParagraph4Option.Text))
                {
                    MessageBox.Show(cd.zgr(410388), Global.Nome_Programa, (MessageBoxButtons)cg.zgv(0), (MessageBoxIcon)cg.zgv(45));
                    return;
                }

                ref string paragraph = ref Global.SB[paragraphFourth];
                paragraph = string.Concat(paragraph, Global.Nova_Linha, Global.Preencher(o.fxz, comboParagraph4Option.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }

            if (checkParagraph5Main.Checked)
            {
                ref string paragraph = ref Global.SB[paragraphFifth];
                paragraph = string.Concat(paragraph, Global.Nova_Linha, o.fxy);
            }

            // All seven boxes of the fifth section go into one count and one list. Left and right
            // boxes are not told apart here, unlike the nasal groups.
            int fifthCount = cg.zgv(0);
            string fifthList = string.Empty;
            AddIfChecked(checkParagraph5Left1, cd.zgr(410440), ref fifthCount, ref fifthList);
            AddIfChecked(checkParagraph5Left2, cd.zgr(410534), ref fifthCount, ref fifthList);
            AddIfChecked(checkParagraph5Left3, cd.zgr(410516), ref fifthCount, ref fifthList);
            AddIfChecked(checkParagraph5Left4, cd.zgr(410510), ref fifthCount, ref fifthList);
            AddIfChecked(checkParagraph5Right1, cd.zgr(410614), ref fifthCount, ref fifthList);
            AddIfChecked(checkParagraph5Right2, cd.zgr(410597), ref fifthCount, ref fifthList);
            AddIfChecked(checkParagraph5Right3, cd.zgr(410576), ref fifthCount, ref fifthList);

            if (fifthCount > cg.zgv(0))
            {
                string phrase = fifthCount == cg.zgv(2) ? o.fxx : o.fxw;
                ref string paragraph = ref Global.SB[paragraphFifth];
                paragraph = string.Concat(paragraph, Global.Nova_Linha, Global.Preencher(phrase, Global.Lista_Formatada(fifthList, fifthCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }

            // These two calls run after all slot writes and before any conclusion line.
            Global.Juntar_Seccoes();
            Global.Limpar_SB();

            // The conclusion radios share one container, so WinForms leaves at most one of them
            // checked, and the order of these tests does not matter. radioConclusion1 adds no
            // line.
            if (radioConclusion4.Checked)
            {
                Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, o.gfz);
            }

            if (radioConclusion2.Checked)
            {
                if (checkIncludeTime.Checked)
                {
                    // The picker's value is read only when the include-time box is ticked. The
                    // value's ToShortDateString text is prefixed and placed in the phrase's first
                    // fill slot.
                    DateTime selectedTime = timePicker.Value;
                    Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o.gga, string.Concat(cd.zgr(410571), selectedTime.ToShortDateString()), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                else
                {
                    Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o.gga, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
            }

            if (radioConclusion5.Checked)
            {
                Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, o.ggc);
            }

            // This conclusion also puts the details text box content into the second fill slot.
            // The first slot holds the time text, or is empty when the time is left out.
            if (radioConclusion3.Checked)
            {
                if (checkIncludeTime.Checked)
                {
                    DateTime selectedTime = timePicker.Value;
                    Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o.ggb, string.Concat(cd.zgr(410571), selectedTime.ToShortDateString()), textConclusionDetails.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                else
                {
                    Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o.ggb, string.Empty, textConclusionDetails.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
            }

            // Two optional lines are each written under their own setting, ahead of the fixed
            // closing lines.
            if (Global.Incluir_Assinatura == cd.zgr(411276))
            {
                Global.Texto = string.Concat(Global.Texto, cd.zgr(410164));
            }

            if (Global.Modo_RTF == cd.zgr(411276))
            {
                Global.Texto = string.Concat(Global.Texto, cd.zgr(410148));
            }

            // The closing lines are written unconditionally, in this order.
            Global.Texto = string.Concat(Global.Texto, cd.zgr(411348));
            Global.Texto = string.Concat(Global.Texto, Global.Rodape);

            if (Global.Registar_Historico == cd.zgr(411276))
            {
                Global.Gravar_Historico(string.Empty);
            }

            Global.Texto = string.Concat(Global.Texto, cd.zgr(410145));

            // These three calls run in sequence after the last fixed line and before the optional
            // final transform.
            Global.Atualizar_Texto();
            Global.Formatar_Texto();
            Global.Copiar_Texto();

            // When enabled, the built text read from Global.Texto is transformed by Global.Corrigir_Texto and
            // written back as a whole to Global.Texto.
            if (Global.Verificar_Ortografia == cd.zgr(411276))
            {
                Global.Texto = Global.Corrigir_Texto(Global.Texto);
            }

            // The form looked up by key is cast with as, so Global.Enviar_Texto receives null if the result
            // is not a FormPrincipal.
            Global.Enviar_Texto(Application.OpenForms[cd.zgr(410128)] as FormPrincipal, cd.zgr(410114));

            // Two setting values both lead to Close for this form. The second value also
            // requires Global.Confirmar_Fecho() to return true.
            if (Global.Modo_Fecho == cd.zgr(410124))
            {
                this.Close();
            }

            if (Global.Modo_Fecho == cd.zgr(410121) && Global.Confirmar_Fecho())
            {
                this.Close();
            }
        }

        /// <summary>
        /// Creates every control through factory calls and suspends layout on each container. It
        /// then sets positions, sizes, tab order and fonts, and wires each control's handler.
        /// panelContainer holds panelScroll, which holds flowLeft (the third, fourth and fifth
        /// section panels) and flowRight (the technique, transparency and nasal panels). The
        /// conclusion panel sits in flowConclusion, which is added to the form beside the three
        /// buttons, the icon button and panelContainer. Finally, every suspended container is
        /// passed to aif.abvc, and the panels and group boxes are also passed to aig.abve.
        /// </summary>
        private void InitializeComponent()
        {
            buttonLeftAction = ahn.abts();
            buttonGenerateReport = ahn.abts();
            buttonRightAction = ahn.abts();
            panelScroll = aky.acao();
            flowLeft = chs.afua();
            panelParagraph3 = aky.acao();
            comboParagraph3Option = ala.acas();
            checkParagraph3Option = akz.acaq();
            checkParagraph3Main = akz.acaq();
            toggleParagraph3 = akz.acaq();
            panelParagraph4 = aky.acao();
            comboParagraph4Option = ala.acas();
            checkParagraph4Option = akz.acaq();
            checkParagraph4Main = akz.acaq();
            toggleParagraph4 = akz.acaq();
            panelParagraph5 = aky.acao();
            groupParagraph5 = ahq.abty();
            checkParagraph5Left4 = akz.acaq();
            checkParagraph5Left3 = akz.acaq();
            checkParagraph5Right3 = akz.acaq();
            checkParagraph5Left2 = akz.acaq();
            checkParagraph5Left1 = akz.acaq();
            checkParagraph5Right2 = akz.acaq();
            checkParagraph5Right1 = akz.acaq();
            checkParagraph5Main = akz.acaq();
            toggleParagraph5 = akz.acaq();
            flowRight = chs.afua();
            panelTechnique = aky.acao();
            radioTechniqueAlternative = aho.abtu();
            radioTechniqueDefault = aho.abtu();
            toggleTechnique = akz.acaq();
            panelTransparency = aky.acao();
            checkTransparency1 = akz.acaq();
            checkTransparency2 = akz.acaq();
            checkTransparency3 = akz.acaq();
            checkTransparency4 = akz.acaq();
            checkTransparency5 = akz.acaq();
            checkTransparency6 = akz.acaq();
            checkTransparency7 = akz.acaq();
            checkTransparencyMain = akz.acaq();
            toggleTransparency = akz.acaq();
            panelNasal = aky.acao();
            groupNasalC = ahq.abty();
            checkNasalCRight4 = akz.acaq();
            checkNasalCLeft4 = akz.acaq();
            checkNasalCLeft3 = akz.acaq();
            checkNasalCRight3 = akz.acaq();
            checkNasalCLeft2 = akz.acaq();
            checkNasalCLeft1 = akz.acaq();
            checkNasalCRight2 = akz.acaq();
            checkNasalCRight1 = akz.acaq();
            groupNasalB = ahq.abty();
            checkNasalBRight4 = akz.acaq();
            checkNasalBLeft4 = akz.acaq();
            checkNasalBLeft3 = akz.acaq();
            checkNasalBRight3 = akz.acaq();
            checkNasalBLeft2 = akz.acaq();
            checkNasalBLeft1 = akz.acaq();
            checkNasalBRight2 = akz.acaq();
            checkNasalBRight1 = akz.acaq();
            checkNasalMain = akz.acaq();
            groupNasalA = ahq.abty();
            checkNasalARight4 = akz.acaq();
            checkNasalALeft4 = akz.acaq();
            checkNasalALeft3 = akz.acaq();
            checkNasalARight3 = akz.acaq();
            checkNasalALeft2 = akz.acaq();
            checkNasalALeft1 = akz.acaq();
            checkNasalARight2 = akz.acaq();
            checkNasalARight1 = akz.acaq();
            toggleNasal = akz.acaq();
            panelConclusion = aky.acao();
            toggleConclusion = akz.acaq();
            radioConclusion1 = aho.abtu();
            radioConclusion2 = aho.abtu();
            radioConclusion3 = aho.abtu();
            radioConclusion4 = aho.abtu();
            radioConclusion5 = aho.abtu();
            textConclusionDetails = ahp.abtw();
            timePicker = cbk.afhk();
            checkIncludeTime = akz.acaq();
            flowConclusion = chs.afua();
            panelContainer = aky.acao();
            buttonIcon = ahn.abts();
            panelScroll.SuspendLayout();
            flowLeft.SuspendLayout();
            panelParagraph3.SuspendLayout();
            panelParagraph4.SuspendLayout();
            panelParagraph5.SuspendLayout();
            groupParagraph5.SuspendLayout();
            flowRight.SuspendLayout();
            panelTechnique.SuspendLayout();
            panelTransparency.SuspendLayout();
            panelNasal.SuspendLayout();
            groupNasalC.SuspendLayout();
            groupNasalB.SuspendLayout();
            groupNasalA.SuspendLayout();
            panelConclusion.SuspendLayout();
            flowConclusion.SuspendLayout();
            panelContainer.SuspendLayout();
            zw.abem(this);
            //
            // buttonLeftAction
            //
            abd.abha(buttonLeftAction, (AnchorStyles)cg.zgv(7));
            pr.aakc(buttonLeftAction, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(2), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            chu.afue(buttonLeftAction, SharedResources.Properties.Resources.Cancelar);
            zz.abes(buttonLeftAction, new System.Drawing.Point(cg.zgv(3), cg.zgv(388)));
            aaa.abeu(buttonLeftAction, cd.zgr(410295));
            aab.abew(buttonLeftAction, new System.Drawing.Size(cg.zgv(285), cg.zgv(172)));
            aac.abey(buttonLeftAction, cg.zgv(0));
            oz.aais(buttonLeftAction, cd.zgr(410296));
            chv.afug(buttonLeftAction, (TextImageRelation)cg.zgv(5));
            ahv.abui(buttonLeftAction, cg.zgv(2) != 0);
            aag.abfg(buttonLeftAction, new System.EventHandler(buttonLeftAction_Click));
            //
            // buttonGenerateReport
            //
            abd.abha(buttonGenerateReport, (AnchorStyles)cg.zgv(6));
            pr.aakc(buttonGenerateReport, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(2), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            chu.afue(buttonGenerateReport, SharedResources.Properties.Resources.Confirmar);
            zz.abes(buttonGenerateReport, new System.Drawing.Point(cg.zgv(333), cg.zgv(388)));
            aaa.abeu(buttonGenerateReport, cd.zgr(410261));
            aab.abew(buttonGenerateReport, new System.Drawing.Size(cg.zgv(285), cg.zgv(172)));
            aac.abey(buttonGenerateReport, cg.zgv(2));
            oz.aais(buttonGenerateReport, cd.zgr(410247));
            chv.afug(buttonGenerateReport, (TextImageRelation)cg.zgv(5));
            ahv.abui(buttonGenerateReport, cg.zgv(2) != 0);
            aag.abfg(buttonGenerateReport, new System.EventHandler(buttonGenerateReport_Click));
            //
            // buttonRightAction
            //
            abd.abha(buttonRightAction, (AnchorStyles)cg.zgv(3));
            zz.abes(buttonRightAction, new System.Drawing.Point(cg.zgv(363), cg.zgv(388)));
            aaa.abeu(buttonRightAction, cd.zgr(410251));
            aab.abew(buttonRightAction, new System.Drawing.Size(cg.zgv(288), cg.zgv(63)));
            aac.abey(buttonRightAction, cg.zgv(3));
            oz.aais(buttonRightAction, cd.zgr(410349));
            ahv.abui(buttonRightAction, cg.zgv(2) != 0);
            aag.abfg(buttonRightAction, new System.EventHandler(buttonRightAction_Click));
            //
            // panelScroll
            //
            bbs.adia(panelScroll, cg.zgv(2) != 0);
            aan.abfu(panelScroll.Controls, flowLeft);
            aan.abfu(panelScroll.Controls, flowRight);
            awm.acxo(panelScroll, (DockStyle)cg.zgv(1));
            zz.abes(panelScroll, new System.Drawing.Point(cg.zgv(0), cg.zgv(0)));
            aaa.abeu(panelScroll, cd.zgr(410317));
            aab.abew(panelScroll, new System.Drawing.Size(cg.zgv(389), cg.zgv(390)));
            aac.abey(panelScroll, cg.zgv(0));
            td.aara(panelScroll, cd.zgr(409917));
            aag.abfg(panelScroll, new System.EventHandler(panelScroll_Click));
            //
            // flowLeft
            //
            abd.abha(flowLeft, (AnchorStyles)cg.zgv(2));
            aan.abfu(flowLeft.Controls, panelParagraph3);
            aan.abfu(flowLeft.Controls, panelParagraph4);
            aan.abfu(flowLeft.Controls, panelParagraph5);
            zz.abes(flowLeft, new System.Drawing.Point(cg.zgv(393), cg.zgv(0)));
            aaa.abeu(flowLeft, cd.zgr(409890));
            aab.abew(flowLeft, new System.Drawing.Size(cg.zgv(392), cg.zgv(533)));
            aac.abey(flowLeft, cg.zgv(0));
            //
            // panelParagraph3
            //
            awg.acxc(panelParagraph3, (BorderStyle)cg.zgv(2));
            aan.abfu(panelParagraph3.Controls, comboParagraph3Option);
            aan.abfu(panelParagraph3.Controls, checkParagraph3Option);
            aan.abfu(panelParagraph3.Controls, checkParagraph3Main);
            aan.abfu(panelParagraph3.Controls, toggleParagraph3);
            zz.abes(panelParagraph3, new System.Drawing.Point(cg.zgv(4), cg.zgv(4)));
            aaa.abeu(panelParagraph3, cd.zgr(409879));
            aab.abew(panelParagraph3, new System.Drawing.Size(cg.zgv(393), cg.zgv(80)));
            aac.abey(panelParagraph3, cg.zgv(0));
            //
            // comboParagraph3Option
            //
            awj.acxi(comboParagraph3Option, (ComboBoxStyle)cg.zgv(3));
            comboParagraph3Option.FormattingEnabled = cg.zgv(2) != 0;
            bgw.adsi(aka.abys(comboParagraph3Option), new object[] {
            cd.zgr(409880),
            cd.zgr(409870)});
            zz.abes(comboParagraph3Option, new System.Drawing.Point(cg.zgv(276), cg.zgv(171)));
            aaa.abeu(comboParagraph3Option, cd.zgr(409973));
            aab.abew(comboParagraph3Option, new System.Drawing.Size(cg.zgv(143), cg.zgv(26)));
            aac.abey(comboParagraph3Option, cg.zgv(15));
            //
            // checkParagraph3Option
            //
            pk.aajo(checkParagraph3Option, cg.zgv(2) != 0);
            zz.abes(checkParagraph3Option, new System.Drawing.Point(cg.zgv(22), cg.zgv(171)));
            aaa.abeu(checkParagraph3Option, cd.zgr(409965));
            aab.abew(checkParagraph3Option, new System.Drawing.Size(cg.zgv(261), cg.zgv(13)));
            aac.abey(checkParagraph3Option, cg.zgv(20));
            awa.acwq(checkParagraph3Option, new System.EventHandler(checkParagraph3Option_CheckedChanged));
            oz.aais(checkParagraph3Option, cd.zgr(409927));
            ahv.abui(checkParagraph3Option, cg.zgv(2) != 0);
            //
            // checkParagraph3Main
            //
            pk.aajo(checkParagraph3Main, cg.zgv(2) != 0);
            lc.aabc(checkParagraph3Main, cg.zgv(2) != 0);
            awc.acwu(checkParagraph3Main, (CheckState)cg.zgv(2));
            zz.abes(checkParagraph3Main, new System.Drawing.Point(cg.zgv(22), cg.zgv(32)));
            aaa.abeu(checkParagraph3Main, cd.zgr(410042));
            aab.abew(checkParagraph3Main, new System.Drawing.Size(cg.zgv(169), cg.zgv(13)));
            aac.abey(checkParagraph3Main, cg.zgv(19));
            awa.acwq(checkParagraph3Main, new System.EventHandler(checkParagraph3Main_CheckedChanged));
            oz.aais(checkParagraph3Main, cd.zgr(410004));
            ahv.abui(checkParagraph3Main, cg.zgv(2) != 0);
            //
            // toggleParagraph3
            //
            chx.afuk(toggleParagraph3, (Appearance)cg.zgv(2));
            byv.afcg(toggleParagraph3, SystemColors.ActiveCaption);
            awm.acxo(toggleParagraph3, (DockStyle)cg.zgv(2));
            pr.aakc(toggleParagraph3, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(2), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            no.aaga(toggleParagraph3, Color.White);
            zz.abes(toggleParagraph3, new System.Drawing.Point(cg.zgv(0), cg.zgv(0)));
            aaa.abeu(toggleParagraph3, cd.zgr(410013));
            aab.abew(toggleParagraph3, new System.Drawing.Size(cg.zgv(395), cg.zgv(50)));
            aac.abey(toggleParagraph3, cg.zgv(16));
            oz.aais(toggleParagraph3, cd.zgr(409987));
            ahv.abui(toggleParagraph3, cg.zgv(0) != 0);
            //
            // panelParagraph4
            //
            awg.acxc(panelParagraph4, (BorderStyle)cg.zgv(2));
            aan.abfu(panelParagraph4.Controls, comboParagraph4Option);
            aan.abfu(panelParagraph4.Controls, checkParagraph4Option);
            aan.abfu(panelParagraph4.Controls, checkParagraph4Main);
            aan.abfu(panelParagraph4.Controls, toggleParagraph4);
            zz.abes(panelParagraph4, new System.Drawing.Point(cg.zgv(4), cg.zgv(231)));
            aaa.abeu(panelParagraph4, cd.zgr(410103));
            aab.abew(panelParagraph4, new System.Drawing.Size(cg.zgv(393), cg.zgv(80)));
            aac.abey(panelParagraph4, cg.zgv(2));
            //
            // comboParagraph4Option
            //
            awj.acxi(comboParagraph4Option, (ComboBoxStyle)cg.zgv(3));
            comboParagraph4Option.FormattingEnabled = cg.zgv(2) != 0;
            bgw.adsi(aka.abys(comboParagraph4Option), new object[] {
            cd.zgr(410107),
            cd.zgr(410094),
            cd.zgr(410066)});
            zz.abes(comboParagraph4Option, new System.Drawing.Point(cg.zgv(199), cg.zgv(171)));
            aaa.abeu(comboParagraph4Option, cd.zgr(410053));
            aab.abew(comboParagraph4Option, new System.Drawing.Size(cg.zgv(279), cg.zgv(26)));
            aac.abey(comboParagraph4Option, cg.zgv(21));
            //
            // checkParagraph4Option
            //
            pk.aajo(checkParagraph4Option, cg.zgv(2) != 0);
            zz.abes(checkParagraph4Option, new System.Drawing.Point(cg.zgv(22), cg.zgv(171)));
            aaa.abeu(checkParagraph4Option, cd.zgr(409635));
            aab.abew(checkParagraph4Option, new System.Drawing.Size(cg.zgv(223), cg.zgv(13)));
            aac.abey(checkParagraph4Option, cg.zgv(15));
            awa.acwq(checkParagraph4Option, new System.EventHandler(checkParagraph4Option_CheckedChanged));
            oz.aais(checkParagraph4Option, cd.zgr(409603));
            ahv.abui(checkParagraph4Option, cg.zgv(2) != 0);
            //
            // checkParagraph4Main
            //
            pk.aajo(checkParagraph4Main, cg.zgv(2) != 0);
            lc.aabc(checkParagraph4Main, cg.zgv(2) != 0);
            awc.acwu(checkParagraph4Main, (CheckState)cg.zgv(2));
            zz.abes(checkParagraph4Main, new System.Drawing.Point(cg.zgv(22), cg.zgv(32)));
            aaa.abeu(checkParagraph4Main, cd.zgr(409714));
            aab.abew(checkParagraph4Main, new System.Drawing.Size(cg.zgv(31), cg.zgv(13)));
            aac.abey(checkParagraph4Main, cg.zgv(20));
            awa.acwq(checkParagraph4Main, new System.EventHandler(checkParagraph4Main_CheckedChanged));
            oz.aais(checkParagraph4Main, cd.zgr(409707));
            ahv.abui(checkParagraph4Main, cg.zgv(2) != 0);
            //
            // toggleParagraph4
            //
            chx.afuk(toggleParagraph4, (Appearance)cg.zgv(2));
            byv.afcg(toggleParagraph4, SystemColors.ActiveCaption);
            awm.acxo(toggleParagraph4, (DockStyle)cg.zgv(2));
            pr.aakc(toggleParagraph4, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(2), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            no.aaga(toggleParagraph4, Color.White);
            zz.abes(toggleParagraph4, new System.Drawing.Point(cg.zgv(0), cg.zgv(0)));
            aaa.abeu(toggleParagraph4, cd.zgr(409683));
            aab.abew(toggleParagraph4, new System.Drawing.Size(cg.zgv(395), cg.zgv(50)));
            aac.abey(toggleParagraph4, cg.zgv(5));
            oz.aais(toggleParagraph4, cd.zgr(409689));
            ahv.abui(toggleParagraph4, cg.zgv(0) != 0);
            //
            // panelParagraph5
            //
            awg.acxc(panelParagraph5, (BorderStyle)cg.zgv(2));
            aan.abfu(panelParagraph5.Controls, groupParagraph5);
            aan.abfu(panelParagraph5.Controls, checkParagraph5Main);
            aan.abfu(panelParagraph5.Controls, toggleParagraph5);
            zz.abes(panelParagraph5, new System.Drawing.Point(cg.zgv(4), cg.zgv(304)));
            aaa.abeu(panelParagraph5, cd.zgr(409673));
            aab.abew(panelParagraph5, new System.Drawing.Size(cg.zgv(393), cg.zgv(94)));
            aac.abey(panelParagraph5, cg.zgv(0));
            //
            // groupParagraph5
            //
            aan.abfu(groupParagraph5.Controls, checkParagraph5Left4);
            aan.abfu(groupParagraph5.Controls, checkParagraph5Left3);
            aan.abfu(groupParagraph5.Controls, checkParagraph5Right3);
            aan.abfu(groupParagraph5.Controls, checkParagraph5Left2);
            aan.abfu(groupParagraph5.Controls, checkParagraph5Left1);
            aan.abfu(groupParagraph5.Controls, checkParagraph5Right2);
            aan.abfu(groupParagraph5.Controls, checkParagraph5Right1);
            pr.aakc(groupParagraph5, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(2), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(groupParagraph5, new System.Drawing.Point(cg.zgv(50), cg.zgv(171)));
            aaa.abeu(groupParagraph5, cd.zgr(409761));
            aab.abew(groupParagraph5, new System.Drawing.Size(cg.zgv(476), cg.zgv(34)));
            aac.abey(groupParagraph5, cg.zgv(26));
            ahy.abuo(groupParagraph5, cg.zgv(0) != 0);
            oz.aais(groupParagraph5, cd.zgr(409751));
            //
            // checkParagraph5Left4
            //
            pk.aajo(checkParagraph5Left4, cg.zgv(2) != 0);
            pr.aakc(checkParagraph5Left4, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkParagraph5Left4, new System.Drawing.Point(cg.zgv(19), cg.zgv(223)));
            aaa.abeu(checkParagraph5Left4, cd.zgr(409759));
            aab.abew(checkParagraph5Left4, new System.Drawing.Size(cg.zgv(205), cg.zgv(13)));
            aac.abey(checkParagraph5Left4, cg.zgv(50));
            awa.acwq(checkParagraph5Left4, new System.EventHandler(checkParagraph5Left4_CheckedChanged));
            oz.aais(checkParagraph5Left4, cd.zgr(409743));
            ahv.abui(checkParagraph5Left4, cg.zgv(2) != 0);
            //
            // checkParagraph5Left3
            //
            pk.aajo(checkParagraph5Left3, cg.zgv(2) != 0);
            pr.aakc(checkParagraph5Left3, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkParagraph5Left3, new System.Drawing.Point(cg.zgv(19), cg.zgv(90)));
            aaa.abeu(checkParagraph5Left3, cd.zgr(409737));
            aab.abew(checkParagraph5Left3, new System.Drawing.Size(cg.zgv(240), cg.zgv(13)));
            aac.abey(checkParagraph5Left3, cg.zgv(25));
            awa.acwq(checkParagraph5Left3, new System.EventHandler(checkParagraph5Left3_CheckedChanged));
            oz.aais(checkParagraph5Left3, cd.zgr(409827));
            ahv.abui(checkParagraph5Left3, cg.zgv(2) != 0);
            //
            // checkParagraph5Right3
            //
            pk.aajo(checkParagraph5Right3, cg.zgv(2) != 0);
            pr.aakc(checkParagraph5Right3, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkParagraph5Right3, new System.Drawing.Point(cg.zgv(259), cg.zgv(90)));
            aaa.abeu(checkParagraph5Right3, cd.zgr(409818));
            aab.abew(checkParagraph5Right3, new System.Drawing.Size(cg.zgv(249), cg.zgv(13)));
            aac.abey(checkParagraph5Right3, cg.zgv(27));
            awa.acwq(checkParagraph5Right3, new System.EventHandler(checkParagraph5Right3_CheckedChanged));
            oz.aais(checkParagraph5Right3, cd.zgr(417588));
            ahv.abui(checkParagraph5Right3, cg.zgv(2) != 0);
            //
            // checkParagraph5Left2
            //
            pk.aajo(checkParagraph5Left2, cg.zgv(2) != 0);
            pr.aakc(checkParagraph5Left2, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkParagraph5Left2, new System.Drawing.Point(cg.zgv(19), cg.zgv(55)));
            aaa.abeu(checkParagraph5Left2, cd.zgr(417580));
            aab.abew(checkParagraph5Left2, new System.Drawing.Size(cg.zgv(226), cg.zgv(13)));
            aac.abey(checkParagraph5Left2, cg.zgv(26));
            awa.acwq(checkParagraph5Left2, new System.EventHandler(checkParagraph5Left2_CheckedChanged));
            oz.aais(checkParagraph5Left2, cd.zgr(417563));
            ahv.abui(checkParagraph5Left2, cg.zgv(2) != 0);
            //
            // checkParagraph5Left1
            //
            pk.aajo(checkParagraph5Left1, cg.zgv(2) != 0);
            pr.aakc(checkParagraph5Left1, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkParagraph5Left1, new System.Drawing.Point(cg.zgv(19), cg.zgv(50)));
            aaa.abeu(checkParagraph5Left1, cd.zgr(417654));
            aab.abew(checkParagraph5Left1, new System.Drawing.Size(cg.zgv(80), cg.zgv(13)));
            aac.abey(checkParagraph5Left1, cg.zgv(18));
            awa.acwq(checkParagraph5Left1, new System.EventHandler(checkParagraph5Left1_CheckedChanged));
            oz.aais(checkParagraph5Left1, cd.zgr(417637));
            ahv.abui(checkParagraph5Left1, cg.zgv(2) != 0);
            //
            // checkParagraph5Right2
            //
            pk.aajo(checkParagraph5Right2, cg.zgv(2) != 0);
            pr.aakc(checkParagraph5Right2, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkParagraph5Right2, new System.Drawing.Point(cg.zgv(259), cg.zgv(55)));
            aaa.abeu(checkParagraph5Right2, cd.zgr(417616));
            aab.abew(checkParagraph5Right2, new System.Drawing.Size(cg.zgv(197), cg.zgv(13)));
            aac.abey(checkParagraph5Right2, cg.zgv(24));
            awa.acwq(checkParagraph5Right2, new System.EventHandler(checkParagraph5Right2_CheckedChanged));
            oz.aais(checkParagraph5Right2, cd.zgr(417615));
            ahv.abui(checkParagraph5Right2, cg.zgv(2) != 0);
            //
            // checkParagraph5Right1
            //
            pk.aajo(checkParagraph5Right1, cg.zgv(2) != 0);
            pr.aakc(checkParagraph5Right1, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkParagraph5Right1, new System.Drawing.Point(cg.zgv(259), cg.zgv(50)));
            aaa.abeu(checkParagraph5Right1, cd.zgr(417723));
            aab.abew(checkParagraph5Right1, new System.Drawing.Size(cg.zgv(237), cg.zgv(13)));
            aac.abey(checkParagraph5Right1, cg.zgv(23));
            awa.acwq(checkParagraph5Right1, new System.EventHandler(checkParagraph5Right1_CheckedChanged));
            oz.aais(checkParagraph5Right1, cd.zgr(417686));
            ahv.abui(checkParagraph5Right1, cg.zgv(2) != 0);
            //
            // checkParagraph5Main
            //
            pk.aajo(checkParagraph5Main, cg.zgv(2) != 0);
            lc.aabc(checkParagraph5Main, cg.zgv(2) != 0);
            awc.acwu(checkParagraph5Main, (CheckState)cg.zgv(2));
            zz.abes(checkParagraph5Main, new System.Drawing.Point(cg.zgv(22), cg.zgv(32)));
            aaa.abeu(checkParagraph5Main, cd.zgr(417666));
            aab.abew(checkParagraph5Main, new System.Drawing.Size(cg.zgv(31), cg.zgv(13)));
            aac.abey(checkParagraph5Main, cg.zgv(24));
            awa.acwq(checkParagraph5Main, new System.EventHandler(checkParagraph5Main_CheckedChanged));
            oz.aais(checkParagraph5Main, cd.zgr(409707));
            ahv.abui(checkParagraph5Main, cg.zgv(2) != 0);
            //
            // toggleParagraph5
            //
            chx.afuk(toggleParagraph5, (Appearance)cg.zgv(2));
            byv.afcg(toggleParagraph5, SystemColors.ActiveCaption);
            awm.acxo(toggleParagraph5, (DockStyle)cg.zgv(2));
            pr.aakc(toggleParagraph5, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(2), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            no.aaga(toggleParagraph5, Color.White);
            zz.abes(toggleParagraph5, new System.Drawing.Point(cg.zgv(0), cg.zgv(0)));
            aaa.abeu(toggleParagraph5, cd.zgr(417785));
            aab.abew(toggleParagraph5, new System.Drawing.Size(cg.zgv(395), cg.zgv(50)));
            aac.abey(toggleParagraph5, cg.zgv(22));
            oz.aais(toggleParagraph5, cd.zgr(417775));
            ahv.abui(toggleParagraph5, cg.zgv(0) != 0);
            //
            // flowRight
            //
            abd.abha(flowRight, (AnchorStyles)cg.zgv(2));
            aan.abfu(flowRight.Controls, panelTechnique);
            aan.abfu(flowRight.Controls, panelTransparency);
            aan.abfu(flowRight.Controls, panelNasal);
            zz.abes(flowRight, new System.Drawing.Point(cg.zgv(447), cg.zgv(0)));
            aaa.abeu(flowRight, cd.zgr(417754));
            aab.abew(flowRight, new System.Drawing.Size(cg.zgv(392), cg.zgv(533)));
            aac.abey(flowRight, cg.zgv(2));
            //
            // panelTechnique
            //
            awg.acxc(panelTechnique, (BorderStyle)cg.zgv(2));
            aan.abfu(panelTechnique.Controls, radioTechniqueAlternative);
            aan.abfu(panelTechnique.Controls, radioTechniqueDefault);
            aan.abfu(panelTechnique.Controls, toggleTechnique);
            zz.abes(panelTechnique, new System.Drawing.Point(cg.zgv(4), cg.zgv(4)));
            aaa.abeu(panelTechnique, cd.zgr(417743));
            aab.abew(panelTechnique, new System.Drawing.Size(cg.zgv(393), cg.zgv(138)));
            aac.abey(panelTechnique, cg.zgv(4));
            //
            // radioTechniqueAlternative
            //
            pk.aajo(radioTechniqueAlternative, cg.zgv(2) != 0);
            zz.abes(radioTechniqueAlternative, new System.Drawing.Point(cg.zgv(284), cg.zgv(32)));
            aaa.abeu(radioTechniqueAlternative, cd.zgr(417341));
            aab.abew(radioTechniqueAlternative, new System.Drawing.Size(cg.zgv(246), cg.zgv(13)));
            aac.abey(radioTechniqueAlternative, cg.zgv(23));
            oz.aais(radioTechniqueAlternative, cd.zgr(417326));
            ahv.abui(radioTechniqueAlternative, cg.zgv(2) != 0);
            //
            // radioTechniqueDefault
            //
            pk.aajo(radioTechniqueDefault, cg.zgv(2) != 0);
            agw.absk(radioTechniqueDefault, cg.zgv(2) != 0);
            zz.abes(radioTechniqueDefault, new System.Drawing.Point(cg.zgv(22), cg.zgv(32)));
            aaa.abeu(radioTechniqueDefault, cd.zgr(417306));
            aab.abew(radioTechniqueDefault, new System.Drawing.Size(cg.zgv(244), cg.zgv(13)));
            aac.abey(radioTechniqueDefault, cg.zgv(13));
            ahw.abuk(radioTechniqueDefault, cg.zgv(2) != 0);
            oz.aais(radioTechniqueDefault, cd.zgr(417288));
            ahv.abui(radioTechniqueDefault, cg.zgv(2) != 0);
            //
            // toggleTechnique
            //
            chx.afuk(toggleTechnique, (Appearance)cg.zgv(2));
            byv.afcg(toggleTechnique, SystemColors.ActiveCaption);
            awm.acxo(toggleTechnique, (DockStyle)cg.zgv(2));
            pr.aakc(toggleTechnique, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(2), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            no.aaga(toggleTechnique, Color.White);
            zz.abes(toggleTechnique, new System.Drawing.Point(cg.zgv(0), cg.zgv(0)));
            aaa.abeu(toggleTechnique, cd.zgr(417380));
            aab.abew(toggleTechnique, new System.Drawing.Size(cg.zgv(395), cg.zgv(50)));
            aac.abey(toggleTechnique, cg.zgv(22));
            oz.aais(toggleTechnique, cd.zgr(417386));
            ahv.abui(toggleTechnique, cg.zgv(0) != 0);
            //
            // panelTransparency
            //
            awg.acxc(panelTransparency, (BorderStyle)cg.zgv(2));
            aan.abfu(panelTransparency.Controls, checkTransparency1);
            aan.abfu(panelTransparency.Controls, checkTransparency2);
            aan.abfu(panelTransparency.Controls, checkTransparency3);
            aan.abfu(panelTransparency.Controls, checkTransparency4);
            aan.abfu(panelTransparency.Controls, checkTransparency5);
            aan.abfu(panelTransparency.Controls, checkTransparency6);
            aan.abfu(panelTransparency.Controls, checkTransparency7);
            aan.abfu(panelTransparency.Controls, checkTransparencyMain);
            aan.abfu(panelTransparency.Controls, toggleTransparency);
            zz.abes(panelTransparency, new System.Drawing.Point(cg.zgv(4), cg.zgv(213)));
            aaa.abeu(panelTransparency, cd.zgr(417360));
            aab.abew(panelTransparency, new System.Drawing.Size(cg.zgv(393), cg.zgv(219)));
            aac.abey(panelTransparency, cg.zgv(4));
            //
            // checkTransparency1
            //
            pk.aajo(checkTransparency1, cg.zgv(2) != 0);
            zz.abes(checkTransparency1, new System.Drawing.Point(cg.zgv(241), cg.zgv(32)));
            aaa.abeu(checkTransparency1, cd.zgr(417371));
            aab.abew(checkTransparency1, new System.Drawing.Size(cg.zgv(49), cg.zgv(13)));
            aac.abey(checkTransparency1, cg.zgv(50));
            awa.acwq(checkTransparency1, new System.EventHandler(checkTransparency1_CheckedChanged));
            oz.aais(checkTransparency1, cd.zgr(417356));
            ahv.abui(checkTransparency1, cg.zgv(2) != 0);
            //
            // checkTransparency2
            //
            pk.aajo(checkTransparency2, cg.zgv(2) != 0);
            zz.abes(checkTransparency2, new System.Drawing.Point(cg.zgv(110), cg.zgv(32)));
            aaa.abeu(checkTransparency2, cd.zgr(417355));
            aab.abew(checkTransparency2, new System.Drawing.Size(cg.zgv(170), cg.zgv(13)));
            aac.abey(checkTransparency2, cg.zgv(25));
            awa.acwq(checkTransparency2, new System.EventHandler(checkTransparency2_CheckedChanged));
            oz.aais(checkTransparency2, cd.zgr(417464));
            ahv.abui(checkTransparency2, cg.zgv(2) != 0);
            //
            // checkTransparency3
            //
            pk.aajo(checkTransparency3, cg.zgv(2) != 0);
            zz.abes(checkTransparency3, new System.Drawing.Point(cg.zgv(558), cg.zgv(32)));
            aaa.abeu(checkTransparency3, cd.zgr(417443));
            aab.abew(checkTransparency3, new System.Drawing.Size(cg.zgv(150), cg.zgv(13)));
            aac.abey(checkTransparency3, cg.zgv(27));
            awa.acwq(checkTransparency3, new System.EventHandler(checkTransparency3_CheckedChanged));
            oz.aais(checkTransparency3, cd.zgr(417437));
            ahv.abui(checkTransparency3, cg.zgv(2) != 0);
            //
            // checkTransparency4
            //
            pk.aajo(checkTransparency4, cg.zgv(2) != 0);
            zz.abes(checkTransparency4, new System.Drawing.Point(cg.zgv(558), cg.zgv(171)));
            aaa.abeu(checkTransparency4, cd.zgr(417422));
            aab.abew(checkTransparency4, new System.Drawing.Size(cg.zgv(65), cg.zgv(13)));
            aac.abey(checkTransparency4, cg.zgv(26));
            awa.acwq(checkTransparency4, new System.EventHandler(checkTransparency4_CheckedChanged));
            oz.aais(checkTransparency4, cd.zgr(417534));
            ahv.abui(checkTransparency4, cg.zgv(2) != 0);
            //
            // checkTransparency5
            //
            pk.aajo(checkTransparency5, cg.zgv(2) != 0);
            zz.abes(checkTransparency5, new System.Drawing.Point(cg.zgv(110), cg.zgv(171)));
            aaa.abeu(checkTransparency5, cd.zgr(417528));
            aab.abew(checkTransparency5, new System.Drawing.Size(cg.zgv(55), cg.zgv(13)));
            aac.abey(checkTransparency5, cg.zgv(18));
            awa.acwq(checkTransparency5, new System.EventHandler(checkTransparency5_CheckedChanged));
            oz.aais(checkTransparency5, cd.zgr(417512));
            ahv.abui(checkTransparency5, cg.zgv(2) != 0);
            //
            // checkTransparency6
            //
            pk.aajo(checkTransparency6, cg.zgv(2) != 0);
            zz.abes(checkTransparency6, new System.Drawing.Point(cg.zgv(241), cg.zgv(171)));
            aaa.abeu(checkTransparency6, cd.zgr(417490));
            aab.abew(checkTransparency6, new System.Drawing.Size(cg.zgv(207), cg.zgv(13)));
            aac.abey(checkTransparency6, cg.zgv(24));
            awa.acwq(checkTransparency6, new System.EventHandler(checkTransparency6_CheckedChanged));
            oz.aais(checkTransparency6, cd.zgr(417473));
            ahv.abui(checkTransparency6, cg.zgv(2) != 0);
            //
            // checkTransparency7
            //
            pk.aajo(checkTransparency7, cg.zgv(2) != 0);
            zz.abes(checkTransparency7, new System.Drawing.Point(cg.zgv(22), cg.zgv(171)));
            aaa.abeu(checkTransparency7, cd.zgr(417078));
            aab.abew(checkTransparency7, new System.Drawing.Size(cg.zgv(40), cg.zgv(13)));
            aac.abey(checkTransparency7, cg.zgv(23));
            awa.acwq(checkTransparency7, new System.EventHandler(checkTransparency7_CheckedChanged));
            oz.aais(checkTransparency7, cd.zgr(417063));
            ahv.abui(checkTransparency7, cg.zgv(2) != 0);
            //
            // checkTransparencyMain
            //
            pk.aajo(checkTransparencyMain, cg.zgv(2) != 0);
            lc.aabc(checkTransparencyMain, cg.zgv(2) != 0);
            awc.acwu(checkTransparencyMain, (CheckState)cg.zgv(2));
            zz.abes(checkTransparencyMain, new System.Drawing.Point(cg.zgv(22), cg.zgv(32)));
            aaa.abeu(checkTransparencyMain, cd.zgr(417070));
            aab.abew(checkTransparencyMain, new System.Drawing.Size(cg.zgv(177), cg.zgv(13)));
            aac.abey(checkTransparencyMain, cg.zgv(13));
            awa.acwq(checkTransparencyMain, new System.EventHandler(checkTransparencyMain_CheckedChanged));
            oz.aais(checkTransparencyMain, cd.zgr(417053));
            ahv.abui(checkTransparencyMain, cg.zgv(2) != 0);
            //
            // toggleTransparency
            //
            chx.afuk(toggleTransparency, (Appearance)cg.zgv(2));
            byv.afcg(toggleTransparency, SystemColors.ActiveCaption);
            awm.acxo(toggleTransparency, (DockStyle)cg.zgv(2));
            pr.aakc(toggleTransparency, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(2), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            no.aaga(toggleTransparency, Color.White);
            zz.abes(toggleTransparency, new System.Drawing.Point(cg.zgv(0), cg.zgv(0)));
            aaa.abeu(toggleTransparency, cd.zgr(417024));
            aab.abew(toggleTransparency, new System.Drawing.Size(cg.zgv(395), cg.zgv(50)));
            aac.abey(toggleTransparency, cg.zgv(22));
            oz.aais(toggleTransparency, cd.zgr(417143));
            ahv.abui(toggleTransparency, cg.zgv(0) != 0);
            //
            // panelNasal
            //
            awg.acxc(panelNasal, (BorderStyle)cg.zgv(2));
            aan.abfu(panelNasal.Controls, groupNasalC);
            aan.abfu(panelNasal.Controls, groupNasalB);
            aan.abfu(panelNasal.Controls, checkNasalMain);
            aan.abfu(panelNasal.Controls, groupNasalA);
            aan.abfu(panelNasal.Controls, toggleNasal);
            zz.abes(panelNasal, new System.Drawing.Point(cg.zgv(4), cg.zgv(272)));
            aaa.abeu(panelNasal, cd.zgr(417148));
            aab.abew(panelNasal, new System.Drawing.Size(cg.zgv(393), cg.zgv(575)));
            aac.abey(panelNasal, cg.zgv(2));
            //
            // groupNasalC
            //
            aan.abfu(groupNasalC.Controls, checkNasalCRight4);
            aan.abfu(groupNasalC.Controls, checkNasalCLeft4);
            aan.abfu(groupNasalC.Controls, checkNasalCLeft3);
            aan.abfu(groupNasalC.Controls, checkNasalCRight3);
            aan.abfu(groupNasalC.Controls, checkNasalCLeft2);
            aan.abfu(groupNasalC.Controls, checkNasalCLeft1);
            aan.abfu(groupNasalC.Controls, checkNasalCRight2);
            aan.abfu(groupNasalC.Controls, checkNasalCRight1);
            pr.aakc(groupNasalC, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(2), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(groupNasalC, new System.Drawing.Point(cg.zgv(50), cg.zgv(369)));
            aaa.abeu(groupNasalC, cd.zgr(417128));
            aab.abew(groupNasalC, new System.Drawing.Size(cg.zgv(449), cg.zgv(244)));
            aac.abey(groupNasalC, cg.zgv(18));
            ahy.abuo(groupNasalC, cg.zgv(0) != 0);
            oz.aais(groupNasalC, cd.zgr(417118));
            //
            // checkNasalCRight4
            //
            pk.aajo(checkNasalCRight4, cg.zgv(2) != 0);
            pr.aakc(checkNasalCRight4, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalCRight4, new System.Drawing.Point(cg.zgv(265), cg.zgv(142)));
            aaa.abeu(checkNasalCRight4, cd.zgr(417202));
            aab.abew(checkNasalCRight4, new System.Drawing.Size(cg.zgv(243), cg.zgv(13)));
            aac.abey(checkNasalCRight4, cg.zgv(123));
            awa.acwq(checkNasalCRight4, new System.EventHandler(checkNasalCRight4_CheckedChanged));
            oz.aais(checkNasalCRight4, cd.zgr(417199));
            ahv.abui(checkNasalCRight4, cg.zgv(2) != 0);
            //
            // checkNasalCLeft4
            //
            pk.aajo(checkNasalCLeft4, cg.zgv(2) != 0);
            pr.aakc(checkNasalCLeft4, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalCLeft4, new System.Drawing.Point(cg.zgv(9), cg.zgv(142)));
            aaa.abeu(checkNasalCLeft4, cd.zgr(417176));
            aab.abew(checkNasalCLeft4, new System.Drawing.Size(cg.zgv(230), cg.zgv(13)));
            aac.abey(checkNasalCLeft4, cg.zgv(50));
            awa.acwq(checkNasalCLeft4, new System.EventHandler(checkNasalCLeft4_CheckedChanged));
            oz.aais(checkNasalCLeft4, cd.zgr(417269));
            ahv.abui(checkNasalCLeft4, cg.zgv(2) != 0);
            //
            // checkNasalCLeft3
            //
            pk.aajo(checkNasalCLeft3, cg.zgv(2) != 0);
            pr.aakc(checkNasalCLeft3, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalCLeft3, new System.Drawing.Point(cg.zgv(9), cg.zgv(90)));
            aaa.abeu(checkNasalCLeft3, cd.zgr(417249));
            aab.abew(checkNasalCLeft3, new System.Drawing.Size(cg.zgv(197), cg.zgv(13)));
            aac.abey(checkNasalCLeft3, cg.zgv(25));
            awa.acwq(checkNasalCLeft3, new System.EventHandler(checkNasalCLeft3_CheckedChanged));
            oz.aais(checkNasalCLeft3, cd.zgr(417240));
            ahv.abui(checkNasalCLeft3, cg.zgv(2) != 0);
            //
            // checkNasalCRight3
            //
            pk.aajo(checkNasalCRight3, cg.zgv(2) != 0);
            pr.aakc(checkNasalCRight3, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalCRight3, new System.Drawing.Point(cg.zgv(265), cg.zgv(90)));
            aaa.abeu(checkNasalCRight3, cd.zgr(416818));
            aab.abew(checkNasalCRight3, new System.Drawing.Size(cg.zgv(86), cg.zgv(13)));
            aac.abey(checkNasalCRight3, cg.zgv(27));
            awa.acwq(checkNasalCRight3, new System.EventHandler(checkNasalCRight3_CheckedChanged));
            oz.aais(checkNasalCRight3, cd.zgr(416813));
            ahv.abui(checkNasalCRight3, cg.zgv(2) != 0);
            //
            // checkNasalCLeft2
            //
            pk.aajo(checkNasalCLeft2, cg.zgv(2) != 0);
            pr.aakc(checkNasalCLeft2, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalCLeft2, new System.Drawing.Point(cg.zgv(9), cg.zgv(55)));
            aaa.abeu(checkNasalCLeft2, cd.zgr(416772));
            aab.abew(checkNasalCLeft2, new System.Drawing.Size(cg.zgv(226), cg.zgv(13)));
            aac.abey(checkNasalCLeft2, cg.zgv(26));
            awa.acwq(checkNasalCLeft2, new System.EventHandler(checkNasalCLeft2_CheckedChanged));
            oz.aais(checkNasalCLeft2, cd.zgr(417563));
            ahv.abui(checkNasalCLeft2, cg.zgv(2) != 0);
            //
            // checkNasalCLeft1
            //
            pk.aajo(checkNasalCLeft1, cg.zgv(2) != 0);
            pr.aakc(checkNasalCLeft1, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalCLeft1, new System.Drawing.Point(cg.zgv(9), cg.zgv(50)));
            aaa.abeu(checkNasalCLeft1, cd.zgr(416880));
            aab.abew(checkNasalCLeft1, new System.Drawing.Size(cg.zgv(80), cg.zgv(13)));
            aac.abey(checkNasalCLeft1, cg.zgv(18));
            awa.acwq(checkNasalCLeft1, new System.EventHandler(checkNasalCLeft1_CheckedChanged));
            oz.aais(checkNasalCLeft1, cd.zgr(417637));
            ahv.abui(checkNasalCLeft1, cg.zgv(2) != 0);
            //
            // checkNasalCRight2
            //
            pk.aajo(checkNasalCRight2, cg.zgv(2) != 0);
            pr.aakc(checkNasalCRight2, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalCRight2, new System.Drawing.Point(cg.zgv(265), cg.zgv(55)));
            aaa.abeu(checkNasalCRight2, cd.zgr(416876));
            aab.abew(checkNasalCRight2, new System.Drawing.Size(cg.zgv(197), cg.zgv(13)));
            aac.abey(checkNasalCRight2, cg.zgv(24));
            awa.acwq(checkNasalCRight2, new System.EventHandler(checkNasalCRight2_CheckedChanged));
            oz.aais(checkNasalCRight2, cd.zgr(417615));
            ahv.abui(checkNasalCRight2, cg.zgv(2) != 0);
            //
            // checkNasalCRight1
            //
            pk.aajo(checkNasalCRight1, cg.zgv(2) != 0);
            pr.aakc(checkNasalCRight1, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalCRight1, new System.Drawing.Point(cg.zgv(265), cg.zgv(50)));
            aaa.abeu(checkNasalCRight1, cd.zgr(416856));
            aab.abew(checkNasalCRight1, new System.Drawing.Size(cg.zgv(237), cg.zgv(13)));
            aac.abey(checkNasalCRight1, cg.zgv(23));
            awa.acwq(checkNasalCRight1, new System.EventHandler(checkNasalCRight1_CheckedChanged));
            oz.aais(checkNasalCRight1, cd.zgr(417686));
            ahv.abui(checkNasalCRight1, cg.zgv(2) != 0);
            //
            // groupNasalB
            //
            aan.abfu(groupNasalB.Controls, checkNasalBRight4);
            aan.abfu(groupNasalB.Controls, checkNasalBLeft4);
            aan.abfu(groupNasalB.Controls, checkNasalBLeft3);
            aan.abfu(groupNasalB.Controls, checkNasalBRight3);
            aan.abfu(groupNasalB.Controls, checkNasalBLeft2);
            aan.abfu(groupNasalB.Controls, checkNasalBLeft1);
            aan.abfu(groupNasalB.Controls, checkNasalBRight2);
            aan.abfu(groupNasalB.Controls, checkNasalBRight1);
            pr.aakc(groupNasalB, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(2), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(groupNasalB, new System.Drawing.Point(cg.zgv(50), cg.zgv(289)));
            aaa.abeu(groupNasalB, cd.zgr(416948));
            aab.abew(groupNasalB, new System.Drawing.Size(cg.zgv(449), cg.zgv(244)));
            aac.abey(groupNasalB, cg.zgv(24));
            ahy.abuo(groupNasalB, cg.zgv(0) != 0);
            oz.aais(groupNasalB, cd.zgr(416954));
            //
            // checkNasalBRight4
            //
            pk.aajo(checkNasalBRight4, cg.zgv(2) != 0);
            pr.aakc(checkNasalBRight4, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalBRight4, new System.Drawing.Point(cg.zgv(265), cg.zgv(142)));
            aaa.abeu(checkNasalBRight4, cd.zgr(416928));
            aab.abew(checkNasalBRight4, new System.Drawing.Size(cg.zgv(155), cg.zgv(13)));
            aac.abey(checkNasalBRight4, cg.zgv(123));
            awa.acwq(checkNasalBRight4, new System.EventHandler(checkNasalBRight4_CheckedChanged));
            oz.aais(checkNasalBRight4, cd.zgr(416920));
            ahv.abui(checkNasalBRight4, cg.zgv(2) != 0);
            //
            // checkNasalBLeft4
            //
            pk.aajo(checkNasalBLeft4, cg.zgv(2) != 0);
            pr.aakc(checkNasalBLeft4, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalBLeft4, new System.Drawing.Point(cg.zgv(9), cg.zgv(142)));
            aaa.abeu(checkNasalBLeft4, cd.zgr(417010));
            aab.abew(checkNasalBLeft4, new System.Drawing.Size(cg.zgv(230), cg.zgv(13)));
            aac.abey(checkNasalBLeft4, cg.zgv(50));
            awa.acwq(checkNasalBLeft4, new System.EventHandler(checkNasalBLeft4_CheckedChanged));
            oz.aais(checkNasalBLeft4, cd.zgr(417269));
            ahv.abui(checkNasalBLeft4, cg.zgv(2) != 0);
            //
            // checkNasalBLeft3
            //
            pk.aajo(checkNasalBLeft3, cg.zgv(2) != 0);
            pr.aakc(checkNasalBLeft3, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalBLeft3, new System.Drawing.Point(cg.zgv(9), cg.zgv(90)));
            aaa.abeu(checkNasalBLeft3, cd.zgr(417002));
            aab.abew(checkNasalBLeft3, new System.Drawing.Size(cg.zgv(197), cg.zgv(13)));
            aac.abey(checkNasalBLeft3, cg.zgv(25));
            awa.acwq(checkNasalBLeft3, new System.EventHandler(checkNasalBLeft3_CheckedChanged));
            oz.aais(checkNasalBLeft3, cd.zgr(417240));
            ahv.abui(checkNasalBLeft3, cg.zgv(2) != 0);
            //
            // checkNasalBRight3
            //
            pk.aajo(checkNasalBRight3, cg.zgv(2) != 0);
            pr.aakc(checkNasalBRight3, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalBRight3, new System.Drawing.Point(cg.zgv(265), cg.zgv(90)));
            aaa.abeu(checkNasalBRight3, cd.zgr(416960));
            aab.abew(checkNasalBRight3, new System.Drawing.Size(cg.zgv(86), cg.zgv(13)));
            aac.abey(checkNasalBRight3, cg.zgv(27));
            awa.acwq(checkNasalBRight3, new System.EventHandler(checkNasalBRight3_CheckedChanged));
            oz.aais(checkNasalBRight3, cd.zgr(416813));
            ahv.abui(checkNasalBRight3, cg.zgv(2) != 0);
            //
            // checkNasalBLeft2
            //
            pk.aajo(checkNasalBLeft2, cg.zgv(2) != 0);
            pr.aakc(checkNasalBLeft2, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalBLeft2, new System.Drawing.Point(cg.zgv(9), cg.zgv(55)));
            aaa.abeu(checkNasalBLeft2, cd.zgr(416550));
            aab.abew(checkNasalBLeft2, new System.Drawing.Size(cg.zgv(226), cg.zgv(13)));
            aac.abey(checkNasalBLeft2, cg.zgv(26));
            awa.acwq(checkNasalBLeft2, new System.EventHandler(checkNasalBLeft2_CheckedChanged));
            oz.aais(checkNasalBLeft2, cd.zgr(417563));
            ahv.abui(checkNasalBLeft2, cg.zgv(2) != 0);
            //
            // checkNasalBLeft1
            //
            pk.aajo(checkNasalBLeft1, cg.zgv(2) != 0);
            pr.aakc(checkNasalBLeft1, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalBLeft1, new System.Drawing.Point(cg.zgv(9), cg.zgv(50)));
            aaa.abeu(checkNasalBLeft1, cd.zgr(416529));
            aab.abew(checkNasalBLeft1, new System.Drawing.Size(cg.zgv(80), cg.zgv(13)));
            aac.abey(checkNasalBLeft1, cg.zgv(18));
            awa.acwq(checkNasalBLeft1, new System.EventHandler(checkNasalBLeft1_CheckedChanged));
            oz.aais(checkNasalBLeft1, cd.zgr(417637));
            ahv.abui(checkNasalBLeft1, cg.zgv(2) != 0);
            //
            // checkNasalBRight2
            //
            pk.aajo(checkNasalBRight2, cg.zgv(2) != 0);
            pr.aakc(checkNasalBRight2, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalBRight2, new System.Drawing.Point(cg.zgv(265), cg.zgv(55)));
            aaa.abeu(checkNasalBRight2, cd.zgr(416520));
            aab.abew(checkNasalBRight2, new System.Drawing.Size(cg.zgv(197), cg.zgv(13)));
            aac.abey(checkNasalBRight2, cg.zgv(24));
            awa.acwq(checkNasalBRight2, new System.EventHandler(checkNasalBRight2_CheckedChanged));
            oz.aais(checkNasalBRight2, cd.zgr(417615));
            ahv.abui(checkNasalBRight2, cg.zgv(2) != 0);
            //
            // checkNasalBRight1
            //
            pk.aajo(checkNasalBRight1, cg.zgv(2) != 0);
            pr.aakc(checkNasalBRight1, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalBRight1, new System.Drawing.Point(cg.zgv(265), cg.zgv(50)));
            aaa.abeu(checkNasalBRight1, cd.zgr(416611));
            aab.abew(checkNasalBRight1, new System.Drawing.Size(cg.zgv(237), cg.zgv(13)));
            aac.abey(checkNasalBRight1, cg.zgv(23));
            awa.acwq(checkNasalBRight1, new System.EventHandler(checkNasalBRight1_CheckedChanged));
            oz.aais(checkNasalBRight1, cd.zgr(417686));
            ahv.abui(checkNasalBRight1, cg.zgv(2) != 0);
            //
            // checkNasalMain
            //
            pk.aajo(checkNasalMain, cg.zgv(2) != 0);
            lc.aabc(checkNasalMain, cg.zgv(2) != 0);
            awc.acwu(checkNasalMain, (CheckState)cg.zgv(2));
            zz.abes(checkNasalMain, new System.Drawing.Point(cg.zgv(22), cg.zgv(32)));
            aaa.abeu(checkNasalMain, cd.zgr(416602));
            aab.abew(checkNasalMain, new System.Drawing.Size(cg.zgv(65), cg.zgv(13)));
            aac.abey(checkNasalMain, cg.zgv(23));
            awa.acwq(checkNasalMain, new System.EventHandler(checkNasalMain_CheckedChanged));
            oz.aais(checkNasalMain, cd.zgr(416703));
            ahv.abui(checkNasalMain, cg.zgv(2) != 0);
            //
            // groupNasalA
            //
            aan.abfu(groupNasalA.Controls, checkNasalARight4);
            aan.abfu(groupNasalA.Controls, checkNasalALeft4);
            aan.abfu(groupNasalA.Controls, checkNasalALeft3);
            aan.abfu(groupNasalA.Controls, checkNasalARight3);
            aan.abfu(groupNasalA.Controls, checkNasalALeft2);
            aan.abfu(groupNasalA.Controls, checkNasalALeft1);
            aan.abfu(groupNasalA.Controls, checkNasalARight2);
            aan.abfu(groupNasalA.Controls, checkNasalARight1);
            pr.aakc(groupNasalA, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(2), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(groupNasalA, new System.Drawing.Point(cg.zgv(50), cg.zgv(171)));
            aaa.abeu(groupNasalA, cd.zgr(416678));
            aab.abew(groupNasalA, new System.Drawing.Size(cg.zgv(449), cg.zgv(244)));
            aac.abey(groupNasalA, cg.zgv(22));
            ahy.abuo(groupNasalA, cg.zgv(0) != 0);
            oz.aais(groupNasalA, cd.zgr(416684));
            //
            // checkNasalARight4
            //
            pk.aajo(checkNasalARight4, cg.zgv(2) != 0);
            pr.aakc(checkNasalARight4, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalARight4, new System.Drawing.Point(cg.zgv(265), cg.zgv(142)));
            aaa.abeu(checkNasalARight4, cd.zgr(416664));
            aab.abew(checkNasalARight4, new System.Drawing.Size(cg.zgv(243), cg.zgv(13)));
            aac.abey(checkNasalARight4, cg.zgv(123));
            awa.acwq(checkNasalARight4, new System.EventHandler(checkNasalARight4_CheckedChanged));
            oz.aais(checkNasalARight4, cd.zgr(417199));
            ahv.abui(checkNasalARight4, cg.zgv(2) != 0);
            //
            // checkNasalALeft4
            //
            pk.aajo(checkNasalALeft4, cg.zgv(2) != 0);
            pr.aakc(checkNasalALeft4, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalALeft4, new System.Drawing.Point(cg.zgv(9), cg.zgv(142)));
            aaa.abeu(checkNasalALeft4, cd.zgr(416767));
            aab.abew(checkNasalALeft4, new System.Drawing.Size(cg.zgv(230), cg.zgv(13)));
            aac.abey(checkNasalALeft4, cg.zgv(50));
            awa.acwq(checkNasalALeft4, new System.EventHandler(checkNasalALeft4_CheckedChanged));
            oz.aais(checkNasalALeft4, cd.zgr(417269));
            ahv.abui(checkNasalALeft4, cg.zgv(2) != 0);
            //
            // checkNasalALeft3
            //
            pk.aajo(checkNasalALeft3, cg.zgv(2) != 0);
            pr.aakc(checkNasalALeft3, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalALeft3, new System.Drawing.Point(cg.zgv(9), cg.zgv(90)));
            aaa.abeu(checkNasalALeft3, cd.zgr(416722));
            aab.abew(checkNasalALeft3, new System.Drawing.Size(cg.zgv(197), cg.zgv(13)));
            aac.abey(checkNasalALeft3, cg.zgv(25));
            awa.acwq(checkNasalALeft3, new System.EventHandler(checkNasalALeft3_CheckedChanged));
            oz.aais(checkNasalALeft3, cd.zgr(417240));
            ahv.abui(checkNasalALeft3, cg.zgv(2) != 0);
            //
            // checkNasalARight3
            //
            pk.aajo(checkNasalARight3, cg.zgv(2) != 0);
            pr.aakc(checkNasalARight3, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalARight3, new System.Drawing.Point(cg.zgv(265), cg.zgv(90)));
            aaa.abeu(checkNasalARight3, cd.zgr(416311));
            aab.abew(checkNasalARight3, new System.Drawing.Size(cg.zgv(86), cg.zgv(13)));
            aac.abey(checkNasalARight3, cg.zgv(27));
            awa.acwq(checkNasalARight3, new System.EventHandler(checkNasalARight3_CheckedChanged));
            oz.aais(checkNasalARight3, cd.zgr(416813));
            ahv.abui(checkNasalARight3, cg.zgv(2) != 0);
            //
            // checkNasalALeft2
            //
            pk.aajo(checkNasalALeft2, cg.zgv(2) != 0);
            pr.aakc(checkNasalALeft2, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalALeft2, new System.Drawing.Point(cg.zgv(9), cg.zgv(55)));
            aaa.abeu(checkNasalALeft2, cd.zgr(416296));
            aab.abew(checkNasalALeft2, new System.Drawing.Size(cg.zgv(226), cg.zgv(13)));
            aac.abey(checkNasalALeft2, cg.zgv(26));
            awa.acwq(checkNasalALeft2, new System.EventHandler(checkNasalALeft2_CheckedChanged));
            oz.aais(checkNasalALeft2, cd.zgr(417563));
            ahv.abui(checkNasalALeft2, cg.zgv(2) != 0);
            //
            // checkNasalALeft1
            //
            pk.aajo(checkNasalALeft1, cg.zgv(2) != 0);
            pr.aakc(checkNasalALeft1, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalALeft1, new System.Drawing.Point(cg.zgv(9), cg.zgv(50)));
            aaa.abeu(checkNasalALeft1, cd.zgr(416270));
            aab.abew(checkNasalALeft1, new System.Drawing.Size(cg.zgv(80), cg.zgv(13)));
            aac.abey(checkNasalALeft1, cg.zgv(18));
            awa.acwq(checkNasalALeft1, new System.EventHandler(checkNasalALeft1_CheckedChanged));
            oz.aais(checkNasalALeft1, cd.zgr(417637));
            ahv.abui(checkNasalALeft1, cg.zgv(2) != 0);
            //
            // checkNasalARight2
            //
            pk.aajo(checkNasalARight2, cg.zgv(2) != 0);
            pr.aakc(checkNasalARight2, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalARight2, new System.Drawing.Point(cg.zgv(265), cg.zgv(55)));
            aaa.abeu(checkNasalARight2, cd.zgr(416356));
            aab.abew(checkNasalARight2, new System.Drawing.Size(cg.zgv(197), cg.zgv(13)));
            aac.abey(checkNasalARight2, cg.zgv(24));
            awa.acwq(checkNasalARight2, new System.EventHandler(checkNasalARight2_CheckedChanged));
            oz.aais(checkNasalARight2, cd.zgr(417615));
            ahv.abui(checkNasalARight2, cg.zgv(2) != 0);
            //
            // checkNasalARight1
            //
            pk.aajo(checkNasalARight1, cg.zgv(2) != 0);
            pr.aakc(checkNasalARight1, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            zz.abes(checkNasalARight1, new System.Drawing.Point(cg.zgv(265), cg.zgv(50)));
            aaa.abeu(checkNasalARight1, cd.zgr(416346));
            aab.abew(checkNasalARight1, new System.Drawing.Size(cg.zgv(237), cg.zgv(13)));
            aac.abey(checkNasalARight1, cg.zgv(23));
            awa.acwq(checkNasalARight1, new System.EventHandler(checkNasalARight1_CheckedChanged));
            oz.aais(checkNasalARight1, cd.zgr(417686));
            ahv.abui(checkNasalARight1, cg.zgv(2) != 0);
            //
            // toggleNasal
            //
            chx.afuk(toggleNasal, (Appearance)cg.zgv(2));
            byv.afcg(toggleNasal, SystemColors.ActiveCaption);
            awm.acxo(toggleNasal, (DockStyle)cg.zgv(2));
            pr.aakc(toggleNasal, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(2), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            no.aaga(toggleNasal, Color.White);
            zz.abes(toggleNasal, new System.Drawing.Point(cg.zgv(0), cg.zgv(0)));
            aaa.abeu(toggleNasal, cd.zgr(416432));
            aab.abew(toggleNasal, new System.Drawing.Size(cg.zgv(395), cg.zgv(50)));
            aac.abey(toggleNasal, cg.zgv(21));
            oz.aais(toggleNasal, cd.zgr(416422));
            ahv.abui(toggleNasal, cg.zgv(0) != 0);
            //
            // panelConclusion
            //
            aan.abfu(panelConclusion.Controls, toggleConclusion);
            aan.abfu(panelConclusion.Controls, radioConclusion1);
            aan.abfu(panelConclusion.Controls, radioConclusion2);
            aan.abfu(panelConclusion.Controls, radioConclusion3);
            aan.abfu(panelConclusion.Controls, radioConclusion4);
            aan.abfu(panelConclusion.Controls, radioConclusion5);
            aan.abfu(panelConclusion.Controls, textConclusionDetails);
            aan.abfu(panelConclusion.Controls, timePicker);
            aan.abfu(panelConclusion.Controls, checkIncludeTime);
            zz.abes(panelConclusion, new System.Drawing.Point(cg.zgv(4), cg.zgv(4)));
            aaa.abeu(panelConclusion, cd.zgr(416391));
            aab.abew(panelConclusion, new System.Drawing.Size(cg.zgv(393), cg.zgv(400)));
            aac.abey(panelConclusion, cg.zgv(0));
            //
            // toggleConclusion
            //
            chx.afuk(toggleConclusion, (Appearance)cg.zgv(2));
            byv.afcg(toggleConclusion, SystemColors.ActiveCaption);
            awm.acxo(toggleConclusion, (DockStyle)cg.zgv(2));
            pr.aakc(toggleConclusion, aao.abfw(cd.zgr(410202), cg.zgx(4), (System.Drawing.FontStyle)cg.zgv(2), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
            no.aaga(toggleConclusion, Color.White);
            zz.abes(toggleConclusion, new System.Drawing.Point(cg.zgv(0), cg.zgv(0)));
            aaa.abeu(toggleConclusion, cd.zgr(416501));
            aab.abew(toggleConclusion, new System.Drawing.Size(cg.zgv(393), cg.zgv(50)));
            aac.abey(toggleConclusion, cg.zgv(27));
            oz.aais(toggleConclusion, cd.zgr(410349));
            ahv.abui(toggleConclusion, cg.zgv(0) != 0);
            //
            // radioConclusion1
            //
            agw.absk(radioConclusion1, cg.zgv(2) != 0);
            zz.abes(radioConclusion1, new System.Drawing.Point(cg.zgv(9), cg.zgv(32)));
            aaa.abeu(radioConclusion1, cd.zgr(416504));
            aab.abew(radioConclusion1, new System.Drawing.Size(cg.zgv(47), cg.zgv(13)));
            aac.abey(radioConclusion1, cg.zgv(4));
            ahw.abuk(radioConclusion1, cg.zgv(2) != 0);
            awd.acww(radioConclusion1, new System.EventHandler(radioConclusion1_CheckedChanged));
            oz.aais(radioConclusion1, cd.zgr(416491));
            //
            // radioConclusion2
            //
            zz.abes(radioConclusion2, new System.Drawing.Point(cg.zgv(9), cg.zgv(124)));
            aaa.abeu(radioConclusion2, cd.zgr(416477));
            aab.abew(radioConclusion2, new System.Drawing.Size(cg.zgv(398), cg.zgv(13)));
            aac.abey(radioConclusion2, cg.zgv(5));
            awd.acww(radioConclusion2, new System.EventHandler(radioConclusion2_CheckedChanged));
            oz.aais(radioConclusion2, cd.zgr(416463));
            //
            // radioConclusion3
            //
            zz.abes(radioConclusion3, new System.Drawing.Point(cg.zgv(9), cg.zgv(244)));
            aaa.abeu(radioConclusion3, cd.zgr(416020));
            aab.abew(radioConclusion3, new System.Drawing.Size(cg.zgv(39), cg.zgv(13)));
            aac.abey(radioConclusion3, cg.zgv(1));
            awd.acww(radioConclusion3, new System.EventHandler(radioConclusion3_CheckedChanged));
            oz.aais(radioConclusion3, cd.zgr(416024));
            //
            // radioConclusion4
            //
            zz.abes(radioConclusion4, new System.Drawing.Point(cg.zgv(9), cg.zgv(173)));
            aaa.abeu(radioConclusion4, cd.zgr(416093));
            aab.abew(radioConclusion4, new System.Drawing.Size(cg.zgv(313), cg.zgv(13)));
            aac.abey(radioConclusion4, cg.zgv(7));
            awd.acww(radioConclusion4, new System.EventHandler(radioConclusion4_CheckedChanged));
            oz.aais(radioConclusion4, cd.zgr(416074));
            //
            // radioConclusion5
            //
            zz.abes(radioConclusion5, new System.Drawing.Point(cg.zgv(9), cg.zgv(228)));
            aaa.abeu(radioConclusion5, cd.zgr(416170));
            aab.abew(radioConclusion5, new System.Drawing.Size(cg.zgv(118), cg.zgv(13)));
            aac.abey(radioConclusion5, cg.zgv(8));
            awd.acww(radioConclusion5, new System.EventHandler(radioConclusion5_CheckedChanged));
            oz.aais(radioConclusion5, cd.zgr(416253));
            //
            // textConclusionDetails
            //
            textConclusionDetails.Enabled = cg.zgv(0) != 0;
            zz.abes(textConclusionDetails, new System.Drawing.Point(cg.zgv(25), cg.zgv(258)));
            cfa.afoq(textConclusionDetails, cg.zgv(2) != 0);
            aaa.abeu(textConclusionDetails, cd.zgr(415800));
            aab.abew(textConclusionDetails, new System.Drawing.Size(cg.zgv(401), cg.zgv(227)));
            aac.abey(textConclusionDetails, cg.zgv(10));
            //
            // timePicker
            //
            timePicker.Enabled = cg.zgv(0) != 0;
            cce.afiy(timePicker, (DateTimePickerFormat)cg.zgv(3));
            zz.abes(timePicker, new System.Drawing.Point(cg.zgv(355), cg.zgv(159)));
            aaa.abeu(timePicker, cd.zgr(415760));
            aab.abew(timePicker, new System.Drawing.Size(cg.zgv(142), cg.zgv(18)));
            aac.abey(timePicker, cg.zgv(21));
            //
            // checkIncludeTime
            //
            checkIncludeTime.Enabled = cg.zgv(0) != 0;
            zz.abes(checkIncludeTime, new System.Drawing.Point(cg.zgv(360), cg.zgv(32)));
            aaa.abeu(checkIncludeTime, cd.zgr(415758));
            aab.abew(checkIncludeTime, new System.Drawing.Size(cg.zgv(218), cg.zgv(13)));
            aac.abey(checkIncludeTime, cg.zgv(3));
            oz.aais(checkIncludeTime, cd.zgr(415845));
            //
            // flowConclusion
            //
            awg.acxc(flowConclusion, (BorderStyle)cg.zgv(2));
            aan.abfu(flowConclusion.Controls, panelConclusion);
            zz.abes(flowConclusion, new System.Drawing.Point(cg.zgv(64), cg.zgv(42)));
            aaa.abeu(flowConclusion, cd.zgr(415849));
            aab.abew(flowConclusion, new System.Drawing.Size(cg.zgv(402), cg.zgv(403)));
            aac.abey(flowConclusion, cg.zgv(5));
            ajs.abyc(flowConclusion, cg.zgv(0) != 0);
            //
            // panelContainer
            //
            abd.abha(panelContainer, (AnchorStyles)cg.zgv(21));
            bbs.adia(panelContainer, cg.zgv(2) != 0);
            awg.acxc(panelContainer, (BorderStyle)cg.zgv(2));
            aan.abfu(panelContainer.Controls, panelScroll);
            zz.abes(panelContainer, new System.Drawing.Point(cg.zgv(0), cg.zgv(0)));
            aaa.abeu(panelContainer, cd.zgr(415834));
            aab.abew(panelContainer, new System.Drawing.Size(cg.zgv(404), cg.zgv(405)));
            aac.abey(panelContainer, cg.zgv(1));
            td.aara(panelContainer, cd.zgr(415808));
            //
            // buttonIcon
            //
            abd.abha(buttonIcon, (AnchorStyles)cg.zgv(3));
            chu.afue(buttonIcon, SharedResources.Properties.Resources.Saltar_Linhas);
            zz.abes(buttonIcon, new System.Drawing.Point(cg.zgv(406), cg.zgv(407)));
            aaa.abeu(buttonIcon, cd.zgr(415817));
            aab.abew(buttonIcon, new System.Drawing.Size(cg.zgv(34), cg.zgv(26)));
            aac.abey(buttonIcon, cg.zgv(10));
            oz.aais(buttonIcon, cd.zgr(415910));
            chv.afug(buttonIcon, (TextImageRelation)cg.zgv(5));
            ahv.abui(buttonIcon, cg.zgv(2) != 0);
            aag.abfg(buttonIcon, new System.EventHandler(buttonIcon_Click));
            //
            // FormRXSeiosDaFace
            //
            aaj.abfm(this, new System.Drawing.SizeF(cg.zgx(5), cg.zgx(6)));
            aak.abfo(this, (AutoScaleMode)cg.zgv(2));
            aal.abfq(this, new System.Drawing.Size(cg.zgv(408), cg.zgv(409)));
            acn.abju(this, cg.zgv(0) != 0);
            aan.abfu(aam.abfs(this), flowConclusion);
            aan.abfu(aam.abfs(this), buttonRightAction);
            aan.abfu(aam.abfs(this), buttonLeftAction);
            aan.abfu(aam.abfs(this), buttonGenerateReport);
            aan.abfu(aam.abfs(this), buttonIcon);
            aan.abfu(aam.abfs(this), panelContainer);
            aap.abfy(this, (FormBorderStyle)cg.zgv(0));
            aaq.abga(this, cg.zgv(0) != 0);
            aar.abgc(this, cg.zgv(0) != 0);
            aas.abge(this, cd.zgr(415894));
            bcg.adjc(this, cg.zgv(0) != 0);
            aat.abgg(this, cg.zgv(0) != 0);
            cia.afuq(this, cd.zgr(415876));
            oz.aais(this, cd.zgr(415885));
            aie.abva(this, new System.EventHandler(FormRXSeiosDaFace_Load));
            cib.afus(this, new System.Windows.Forms.PaintEventHandler(FormRXSeiosDaFace_Paint));
            aif.abvc(panelScroll, cg.zgv(0) != 0);
            aif.abvc(flowLeft, cg.zgv(0) != 0);
            aif.abvc(panelParagraph3, cg.zgv(0) != 0);
            aig.abve(panelParagraph3);
            aif.abvc(panelParagraph4, cg.zgv(0) != 0);
            aig.abve(panelParagraph4);
            aif.abvc(panelParagraph5, cg.zgv(0) != 0);
            aig.abve(panelParagraph5);
            aif.abvc(groupParagraph5, cg.zgv(0) != 0);
            aig.abve(groupParagraph5);
            aif.abvc(flowRight, cg.zgv(0) != 0);
            aif.abvc(panelTechnique, cg.zgv(0) != 0);
            aig.abve(panelTechnique);
            aif.abvc(panelTransparency, cg.zgv(0) != 0);
            aig.abve(panelTransparency);
            aif.abvc(panelNasal, cg.zgv(0) != 0);
            aig.abve(panelNasal);
            aif.abvc(groupNasalC, cg.zgv(0) != 0);
            aig.abve(groupNasalC);
            aif.abvc(groupNasalB, cg.zgv(0) != 0);
            aig.abve(groupNasalB);
            aif.abvc(groupNasalA, cg.zgv(0) != 0);
            aig.abve(groupNasalA);
            aif.abvc(panelConclusion, cg.zgv(0) != 0);
            aig.abve(panelConclusion);
            aif.abvc(flowConclusion, cg.zgv(0) != 0);
            aif.abvc(panelContainer, cg.zgv(0) != 0);
            aav.abgk(this, cg.zgv(0) != 0);
        }

        /// <summary>
        /// Maps a few known codes to fixed negative values. For example, 90 gives -9 and 114 gives
        /// -60.
        /// </summary>
        internal static int TranslateCode(int code)
        {
            switch (code)
            {
                case 83:
                    return -54;
                case 90:
                    return -9;
                case 91:
                    return -20;
                case 93:
                    return -56;
                case 96:
                    return -5;
                case 100:
                    return -53;
                case 103:
                    return -1;
                case 109:
                    return -63;
                case 114:
                    return -60;
                // Any code not listed gives -1. Code 103 also gives -1, so a result of -1 does not
                // show whether the code was known.
                default:
                    return -1;
            }
        }
    }
}
