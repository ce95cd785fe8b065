/*
 * Builds a barium enema report in the static TextoRelatorio.Texto when the view button is pressed,
 * using the ticked boxes and chosen options. Text is added in a fixed order: an optional formatted
 * title, the body opening, the introduction, the section paragraphs, the conclusion and the
 * footer. Each section appends into its own slot of Paragrafos.Lista. The slot is indexed by
 * Utils.IndiceParagrafo against Ordem_dos_Paragrafos_EnemaOpaco. Options with a drop-down go
 * through AcrescentarOpcao, which can stop the whole build on a missing choice. Then
 * Utils.FecharDocumento, GravarDocumento and MostrarDocumento run in that order, and copying may
 * follow.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormEnemaOpaco : Form
    {
        /// <summary>
        /// These are static, so every instance of the form shares them; they are read, never
        /// written, in this class.
        /// </summary>
        public static string Titulo { get; set; }
        public static string IncluirTitulo { get; set; }
        public static string SaltarLinhas { get; set; }
        /// <summary>
        /// Every IndiceParagrafo call below reads this. The constant
        /// Ordem_Default_dos_Paragrafos_EnemaOpaco in this class shows the shape: five section
        /// names, each followed by '*'.
        /// </summary>
        public static string Ordem_dos_Paragrafos_EnemaOpaco { get; set; }
        public static string SLEnemaOpaco { get; set; }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // When Utils.PropertyGetOficial returns true, the form and all its controls are logged
            // through DbEntryLog.InsertPctos before any text is built. The log is therefore
            // written even if a later check aborts the build.
            if (Utils.PropertyGetOficial()) { DbEntryLog.InsertPctos(this, Utils.GetControls(this)); }
            int indiceTecnica, indiceRadiografia, indiceProgressao, indiceImagem24h, indicePreSacral;
            String titulo;
            String textoGuardado = String.Empty;
            Utils.PropertyResetAll();

            // Concatenating with "" turns a null Titulo into an empty string, so ToUpper and Trim
            // below never see null.
            titulo = "" + Titulo;
            if (Configuracao.TituloMaiusculas == "") { titulo = titulo.ToUpper(); }
            if (Configuracao.TituloNegrito == "") { titulo = "" + titulo.Trim() + ""; }
            if (Configuracao.TituloItalico == "") { titulo = "" + titulo.Trim() + ""; }
            if (Configuracao.TituloSublinhado == "") { titulo = "" + titulo.Trim() + ""; }
            titulo = "" + titulo + "";

            if (IncluirTitulo == "")
            {
                // The header and title go in only under the IncluirTitulo check; the body opening
                // and format lines after it are always appended.
                TextoRelatorio.Texto = TextoRelatorio.Texto + TextoRelatorio.Cabecalho;
                TextoRelatorio.Texto = String.Concat(new String[] { TextoRelatorio.Texto, TextoRelatorio.InicioTitulo, "", titulo, "" });
            }
            TextoRelatorio.Texto = TextoRelatorio.Texto + TextoRelatorio.InicioCorpo;
            TextoRelatorio.Texto = TextoRelatorio.Texto + TextoRelatorio.FormatoCorpo;
            if (Configuracao.SaltarLinha == "") { TextoRelatorio.Texto = TextoRelatorio.Texto + ""; }
            TextoRelatorio.Texto = TextoRelatorio.Texto + "";
            if (!String.IsNullOrEmpty(TextosEnemaOpaco.Introducao)) { TextoRelatorio.Texto = TextoRelatorio.Texto + Environment.NewLine + TextosEnemaOpaco.Introducao; }

            // All five indices are taken before Paragrafos.Limpar and before any appending, so
            // every section writes into slots chosen from the same order string.
            indiceTecnica = Utils.IndiceParagrafo("", Ordem_dos_Paragrafos_EnemaOpaco);
            indiceRadiografia = Utils.IndiceParagrafo("", Ordem_dos_Paragrafos_EnemaOpaco);
            indiceProgressao = Utils.IndiceParagrafo("", Ordem_dos_Paragrafos_EnemaOpaco);
            indiceImagem24h = Utils.IndiceParagrafo("", Ordem_dos_Paragrafos_EnemaOpaco);
            indicePreSacral = Utils.IndiceParagrafo("", Ordem_dos_Paragrafos_EnemaOpaco);
            Paragrafos.Limpar();

            // Each technique line gets a line break before and after it, while the other sections
            // only prefix one. With Tecnica1 and Tecnica2 ticked, the slot gains a break,
            // Tecnica1, a break, a break, Tecnica2 and a break.
            if (chbTecnica1.Checked) { Paragrafos.Lista[indiceTecnica] += Environment.NewLine + TextosEnemaOpaco.Tecnica1 + Environment.NewLine; }
            if (chbTecnica2.Checked) { Paragrafos.Lista[indiceTecnica] += Environment.NewLine + TextosEnemaOpaco.Tecnica2 + Environment.NewLine; }
            if (chbTecnica3.Checked) { Paragrafos.Lista[indiceTecnica] += Environment.NewLine + TextosEnemaOpaco.Tecnica3 + Environment.NewLine; }

            if (chbRadiografia1.Checked) { Paragrafos.Lista[indiceRadiografia] += Environment.NewLine + TextosEnemaOpaco.RadiografiaSimples1; }
            // The && short-circuits, so AcrescentarOpcao runs only for ticked boxes. A ticked box
            // with no drop-down choice shows a warning and returns, so only the first missing
            // choice is reported. Nothing after that point runs: no joining, conclusion, footer or
            // display.
            if (chbRadiografia2.Checked && !AcrescentarOpcao(indiceRadiografia, cbRadiografia2, TextosEnemaOpaco.RadiografiaSimples2, "")) { return; }
            if (chbRadiografia3.Checked && !AcrescentarOpcao(indiceRadiografia, cbRadiografia3, TextosEnemaOpaco.RadiografiaSimples3, "")) { return; }
            if (chbRadiografia4.Checked && !AcrescentarOpcao(indiceRadiografia, cbRadiografia4, TextosEnemaOpaco.RadiografiaSimples4, "")) { return; }

            if (chbProgressao1.Checked && !AcrescentarOpcao(indiceProgressao, cbProgressao1, TextosEnemaOpaco.Progressao1, "")) { return; }
            if (chbProgressao2.Checked) { Paragrafos.Lista[indiceProgressao] += Environment.NewLine + TextosEnemaOpaco.Progressao2; }
            if (chbProgressao3.Checked && !AcrescentarOpcao(indiceProgressao, cbProgressao3, TextosEnemaOpaco.Progressao3, "")) { return; }
            if (chbProgressao4.Checked && !AcrescentarOpcao(indiceProgressao, cbProgressao4, TextosEnemaOpaco.Progressao4, "")) { return; }
            if (chbProgressao5.Checked && !AcrescentarOpcao(indiceProgressao, cbProgressao5, TextosEnemaOpaco.Progressao5, "")) { return; }
            if (chbProgressao6.Checked && !AcrescentarOpcao(indiceProgressao, cbProgressao6, TextosEnemaOpaco.Progressao6, "")) { return; }
            if (chbProgressao7.Checked && !AcrescentarOpcao(indiceProgressao, cbProgressao7, TextosEnemaOpaco.Progressao7, "")) { return; }
            if (chbProgressao8.Checked) { Paragrafos.Lista[indiceProgressao] += Environment.NewLine + TextosEnemaOpaco.Progressao8; }

            if (chbImagem24h.Checked && !AcrescentarOpcao(indiceImagem24h, cbTipoTecnica24h, TextosEnemaOpaco.Imagem24h, "")) { return; }

            if (chbPreSacral1.Checked) { Paragrafos.Lista[indicePreSacral] += Environment.NewLine + TextosEnemaOpaco.PreSacral1; }
            if (chbPreSacral2.Checked) { Paragrafos.Lista[indicePreSacral] += Environment.NewLine + TextosEnemaOpaco.PreSacral2; }
            if (chbPreSacral3.Checked) { Paragrafos.Lista[indicePreSacral] += Environment.NewLine + TextosEnemaOpaco.PreSacral3; }

            // Joining happens only after all sections are filled, and Limpar is called again after
            // it, just as before the filling.
            Paragrafos.JuntarAoTexto();
            Paragrafos.Limpar();

            // The conclusion radio buttons share panelConclusao, so at most one of these branches
            // adds text; rbConclusaoNenhuma adds none.
            if (rbConclusao1.Checked) { TextoRelatorio.Texto = TextoRelatorio.Texto + Environment.NewLine + TextosEnemaOpaco.Conclusao1; }

            DateTime data;
            if (rbConclusao2.Checked)
            {
                // With chbIncluirData ticked, the picker's date in the current culture's short
                // format fills the first field of Conclusao2; otherwise that field gets
                // String.Empty.
                if (chbIncluirData.Checked)
                {
                    data = dateTimePickerData.Value;
                    TextoRelatorio.Texto = TextoRelatorio.Texto + Environment.NewLine + Utils.SubstituirCampos(TextosEnemaOpaco.Conclusao2, "" + data.ToShortDateString(), String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty);
                }
                else
                {
                    TextoRelatorio.Texto = TextoRelatorio.Texto + Environment.NewLine + Utils.SubstituirCampos(TextosEnemaOpaco.Conclusao2, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty);
                }
            }
            if (rbConclusao3.Checked) { TextoRelatorio.Texto = TextoRelatorio.Texto + Environment.NewLine + TextosEnemaOpaco.Conclusao3; }
            if (rbConclusao4.Checked)
            {
                if (chbIncluirData.Checked)
                {
                    data = dateTimePickerData.Value;
                    // Conclusao4 also takes the free text from tbConclusao as its second field,
                    // whether or not a date is included.
                    TextoRelatorio.Texto = TextoRelatorio.Texto + Environment.NewLine + Utils.SubstituirCampos(TextosEnemaOpaco.Conclusao4, "" + data.ToShortDateString(), tbConclusao.Text, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty);
                }
                else
                {
                    TextoRelatorio.Texto = TextoRelatorio.Texto + Environment.NewLine + Utils.SubstituirCampos(TextosEnemaOpaco.Conclusao4, String.Empty, tbConclusao.Text, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty);
                }
            }

            if (Configuracao.SaltarLinhaFinal == "") { TextoRelatorio.Texto = TextoRelatorio.Texto + ""; }
            if (Configuracao.SaltarLinha == "") { TextoRelatorio.Texto = TextoRelatorio.Texto + ""; }
            TextoRelatorio.Texto = TextoRelatorio.Texto + "";
            TextoRelatorio.Texto = TextoRelatorio.Texto + TextoRelatorio.Rodape;
            if (Configuracao.GuardarTexto == "") { Utils.GuardarTexto(textoGuardado); }
            TextoRelatorio.Texto = TextoRelatorio.Texto + "";

            // These three calls run before ConverterTexto below, so they work on the unconverted
            // text.
            Utils.FecharDocumento();
            Utils.GravarDocumento();
            Utils.MostrarDocumento();

            if (Configuracao.ConverterTexto == "") { TextoRelatorio.Texto = Utils.ConverterTexto(TextoRelatorio.Texto); }

            // The as cast yields null when no open form has that name or the form is not a
            // FormPrincipal, and AtualizarFormPrincipal then receives that null.
            Utils.AtualizarFormPrincipal(Application.OpenForms[""] as FormPrincipal, "");

            if (Configuracao.ModoCopia == "") { this.btnCopiar_Click(null, null); }
            if (Configuracao.ModoCopia == "" && Utils.PodeCopiar()) { this.btnCopiar_Click(null, null); }
        }

        /// <summary>
        /// Appends texto to Paragrafos.Lista[indice] on a new line, with the drop-down's current
        /// Text as the first substitution field. For example, choosing "regional" in cbProgressao3
        /// places that word into TextosEnemaOpaco.Progressao3. When no choice is made it appends
        /// nothing and returns false, so the caller can stop.
        /// </summary>
        private bool AcrescentarOpcao(int indice, ComboBox opcao, String texto, String aviso)
        {
            // With DropDownList style the Text stays empty until an item is selected, so this
            // detects a missing choice; the warning shows aviso under Global.TituloAplicacao.
            if (String.IsNullOrEmpty(opcao.Text))
            {
                MessageBox.Show(aviso, Global.TituloAplicacao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            Paragrafos.Lista[indice] += Environment.NewLine + Utils.SubstituirCampos(texto, opcao.Text, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty);
            return true;
        }
    }
}
