/*
 * Builds a urethrocystography report as text from the form's controls and hands it to the main
 * window. The send handler writes a header straight into the shared Ut.Laudo string. It then fills
 * the per-section slots in Ut.Paragrafos, whose positions come from a configurable
 * asterisk-separated order string. After merging them it appends the comparison, closing and
 * signature text before formatting, displaying, saving and sending. Formatting flags come from
 * FormConfigUretrocisto and Configuracoes and only take effect when they equal "SIM".
 * InitializeComponent builds the controls, sets their defaults and wires the event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NLog;
using DevExpress.XtraSpellChecker;
using System.Diagnostics;


namespace SharedResources
{
    public partial class FormUretrocistografia : Form
    {

        #region Declaração de variaveis

        /// <summary>
        /// Six asterisk-separated paragraph keys. The keys passed to Ut.IndiceDoParagrafo in the
        /// send handler must match these names exactly, because each key's position in the active
        /// order string is the slot its section writes into.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_Uretrocistografia = "radiografiaSimples*uretra*refluxo_prostata*bexiga*residuo*refluxo_uretero_vesical";

        /// <summary>
        /// Static, so the three titles are shared by every instance of the form. The send handler
        /// picks one of them from the exam-type combo.
        /// </summary>
        public static string TituloUCMiccional { get; set; }
        public static string TituloUCRetrograda { get; set; }
        public static string TituloUCRetrogradaEMiccional { get; set; }
        /// <summary>
        /// Compared against "SIM" in the send handler; any other value, null included, leaves the
        /// title line out of the header.
        /// </summary>
        public static string IncluirTitulo { get; set; }
        public static string SaltarLinhas { get; set; }
        /// <summary>
        /// The active order string passed to Ut.IndiceDoParagrafo. It is read afresh on every send,
        /// so a change made elsewhere takes effect on the next click without reopening the form.
        /// </summary>
        public static string Ordem_dos_Paragrafos_Uretrocistografia { get; set; }

        public static string SLUretrocisto { get; set; }

        private string MyLanguage;


        #endregion



        #region Funcoes da botoes principal

        #region Botão "Enviar report"

        /// <summary>
        /// Builds the whole report in one pass with a fixed order. Log, pick the title and check
        /// the exam type, write the header, fill the paragraph slots section by section, merge
        /// them, then add the comparison and the closing. Several validation checks return partway
        /// through, after the header has already gone into Ut.Laudo. The next click starts again
        /// with Ut.Limpar_Doc_report and Ut.Limpar_Paragrafos.
        /// </summary>
        private void cmdEnviarReport_Click(object sender, EventArgs e)
        {
            #region FazerLog

            // Tracing runs only when the global Ut.FazerLog flag is set, and it happens before any
            // validation, so aborted sends are logged too.
            if (Ut.FazerLog)
            {
                LoggingCache.Trace(this, Log_Table.Load(this));
            }

            #endregion


            int RadiografiaSimples, Residuo, Uretra, Prostata, Bexiga, Uretero;
            string titulo;
            string myReport = string.Empty;
            // Runs before the header or any section text is appended to Ut.Laudo.
            Ut.Limpar_Doc_report();


            #region & Definindo o título do relatório:

            // The exam-type text chooses one of the three static titles. Any text that fails the
            // first two tests falls through to the combined retrograde-and-voiding title. String
            // concatenation turns a null title into an empty string instead of throwing.
            if (cmbTipoExame.Text == "")
            {
                titulo = "" + TituloUCMiccional;
            }
            else if (cmbTipoExame.Text == "")
            {
                titulo = "" + TituloUCRetrograda;
            }
            else
            {
                titulo = "" + TituloUCRetrogradaEMiccional;
            }

            #endregion


            #region Caso esteja caixa de dialogo aberta:

            // An empty exam type stops the send with a warning before anything has been appended
            // to Ut.Laudo. This test runs after the title is chosen, so that choice is simply
            // discarded.
            if ((string.IsNullOrEmpty(cmbTipoExame.Text)) == true)
            {
                MessageBox.Show(Ut.Messages("05:014"), Global.Warning_CaptionMsg, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            #endregion


            #region Formatando o título:

            // Each flag must equal "SIM" exactly. Uppercasing runs first, and each later step
            // trims the current title and wraps it. With all four flags on, the title is
            // uppercased once and then wrapped three times.
            if (FormConfigUretrocisto.TituloMaiusculas == "SIM")
            {
                titulo = titulo.ToUpper();
            }
            if (FormConfigUretrocisto.TituloNegrito == "SIM")
            {
                titulo = "" + titulo.Trim() + "";
            }
            if (FormConfigUretrocisto.TituloItalico == "SIM")
            {
                titulo = "" + titulo.Trim() + "";
            }
            if (FormConfigUretrocisto.TituloSublinhado == "SIM")
            {
                titulo = "" + titulo.Trim() + "";
            }
            titulo = "" + titulo + "";

            #endregion


            #region Cabeçalho do relatório:

            // The optional title line comes first. Patient data and exam data are always appended,
            // in that order, whatever the flags say.
            if (IncluirTitulo == "SIM")
            {
                Ut.Laudo = Ut.Laudo + Ut.LinhaTitulo;
                Ut.Laudo = string.Concat(new string[] { Ut.Laudo, Ut.FonteTitulo, "", titulo, "" });
            }
            Ut.Laudo = Ut.Laudo + Ut.DadosPaciente;
            Ut.Laudo = Ut.Laudo + Ut.DadosExame;
            if (FormConfigUretrocisto.SaltarLinha == "SIM")
            {
                Ut.Laudo = Ut.Laudo + "";
            }
            Ut.Laudo = Ut.Laudo + "";
            // The technique sentence is added only when Frases.Tecnica has text, so an unset
            // phrase adds no blank line.
            if (!string.IsNullOrEmpty(Frases.Tecnica))
            {
                Ut.Laudo = Ut.Laudo + Environment.NewLine + Frases.Tecnica;
            }

            #endregion


            #region Atribuindo dados Scout

            // Each key is mapped to its position in the configured order string, and every section
            // below appends into Ut.Paragrafos at that index. Reordering the configuration
            // therefore reorders the report without touching this code. The prostate section uses
            // the key "refluxo_prostata".
            RadiografiaSimples = Ut.IndiceDoParagrafo("radiografiaSimples", Ordem_dos_Paragrafos_Uretrocistografia);
            Residuo = Ut.IndiceDoParagrafo("residuo", Ordem_dos_Paragrafos_Uretrocistografia);
            Uretra = Ut.IndiceDoParagrafo("uretra", Ordem_dos_Paragrafos_Uretrocistografia);
            Prostata = Ut.IndiceDoParagrafo("refluxo_prostata", Ordem_dos_Paragrafos_Uretrocistografia);
            Bexiga = Ut.IndiceDoParagrafo("bexiga", Ordem_dos_Paragrafos_Uretrocistografia);
            Uretero = Ut.IndiceDoParagrafo("refluxo_uretero_vesical", Ordem_dos_Paragrafos_Uretrocistografia);
            // Runs after the indices are computed and before the first append into Ut.Paragrafos.
            // Ut.Limpar_Paragrafos is called again right after Ut.Juntar_Paragrafos, so it
            // brackets this run's use of the shared slots.
            Ut.Limpar_Paragrafos();

            #endregion


            #region Radiografia

            // All radiography text, including both checkbox groups, the list choice and the extra
            // finding, goes into the single "radiografiaSimples" slot. Each piece starts on a new
            // line.
            if (chkRadiografiaPadrao.Checked == true)
            {
                Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + Environment.NewLine + Frases.RadiografiaPadrao;
            }

            string HelpTxt;
            float medida;

            #region Primeiro grupo:

            // Group 1 has two rows of three checkboxes. The A row is counted in IntHelpUretra and
            // built up in HelpUretra, the B row in intDoSegmento and StrDoSegmento.
            // Ut.FormatToList receives both the accumulated text and the count.
            int IntHelpUretra = 0;
            string HelpUretra = string.Empty;
            int intDoSegmento = 0;
            string StrDoSegmento = string.Empty;


            if (chkGrupo1A1.Checked == true)
            {
                IntHelpUretra += 1;
                HelpUretra = HelpUretra + "";
            }
            if (chkGrupo1A2.Checked == true)
            {
                IntHelpUretra += 1;
                HelpUretra = HelpUretra + "";
            }
            if (chkGrupo1A3.Checked == true)
            {
                IntHelpUretra += 1;
                HelpUretra = HelpUretra + "";
            }
            if (chkGrupo1B1.Checked == true)
            {
                intDoSegmento += 1;
                StrDoSegmento = StrDoSegmento + "";
            }
            if (chkGrupo1B2.Checked == true)
            {
                intDoSegmento += 1;
                StrDoSegmento = StrDoSegmento + "";
            }
            if (chkGrupo1B3.Checked == true)
            {
                intDoSegmento += 1;
                StrDoSegmento = StrDoSegmento + "";
            }


            // Three cases. Only A boxes ticked: the A list goes through the Grupo1Unico template
            // for one box or Grupo1Varios for more. Only B boxes ticked: the same templates are
            // used with the B list. Both rows ticked: the two lists are concatenated directly,
            // with no template. Example: A1 and A3 ticked and no B box gives IntHelpUretra = 2, so
            // Grupo1Varios is used with FormatToList(HelpUretra, 2).
            if ((IntHelpUretra + intDoSegmento) > 0)
            {
                if (IntHelpUretra > 0 && intDoSegmento == 0)
                {
                    HelpTxt = " se completa";
                    if (IntHelpUretra == 1)
                    {
                        // Ut.Doc_Replace_Text takes a template followed by seven values. Here only
                        // the first two are used: the formatted list and HelpTxt.
                        Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.Grupo1Unico, Ut.FormatToList(HelpUretra, IntHelpUretra), HelpTxt, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.Grupo1Varios, Ut.FormatToList(HelpUretra, IntHelpUretra), HelpTxt, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                if (intDoSegmento > 0 && IntHelpUretra == 0)
                {
                    HelpTxt = " se completa";
                    if (intDoSegmento == 1)
                    {
                        Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.Grupo1Unico, Ut.FormatToList(StrDoSegmento, intDoSegmento), HelpTxt, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.Grupo1Varios, Ut.FormatToList(StrDoSegmento, intDoSegmento), HelpTxt, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                if (intDoSegmento > 0 && IntHelpUretra > 0)
                {
                    if (IntHelpUretra == 1)
                    {
                        Ut.Paragrafos[RadiografiaSimples] = string.Concat(new string[] { Ut.Paragrafos[RadiografiaSimples], Environment.NewLine, "", Ut.FormatToList(HelpUretra, IntHelpUretra), "" });
                    }
                    else
                    {
                        Ut.Paragrafos[RadiografiaSimples] = string.Concat(new string[] { Ut.Paragrafos[RadiografiaSimples], Environment.NewLine, "", Ut.FormatToList(HelpUretra, IntHelpUretra), "" });
                    }
                    if (intDoSegmento == 1)
                    {
                        Ut.Paragrafos[RadiografiaSimples] = string.Concat(Ut.Paragrafos[RadiografiaSimples], "", Ut.FormatToList(StrDoSegmento, intDoSegmento), "");
                    }
                    else
                    {
                        Ut.Paragrafos[RadiografiaSimples] = string.Concat(Ut.Paragrafos[RadiografiaSimples], "", Ut.FormatToList(StrDoSegmento, intDoSegmento), "");
                    }
                }
                // The measurement is checked only inside the block for at least one ticked box, so
                // a ticked measurement with no finding adds nothing. The text is parsed with
                // Convert.ToSingle under the current culture and divided by Ut.EscalaMedida. For
                // example, 12.5 with EscalaMedida 10 gives 1.25.
                if (chkGrupo1Medida.Checked == true)
                {
                    if ((IntHelpUretra + intDoSegmento) == 1)
                    {
                        medida = Convert.ToSingle(numGrupo1Medida.Text) / Ut.EscalaMedida;
                        Ut.Paragrafos[RadiografiaSimples] = string.Concat(Ut.Paragrafos[RadiografiaSimples], "", medida.ToString(""), "");
                    }
                    else
                    {
                        medida = Convert.ToSingle(numGrupo1Medida.Text) / Ut.EscalaMedida;
                        Ut.Paragrafos[RadiografiaSimples] = string.Concat(Ut.Paragrafos[RadiografiaSimples], "", medida.ToString(""), "");
                    }
                }
                // Closes the Group 1 sentence, and only when at least one Group 1 box was ticked.
                Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + "";

            }// Fim (IntHelpUretra + intDoSegmento) > 0

            #endregion

            #region Segundo grupo:

            // Group 2 repeats Group 1's structure with its own counters and the Grupo2Unico and
            // Grupo2Varios templates. Its text is appended to the same radiography slot, after
            // Group 1.
            int intHelpNorm = 0;
            string strHelpNorm = string.Empty;
            int intHelpAlarg = 0;
            string strHelpAlarg = string.Empty;

            if (chkGrupo2A1.Checked == true)
            {
                intHelpNorm += 1;
                strHelpNorm = strHelpNorm + "";
            }
            if (chkGrupo2A2.Checked == true)
            {
                intHelpNorm += 1;
                strHelpNorm = strHelpNorm + "";
            }
            if (chkGrupo2A3.Checked == true)
            {
                intHelpNorm += 1;
                strHelpNorm = strHelpNorm + "";
            }
            if (chkGrupo2B1.Checked == true)
            {
                intHelpAlarg += 1;
                strHelpAlarg = strHelpAlarg + "";
            }
            if (chkGrupo2B2.Checked == true)
            {
                intHelpAlarg += 1;
                strHelpAlarg = strHelpAlarg + "";
            }
            if (chkGrupo2B3.Checked == true)
            {
                intHelpAlarg += 1;
                strHelpAlarg = strHelpAlarg + "";
            }

            // Same three-way choice as Group 1: A row only, B row only, or both rows joined
            // without a template.
            if ((intHelpNorm + intHelpAlarg) > 0)
            {
                if (intHelpNorm > 0 && intHelpAlarg == 0)
                {
                    HelpTxt = " se completa";
                    if (intHelpNorm == 1)
                    {
                        Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.Grupo2Unico, Ut.FormatToList(strHelpNorm, intHelpNorm), HelpTxt, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.Grupo2Varios, Ut.FormatToList(strHelpNorm, intHelpNorm), HelpTxt, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                if (intHelpAlarg > 0 && intHelpNorm == 0)
                {
                    HelpTxt = " se completa";
                    if (intHelpAlarg == 1)
                    {
                        Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.Grupo2Unico, Ut.FormatToList(strHelpAlarg, intHelpAlarg), HelpTxt, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.Grupo2Varios, Ut.FormatToList(strHelpAlarg, intHelpAlarg), HelpTxt, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                if (intHelpAlarg > 0 && intHelpNorm > 0)
                {
                    if (intHelpNorm == 1)
                    {
                        Ut.Paragrafos[RadiografiaSimples] = string.Concat(new string[] { Ut.Paragrafos[RadiografiaSimples], Environment.NewLine, "", Ut.FormatToList(strHelpNorm, intHelpNorm), "" });
                    }
                    else
                    {
                        Ut.Paragrafos[RadiografiaSimples] = string.Concat(new string[] { Ut.Paragrafos[RadiografiaSimples], Environment.NewLine, "", Ut.FormatToList(strHelpNorm, intHelpNorm), "" });
                    }
                    if (intHelpAlarg == 1)
                    {
                        Ut.Paragrafos[RadiografiaSimples] = string.Concat(Ut.Paragrafos[RadiografiaSimples], "", Ut.FormatToList(strHelpAlarg, intHelpAlarg), "");
                    }
                    else
                    {
                        Ut.Paragrafos[RadiografiaSimples] = string.Concat(Ut.Paragrafos[RadiografiaSimples], "", Ut.FormatToList(strHelpAlarg, intHelpAlarg), "");
                    }
                }
                // Same rule as Group 1. It is applied only when Group 2 has at least one ticked
                // box, and the value is divided by Ut.EscalaMedida.
                if (chkGrupo2Medida.Checked == true)
                {
                    if ((intHelpNorm + intHelpAlarg) == 1)
                    {
                        medida = Convert.ToSingle(numGrupo2Medida.Text) / Ut.EscalaMedida;
                        Ut.Paragrafos[RadiografiaSimples] = string.Concat(Ut.Paragrafos[RadiografiaSimples], "", medida.ToString(""), "");
                    }
                    else
                    {
                        medida = Convert.ToSingle(numGrupo2Medida.Text) / Ut.EscalaMedida;
                        Ut.Paragrafos[RadiografiaSimples] = string.Concat(Ut.Paragrafos[RadiografiaSimples], "", medida.ToString(""), "");
                    }
                }
                Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + "";
            }

            #endregion

            // A ticked list option with nothing selected shows a warning and returns. This leaves
            // the header in Ut.Laudo and partly filled slots behind, and nothing is sent.
            if (chkRadiografiaLista.Checked == true)
            {
                if (string.IsNullOrEmpty(cmbRadiografiaLista.Text))
                {
                    MessageBox.Show(Ut.Messages("05:015"), Global.Warning_CaptionMsg, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }
                Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.RadiografiaLista, cmbRadiografiaLista.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            // The extra-finding measurement is read only when the extra finding itself is ticked.
            // Its value is divided by Ut.EscalaMedida like the group measurements.
            if (chkRadiografiaExtra.Checked == true)
            {
                Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + Environment.NewLine + Frases.RadiografiaExtra;
                if (chkRadiografiaMedida.Checked == true)
                {
                    medida = Convert.ToSingle(numRadiografiaMedida.Text) / Ut.EscalaMedida;
                    Ut.Paragrafos[RadiografiaSimples] = string.Concat(Ut.Paragrafos[RadiografiaSimples], "", medida.ToString(""), "");
                }
                Ut.Paragrafos[RadiografiaSimples] = Ut.Paragrafos[RadiografiaSimples] + "";
            }

            #endregion


            #region Resíduo

            // Residue options are appended in a fixed order: standard text, list choice, option 1,
            // option 2. Each goes on its own line in the "residuo" slot.
            if (chkResiduoPadrao.Checked == true)
            {
                Ut.Paragrafos[Residuo] = Ut.Paragrafos[Residuo] + Environment.NewLine + Frases.ResiduoPadrao;
            }
            if (chkResiduoLista.Checked == true)
            {
                // Same abort as the radiography list: a warning, then return, with nothing sent.
                if (string.IsNullOrEmpty(cmbResiduoLista.Text))
                {
                    MessageBox.Show("", Global.Warning_CaptionMsg, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }
                Ut.Paragrafos[Residuo] = Ut.Paragrafos[Residuo] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.ResiduoLista, cmbResiduoLista.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (chkResiduoOpcao1.Checked == true)
            {
                Ut.Paragrafos[Residuo] = Ut.Paragrafos[Residuo] + Environment.NewLine + Frases.ResiduoOpcao1;
            }
            if (chkResiduoOpcao2.Checked == true)
            {
                Ut.Paragrafos[Residuo] = Ut.Paragrafos[Residuo] + Environment.NewLine + Frases.ResiduoOpcao2;
            }

            #endregion


            #region Uretra

            // The two urethra options have no validation, and both may be appended.
            if (chkUretraOpcao1.Checked == true)
            {
                Ut.Paragrafos[Uretra] = Ut.Paragrafos[Uretra] + Environment.NewLine + Frases.UretraOpcao1;
            }
            if (chkUretraOpcao2.Checked == true)
            {
                Ut.Paragrafos[Uretra] = Ut.Paragrafos[Uretra] + Environment.NewLine + Frases.UretraOpcao2;
            }

            #endregion


            #region Prostata

            // Prostate text goes into the slot for the "refluxo_prostata" key. Each of the three
            // list options aborts the send if it is ticked while its combo is empty.
            if (chkProstataPadrao.Checked == true)
            {
                Ut.Paragrafos[Prostata] = Ut.Paragrafos[Prostata] + Environment.NewLine + Frases.ProstataPadrao;
            }
            if (chkProstataOpcao1.Checked == true)
            {
                Ut.Paragrafos[Prostata] = Ut.Paragrafos[Prostata] + Environment.NewLine + Frases.ProstataOpcao1;
            }
            if (chkProstataOpcao2.Checked == true)
            {
                Ut.Paragrafos[Prostata] = Ut.Paragrafos[Prostata] + Environment.NewLine + Frases.ProstataOpcao2;
            }
            if (chkProstataLista1.Checked == true)
            {
                if (string.IsNullOrEmpty(cmbProstataLista1.Text))
                {
                    MessageBox.Show("", Global.Warning_CaptionMsg, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }
                Ut.Paragrafos[Prostata] = Ut.Paragrafos[Prostata] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.ProstataLista1, cmbProstataLista1.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (chkProstataLista2.Checked == true)
            {
                if (string.IsNullOrEmpty(cmbProstataLista2.Text))
                {
                    MessageBox.Show("", Global.Warning_CaptionMsg, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }
                Ut.Paragrafos[Prostata] = Ut.Paragrafos[Prostata] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.ProstataLista2, cmbProstataLista2.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (chkProstataLista3.Checked == true)
            {
                if (string.IsNullOrEmpty(cmbProstataLista3.Text))
                {
                    MessageBox.Show("", Global.Warning_CaptionMsg, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }
                Ut.Paragrafos[Prostata] = Ut.Paragrafos[Prostata] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.ProstataLista3, cmbProstataLista3.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            #endregion


            #region Bexiga

            if (chkBexigaPadrao.Checked == true)
            {
                Ut.Paragrafos[Bexiga] = Ut.Paragrafos[Bexiga] + Environment.NewLine + Frases.BexigaPadrao;
            }
            if (chkBexigaOpcao1.Checked == true)
            {
                Ut.Paragrafos[Bexiga] = Ut.Paragrafos[Bexiga] + Environment.NewLine + Frases.BexigaOpcao1;
            }
            if (chkBexigaOpcao2.Checked == true)
            {
                Ut.Paragrafos[Bexiga] = Ut.Paragrafos[Bexiga] + Environment.NewLine + Frases.BexigaOpcao2;
            }
            if (chkBexigaOpcao3.Checked == true)
            {
                Ut.Paragrafos[Bexiga] = Ut.Paragrafos[Bexiga] + Environment.NewLine + Frases.BexigaOpcao3;
            }

            #endregion


            #region Refluxo vesico-ureteral

            // Ureteral reflux is built from two sides. If only one side is ticked, that side's
            // template gets its combo text. If both are ticked, the "{lado1}" and "{lado2}" tokens
            // are stripped and the results compared. For example, "X {lado1}" and "X {lado2}" both
            // reduce to "X", so UreteroBilateral is used once with "X". Texts that differ go into
            // UreteroLados unchanged, tokens included. Unlike the other lists, these combos are
            // not checked for an empty selection.
            if (chkUreteroPadrao.Checked == true)
            {
                Ut.Paragrafos[Uretero] = Ut.Paragrafos[Uretero] + Environment.NewLine + Frases.UreteroPadrao;
            }
            if (chkUreteroLado1.Checked == true && chkUreteroLado2.Checked == false)
            {
                Ut.Paragrafos[Uretero] = Ut.Paragrafos[Uretero] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.UreteroLado1, cmbUreteroLado1.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (chkUreteroLado1.Checked == false && chkUreteroLado2.Checked == true)
            {
                Ut.Paragrafos[Uretero] = Ut.Paragrafos[Uretero] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.UreteroLado2, cmbUreteroLado2.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (chkUreteroLado1.Checked == true && chkUreteroLado2.Checked == true)
            {
                if (cmbUreteroLado1.Text.Replace("{lado1}", string.Empty) == cmbUreteroLado2.Text.Replace("{lado2}", string.Empty))
                {
                    Ut.Paragrafos[Uretero] = Ut.Paragrafos[Uretero] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.UreteroBilateral, cmbUreteroLado1.Text.Replace("{lado1}", string.Empty), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    Ut.Paragrafos[Uretero] = Ut.Paragrafos[Uretero] + Environment.NewLine + Ut.Doc_Replace_Text(Frases.UreteroLados, cmbUreteroLado1.Text, cmbUreteroLado2.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }

            #endregion


            // Called once, after the last section writes into Ut.Paragrafos. The comparison text
            // below is appended straight to Ut.Laudo, so the paragraph order configuration does
            // not move it.
            Ut.Juntar_Paragrafos();
            Ut.Limpar_Paragrafos();


            #region Comparação com exame anterior

            // The comparison radio buttons share pnlComparacao, so at most one is checked.
            // rdComparacaoNenhuma adds nothing. When chkComparacaoData is unticked, the date slot
            // of the template gets string.Empty instead of the date.
            if (rdComparacaoFrase1.Checked == true)
            {
                Ut.Laudo = Ut.Laudo + Environment.NewLine + Frases.ComparacaoFrase1;
            }
            if (rdComparacaoData.Checked == true)
            {
                if (chkComparacaoData.Checked == true)
                {
                    DateTime data = dtpComparacao.Value;
                    // ToShortDateString follows the current culture, so the date format in the
                    // report depends on the machine's regional settings.
                    Ut.Laudo = Ut.Laudo + Environment.NewLine + Ut.Doc_Replace_Text(Frases.ComparacaoData, "" + data.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    Ut.Laudo = Ut.Laudo + Environment.NewLine + Ut.Doc_Replace_Text(Frases.ComparacaoData, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
            if (rdComparacaoFrase2.Checked == true)
            {
                Ut.Laudo = Ut.Laudo + Environment.NewLine + Frases.ComparacaoFrase2;
            }
            if (rdComparacaoDataTexto.Checked == true)
            {
                if (chkComparacaoData.Checked == true)
                {
                    DateTime data = dtpComparacao.Value;
                    // This variant fills two template slots: the date first, then the free text
                    // from txtComparacao.
                    Ut.Laudo = Ut.Laudo + Environment.NewLine + Ut.Doc_Replace_Text(Frases.ComparacaoDataTexto, "" + data.ToShortDateString(), txtComparacao.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    Ut.Laudo = Ut.Laudo + Environment.NewLine + Ut.Doc_Replace_Text(Frases.ComparacaoDataTexto, string.Empty, txtComparacao.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }

            #endregion


            #region Finalizando o relatório

            // The closing order is fixed: optional final line and blank line, the signature, the
            // optional observation, then formatting, display and save. Uppercasing with
            // Converter_Laudo happens after Exibir_Laudo and Salvar_Laudo, so it changes Ut.Laudo
            // only for the send that follows.
            if (Configuracoes.LinhaFinal == "SIM")
            {
                Ut.Laudo = Ut.Laudo + "";
            }
            if (FormConfigUretrocisto.SaltarLinha == "SIM")
            {
                Ut.Laudo = Ut.Laudo + "";
            }
            Ut.Laudo = Ut.Laudo + "";
            Ut.Laudo = Ut.Laudo + Ut.Assinatura;
            if (Configuracoes.IncluirObservacao == "SIM")
            {
                // myReport is never assigned after its string.Empty initialisation, so
                // Inserir_Observacao always receives an empty string here.
                Ut.Inserir_Observacao(myReport);
            }
            Ut.Laudo = Ut.Laudo + "";
            Ut.Formatar_Laudo();
            Ut.Exibir_Laudo();
            Ut.Salvar_Laudo();
            if (Configuracoes.LaudoMaiusculo == "SIM")
            {
                Ut.Laudo = Ut.Converter_Laudo(Ut.Laudo);
            }
            // The as cast yields null when no open form matches the key or the form is not a
            // FormPrincipal. Enviar_Laudo receives that value as it is.
            Ut.Enviar_Laudo(Application.OpenForms[""] as FormPrincipal, "");
            // Clearing after a send depends on Configuracoes.AcaoAposEnvio. One value clears
            // straight away, the other clears only if Ut.ConfirmarLimpeza returns true. Because of
            // the short-circuit &&, the confirmation is asked only when the setting matches.
            // cmdLimpar_Click is called directly, with this as sender and null event args.
            if (Configuracoes.AcaoAposEnvio == "")
            {
                cmdLimpar_Click(this, null);
            }
            if (Configuracoes.AcaoAposEnvio == "" && Ut.ConfirmarLimpeza())
            {
                cmdLimpar_Click(this, null);
            }

            #endregion
        }

        #endregion

        #endregion


        #region Componentes

        /// <summary>
        /// Designer component container, initialised to null. InitializeComponent never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button cmdLimpar;
        private System.Windows.Forms.Button cmdEnviarReport;
        private System.Windows.Forms.Button cmdMudarParagrafos;
        private System.Windows.Forms.Panel pnlPrincipal;
        private System.Windows.Forms.Panel pnlComparacao;
        private System.Windows.Forms.FlowLayoutPanel flpEsquerda;
        private System.Windows.Forms.FlowLayoutPanel flpDireita;
        private System.Windows.Forms.FlowLayoutPanel flpComparacao;
        /// <summary>
        /// Disabled by the designer. The send handler reads it only when a date-based comparison
        /// option is checked.
        /// </summary>
        private System.Windows.Forms.CheckBox chkComparacaoData;
        private System.Windows.Forms.RadioButton rdComparacaoNenhuma;
        private System.Windows.Forms.RadioButton rdComparacaoData;
        private System.Windows.Forms.RadioButton rdComparacaoDataTexto;
        private System.Windows.Forms.RadioButton rdComparacaoFrase1;
        private System.Windows.Forms.RadioButton rdComparacaoFrase2;
        private System.Windows.Forms.TextBox txtComparacao;
        private System.Windows.Forms.Panel pnlFundo;
        private System.Windows.Forms.DateTimePicker dtpComparacao;
        private System.Windows.Forms.Button cmdFechar;
        private System.Windows.Forms.CheckBox chkTituloComparacao;
        private System.Windows.Forms.Panel pnlRadiografia;
        private System.Windows.Forms.Label lblRadiografiaUnidade;
        /// <summary>
        /// Its value is used only when both chkRadiografiaExtra and chkRadiografiaMedida are
        /// ticked.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numRadiografiaMedida;
        private System.Windows.Forms.CheckBox chkRadiografiaMedida;
        private System.Windows.Forms.CheckBox chkRadiografiaExtra;
        private System.Windows.Forms.ComboBox cmbRadiografiaLista;
        private System.Windows.Forms.CheckBox chkRadiografiaLista;
        /// <summary>
        /// Group 2's six checkboxes, measurement box and unit label sit inside this group box. Its
        /// A and B rows feed strHelpNorm and strHelpAlarg in the send handler.
        /// </summary>
        private System.Windows.Forms.GroupBox grpGrupo2;
        private System.Windows.Forms.Label lblGrupo2Unidade;
        private System.Windows.Forms.NumericUpDown numGrupo2Medida;
        private System.Windows.Forms.CheckBox chkGrupo2Medida;
        private System.Windows.Forms.CheckBox chkGrupo2B3;
        private System.Windows.Forms.CheckBox chkGrupo2A3;
        private System.Windows.Forms.CheckBox chkGrupo2B2;
        private System.Windows.Forms.CheckBox chkGrupo2A2;
        private System.Windows.Forms.CheckBox chkGrupo2B1;
        private System.Windows.Forms.CheckBox chkGrupo2A1;
        private System.Windows.Forms.GroupBox grpGrupo1;
        private System.Windows.Forms.Label lblGrupo1Unidade;
        private System.Windows.Forms.NumericUpDown numGrupo1Medida;
        private System.Windows.Forms.CheckBox chkGrupo1Medida;
        private System.Windows.Forms.CheckBox chkGrupo1B3;
        private System.Windows.Forms.CheckBox chkGrupo1A3;
        private System.Windows.Forms.CheckBox chkGrupo1B2;
        private System.Windows.Forms.CheckBox chkGrupo1A2;
        private System.Windows.Forms.CheckBox chkGrupo1B1;
        private System.Windows.Forms.CheckBox chkGrupo1A1;
        private System.Windows.Forms.CheckBox chkRadiografiaPadrao;
        private System.Windows.Forms.CheckBox chkTituloRadiografia;
        private System.Windows.Forms.Panel pnlResiduo;
        private System.Windows.Forms.CheckBox chkResiduoOpcao2;
        private System.Windows.Forms.ComboBox cmbResiduoLista;
        private System.Windows.Forms.CheckBox chkResiduoLista;
        private System.Windows.Forms.CheckBox chkResiduoPadrao;
        private System.Windows.Forms.CheckBox chkTituloResiduo;
        private System.Windows.Forms.Panel pnlProstata;
        private System.Windows.Forms.ComboBox cmbProstataLista3;
        private System.Windows.Forms.CheckBox chkProstataLista3;
        private System.Windows.Forms.ComboBox cmbProstataLista2;
        private System.Windows.Forms.CheckBox chkProstataLista2;
        private System.Windows.Forms.ComboBox cmbProstataLista1;
        private System.Windows.Forms.CheckBox chkProstataOpcao2;
        private System.Windows.Forms.CheckBox chkProstataOpcao1;
        private System.Windows.Forms.CheckBox chkProstataLista1;
        private System.Windows.Forms.CheckBox chkProstataPadrao;
        private System.Windows.Forms.CheckBox chkTituloProstata;
        private System.Windows.Forms.Panel pnlBexiga;
        private System.Windows.Forms.CheckBox chkBexigaOpcao2;
        private System.Windows.Forms.CheckBox chkBexigaOpcao1;
        private System.Windows.Forms.CheckBox chkBexigaOpcao3;
        private System.Windows.Forms.CheckBox chkBexigaPadrao;
        private System.Windows.Forms.CheckBox chkTituloBexiga;
        private System.Windows.Forms.Panel pnlUretero;
        private System.Windows.Forms.CheckBox chkUreteroPadrao;
        private System.Windows.Forms.CheckBox chkTituloUretero;
        /// <summary>
        /// Holds both side checkboxes and their combos. The send handler combines them into one
        /// sentence, or into a bilateral sentence when the texts match.
        /// </summary>
        private System.Windows.Forms.GroupBox grpUretero;
        private System.Windows.Forms.ComboBox cmbUreteroLado2;
        private System.Windows.Forms.Label lblUretero;
        private System.Windows.Forms.CheckBox chkUreteroLado2;
        private System.Windows.Forms.CheckBox chkUreteroLado1;
        private System.Windows.Forms.ComboBox cmbUreteroLado1;
        private System.Windows.Forms.Panel pnlUretra;
        private System.Windows.Forms.CheckBox chkUretraOpcao2;
        private System.Windows.Forms.CheckBox chkUretraOpcao1;
        private System.Windows.Forms.CheckBox chkTituloUretra;
        private System.Windows.Forms.Panel pnlTipoExame;
        /// <summary>
        /// A drop-down list, so its text is either empty or one of the items. An empty text is what
        /// stops the send before any section is built.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbTipoExame;
        private System.Windows.Forms.CheckBox chkTituloTipoExame;
        /// <summary>
        /// Read by the residue section of the send handler after the standard text and the list
        /// choice.
        /// </summary>
        private System.Windows.Forms.CheckBox chkResiduoOpcao1;

        #endregion


        #region InitializeComponent

        /// <summary>
        /// Designer-generated setup. Layout is suspended while the controls are created, nested and
        /// wired, then resumed. The standard-finding checkboxes and rdComparacaoNenhuma start
        /// checked, the comparison text, date and date checkbox start disabled, and flpComparacao
        /// starts hidden. Each NumericUpDown increment is new decimal(1, 0, 0, 65536). The flags
        /// value 65536 sets a scale of 1, which with DecimalPlaces = 1 makes each step 0.1.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdLimpar = new System.Windows.Forms.Button();
            this.cmdEnviarReport = new System.Windows.Forms.Button();
            this.cmdMudarParagrafos = new System.Windows.Forms.Button();
            this.pnlPrincipal = new System.Windows.Forms.Panel();
            this.flpEsquerda = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlProstata = new System.Windows.Forms.Panel();
            this.cmbProstataLista3 = new System.Windows.Forms.ComboBox();
            this.chkProstataLista3 = new System.Windows.Forms.CheckBox();
            this.cmbProstataLista2 = new System.Windows.Forms.ComboBox();
            this.chkProstataLista2 = new System.Windows.Forms.CheckBox();
            this.cmbProstataLista1 = new System.Windows.Forms.ComboBox();
            this.chkProstataOpcao2 = new System.Windows.Forms.CheckBox();
            this.chkProstataOpcao1 = new System.Windows.Forms.CheckBox();
            this.chkProstataLista1 = new System.Windows.Forms.CheckBox();
            this.chkProstataPadrao = new System.Windows.Forms.CheckBox();
            this.chkTituloProstata = new System.Windows.Forms.CheckBox();
            this.pnlBexiga = new System.Windows.Forms.Panel();
            this.chkBexigaOpcao2 = new System.Windows.Forms.CheckBox();
            this.chkBexigaOpcao1 = new System.Windows.Forms.CheckBox();
            this.chkBexigaOpcao3 = new System.Windows.Forms.CheckBox();
            this.chkBexigaPadrao = new System.Windows.Forms.CheckBox();
            this.chkTituloBexiga = new System.Windows.Forms.CheckBox();
            this.pnlUretero = new System.Windows.Forms.Panel();
            this.grpUretero = new System.Windows.Forms.GroupBox();
            this.cmbUreteroLado2 = new System.Windows.Forms.ComboBox();
            this.lblUretero = new System.Windows.Forms.Label();
            this.chkUreteroLado2 = new System.Windows.Forms.CheckBox();
            this.chkUreteroLado1 = new System.Windows.Forms.CheckBox();
            this.cmbUreteroLado1 = new System.Windows.Forms.ComboBox();
            this.chkUreteroPadrao = new System.Windows.Forms.CheckBox();
            this.chkTituloUretero = new System.Windows.Forms.CheckBox();
            this.flpDireita = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTipoExame = new System.Windows.Forms.Panel();
            this.cmbTipoExame = new System.Windows.Forms.ComboBox();
            this.chkTituloTipoExame = new System.Windows.Forms.CheckBox();
            this.pnlRadiografia = new System.Windows.Forms.Panel();
            this.lblRadiografiaUnidade = new System.Windows.Forms.Label();
            this.numRadiografiaMedida = new System.Windows.Forms.NumericUpDown();
            this.chkRadiografiaMedida = new System.Windows.Forms.CheckBox();
            this.chkRadiografiaExtra = new System.Windows.Forms.CheckBox();
            this.cmbRadiografiaLista = new System.Windows.Forms.ComboBox();
            this.chkRadiografiaLista = new System.Windows.Forms.CheckBox();
            this.grpGrupo2 = new System.Windows.Forms.GroupBox();
            this.lblGrupo2Unidade = new System.Windows.Forms.Label();
            this.numGrupo2Medida = new System.Windows.Forms.NumericUpDown();
            this.chkGrupo2Medida = new System.Windows.Forms.CheckBox();
            this.chkGrupo2B3 = new System.Windows.Forms.CheckBox();
            this.chkGrupo2A3 = new System.Windows.Forms.CheckBox();
            this.chkGrupo2B2 = new System.Windows.Forms.CheckBox();
            this.chkGrupo2A2 = new System.Windows.Forms.CheckBox();
            this.chkGrupo2B1 = new System.Windows.Forms.CheckBox();
            this.chkGrupo2A1 = new System.Windows.Forms.CheckBox();
            this.grpGrupo1 = new System.Windows.Forms.GroupBox();
            this.lblGrupo1Unidade = new System.Windows.Forms.Label();
            this.numGrupo1Medida = new System.Windows.Forms.NumericUpDown();
            this.chkGrupo1Medida = new System.Windows.Forms.CheckBox();
            this.chkGrupo1B3 = new System.Windows.Forms.CheckBox();
            this.chkGrupo1A3 = new System.Windows.Forms.CheckBox();
            this.chkGrupo1B2 = new System.Windows.Forms.CheckBox();
            this.chkGrupo1A2 = new System.Windows.Forms.CheckBox();
            this.chkGrupo1B1 = new System.Windows.Forms.CheckBox();
            this.chkGrupo1A1 = new System.Windows.Forms.CheckBox();
            this.chkRadiografiaPadrao = new System.Windows.Forms.CheckBox();
            this.chkTituloRadiografia = new System.Windows.Forms.CheckBox();
            this.pnlResiduo = new System.Windows.Forms.Panel();
            this.chkResiduoOpcao1 = new System.Windows.Forms.CheckBox();
            this.chkResiduoOpcao2 = new System.Windows.Forms.CheckBox();
            this.cmbResiduoLista = new System.Windows.Forms.ComboBox();
            this.chkResiduoLista = new System.Windows.Forms.CheckBox();
            this.chkResiduoPadrao = new System.Windows.Forms.CheckBox();
            this.chkTituloResiduo = new System.Windows.Forms.CheckBox();
            this.pnlUretra = new System.Windows.Forms.Panel();
            this.chkUretraOpcao2 = new System.Windows.Forms.CheckBox();
            this.chkUretraOpcao1 = new System.Windows.Forms.CheckBox();
            this.chkTituloUretra = new System.Windows.Forms.CheckBox();
            this.pnlComparacao = new System.Windows.Forms.Panel();
            this.chkTituloComparacao = new System.Windows.Forms.CheckBox();
            this.rdComparacaoNenhuma = new System.Windows.Forms.RadioButton();
            this.rdComparacaoData = new System.Windows.Forms.RadioButton();
            this.rdComparacaoDataTexto = new System.Windows.Forms.RadioButton();
            this.rdComparacaoFrase1 = new System.Windows.Forms.RadioButton();
            this.rdComparacaoFrase2 = new System.Windows.Forms.RadioButton();
            this.txtComparacao = new System.Windows.Forms.TextBox();
            this.dtpComparacao = new System.Windows.Forms.DateTimePicker();
            this.chkComparacaoData = new System.Windows.Forms.CheckBox();
            this.flpComparacao = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlFundo = new System.Windows.Forms.Panel();
            this.cmdFechar = new System.Windows.Forms.Button();
            this.pnlPrincipal.SuspendLayout();
            this.flpEsquerda.SuspendLayout();
            this.pnlProstata.SuspendLayout();
            this.pnlBexiga.SuspendLayout();
            this.pnlUretero.SuspendLayout();
            this.grpUretero.SuspendLayout();
            this.flpDireita.SuspendLayout();
            this.pnlTipoExame.SuspendLayout();
            this.pnlRadiografia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRadiografiaMedida)).BeginInit();
            this.grpGrupo2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGrupo2Medida)).BeginInit();
            this.grpGrupo1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGrupo1Medida)).BeginInit();
            this.pnlResiduo.SuspendLayout();
            this.pnlUretra.SuspendLayout();
            this.pnlComparacao.SuspendLayout();
            this.flpComparacao.SuspendLayout();
            this.pnlFundo.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdLimpar
            // 
            this.cmdLimpar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdLimpar.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdLimpar.Image = Properties.Resources.Limpar;
            this.cmdLimpar.Location = new System.Drawing.Point(2, 672);
            this.cmdLimpar.Name = "cmdLimpar";
            this.cmdLimpar.Size = new System.Drawing.Size(120, 40);
            this.cmdLimpar.TabIndex = 0;
            this.cmdLimpar.Text = "";
            this.cmdLimpar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdLimpar.UseVisualStyleBackColor = true;
            this.cmdLimpar.Click += new System.EventHandler(this.cmdLimpar_Click);
            // 
            // cmdEnviarReport
            // 
            this.cmdEnviarReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdEnviarReport.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEnviarReport.Image = Properties.Resources.Enviar;
            this.cmdEnviarReport.Location = new System.Drawing.Point(722, 672);
            this.cmdEnviarReport.Name = "cmdEnviarReport";
            this.cmdEnviarReport.Size = new System.Drawing.Size(120, 40);
            this.cmdEnviarReport.TabIndex = 1;
            this.cmdEnviarReport.Text = "";
            this.cmdEnviarReport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdEnviarReport.UseVisualStyleBackColor = true;
            this.cmdEnviarReport.Click += new System.EventHandler(this.cmdEnviarReport_Click);
            // 
            // cmdMudarParagrafos
            // 
            this.cmdMudarParagrafos.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cmdMudarParagrafos.Location = new System.Drawing.Point(365, 672);
            this.cmdMudarParagrafos.Name = "cmdMudarParagrafos";
            this.cmdMudarParagrafos.Size = new System.Drawing.Size(110, 40);
            this.cmdMudarParagrafos.TabIndex = 2;
            this.cmdMudarParagrafos.Text = "";
            this.cmdMudarParagrafos.UseVisualStyleBackColor = true;
            this.cmdMudarParagrafos.Click += new System.EventHandler(this.cmdMudarParagrafos_Click);
            // 
            // pnlPrincipal
            // 
            this.pnlPrincipal.AutoScroll = true;
            this.pnlPrincipal.Controls.Add(this.flpEsquerda);
            this.pnlPrincipal.Controls.Add(this.flpDireita);
            this.pnlPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPrincipal.Location = new System.Drawing.Point(0, 0);
            this.pnlPrincipal.Name = "pnlPrincipal";
            this.pnlPrincipal.Size = new System.Drawing.Size(846, 660);
            this.pnlPrincipal.TabIndex = 0;
            this.pnlPrincipal.Tag = "";
            this.pnlPrincipal.Click += new System.EventHandler(this.pnlPrincipal_Click);
            // 
            // flpEsquerda
            // 
            this.flpEsquerda.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flpEsquerda.Controls.Add(this.pnlProstata);
            this.flpEsquerda.Controls.Add(this.pnlBexiga);
            this.flpEsquerda.Controls.Add(this.pnlUretero);
            this.flpEsquerda.Location = new System.Drawing.Point(400, 0);
            this.flpEsquerda.Name = "flpEsquerda";
            this.flpEsquerda.Size = new System.Drawing.Size(398, 1400);
            this.flpEsquerda.TabIndex = 0;
            // 
            // pnlProstata
            // 
            this.pnlProstata.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlProstata.Controls.Add(this.cmbProstataLista3);
            this.pnlProstata.Controls.Add(this.chkProstataLista3);
            this.pnlProstata.Controls.Add(this.cmbProstataLista2);
            this.pnlProstata.Controls.Add(this.chkProstataLista2);
            this.pnlProstata.Controls.Add(this.cmbProstataLista1);
            this.pnlProstata.Controls.Add(this.chkProstataOpcao2);
            this.pnlProstata.Controls.Add(this.chkProstataOpcao1);
            this.pnlProstata.Controls.Add(this.chkProstataLista1);
            this.pnlProstata.Controls.Add(this.chkProstataPadrao);
            this.pnlProstata.Controls.Add(this.chkTituloProstata);
            this.pnlProstata.Location = new System.Drawing.Point(3, 3);
            this.pnlProstata.Name = "pnlProstata";
            this.pnlProstata.Size = new System.Drawing.Size(400, 290);
            this.pnlProstata.TabIndex = 2;
            // 
            // cmbProstataLista3
            // 
            this.cmbProstataLista3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProstataLista3.Items.AddRange(new object[] {
            "[cmbProstataLista3.Items0]",
            "[cmbProstataLista3.Items1]",
            "[cmbProstataLista3.Items2]"});
            this.cmbProstataLista3.Location = new System.Drawing.Point(229, 259);
            this.cmbProstataLista3.Name = "cmbProstataLista3";
            this.cmbProstataLista3.Size = new System.Drawing.Size(131, 21);
            this.cmbProstataLista3.TabIndex = 208;
            // 
            // chkProstataLista3
            // 
            this.chkProstataLista3.AutoSize = true;
            this.chkProstataLista3.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkProstataLista3.Location = new System.Drawing.Point(22, 259);
            this.chkProstataLista3.Name = "chkProstataLista3";
            this.chkProstataLista3.Size = new System.Drawing.Size(215, 17);
            this.chkProstataLista3.TabIndex = 207;
            this.chkProstataLista3.Text = "";
            this.chkProstataLista3.CheckedChanged += new System.EventHandler(this.chkProstataLista3_CheckedChanged);
            // 
            // cmbProstataLista2
            // 
            this.cmbProstataLista2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProstataLista2.Items.AddRange(new object[] {
            "[cmbProstataLista2.Items0]",
            "[cmbProstataLista2.Items1]",
            "[cmbProstataLista2.Items2]"});
            this.cmbProstataLista2.Location = new System.Drawing.Point(131, 34);
            this.cmbProstataLista2.Name = "cmbProstataLista2";
            this.cmbProstataLista2.Size = new System.Drawing.Size(131, 21);
            this.cmbProstataLista2.TabIndex = 31;
            // 
            // chkProstataLista2
            // 
            this.chkProstataLista2.AutoSize = true;
            this.chkProstataLista2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkProstataLista2.Location = new System.Drawing.Point(22, 34);
            this.chkProstataLista2.Name = "chkProstataLista2";
            this.chkProstataLista2.Size = new System.Drawing.Size(155, 17);
            this.chkProstataLista2.TabIndex = 115;
            this.chkProstataLista2.Text = "";
            this.chkProstataLista2.CheckedChanged += new System.EventHandler(this.chkProstataLista2_CheckedChanged);
            // 
            // cmbProstataLista1
            // 
            this.cmbProstataLista1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProstataLista1.Items.AddRange(new object[] {
            "[cmbProstataLista1.Items0]",
            "[cmbProstataLista1.Items1]"});
            this.cmbProstataLista1.Location = new System.Drawing.Point(224, 229);
            this.cmbProstataLista1.Name = "cmbProstataLista1";
            this.cmbProstataLista1.Size = new System.Drawing.Size(170, 21);
            this.cmbProstataLista1.TabIndex = 172;
            // 
            // chkProstataOpcao2
            // 
            this.chkProstataOpcao2.AutoSize = true;
            this.chkProstataOpcao2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkProstataOpcao2.Location = new System.Drawing.Point(22, 214);
            this.chkProstataOpcao2.Name = "chkProstataOpcao2";
            this.chkProstataOpcao2.Size = new System.Drawing.Size(124, 17);
            this.chkProstataOpcao2.TabIndex = 121;
            this.chkProstataOpcao2.Text = "";
            this.chkProstataOpcao2.CheckedChanged += new System.EventHandler(this.chkProstataOpcao2_CheckedChanged);
            // 
            // chkProstataOpcao1
            // 
            this.chkProstataOpcao1.AutoSize = true;
            this.chkProstataOpcao1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkProstataOpcao1.Location = new System.Drawing.Point(22, 171);
            this.chkProstataOpcao1.Name = "chkProstataOpcao1";
            this.chkProstataOpcao1.Size = new System.Drawing.Size(86, 17);
            this.chkProstataOpcao1.TabIndex = 159;
            this.chkProstataOpcao1.Text = "";
            this.chkProstataOpcao1.CheckedChanged += new System.EventHandler(this.chkProstataOpcao1_CheckedChanged);
            // 
            // chkProstataLista1
            // 
            this.chkProstataLista1.AutoSize = true;
            this.chkProstataLista1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkProstataLista1.Location = new System.Drawing.Point(22, 229);
            this.chkProstataLista1.Name = "chkProstataLista1";
            this.chkProstataLista1.Size = new System.Drawing.Size(124, 17);
            this.chkProstataLista1.TabIndex = 46;
            this.chkProstataLista1.Text = "";
            this.chkProstataLista1.CheckedChanged += new System.EventHandler(this.chkProstataLista1_CheckedChanged);
            // 
            // chkProstataPadrao
            // 
            this.chkProstataPadrao.AutoSize = true;
            this.chkProstataPadrao.Checked = true;
            this.chkProstataPadrao.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkProstataPadrao.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkProstataPadrao.Location = new System.Drawing.Point(22, 32);
            this.chkProstataPadrao.Name = "chkProstataPadrao";
            this.chkProstataPadrao.Size = new System.Drawing.Size(65, 17);
            this.chkProstataPadrao.TabIndex = 25;
            this.chkProstataPadrao.Text = "";
            this.chkProstataPadrao.CheckedChanged += new System.EventHandler(this.chkProstataPadrao_CheckedChanged);
            // 
            // chkTituloProstata
            // 
            this.chkTituloProstata.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloProstata.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chkTituloProstata.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloProstata.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloProstata.ForeColor = System.Drawing.Color.White;
            this.chkTituloProstata.Location = new System.Drawing.Point(0, 0);
            this.chkTituloProstata.Name = "chkTituloProstata";
            this.chkTituloProstata.Size = new System.Drawing.Size(400, 25);
            this.chkTituloProstata.TabIndex = 4;
            this.chkTituloProstata.Text = "";
            this.chkTituloProstata.UseVisualStyleBackColor = false;
            // 
            // pnlBexiga
            // 
            this.pnlBexiga.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBexiga.Controls.Add(this.chkBexigaOpcao2);
            this.pnlBexiga.Controls.Add(this.chkBexigaOpcao1);
            this.pnlBexiga.Controls.Add(this.chkBexigaOpcao3);
            this.pnlBexiga.Controls.Add(this.chkBexigaPadrao);
            this.pnlBexiga.Controls.Add(this.chkTituloBexiga);
            this.pnlBexiga.Location = new System.Drawing.Point(3, 295);
            this.pnlBexiga.Name = "pnlBexiga";
            this.pnlBexiga.Size = new System.Drawing.Size(400, 250);
            this.pnlBexiga.TabIndex = 4;
            // 
            // chkBexigaOpcao2
            // 
            this.chkBexigaOpcao2.AutoSize = true;
            this.chkBexigaOpcao2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBexigaOpcao2.Location = new System.Drawing.Point(22, 214);
            this.chkBexigaOpcao2.Name = "chkBexigaOpcao2";
            this.chkBexigaOpcao2.Size = new System.Drawing.Size(211, 17);
            this.chkBexigaOpcao2.TabIndex = 121;
            this.chkBexigaOpcao2.Text = "";
            this.chkBexigaOpcao2.CheckedChanged += new System.EventHandler(this.chkBexigaOpcao2_CheckedChanged);
            // 
            // chkBexigaOpcao1
            // 
            this.chkBexigaOpcao1.AutoSize = true;
            this.chkBexigaOpcao1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBexigaOpcao1.Location = new System.Drawing.Point(22, 171);
            this.chkBexigaOpcao1.Name = "chkBexigaOpcao1";
            this.chkBexigaOpcao1.Size = new System.Drawing.Size(169, 17);
            this.chkBexigaOpcao1.TabIndex = 159;
            this.chkBexigaOpcao1.Text = "";
            this.chkBexigaOpcao1.CheckedChanged += new System.EventHandler(this.chkBexigaOpcao1_CheckedChanged);
            // 
            // chkBexigaOpcao3
            // 
            this.chkBexigaOpcao3.AutoSize = true;
            this.chkBexigaOpcao3.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBexigaOpcao3.Location = new System.Drawing.Point(22, 229);
            this.chkBexigaOpcao3.Name = "chkBexigaOpcao3";
            this.chkBexigaOpcao3.Size = new System.Drawing.Size(124, 17);
            this.chkBexigaOpcao3.TabIndex = 46;
            this.chkBexigaOpcao3.Text = "";
            this.chkBexigaOpcao3.CheckedChanged += new System.EventHandler(this.chkBexigaOpcao3_CheckedChanged);
            // 
            // chkBexigaPadrao
            // 
            this.chkBexigaPadrao.AutoSize = true;
            this.chkBexigaPadrao.Checked = true;
            this.chkBexigaPadrao.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBexigaPadrao.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBexigaPadrao.Location = new System.Drawing.Point(22, 32);
            this.chkBexigaPadrao.Name = "chkBexigaPadrao";
            this.chkBexigaPadrao.Size = new System.Drawing.Size(216, 17);
            this.chkBexigaPadrao.TabIndex = 25;
            this.chkBexigaPadrao.Text = "";
            this.chkBexigaPadrao.CheckedChanged += new System.EventHandler(this.chkBexigaPadrao_CheckedChanged);
            // 
            // chkTituloBexiga
            // 
            this.chkTituloBexiga.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloBexiga.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chkTituloBexiga.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloBexiga.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloBexiga.ForeColor = System.Drawing.Color.White;
            this.chkTituloBexiga.Location = new System.Drawing.Point(0, 0);
            this.chkTituloBexiga.Name = "chkTituloBexiga";
            this.chkTituloBexiga.Size = new System.Drawing.Size(400, 25);
            this.chkTituloBexiga.TabIndex = 4;
            this.chkTituloBexiga.Text = "";
            this.chkTituloBexiga.UseVisualStyleBackColor = false;
            // 
            // pnlUretero
            // 
            this.pnlUretero.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUretero.Controls.Add(this.grpUretero);
            this.pnlUretero.Controls.Add(this.chkUreteroPadrao);
            this.pnlUretero.Controls.Add(this.chkTituloUretero);
            this.pnlUretero.Location = new System.Drawing.Point(3, 580);
            this.pnlUretero.Name = "pnlUretero";
            this.pnlUretero.Size = new System.Drawing.Size(400, 420);
            this.pnlUretero.TabIndex = 5;
            // 
            // grpUretero
            // 
            this.grpUretero.Controls.Add(this.cmbUreteroLado2);
            this.grpUretero.Controls.Add(this.lblUretero);
            this.grpUretero.Controls.Add(this.chkUreteroLado2);
            this.grpUretero.Controls.Add(this.chkUreteroLado1);
            this.grpUretero.Controls.Add(this.cmbUreteroLado1);
            this.grpUretero.Location = new System.Drawing.Point(9, 171);
            this.grpUretero.Name = "grpUretero";
            this.grpUretero.Size = new System.Drawing.Size(380, 240);
            this.grpUretero.TabIndex = 140;
            this.grpUretero.TabStop = false;
            this.grpUretero.Text = "";
            // 
            // cmbUreteroLado2
            // 
            this.cmbUreteroLado2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUreteroLado2.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            ""});
            this.cmbUreteroLado2.Location = new System.Drawing.Point(9, 150);
            this.cmbUreteroLado2.Name = "cmbUreteroLado2";
            this.cmbUreteroLado2.Size = new System.Drawing.Size(360, 21);
            this.cmbUreteroLado2.TabIndex = 207;
            // 
            // lblUretero
            // 
            this.lblUretero.AutoSize = true;
            this.lblUretero.Location = new System.Drawing.Point(7, 85);
            this.lblUretero.Name = "lblUretero";
            this.lblUretero.Size = new System.Drawing.Size(0, 13);
            this.lblUretero.TabIndex = 31;
            // 
            // chkUreteroLado2
            // 
            this.chkUreteroLado2.AutoSize = true;
            this.chkUreteroLado2.Location = new System.Drawing.Point(7, 177);
            this.chkUreteroLado2.Name = "chkUreteroLado2";
            this.chkUreteroLado2.Size = new System.Drawing.Size(225, 17);
            this.chkUreteroLado2.TabIndex = 206;
            this.chkUreteroLado2.Text = "";
            this.chkUreteroLado2.UseVisualStyleBackColor = true;
            this.chkUreteroLado2.CheckedChanged += new System.EventHandler(this.chkUreteroLado2_CheckedChanged);
            // 
            // chkUreteroLado1
            // 
            this.chkUreteroLado1.AutoSize = true;
            this.chkUreteroLado1.Location = new System.Drawing.Point(7, 24);
            this.chkUreteroLado1.Name = "chkUreteroLado1";
            this.chkUreteroLado1.Size = new System.Drawing.Size(217, 17);
            this.chkUreteroLado1.TabIndex = 206;
            this.chkUreteroLado1.Text = "";
            this.chkUreteroLado1.UseVisualStyleBackColor = true;
            this.chkUreteroLado1.CheckedChanged += new System.EventHandler(this.chkUreteroLado1_CheckedChanged);
            // 
            // cmbUreteroLado1
            // 
            this.cmbUreteroLado1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUreteroLado1.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            ""});
            this.cmbUreteroLado1.Location = new System.Drawing.Point(9, 49);
            this.cmbUreteroLado1.Name = "cmbUreteroLado1";
            this.cmbUreteroLado1.Size = new System.Drawing.Size(360, 21);
            this.cmbUreteroLado1.TabIndex = 65;
            // 
            // chkUreteroPadrao
            // 
            this.chkUreteroPadrao.AutoSize = true;
            this.chkUreteroPadrao.Checked = true;
            this.chkUreteroPadrao.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUreteroPadrao.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUreteroPadrao.Location = new System.Drawing.Point(22, 32);
            this.chkUreteroPadrao.Name = "chkUreteroPadrao";
            this.chkUreteroPadrao.Size = new System.Drawing.Size(207, 17);
            this.chkUreteroPadrao.TabIndex = 25;
            this.chkUreteroPadrao.Text = "";
            this.chkUreteroPadrao.CheckedChanged += new System.EventHandler(this.chkUreteroPadrao_CheckedChanged);
            // 
            // chkTituloUretero
            // 
            this.chkTituloUretero.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloUretero.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chkTituloUretero.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloUretero.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloUretero.ForeColor = System.Drawing.Color.White;
            this.chkTituloUretero.Location = new System.Drawing.Point(0, 0);
            this.chkTituloUretero.Name = "chkTituloUretero";
            this.chkTituloUretero.Size = new System.Drawing.Size(400, 25);
            this.chkTituloUretero.TabIndex = 4;
            this.chkTituloUretero.Text = "";
            this.chkTituloUretero.UseVisualStyleBackColor = false;
            // 
            // flpDireita
            // 
            this.flpDireita.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flpDireita.Controls.Add(this.pnlTipoExame);
            this.flpDireita.Controls.Add(this.pnlRadiografia);
            this.flpDireita.Controls.Add(this.pnlResiduo);
            this.flpDireita.Controls.Add(this.pnlUretra);
            this.flpDireita.Location = new System.Drawing.Point(0, 0);
            this.flpDireita.Name = "flpDireita";
            this.flpDireita.Size = new System.Drawing.Size(398, 1400);
            this.flpDireita.TabIndex = 1;
            // 
            // pnlTipoExame
            // 
            this.pnlTipoExame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTipoExame.Controls.Add(this.cmbTipoExame);
            this.pnlTipoExame.Controls.Add(this.chkTituloTipoExame);
            this.pnlTipoExame.Location = new System.Drawing.Point(3, 3);
            this.pnlTipoExame.Name = "pnlTipoExame";
            this.pnlTipoExame.Size = new System.Drawing.Size(400, 70);
            this.pnlTipoExame.TabIndex = 9;
            // 
            // cmbTipoExame
            // 
            this.cmbTipoExame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoExame.Items.AddRange(new object[] {
            "[cmbTipoExame.Items0]",
            "[cmbTipoExame.Items1]",
            "[cmbTipoExame.Items2]"});
            this.cmbTipoExame.Location = new System.Drawing.Point(22, 32);
            this.cmbTipoExame.Name = "cmbTipoExame";
            this.cmbTipoExame.Size = new System.Drawing.Size(360, 21);
            this.cmbTipoExame.TabIndex = 65;
            // 
            // chkTituloTipoExame
            // 
            this.chkTituloTipoExame.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloTipoExame.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chkTituloTipoExame.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloTipoExame.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloTipoExame.ForeColor = System.Drawing.Color.White;
            this.chkTituloTipoExame.Location = new System.Drawing.Point(0, 0);
            this.chkTituloTipoExame.Name = "chkTituloTipoExame";
            this.chkTituloTipoExame.Size = new System.Drawing.Size(400, 25);
            this.chkTituloTipoExame.TabIndex = 15;
            this.chkTituloTipoExame.Text = "";
            this.chkTituloTipoExame.UseVisualStyleBackColor = false;
            // 
            // pnlRadiografia
            // 
            this.pnlRadiografia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRadiografia.Controls.Add(this.lblRadiografiaUnidade);
            this.pnlRadiografia.Controls.Add(this.numRadiografiaMedida);
            this.pnlRadiografia.Controls.Add(this.chkRadiografiaMedida);
            this.pnlRadiografia.Controls.Add(this.chkRadiografiaExtra);
            this.pnlRadiografia.Controls.Add(this.cmbRadiografiaLista);
            this.pnlRadiografia.Controls.Add(this.chkRadiografiaLista);
            this.pnlRadiografia.Controls.Add(this.grpGrupo2);
            this.pnlRadiografia.Controls.Add(this.grpGrupo1);
            this.pnlRadiografia.Controls.Add(this.chkRadiografiaPadrao);
            this.pnlRadiografia.Controls.Add(this.chkTituloRadiografia);
            this.pnlRadiografia.Location = new System.Drawing.Point(3, 219);
            this.pnlRadiografia.Name = "pnlRadiografia";
            this.pnlRadiografia.Size = new System.Drawing.Size(400, 430);
            this.pnlRadiografia.TabIndex = 5;
            // 
            // lblRadiografiaUnidade
            // 
            this.lblRadiografiaUnidade.AutoSize = true;
            this.lblRadiografiaUnidade.Location = new System.Drawing.Point(420, 112);
            this.lblRadiografiaUnidade.Name = "lblRadiografiaUnidade";
            this.lblRadiografiaUnidade.Size = new System.Drawing.Size(21, 13);
            this.lblRadiografiaUnidade.TabIndex = 5;
            this.lblRadiografiaUnidade.Text = "";
            // 
            // numRadiografiaMedida
            // 
            this.numRadiografiaMedida.DecimalPlaces = 1;
            this.numRadiografiaMedida.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numRadiografiaMedida.Location = new System.Drawing.Point(367, 110);
            this.numRadiografiaMedida.Name = "numRadiografiaMedida";
            this.numRadiografiaMedida.Size = new System.Drawing.Size(48, 20);
            this.numRadiografiaMedida.TabIndex = 5;
            this.numRadiografiaMedida.ValueChanged += new System.EventHandler(this.numRadiografiaMedida_ValueChanged);
            // 
            // chkRadiografiaMedida
            // 
            this.chkRadiografiaMedida.AutoSize = true;
            this.chkRadiografiaMedida.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRadiografiaMedida.Location = new System.Drawing.Point(303, 110);
            this.chkRadiografiaMedida.Name = "chkRadiografiaMedida";
            this.chkRadiografiaMedida.Size = new System.Drawing.Size(60, 17);
            this.chkRadiografiaMedida.TabIndex = 31;
            this.chkRadiografiaMedida.Text = "";
            this.chkRadiografiaMedida.UseVisualStyleBackColor = true;
            // 
            // chkRadiografiaExtra
            // 
            this.chkRadiografiaExtra.AutoSize = true;
            this.chkRadiografiaExtra.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRadiografiaExtra.Location = new System.Drawing.Point(21, 110);
            this.chkRadiografiaExtra.Name = "chkRadiografiaExtra";
            this.chkRadiografiaExtra.Size = new System.Drawing.Size(280, 17);
            this.chkRadiografiaExtra.TabIndex = 115;
            this.chkRadiografiaExtra.Text = "";
            this.chkRadiografiaExtra.CheckedChanged += new System.EventHandler(this.chkRadiografiaExtra_CheckedChanged);
            // 
            // cmbRadiografiaLista
            // 
            this.cmbRadiografiaLista.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRadiografiaLista.Items.AddRange(new object[] {
            "[cmbRadiografiaLista.Items0]",
            "[cmbRadiografiaLista.Items1]",
            "[cmbRadiografiaLista.Items2]"});
            this.cmbRadiografiaLista.Location = new System.Drawing.Point(131, 289);
            this.cmbRadiografiaLista.Name = "cmbRadiografiaLista";
            this.cmbRadiografiaLista.Size = new System.Drawing.Size(170, 21);
            this.cmbRadiografiaLista.TabIndex = 62;
            // 
            // chkRadiografiaLista
            // 
            this.chkRadiografiaLista.AutoSize = true;
            this.chkRadiografiaLista.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRadiografiaLista.Location = new System.Drawing.Point(22, 289);
            this.chkRadiografiaLista.Name = "chkRadiografiaLista";
            this.chkRadiografiaLista.Size = new System.Drawing.Size(242, 17);
            this.chkRadiografiaLista.TabIndex = 140;
            this.chkRadiografiaLista.Text = "";
            this.chkRadiografiaLista.CheckedChanged += new System.EventHandler(this.chkRadiografiaLista_CheckedChanged);
            // 
            // grpGrupo2
            // 
            this.grpGrupo2.Controls.Add(this.lblGrupo2Unidade);
            this.grpGrupo2.Controls.Add(this.numGrupo2Medida);
            this.grpGrupo2.Controls.Add(this.chkGrupo2Medida);
            this.grpGrupo2.Controls.Add(this.chkGrupo2B3);
            this.grpGrupo2.Controls.Add(this.chkGrupo2A3);
            this.grpGrupo2.Controls.Add(this.chkGrupo2B2);
            this.grpGrupo2.Controls.Add(this.chkGrupo2A2);
            this.grpGrupo2.Controls.Add(this.chkGrupo2B1);
            this.grpGrupo2.Controls.Add(this.chkGrupo2A1);
            this.grpGrupo2.Location = new System.Drawing.Point(134, 171);
            this.grpGrupo2.Name = "grpGrupo2";
            this.grpGrupo2.Size = new System.Drawing.Size(380, 100);
            this.grpGrupo2.TabIndex = 139;
            this.grpGrupo2.TabStop = false;
            this.grpGrupo2.Text = "";
            // 
            // lblGrupo2Unidade
            // 
            this.lblGrupo2Unidade.AutoSize = true;
            this.lblGrupo2Unidade.Location = new System.Drawing.Point(279, 41);
            this.lblGrupo2Unidade.Name = "lblGrupo2Unidade";
            this.lblGrupo2Unidade.Size = new System.Drawing.Size(21, 13);
            this.lblGrupo2Unidade.TabIndex = 4;
            this.lblGrupo2Unidade.Text = "";
            // 
            // numGrupo2Medida
            // 
            this.numGrupo2Medida.DecimalPlaces = 1;
            this.numGrupo2Medida.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numGrupo2Medida.Location = new System.Drawing.Point(241, 61);
            this.numGrupo2Medida.Name = "numGrupo2Medida";
            this.numGrupo2Medida.Size = new System.Drawing.Size(48, 20);
            this.numGrupo2Medida.TabIndex = 3;
            this.numGrupo2Medida.ValueChanged += new System.EventHandler(this.numGrupo2Medida_ValueChanged);
            // 
            // chkGrupo2Medida
            // 
            this.chkGrupo2Medida.AutoSize = true;
            this.chkGrupo2Medida.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo2Medida.Location = new System.Drawing.Point(205, 61);
            this.chkGrupo2Medida.Name = "chkGrupo2Medida";
            this.chkGrupo2Medida.Size = new System.Drawing.Size(60, 17);
            this.chkGrupo2Medida.TabIndex = 2;
            this.chkGrupo2Medida.Text = "";
            this.chkGrupo2Medida.UseVisualStyleBackColor = true;
            // 
            // chkGrupo2B3
            // 
            this.chkGrupo2B3.AutoSize = true;
            this.chkGrupo2B3.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo2B3.Location = new System.Drawing.Point(230, 31);
            this.chkGrupo2B3.Name = "chkGrupo2B3";
            this.chkGrupo2B3.Size = new System.Drawing.Size(229, 17);
            this.chkGrupo2B3.TabIndex = 1;
            this.chkGrupo2B3.Text = "";
            this.chkGrupo2B3.UseVisualStyleBackColor = true;
            this.chkGrupo2B3.CheckedChanged += new System.EventHandler(this.chkGrupo2B3_CheckedChanged);
            // 
            // chkGrupo2A3
            // 
            this.chkGrupo2A3.AutoSize = true;
            this.chkGrupo2A3.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo2A3.Location = new System.Drawing.Point(5, 115);
            this.chkGrupo2A3.Name = "chkGrupo2A3";
            this.chkGrupo2A3.Size = new System.Drawing.Size(150, 17);
            this.chkGrupo2A3.TabIndex = 1;
            this.chkGrupo2A3.Text = "";
            this.chkGrupo2A3.UseVisualStyleBackColor = true;
            this.chkGrupo2A3.CheckedChanged += new System.EventHandler(this.chkGrupo2A3_CheckedChanged);
            // 
            // chkGrupo2B2
            // 
            this.chkGrupo2B2.AutoSize = true;
            this.chkGrupo2B2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo2B2.Location = new System.Drawing.Point(230, 29);
            this.chkGrupo2B2.Name = "chkGrupo2B2";
            this.chkGrupo2B2.Size = new System.Drawing.Size(227, 17);
            this.chkGrupo2B2.TabIndex = 1;
            this.chkGrupo2B2.Text = "";
            this.chkGrupo2B2.UseVisualStyleBackColor = true;
            this.chkGrupo2B2.CheckedChanged += new System.EventHandler(this.chkGrupo2B2_CheckedChanged);
            // 
            // chkGrupo2A2
            // 
            this.chkGrupo2A2.AutoSize = true;
            this.chkGrupo2A2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo2A2.Location = new System.Drawing.Point(5, 49);
            this.chkGrupo2A2.Name = "chkGrupo2A2";
            this.chkGrupo2A2.Size = new System.Drawing.Size(218, 17);
            this.chkGrupo2A2.TabIndex = 1;
            this.chkGrupo2A2.Text = "";
            this.chkGrupo2A2.UseVisualStyleBackColor = true;
            this.chkGrupo2A2.CheckedChanged += new System.EventHandler(this.chkGrupo2A2_CheckedChanged);
            // 
            // chkGrupo2B1
            // 
            this.chkGrupo2B1.AutoSize = true;
            this.chkGrupo2B1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo2B1.Location = new System.Drawing.Point(230, 24);
            this.chkGrupo2B1.Name = "chkGrupo2B1";
            this.chkGrupo2B1.Size = new System.Drawing.Size(234, 17);
            this.chkGrupo2B1.TabIndex = 1;
            this.chkGrupo2B1.Text = "";
            this.chkGrupo2B1.UseVisualStyleBackColor = true;
            this.chkGrupo2B1.CheckedChanged += new System.EventHandler(this.chkGrupo2B1_CheckedChanged);
            // 
            // chkGrupo2A1
            // 
            this.chkGrupo2A1.AutoSize = true;
            this.chkGrupo2A1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo2A1.Location = new System.Drawing.Point(5, 24);
            this.chkGrupo2A1.Name = "chkGrupo2A1";
            this.chkGrupo2A1.Size = new System.Drawing.Size(163, 17);
            this.chkGrupo2A1.TabIndex = 1;
            this.chkGrupo2A1.Text = "";
            this.chkGrupo2A1.UseVisualStyleBackColor = true;
            this.chkGrupo2A1.CheckedChanged += new System.EventHandler(this.chkGrupo2A1_CheckedChanged);
            // 
            // grpGrupo1
            // 
            this.grpGrupo1.Controls.Add(this.lblGrupo1Unidade);
            this.grpGrupo1.Controls.Add(this.numGrupo1Medida);
            this.grpGrupo1.Controls.Add(this.chkGrupo1Medida);
            this.grpGrupo1.Controls.Add(this.chkGrupo1B3);
            this.grpGrupo1.Controls.Add(this.chkGrupo1A3);
            this.grpGrupo1.Controls.Add(this.chkGrupo1B2);
            this.grpGrupo1.Controls.Add(this.chkGrupo1A2);
            this.grpGrupo1.Controls.Add(this.chkGrupo1B1);
            this.grpGrupo1.Controls.Add(this.chkGrupo1A1);
            this.grpGrupo1.Location = new System.Drawing.Point(9, 171);
            this.grpGrupo1.Name = "grpGrupo1";
            this.grpGrupo1.Size = new System.Drawing.Size(380, 100);
            this.grpGrupo1.TabIndex = 40;
            this.grpGrupo1.TabStop = false;
            this.grpGrupo1.Text = "";
            // 
            // lblGrupo1Unidade
            // 
            this.lblGrupo1Unidade.AutoSize = true;
            this.lblGrupo1Unidade.Location = new System.Drawing.Point(279, 41);
            this.lblGrupo1Unidade.Name = "lblGrupo1Unidade";
            this.lblGrupo1Unidade.Size = new System.Drawing.Size(21, 13);
            this.lblGrupo1Unidade.TabIndex = 4;
            this.lblGrupo1Unidade.Text = "";
            // 
            // numGrupo1Medida
            // 
            this.numGrupo1Medida.DecimalPlaces = 1;
            this.numGrupo1Medida.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numGrupo1Medida.Location = new System.Drawing.Point(241, 61);
            this.numGrupo1Medida.Name = "numGrupo1Medida";
            this.numGrupo1Medida.Size = new System.Drawing.Size(48, 20);
            this.numGrupo1Medida.TabIndex = 3;
            this.numGrupo1Medida.ValueChanged += new System.EventHandler(this.numGrupo1Medida_ValueChanged);
            // 
            // chkGrupo1Medida
            // 
            this.chkGrupo1Medida.AutoSize = true;
            this.chkGrupo1Medida.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo1Medida.Location = new System.Drawing.Point(205, 61);
            this.chkGrupo1Medida.Name = "chkGrupo1Medida";
            this.chkGrupo1Medida.Size = new System.Drawing.Size(60, 17);
            this.chkGrupo1Medida.TabIndex = 2;
            this.chkGrupo1Medida.Text = "";
            this.chkGrupo1Medida.UseVisualStyleBackColor = true;
            // 
            // chkGrupo1B3
            // 
            this.chkGrupo1B3.AutoSize = true;
            this.chkGrupo1B3.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo1B3.Location = new System.Drawing.Point(230, 31);
            this.chkGrupo1B3.Name = "chkGrupo1B3";
            this.chkGrupo1B3.Size = new System.Drawing.Size(229, 17);
            this.chkGrupo1B3.TabIndex = 1;
            this.chkGrupo1B3.Text = "";
            this.chkGrupo1B3.UseVisualStyleBackColor = true;
            this.chkGrupo1B3.CheckedChanged += new System.EventHandler(this.chkGrupo1B3_CheckedChanged);
            // 
            // chkGrupo1A3
            // 
            this.chkGrupo1A3.AutoSize = true;
            this.chkGrupo1A3.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo1A3.Location = new System.Drawing.Point(5, 115);
            this.chkGrupo1A3.Name = "chkGrupo1A3";
            this.chkGrupo1A3.Size = new System.Drawing.Size(150, 17);
            this.chkGrupo1A3.TabIndex = 1;
            this.chkGrupo1A3.Text = "";
            this.chkGrupo1A3.UseVisualStyleBackColor = true;
            this.chkGrupo1A3.CheckedChanged += new System.EventHandler(this.chkGrupo1A3_CheckedChanged);
            // 
            // chkGrupo1B2
            // 
            this.chkGrupo1B2.AutoSize = true;
            this.chkGrupo1B2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo1B2.Location = new System.Drawing.Point(230, 29);
            this.chkGrupo1B2.Name = "chkGrupo1B2";
            this.chkGrupo1B2.Size = new System.Drawing.Size(227, 17);
            this.chkGrupo1B2.TabIndex = 1;
            this.chkGrupo1B2.Text = "";
            this.chkGrupo1B2.UseVisualStyleBackColor = true;
            this.chkGrupo1B2.CheckedChanged += new System.EventHandler(this.chkGrupo1B2_CheckedChanged);
            // 
            // chkGrupo1A2
            // 
            this.chkGrupo1A2.AutoSize = true;
            this.chkGrupo1A2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo1A2.Location = new System.Drawing.Point(5, 49);
            this.chkGrupo1A2.Name = "chkGrupo1A2";
            this.chkGrupo1A2.Size = new System.Drawing.Size(218, 17);
            this.chkGrupo1A2.TabIndex = 1;
            this.chkGrupo1A2.Text = "";
            this.chkGrupo1A2.UseVisualStyleBackColor = true;
            this.chkGrupo1A2.CheckedChanged += new System.EventHandler(this.chkGrupo1A2_CheckedChanged);
            // 
            // chkGrupo1B1
            // 
            this.chkGrupo1B1.AutoSize = true;
            this.chkGrupo1B1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo1B1.Location = new System.Drawing.Point(230, 24);
            this.chkGrupo1B1.Name = "chkGrupo1B1";
            this.chkGrupo1B1.Size = new System.Drawing.Size(234, 17);
            this.chkGrupo1B1.TabIndex = 1;
            this.chkGrupo1B1.Text = "";
            this.chkGrupo1B1.UseVisualStyleBackColor = true;
            this.chkGrupo1B1.CheckedChanged += new System.EventHandler(this.chkGrupo1B1_CheckedChanged);
            // 
            // chkGrupo1A1
            // 
            this.chkGrupo1A1.AutoSize = true;
            this.chkGrupo1A1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGrupo1A1.Location = new System.Drawing.Point(5, 24);
            this.chkGrupo1A1.Name = "chkGrupo1A1";
            this.chkGrupo1A1.Size = new System.Drawing.Size(163, 17);
            this.chkGrupo1A1.TabIndex = 1;
            this.chkGrupo1A1.Text = "";
            this.chkGrupo1A1.UseVisualStyleBackColor = true;
            this.chkGrupo1A1.CheckedChanged += new System.EventHandler(this.chkGrupo1A1_CheckedChanged);
            // 
            // chkRadiografiaPadrao
            // 
            this.chkRadiografiaPadrao.AutoSize = true;
            this.chkRadiografiaPadrao.Checked = true;
            this.chkRadiografiaPadrao.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRadiografiaPadrao.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRadiografiaPadrao.Location = new System.Drawing.Point(22, 32);
            this.chkRadiografiaPadrao.Name = "chkRadiografiaPadrao";
            this.chkRadiografiaPadrao.Size = new System.Drawing.Size(226, 17);
            this.chkRadiografiaPadrao.TabIndex = 25;
            this.chkRadiografiaPadrao.Text = "";
            this.chkRadiografiaPadrao.CheckedChanged += new System.EventHandler(this.chkRadiografiaPadrao_CheckedChanged);
            // 
            // chkTituloRadiografia
            // 
            this.chkTituloRadiografia.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloRadiografia.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chkTituloRadiografia.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloRadiografia.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloRadiografia.ForeColor = System.Drawing.Color.White;
            this.chkTituloRadiografia.Location = new System.Drawing.Point(0, 0);
            this.chkTituloRadiografia.Name = "chkTituloRadiografia";
            this.chkTituloRadiografia.Size = new System.Drawing.Size(400, 25);
            this.chkTituloRadiografia.TabIndex = 22;
            this.chkTituloRadiografia.Text = "";
            this.chkTituloRadiografia.UseVisualStyleBackColor = false;
            // 
            // pnlResiduo
            // 
            this.pnlResiduo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlResiduo.Controls.Add(this.chkResiduoOpcao1);
            this.pnlResiduo.Controls.Add(this.chkResiduoOpcao2);
            this.pnlResiduo.Controls.Add(this.cmbResiduoLista);
            this.pnlResiduo.Controls.Add(this.chkResiduoLista);
            this.pnlResiduo.Controls.Add(this.chkResiduoPadrao);
            this.pnlResiduo.Controls.Add(this.chkTituloResiduo);
            this.pnlResiduo.Location = new System.Drawing.Point(3, 420);
            this.pnlResiduo.Name = "pnlResiduo";
            this.pnlResiduo.Size = new System.Drawing.Size(400, 250);
            this.pnlResiduo.TabIndex = 6;
            // 
            // chkResiduoOpcao1
            // 
            this.chkResiduoOpcao1.AutoSize = true;
            this.chkResiduoOpcao1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkResiduoOpcao1.Location = new System.Drawing.Point(22, 214);
            this.chkResiduoOpcao1.Name = "chkResiduoOpcao1";
            this.chkResiduoOpcao1.Size = new System.Drawing.Size(262, 17);
            this.chkResiduoOpcao1.TabIndex = 85;
            this.chkResiduoOpcao1.Text = "";
            this.chkResiduoOpcao1.CheckedChanged += new System.EventHandler(this.chkResiduoOpcao1_CheckedChanged);
            // 
            // chkResiduoOpcao2
            // 
            this.chkResiduoOpcao2.AutoSize = true;
            this.chkResiduoOpcao2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkResiduoOpcao2.Location = new System.Drawing.Point(22, 229);
            this.chkResiduoOpcao2.Name = "chkResiduoOpcao2";
            this.chkResiduoOpcao2.Size = new System.Drawing.Size(92, 17);
            this.chkResiduoOpcao2.TabIndex = 206;
            this.chkResiduoOpcao2.Text = "";
            this.chkResiduoOpcao2.CheckedChanged += new System.EventHandler(this.chkResiduoOpcao2_CheckedChanged);
            // 
            // cmbResiduoLista
            // 
            this.cmbResiduoLista.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbResiduoLista.Items.AddRange(new object[] {
            "[cmbResiduoLista.Items0]",
            "[cmbResiduoLista.Items1]",
            "[cmbResiduoLista.Items2]"});
            this.cmbResiduoLista.Location = new System.Drawing.Point(289, 171);
            this.cmbResiduoLista.Name = "cmbResiduoLista";
            this.cmbResiduoLista.Size = new System.Drawing.Size(255, 21);
            this.cmbResiduoLista.TabIndex = 65;
            // 
            // chkResiduoLista
            // 
            this.chkResiduoLista.AutoSize = true;
            this.chkResiduoLista.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkResiduoLista.Location = new System.Drawing.Point(22, 171);
            this.chkResiduoLista.Name = "chkResiduoLista";
            this.chkResiduoLista.Size = new System.Drawing.Size(272, 17);
            this.chkResiduoLista.TabIndex = 43;
            this.chkResiduoLista.Text = "";
            this.chkResiduoLista.CheckedChanged += new System.EventHandler(this.chkResiduoLista_CheckedChanged);
            // 
            // chkResiduoPadrao
            // 
            this.chkResiduoPadrao.AutoSize = true;
            this.chkResiduoPadrao.Checked = true;
            this.chkResiduoPadrao.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkResiduoPadrao.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkResiduoPadrao.Location = new System.Drawing.Point(22, 32);
            this.chkResiduoPadrao.Name = "chkResiduoPadrao";
            this.chkResiduoPadrao.Size = new System.Drawing.Size(226, 17);
            this.chkResiduoPadrao.TabIndex = 25;
            this.chkResiduoPadrao.Text = "";
            this.chkResiduoPadrao.CheckedChanged += new System.EventHandler(this.chkResiduoPadrao_CheckedChanged);
            // 
            // chkTituloResiduo
            // 
            this.chkTituloResiduo.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloResiduo.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chkTituloResiduo.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloResiduo.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloResiduo.ForeColor = System.Drawing.Color.White;
            this.chkTituloResiduo.Location = new System.Drawing.Point(0, 0);
            this.chkTituloResiduo.Name = "chkTituloResiduo";
            this.chkTituloResiduo.Size = new System.Drawing.Size(400, 25);
            this.chkTituloResiduo.TabIndex = 15;
            this.chkTituloResiduo.Text = "";
            this.chkTituloResiduo.UseVisualStyleBackColor = false;
            // 
            // pnlUretra
            // 
            this.pnlUretra.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUretra.Controls.Add(this.chkUretraOpcao2);
            this.pnlUretra.Controls.Add(this.chkUretraOpcao1);
            this.pnlUretra.Controls.Add(this.chkTituloUretra);
            this.pnlUretra.Location = new System.Drawing.Point(3, 581);
            this.pnlUretra.Name = "pnlUretra";
            this.pnlUretra.Size = new System.Drawing.Size(400, 80);
            this.pnlUretra.TabIndex = 8;
            // 
            // chkUretraOpcao2
            // 
            this.chkUretraOpcao2.AutoSize = true;
            this.chkUretraOpcao2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUretraOpcao2.Location = new System.Drawing.Point(303, 32);
            this.chkUretraOpcao2.Name = "chkUretraOpcao2";
            this.chkUretraOpcao2.Size = new System.Drawing.Size(131, 17);
            this.chkUretraOpcao2.TabIndex = 115;
            this.chkUretraOpcao2.Text = "";
            // 
            // chkUretraOpcao1
            // 
            this.chkUretraOpcao1.AutoSize = true;
            this.chkUretraOpcao1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUretraOpcao1.Location = new System.Drawing.Point(22, 32);
            this.chkUretraOpcao1.Name = "chkUretraOpcao1";
            this.chkUretraOpcao1.Size = new System.Drawing.Size(261, 17);
            this.chkUretraOpcao1.TabIndex = 43;
            this.chkUretraOpcao1.Text = "";
            // 
            // chkTituloUretra
            // 
            this.chkTituloUretra.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloUretra.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chkTituloUretra.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloUretra.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloUretra.ForeColor = System.Drawing.Color.White;
            this.chkTituloUretra.Location = new System.Drawing.Point(0, 0);
            this.chkTituloUretra.Name = "chkTituloUretra";
            this.chkTituloUretra.Size = new System.Drawing.Size(400, 25);
            this.chkTituloUretra.TabIndex = 15;
            this.chkTituloUretra.Text = "";
            this.chkTituloUretra.UseVisualStyleBackColor = false;
            // 
            // pnlComparacao
            // 
            this.pnlComparacao.Controls.Add(this.chkTituloComparacao);
            this.pnlComparacao.Controls.Add(this.rdComparacaoNenhuma);
            this.pnlComparacao.Controls.Add(this.rdComparacaoData);
            this.pnlComparacao.Controls.Add(this.rdComparacaoDataTexto);
            this.pnlComparacao.Controls.Add(this.rdComparacaoFrase1);
            this.pnlComparacao.Controls.Add(this.rdComparacaoFrase2);
            this.pnlComparacao.Controls.Add(this.txtComparacao);
            this.pnlComparacao.Controls.Add(this.dtpComparacao);
            this.pnlComparacao.Controls.Add(this.chkComparacaoData);
            this.pnlComparacao.Location = new System.Drawing.Point(3, 3);
            this.pnlComparacao.Name = "pnlComparacao";
            this.pnlComparacao.Size = new System.Drawing.Size(400, 300);
            this.pnlComparacao.TabIndex = 0;
            // 
            // chkTituloComparacao
            // 
            this.chkTituloComparacao.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloComparacao.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.chkTituloComparacao.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloComparacao.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloComparacao.ForeColor = System.Drawing.Color.White;
            this.chkTituloComparacao.Location = new System.Drawing.Point(0, 0);
            this.chkTituloComparacao.Name = "chkTituloComparacao";
            this.chkTituloComparacao.Size = new System.Drawing.Size(400, 25);
            this.chkTituloComparacao.TabIndex = 27;
            this.chkTituloComparacao.Text = "";
            this.chkTituloComparacao.UseVisualStyleBackColor = false;
            // 
            // rdComparacaoNenhuma
            // 
            this.rdComparacaoNenhuma.Checked = true;
            this.rdComparacaoNenhuma.Location = new System.Drawing.Point(9, 32);
            this.rdComparacaoNenhuma.Name = "rdComparacaoNenhuma";
            this.rdComparacaoNenhuma.Size = new System.Drawing.Size(47, 17);
            this.rdComparacaoNenhuma.TabIndex = 3;
            this.rdComparacaoNenhuma.TabStop = true;
            this.rdComparacaoNenhuma.Text = "";
            this.rdComparacaoNenhuma.CheckedChanged += new System.EventHandler(this.rdComparacaoNenhuma_CheckedChanged);
            // 
            // rdComparacaoData
            // 
            this.rdComparacaoData.Location = new System.Drawing.Point(9, 124);
            this.rdComparacaoData.Name = "rdComparacaoData";
            this.rdComparacaoData.Size = new System.Drawing.Size(300, 17);
            this.rdComparacaoData.TabIndex = 4;
            this.rdComparacaoData.Text = "";
            this.rdComparacaoData.CheckedChanged += new System.EventHandler(this.rdComparacaoData_CheckedChanged);
            // 
            // rdComparacaoDataTexto
            // 
            this.rdComparacaoDataTexto.Location = new System.Drawing.Point(9, 244);
            this.rdComparacaoDataTexto.Name = "rdComparacaoDataTexto";
            this.rdComparacaoDataTexto.Size = new System.Drawing.Size(39, 17);
            this.rdComparacaoDataTexto.TabIndex = 5;
            this.rdComparacaoDataTexto.Text = "";
            this.rdComparacaoDataTexto.CheckedChanged += new System.EventHandler(this.rdComparacaoDataTexto_CheckedChanged);
            // 
            // rdComparacaoFrase1
            // 
            this.rdComparacaoFrase1.Location = new System.Drawing.Point(9, 173);
            this.rdComparacaoFrase1.Name = "rdComparacaoFrase1";
            this.rdComparacaoFrase1.Size = new System.Drawing.Size(313, 17);
            this.rdComparacaoFrase1.TabIndex = 6;
            this.rdComparacaoFrase1.Text = "";
            this.rdComparacaoFrase1.CheckedChanged += new System.EventHandler(this.rdComparacaoFrase1_CheckedChanged);
            // 
            // rdComparacaoFrase2
            // 
            this.rdComparacaoFrase2.Location = new System.Drawing.Point(9, 228);
            this.rdComparacaoFrase2.Name = "rdComparacaoFrase2";
            this.rdComparacaoFrase2.Size = new System.Drawing.Size(118, 17);
            this.rdComparacaoFrase2.TabIndex = 8;
            this.rdComparacaoFrase2.Text = "";
            this.rdComparacaoFrase2.CheckedChanged += new System.EventHandler(this.rdComparacaoFrase2_CheckedChanged);
            // 
            // txtComparacao
            // 
            this.txtComparacao.Enabled = false;
            this.txtComparacao.Location = new System.Drawing.Point(25, 258);
            this.txtComparacao.Multiline = true;
            this.txtComparacao.Name = "txtComparacao";
            this.txtComparacao.Size = new System.Drawing.Size(360, 227);
            this.txtComparacao.TabIndex = 10;
            // 
            // dtpComparacao
            // 
            this.dtpComparacao.Enabled = false;
            this.dtpComparacao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpComparacao.Location = new System.Drawing.Point(355, 159);
            this.dtpComparacao.Name = "dtpComparacao";
            this.dtpComparacao.Size = new System.Drawing.Size(142, 20);
            this.dtpComparacao.TabIndex = 15;
            // 
            // chkComparacaoData
            // 
            this.chkComparacaoData.Enabled = false;
            this.chkComparacaoData.Location = new System.Drawing.Point(360, 32);
            this.chkComparacaoData.Name = "chkComparacaoData";
            this.chkComparacaoData.Size = new System.Drawing.Size(218, 17);
            this.chkComparacaoData.TabIndex = 2;
            this.chkComparacaoData.Text = "";
            // 
            // flpComparacao
            // 
            this.flpComparacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flpComparacao.Controls.Add(this.pnlComparacao);
            this.flpComparacao.Location = new System.Drawing.Point(64, 42);
            this.flpComparacao.Name = "flpComparacao";
            this.flpComparacao.Size = new System.Drawing.Size(406, 306);
            this.flpComparacao.TabIndex = 4;
            this.flpComparacao.Visible = false;
            // 
            // pnlFundo
            // 
            this.pnlFundo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlFundo.AutoScroll = true;
            this.pnlFundo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFundo.Controls.Add(this.pnlPrincipal);
            this.pnlFundo.Location = new System.Drawing.Point(0, 0);
            this.pnlFundo.Name = "pnlFundo";
            this.pnlFundo.Size = new System.Drawing.Size(850, 665);
            this.pnlFundo.TabIndex = 5;
            this.pnlFundo.Tag = "";
            // 
            // cmdFechar
            // 
            this.cmdFechar.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cmdFechar.Image = Properties.Resources.Fechar;
            this.cmdFechar.Location = new System.Drawing.Point(812, 690);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(34, 21);
            this.cmdFechar.TabIndex = 10;
            this.cmdFechar.Text = "";
            this.cmdFechar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdFechar.UseVisualStyleBackColor = true;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // FormUretrocistografia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(850, 720);
            this.ControlBox = false;
            this.Controls.Add(this.flpComparacao);
            this.Controls.Add(this.cmdMudarParagrafos);
            this.Controls.Add(this.cmdLimpar);
            this.Controls.Add(this.cmdEnviarReport);
            this.Controls.Add(this.cmdFechar);
            this.Controls.Add(this.pnlFundo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormUretrocistografia";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Tag = "";
            this.Text = "";
            this.Load += new System.EventHandler(this.FormUretrocistografia_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormUretrocistografia_Paint);
            this.pnlPrincipal.ResumeLayout(false);
            this.flpEsquerda.ResumeLayout(false);
            this.pnlProstata.ResumeLayout(false);
            this.pnlProstata.PerformLayout();
            this.pnlBexiga.ResumeLayout(false);
            this.pnlBexiga.PerformLayout();
            this.pnlUretero.ResumeLayout(false);
            this.pnlUretero.PerformLayout();
            this.grpUretero.ResumeLayout(false);
            this.grpUretero.PerformLayout();
            this.flpDireita.ResumeLayout(false);
            this.pnlTipoExame.ResumeLayout(false);
            this.pnlRadiografia.ResumeLayout(false);
            this.pnlRadiografia.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRadiografiaMedida)).EndInit();
            this.grpGrupo2.ResumeLayout(false);
            this.grpGrupo2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGrupo2Medida)).EndInit();
            this.grpGrupo1.ResumeLayout(false);
            this.grpGrupo1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGrupo1Medida)).EndInit();
            this.pnlResiduo.ResumeLayout(false);
            this.pnlResiduo.PerformLayout();
            this.pnlUretra.ResumeLayout(false);
            this.pnlUretra.PerformLayout();
            this.pnlComparacao.ResumeLayout(false);
            this.pnlComparacao.PerformLayout();
            this.flpComparacao.ResumeLayout(false);
            this.pnlFundo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion


    }
}
