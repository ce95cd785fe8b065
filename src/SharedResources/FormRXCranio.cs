/*
 * Builds the text of a skull X-ray report from this form's check boxes, radio buttons, numeric
 * boxes, text box and date picker, and appends it to the shared clc_Laudo.Texto buffer. The
 * generate handler first writes the formatted title, the patient and exam data and any indication.
 * It then fills per-section slots in clc_Paragrafos.Lista, whose indices come from the configured
 * paragraph order, and joins them with Montar. After that it adds the comparison sentence, footer
 * and signature, and saves, records, copies, shows, optionally converts and sends the report to
 * the main window. The form may then close, depending on the AoGerar setting.
 */
using nsRX_Pescoco;
using nsRX_Base.ListBoxRX;
using nsTabOrder;
using nsTurno;
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXCranio : Form
    {
        /// <summary>
        /// Six section keys separated by asterisks, giving the default order in which section
        /// paragraphs appear.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_RXCranio = "tecnica_cranio*aspecto*medidas*estruturas_osseas*sela_turca*partes_moles";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btn_Cancelar;
        private System.Windows.Forms.Button btn_Gerar;
        private System.Windows.Forms.Button btn_Limpar;
        private System.Windows.Forms.Panel pnl_Principal;
        private System.Windows.Forms.Panel pnl_Outros;
        private System.Windows.Forms.Panel pnl_Estruturas;
        private System.Windows.Forms.Panel pnl_Aspecto;
        private System.Windows.Forms.Panel pnl_Medidas;
        private System.Windows.Forms.Panel pnl_Imagem;
        private System.Windows.Forms.Panel pnl_Comparacao;
        private System.Windows.Forms.FlowLayoutPanel flp_Esquerda;
        private System.Windows.Forms.FlowLayoutPanel flp_Direita;
        private System.Windows.Forms.FlowLayoutPanel flp_Comparacao;
        /// <summary>
        /// When ticked, comparison sentences 1 and 2 get a prefix plus dtp_Comparacao's short date
        /// as their first substitution; it starts disabled.
        /// </summary>
        private System.Windows.Forms.CheckBox chk_ComData;
        /// <summary>
        /// Checked by default; the generate handler adds no comparison sentence while this one is
        /// selected.
        /// </summary>
        private System.Windows.Forms.RadioButton rdb_SemComparacao;
        private System.Windows.Forms.RadioButton rdb_Comparacao1;
        private System.Windows.Forms.RadioButton rdb_Comparacao2;
        private System.Windows.Forms.RadioButton rdb_Comparacao3;
        private System.Windows.Forms.RadioButton rdb_Comparacao4;
        /// <summary>
        /// Its text becomes the second substitution in the Comparacao2 sentence, whether or not a
        /// date is included; it starts disabled.
        /// </summary>
        private System.Windows.Forms.TextBox txt_Comparacao;
        private System.Windows.Forms.Panel pnl_Fundo;
        private System.Windows.Forms.DateTimePicker dtp_Comparacao;
        private System.Windows.Forms.Button btn_Configurar;
        private System.Windows.Forms.CheckBox chk_TituloMedidas;
        private System.Windows.Forms.CheckBox chk_TituloComparacao;
        private System.Windows.Forms.CheckBox chk_TituloEstruturas;
        private System.Windows.Forms.CheckBox chk_TituloOutros;
        private System.Windows.Forms.CheckBox chk_TituloImagem;
        private System.Windows.Forms.CheckBox chk_TituloAspecto;
        private System.Windows.Forms.Panel pnl_Tecnica;
        private System.Windows.Forms.CheckBox chk_Tecnica1;
        private System.Windows.Forms.CheckBox chk_Tecnica2;
        private System.Windows.Forms.CheckBox chk_Tecnica3;
        private System.Windows.Forms.CheckBox chk_Tecnica7;
        private System.Windows.Forms.CheckBox chk_Tecnica6;
        private System.Windows.Forms.CheckBox chk_Tecnica5;
        private System.Windows.Forms.CheckBox chk_Tecnica4;
        /// <summary>
        /// Starts checked.
        /// </summary>
        private System.Windows.Forms.CheckBox chk_TecnicaPadrao;
        private System.Windows.Forms.CheckBox chk_TituloTecnica;
        private System.Windows.Forms.CheckBox chk_EstruturasNormal;
        private System.Windows.Forms.CheckBox chk_OutrosNormal;
        private System.Windows.Forms.CheckBox chk_Aspecto3;
        private System.Windows.Forms.CheckBox chk_Aspecto2;
        private System.Windows.Forms.CheckBox chk_Aspecto1;
        private System.Windows.Forms.CheckBox chk_AspectoNormal;
        /// <summary>
        /// Has one decimal place; if chk_Medida2 is ticked while this is zero, generation stops
        /// with a warning.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_Medida2;
        private System.Windows.Forms.CheckBox chk_Medida2;
        private System.Windows.Forms.CheckBox chk_Medida1;
        private System.Windows.Forms.CheckBox chk_MedidasNormal;
        /// <summary>
        /// Has one decimal place; if chk_Medida1 is ticked while this is zero, generation stops
        /// with a warning.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_Medida1;
        /// <summary>
        /// Boxes A1 to A9 each add one term to a list, which is enumerated into a single structures
        /// sentence; groups B and C use the same term lookups for their boxes 1 to 8.
        /// </summary>
        private System.Windows.Forms.GroupBox grp_A;
        private System.Windows.Forms.CheckBox chk_A9;
        private System.Windows.Forms.CheckBox chk_A3;
        private System.Windows.Forms.CheckBox chk_A7;
        private System.Windows.Forms.CheckBox chk_A2;
        private System.Windows.Forms.CheckBox chk_A1;
        private System.Windows.Forms.CheckBox chk_A6;
        private System.Windows.Forms.CheckBox chk_A5;
        /// <summary>
        /// When ticked, the OutrosAchado phrase is followed by the Text of whichever rdb_Outros
        /// button is checked.
        /// </summary>
        private System.Windows.Forms.CheckBox chk_OutrosAchado;
        /// <summary>
        /// The rdb_Outros buttons share pnl_Outros, so at most one is checked, and its visible Text
        /// is copied into the report as it is.
        /// </summary>
        private System.Windows.Forms.RadioButton rdb_Outros2;
        private System.Windows.Forms.RadioButton rdb_Outros4;
        private System.Windows.Forms.RadioButton rdb_Outros5;
        private System.Windows.Forms.RadioButton rdb_Outros3;
        private System.Windows.Forms.RadioButton rdb_Outros1;
        private System.Windows.Forms.CheckBox chk_A8;
        private System.Windows.Forms.CheckBox chk_A4;
        private System.Windows.Forms.GroupBox grp_C;
        private System.Windows.Forms.CheckBox chk_C8;
        private System.Windows.Forms.CheckBox chk_C4;
        private System.Windows.Forms.CheckBox chk_CGeral;
        private System.Windows.Forms.CheckBox chk_C3;
        private System.Windows.Forms.CheckBox chk_C7;
        private System.Windows.Forms.CheckBox chk_C2;
        private System.Windows.Forms.CheckBox chk_C1;
        private System.Windows.Forms.CheckBox chk_C6;
        private System.Windows.Forms.CheckBox chk_C5;
        private System.Windows.Forms.GroupBox grp_B;
        private System.Windows.Forms.CheckBox chk_B8;
        private System.Windows.Forms.CheckBox chk_B4;
        private System.Windows.Forms.CheckBox chk_BGeral;
        private System.Windows.Forms.CheckBox chk_B3;
        private System.Windows.Forms.CheckBox chk_B7;
        private System.Windows.Forms.CheckBox chk_B2;
        private System.Windows.Forms.CheckBox chk_B1;
        private System.Windows.Forms.CheckBox chk_B6;
        private System.Windows.Forms.CheckBox chk_B5;
        private System.Windows.Forms.Panel pnl_PartesMoles;
        private System.Windows.Forms.CheckBox chk_PartesMoles2;
        private System.Windows.Forms.CheckBox chk_TituloPartesMoles;
        private System.Windows.Forms.CheckBox chk_PartesMolesNormal;
        private System.Windows.Forms.Label lbl_Medida1;
        private System.Windows.Forms.Label lbl_Medida2;
        private System.Windows.Forms.PictureBox pic_Cranio;

        /// <summary>
        /// Appended to a fixed prefix to form the report heading text.
        /// </summary>
        public static string Titulo{ get; set;}
        /// <summary>
        /// The title block is written only when this equals "sim" exactly, in lower case.
        /// </summary>
        public static string IncluirTitulo{ get; set;}
        /// <summary>
        /// When "sim", extra text is added after the exam data and again before the closing of the
        /// report.
        /// </summary>
        public static string SaltarLinhas{ get; set;}
        public static string Ordem_dos_Paragrafos_RXCranio{ get; set;}
        public static string SLRXCran{ get; set;}

        /// <summary>
        /// Builds the report in a fixed sequence: title, header data, section slots, the Montar
        /// join, comparison, footer, signature, then output steps. Every setting is tested against
        /// the exact lower-case string "sim". Section text is collected into indexed slots rather
        /// than appended directly. Because of this, the order of code below does not decide the
        /// order in the report; the slot positions do.
        /// </summary>
        private void btn_Gerar_Click(object sender, EventArgs e)
        {
            // Only when ConfiguracaoDoForm.Ler() returns true is this form's size and position
            // from gFormSizePos passed to LerEscreenArea.
            if (ConfiguracaoDoForm.Ler())
            {
                cstn_Dicom.LerEscreenArea(this, cstn_Dicom.gFormSizePos(this) );
            }

            int TB_Tecnica, TB_Aspecto, TB_Medidas, TB_Estruturas, TB_PartesMoles;
            string Texto;
            string Vazio = string.Empty;
            clc_Bib.TIR_Limpar();

            // The full heading is assembled first so that every formatting wrapper below encloses
            // all of it.
            Texto = Constantes.Texto(277378) + Titulo;

            // The flags are applied in this order: upper case, then bold, italic and underline.
            // Each later wrapper encloses the earlier ones, so with all flags on, the underline
            // markers are outermost. Before each wrap, the current text is passed through
            // clc_Formatacao.Limpar.
            if (clc_Formatacao.TituloMaiusculo == "sim")
            {
                Texto = clc_Formatacao.EmMaiusculas(Texto);
            }
            if (clc_Formatacao.TituloNegrito == "sim")
            {
                Texto = Constantes.Texto(277485) + clc_Formatacao.Limpar(Texto) + Constantes.Texto(277466);
            }
            if (clc_Formatacao.TituloItalico == "sim")
            {
                Texto = Constantes.Texto(277442) + clc_Formatacao.Limpar(Texto) + Constantes.Texto(277045);
            }
            if (clc_Formatacao.TituloSublinhado == "sim")
            {
                Texto = Constantes.Texto(277029) + clc_Formatacao.Limpar(Texto) + Constantes.Texto(277155);
            }
            // This outer pair wraps the heading whether or not any formatting flag was on.
            Texto = Constantes.Texto(277135) + Texto + Constantes.Texto(277129);

            if (IncluirTitulo == "sim")
            {
                // AntesDoTitulo and EstiloDoTitulo come before the heading, and both are skipped
                // along with it when IncluirTitulo is not "sim".
                clc_Laudo.Texto = clc_Laudo.Texto + clc_Laudo.AntesDoTitulo;
                clc_Laudo.Texto = clc_Laudo.Texto + clc_Laudo.EstiloDoTitulo + Constantes.Texto(277217) + Texto + Constantes.Texto(276785);
            }
            // Patient and exam data are written even when the title is left out.
            clc_Laudo.Texto = clc_Laudo.Texto + clc_Laudo.DadosDoPaciente;
            clc_Laudo.Texto = clc_Laudo.Texto + clc_Laudo.DadosDoExame;
            if (SaltarLinhas == "sim")
            {
                clc_Laudo.Texto = clc_Laudo.Texto + Constantes.Texto(276758);
            }
            clc_Laudo.Texto = clc_Laudo.Texto + Constantes.Texto(276738);
            // The indication line, with its leading newline, is added only when the phrase is
            // neither null nor empty.
            if (!string.IsNullOrEmpty(FrasesRXCranio.Indicacao))
            {
                clc_Laudo.Texto = clc_Laudo.Texto + clc_NovaLinha.gNL + FrasesRXCranio.Indicacao;
            }

            // Each index is the position of a section key within the configured paragraph order.
            // Text added to Lista[index] therefore lands in that section's place after Montar,
            // however early or late it is filled below. For example, soft-tissue text is filled
            // before structures text, yet it can still appear after it.
            TB_Tecnica     = clc_Array.TB_PosicaoNoArray(Constantes.Texto(276751), clc_Array.OrdemDosParagrafos());
            TB_Aspecto     = clc_Array.TB_PosicaoNoArray(Constantes.Texto(276862), clc_Array.OrdemDosParagrafos());
            TB_Medidas     = clc_Array.TB_PosicaoNoArray(Constantes.Texto(276838), clc_Array.OrdemDosParagrafos());
            TB_Estruturas  = clc_Array.TB_PosicaoNoArray(Constantes.Texto(276846), clc_Array.OrdemDosParagrafos());
            TB_PartesMoles = clc_Array.TB_PosicaoNoArray(Constantes.Texto(276805), clc_Array.OrdemDosParagrafos());
            // Empties every slot so that this run starts with no leftover section text.
            clc_Paragrafos.Limpar();

            // QtdTecnica counts the ticked boxes, and ListaTecnica concatenates their terms in the
            // order of the checks below. Both are handed to clc_Texto.Enumerar.
            int QtdTecnica = 0;
            string ListaTecnica = string.Empty;
            if (chk_Tecnica1.Checked) { QtdTecnica += 1; ListaTecnica = ListaTecnica + Constantes.Texto(276976); }
            if (chk_Tecnica2.Checked) { QtdTecnica += 1; ListaTecnica = ListaTecnica + Constantes.Texto(276500); }
            if (chk_Tecnica3.Checked) { QtdTecnica += 1; ListaTecnica = ListaTecnica + Constantes.Texto(276483); }
            if (chk_Tecnica4.Checked) { QtdTecnica += 1; ListaTecnica = ListaTecnica + Constantes.Texto(276594); }
            if (chk_Tecnica5.Checked) { QtdTecnica += 1; ListaTecnica = ListaTecnica + Constantes.Texto(276682); }
            if (chk_Tecnica6.Checked) { QtdTecnica += 1; ListaTecnica = ListaTecnica + Constantes.Texto(276307); }
            if (chk_Tecnica7.Checked) { QtdTecnica += 1; ListaTecnica = ListaTecnica + Constantes.Texto(276301); }

            if (QtdTecnica > 0)
            {
                // The lead-in differs for exactly one term and for two or more. For example,
                // ticking Tecnica2 and Tecnica5 gives QtdTecnica 2, so Texto(276062) is used
                // instead of Texto(276391).
                if (QtdTecnica == 1)
                {
                    // Only the technique sentence also ends with a newline after its terminator.
                    clc_Paragrafos.Lista[TB_Tecnica] += clc_NovaLinha.gNL + Constantes.Texto(276391) + clc_Texto.Enumerar(ListaTecnica, QtdTecnica) + Constantes.Texto(276474) + clc_NovaLinha.gNL;
                }
                else
                {
                    clc_Paragrafos.Lista[TB_Tecnica] += clc_NovaLinha.gNL + Constantes.Texto(276062) + clc_Texto.Enumerar(ListaTecnica, QtdTecnica) + Constantes.Texto(276474) + clc_NovaLinha.gNL;
                }
            }

            // Each ticked aspect phrase gets its own line, always in the order 1, 2, 3.
            if (chk_Aspecto1.Checked) { clc_Paragrafos.Lista[TB_Aspecto] += clc_NovaLinha.gNL + FrasesRXCranio.Aspecto1; }
            if (chk_Aspecto2.Checked) { clc_Paragrafos.Lista[TB_Aspecto] += clc_NovaLinha.gNL + FrasesRXCranio.Aspecto2; }
            if (chk_Aspecto3.Checked) { clc_Paragrafos.Lista[TB_Aspecto] += clc_NovaLinha.gNL + FrasesRXCranio.Aspecto3; }

            if (chk_Medida1.Checked)
            {
                // A ticked measurement with a value of zero shows a warning and returns at once.
                // Nothing after this point runs, including Montar, the signature and sending, so
                // the radiologist must set a value and generate again.
                if (nud_Medida1.Value == decimal.Zero)
                {
                    MessageBox.Show(Constantes.Texto(275517), clc_Texto.Texto.Aviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // decimal.ToString uses the current culture, so a value of 12.5 is printed with
                // that culture's decimal separator.
                clc_Paragrafos.Lista[TB_Medidas] += clc_NovaLinha.gNL + Constantes.Texto(275538) + nud_Medida1.Value.ToString() + Constantes.Texto(275636);
            }
            if (chk_Medida2.Checked)
            {
                if (nud_Medida2.Value == decimal.Zero)
                {
                    MessageBox.Show(Constantes.Texto(275632), clc_Texto.Texto.Aviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                clc_Paragrafos.Lista[TB_Medidas] += clc_NovaLinha.gNL + Constantes.Texto(275683) + nud_Medida2.Value.ToString() + Constantes.Texto(275652);
            }

            // The soft-tissue phrases and, further down, the "other findings" phrases all go into
            // the TB_PartesMoles slot.
            if (chk_PartesMolesNormal.Checked) { clc_Paragrafos.Lista[TB_PartesMoles] += clc_NovaLinha.gNL + FrasesRXCranio.PartesMolesNormal; }
            if (chk_PartesMoles2.Checked) { clc_Paragrafos.Lista[TB_PartesMoles] += clc_NovaLinha.gNL + FrasesRXCranio.PartesMoles2; }
            // The normal-structures phrase is written before the A, B and C sentences, which share
            // the same slot.
            if (chk_EstruturasNormal.Checked) { clc_Paragrafos.Lista[TB_Estruturas] += clc_NovaLinha.gNL + FrasesRXCranio.EstruturasNormal; }

            // A9 is checked between A4 and A5, so its term is listed in that position. The
            // enumeration order follows the order of these checks, not the box numbers.
            int QtdA = 0;
            string ListaA = string.Empty;
            if (chk_A1.Checked) { QtdA += 1; ListaA = ListaA + Constantes.Texto(275261); }
            if (chk_A2.Checked) { QtdA += 1; ListaA = ListaA + Constantes.Texto(274632); }
            if (chk_A3.Checked) { QtdA += 1; ListaA = ListaA + Constantes.Texto(266016); }
            if (chk_A4.Checked) { QtdA += 1; ListaA = ListaA + Constantes.Texto(265998); }
            if (chk_A9.Checked) { QtdA += 1; ListaA = ListaA + Constantes.Texto(266092); }
            if (chk_A5.Checked) { QtdA += 1; ListaA = ListaA + Constantes.Texto(265963); }
            if (chk_A6.Checked) { QtdA += 1; ListaA = ListaA + Constantes.Texto(265923); }
            if (chk_A7.Checked) { QtdA += 1; ListaA = ListaA + Constantes.Texto(265519); }
            if (chk_A8.Checked) { QtdA += 1; ListaA = ListaA + Constantes.Texto(264252); }

            // Each group has its own pair of lead-ins, one for a single term and one for several.
            // All groups end with the same terminator, Texto(276474).
            if (QtdA > 0)
            {
                if (QtdA == 1)
                {
                    clc_Paragrafos.Lista[TB_Estruturas] += clc_NovaLinha.gNL + Constantes.Texto(264233) + clc_Texto.Enumerar(ListaA, QtdA) + Constantes.Texto(276474);
                }
                else
                {
                    clc_Paragrafos.Lista[TB_Estruturas] += clc_NovaLinha.gNL + Constantes.Texto(264375) + clc_Texto.Enumerar(ListaA, QtdA) + Constantes.Texto(276474);
                }
            }

            int QtdB = 0;
            string ListaB = string.Empty;
            if (chk_B1.Checked) { QtdB += 1; ListaB = ListaB + Constantes.Texto(275261); }
            if (chk_B2.Checked) { QtdB += 1; ListaB = ListaB + Constantes.Texto(274632); }
            if (chk_B3.Checked) { QtdB += 1; ListaB = ListaB + Constantes.Texto(266016); }
            if (chk_B4.Checked) { QtdB += 1; ListaB = ListaB + Constantes.Texto(265998); }
            if (chk_B5.Checked) { QtdB += 1; ListaB = ListaB + Constantes.Texto(265963); }
            if (chk_B6.Checked) { QtdB += 1; ListaB = ListaB + Constantes.Texto(265923); }
            if (chk_B7.Checked) { QtdB += 1; ListaB = ListaB + Constantes.Texto(265519); }
            if (chk_B8.Checked) { QtdB += 1; ListaB = ListaB + Constantes.Texto(264252); }

            if (QtdB > 0)
            {
                if (QtdB == 1)
                {
                    clc_Paragrafos.Lista[TB_Estruturas] += clc_NovaLinha.gNL + Constantes.Texto(264321) + clc_Texto.Enumerar(ListaB, QtdB) + Constantes.Texto(276474);
                }
                else
                {
                    clc_Paragrafos.Lista[TB_Estruturas] += clc_NovaLinha.gNL + Constantes.Texto(264392) + clc_Texto.Enumerar(ListaB, QtdB) + Constantes.Texto(276474);
                }
            }
            // The BGeral phrase is written on its own line after the group B list sentence.
            if (chk_BGeral.Checked) { clc_Paragrafos.Lista[TB_Estruturas] += clc_NovaLinha.gNL + FrasesRXCranio.GeralB; }

            int QtdC = 0;
            string ListaC = string.Empty;
            if (chk_C1.Checked) { QtdC += 1; ListaC = ListaC + Constantes.Texto(275261); }
            if (chk_C2.Checked) { QtdC += 1; ListaC = ListaC + Constantes.Texto(274632); }
            if (chk_C3.Checked) { QtdC += 1; ListaC = ListaC + Constantes.Texto(266016); }
            if (chk_C4.Checked) { QtdC += 1; ListaC = ListaC + Constantes.Texto(265998); }
            if (chk_C5.Checked) { QtdC += 1; ListaC = ListaC + Constantes.Texto(265963); }
            if (chk_C6.Checked) { QtdC += 1; ListaC = ListaC + Constantes.Texto(265923); }
            if (chk_C7.Checked) { QtdC += 1; ListaC = ListaC + Constantes.Texto(265519); }
            if (chk_C8.Checked) { QtdC += 1; ListaC = ListaC + Constantes.Texto(264252); }

            if (QtdC > 0)
            {
                if (QtdC == 1)
                {
                    clc_Paragrafos.Lista[TB_Estruturas] += clc_NovaLinha.gNL + Constantes.Texto(264191) + clc_Texto.Enumerar(ListaC, QtdC) + Constantes.Texto(276474);
                }
                else
                {
                    clc_Paragrafos.Lista[TB_Estruturas] += clc_NovaLinha.gNL + Constantes.Texto(264139) + clc_Texto.Enumerar(ListaC, QtdC) + Constantes.Texto(276474);
                }
            }
            // The CGeral phrase follows the group C list sentence in the same way.
            if (chk_CGeral.Checked) { clc_Paragrafos.Lista[TB_Estruturas] += clc_NovaLinha.gNL + FrasesRXCranio.GeralC; }

            if (chk_OutrosNormal.Checked) { clc_Paragrafos.Lista[TB_PartesMoles] += clc_NovaLinha.gNL + FrasesRXCranio.OutrosNormal; }
            // The finding phrase is written first and the selected button's text is appended on
            // the same line. Because rdb_Outros1 starts checked, some text always follows.
            if (chk_OutrosAchado.Checked)
            {
                clc_Paragrafos.Lista[TB_PartesMoles] += clc_NovaLinha.gNL + FrasesRXCranio.OutrosAchado;
                if (rdb_Outros1.Checked) { clc_Paragrafos.Lista[TB_PartesMoles] += rdb_Outros1.Text + Constantes.Texto(276474); }
                if (rdb_Outros2.Checked) { clc_Paragrafos.Lista[TB_PartesMoles] += rdb_Outros2.Text + Constantes.Texto(276474); }
                if (rdb_Outros3.Checked) { clc_Paragrafos.Lista[TB_PartesMoles] += rdb_Outros3.Text + Constantes.Texto(276474); }
                if (rdb_Outros4.Checked) { clc_Paragrafos.Lista[TB_PartesMoles] += rdb_Outros4.Text + Constantes.Texto(276474); }
                if (rdb_Outros5.Checked) { clc_Paragrafos.Lista[TB_PartesMoles] += rdb_Outros5.Text + Constantes.Texto(276474); }
            }

            // Montar runs only once every slot is filled, and the slots are cleared afterwards so
            // nothing carries over to the next generation.
            clc_Paragrafos.Montar();
            clc_Paragrafos.Limpar();

            // All comparison buttons share pnl_Comparacao, so at most one of these branches runs,
            // and the 3, 1, 4, 2 order of the checks has no effect.
            if (rdb_Comparacao3.Checked)
            {
                clc_Laudo.Texto = clc_Laudo.Texto + clc_NovaLinha.gNL + FrasesRXCranio.Comparacao3;
            }
            if (rdb_Comparacao1.Checked)
            {
                if (chk_ComData.Checked)
                {
                    // Substituir takes seven replacement values. Here only the first is set, to a
                    // prefix plus the date; the other six are empty.
                    clc_Laudo.Texto = clc_Laudo.Texto + clc_NovaLinha.gNL + clc_Texto.Substituir(FrasesRXCranio.Comparacao1, Constantes.Texto(263784) + dtp_Comparacao.Value.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    // Without a date, the first replacement value is empty, so the date
                    // placeholder is removed.
                    clc_Laudo.Texto = clc_Laudo.Texto + clc_NovaLinha.gNL + clc_Texto.Substituir(FrasesRXCranio.Comparacao1, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
            if (rdb_Comparacao4.Checked)
            {
                clc_Laudo.Texto = clc_Laudo.Texto + clc_NovaLinha.gNL + FrasesRXCranio.Comparacao4;
            }
            if (rdb_Comparacao2.Checked)
            {
                if (chk_ComData.Checked)
                {
                    clc_Laudo.Texto = clc_Laudo.Texto + clc_NovaLinha.gNL + clc_Texto.Substituir(FrasesRXCranio.Comparacao2, Constantes.Texto(263784) + dtp_Comparacao.Value.ToShortDateString(), txt_Comparacao.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    clc_Laudo.Texto = clc_Laudo.Texto + clc_NovaLinha.gNL + clc_Texto.Substituir(FrasesRXCranio.Comparacao2, string.Empty, txt_Comparacao.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }

            if (clc_Configuracao.IncluirRodape == "sim")
            {
                // The footer depends on clc_Configuracao.IncluirRodape, unlike the title, which
                // depends on this form's own IncluirTitulo.
                clc_Laudo.Texto = clc_Laudo.Texto + Constantes.Texto(262495);
            }
            if (SaltarLinhas == "sim")
            {
                clc_Laudo.Texto = clc_Laudo.Texto + Constantes.Texto(262559);
            }
            // This is the same closing text that wrapped the heading earlier.
            clc_Laudo.Texto = clc_Laudo.Texto + Constantes.Texto(277129);
            clc_Laudo.Texto = clc_Laudo.Texto + clc_Laudo.Assinatura;
            if (clc_Configuracao.Salvar == "sim")
            {
                // Salvar runs before Texto(262626) is appended, so the text at this call does not
                // yet contain that final piece.
                clc_Laudo.Salvar(Vazio);
            }
            clc_Laudo.Texto = clc_Laudo.Texto + Constantes.Texto(262626);
            // Gravar, Copiar and Exibir run before the optional conversion, so only Enviar and
            // later steps see the converted text.
            clc_Laudo.Gravar();
            clc_Laudo.Copiar();
            clc_Laudo.Exibir();
            if (clc_Configuracao.Converter == "sim")
            {
                clc_Laudo.Texto = clc_Laudo.Converter(clc_Laudo.Texto);
            }
            // The main window is looked up by name in Application.OpenForms; the as cast gives
            // null if no open form has that name or if it is not a FormPrincipal.
            clc_Laudo.Enviar(Application.OpenForms[Constantes.Texto(269780)] as FormPrincipal, Constantes.Texto(269342));
            // One AoGerar value closes the form unconditionally; the other closes it only when
            // clc_Laudo.Gerado() returns true.
            if (clc_Configuracao.AoGerar == Constantes.Texto(269325))
            {
                clc_Janela.Fechar(this, null, null);
            }
            if (clc_Configuracao.AoGerar == Constantes.Texto(269435) && clc_Laudo.Gerado())
            {
                clc_Janela.Fechar(this, null, null);
            }
        }

        /// <summary>
        /// Creates every control and sets its properties. Most positions, sizes, names, texts and
        /// font sizes come from Constantes lookups. pnl_Fundo holds pnl_Principal, which holds two
        /// flow panels: the structures and "others" panels on one side, and technique, aspect,
        /// measurements, image and soft tissues on the other. The comparison controls sit in
        /// flp_Comparacao, which starts hidden. The "normal" boxes, both soft-tissue boxes,
        /// rdb_Outros1 and rdb_SemComparacao start checked, while the comparison date, text and
        /// date box start disabled. Layout is suspended until every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRXCranio));
            this.btn_Cancelar = new System.Windows.Forms.Button();
            this.btn_Gerar = new System.Windows.Forms.Button();
            this.btn_Limpar = new System.Windows.Forms.Button();
            this.pnl_Principal = new System.Windows.Forms.Panel();
            this.flp_Esquerda = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl_Estruturas = new System.Windows.Forms.Panel();
            this.grp_C = new System.Windows.Forms.GroupBox();
            this.chk_C8 = new System.Windows.Forms.CheckBox();
            this.chk_C4 = new System.Windows.Forms.CheckBox();
            this.chk_CGeral = new System.Windows.Forms.CheckBox();
            this.chk_C3 = new System.Windows.Forms.CheckBox();
            this.chk_C7 = new System.Windows.Forms.CheckBox();
            this.chk_C2 = new System.Windows.Forms.CheckBox();
            this.chk_C1 = new System.Windows.Forms.CheckBox();
            this.chk_C6 = new System.Windows.Forms.CheckBox();
            this.chk_C5 = new System.Windows.Forms.CheckBox();
            this.grp_B = new System.Windows.Forms.GroupBox();
            this.chk_B8 = new System.Windows.Forms.CheckBox();
            this.chk_B4 = new System.Windows.Forms.CheckBox();
            this.chk_BGeral = new System.Windows.Forms.CheckBox();
            this.chk_B3 = new System.Windows.Forms.CheckBox();
            this.chk_B7 = new System.Windows.Forms.CheckBox();
            this.chk_B2 = new System.Windows.Forms.CheckBox();
            this.chk_B1 = new System.Windows.Forms.CheckBox();
            this.chk_B6 = new System.Windows.Forms.CheckBox();
            this.chk_B5 = new System.Windows.Forms.CheckBox();
            this.grp_A = new System.Windows.Forms.GroupBox();
            this.chk_A8 = new System.Windows.Forms.CheckBox();
            this.chk_A4 = new System.Windows.Forms.CheckBox();
            this.chk_A9 = new System.Windows.Forms.CheckBox();
            this.chk_A3 = new System.Windows.Forms.CheckBox();
            this.chk_A7 = new System.Windows.Forms.CheckBox();
            this.chk_A2 = new System.Windows.Forms.CheckBox();
            this.chk_A1 = new System.Windows.Forms.CheckBox();
            this.chk_A6 = new System.Windows.Forms.CheckBox();
            this.chk_A5 = new System.Windows.Forms.CheckBox();
            this.chk_EstruturasNormal = new System.Windows.Forms.CheckBox();
            this.chk_TituloEstruturas = new System.Windows.Forms.CheckBox();
            this.pnl_Outros = new System.Windows.Forms.Panel();
            this.rdb_Outros1 = new System.Windows.Forms.RadioButton();
            this.rdb_Outros4 = new System.Windows.Forms.RadioButton();
            this.rdb_Outros5 = new System.Windows.Forms.RadioButton();
            this.rdb_Outros3 = new System.Windows.Forms.RadioButton();
            this.rdb_Outros2 = new System.Windows.Forms.RadioButton();
            this.chk_OutrosAchado = new System.Windows.Forms.CheckBox();
            this.chk_OutrosNormal = new System.Windows.Forms.CheckBox();
            this.chk_TituloOutros = new System.Windows.Forms.CheckBox();
            this.flp_Direita = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl_Tecnica = new System.Windows.Forms.Panel();
            this.chk_Tecnica1 = new System.Windows.Forms.CheckBox();
            this.chk_Tecnica2 = new System.Windows.Forms.CheckBox();
            this.chk_Tecnica3 = new System.Windows.Forms.CheckBox();
            this.chk_Tecnica7 = new System.Windows.Forms.CheckBox();
            this.chk_Tecnica6 = new System.Windows.Forms.CheckBox();
            this.chk_Tecnica5 = new System.Windows.Forms.CheckBox();
            this.chk_Tecnica4 = new System.Windows.Forms.CheckBox();
            this.chk_TecnicaPadrao = new System.Windows.Forms.CheckBox();
            this.chk_TituloTecnica = new System.Windows.Forms.CheckBox();
            this.pnl_Aspecto = new System.Windows.Forms.Panel();
            this.chk_Aspecto3 = new System.Windows.Forms.CheckBox();
            this.chk_Aspecto2 = new System.Windows.Forms.CheckBox();
            this.chk_Aspecto1 = new System.Windows.Forms.CheckBox();
            this.chk_AspectoNormal = new System.Windows.Forms.CheckBox();
            this.chk_TituloAspecto = new System.Windows.Forms.CheckBox();
            this.pnl_Medidas = new System.Windows.Forms.Panel();
            this.lbl_Medida1 = new System.Windows.Forms.Label();
            this.lbl_Medida2 = new System.Windows.Forms.Label();
            this.nud_Medida2 = new System.Windows.Forms.NumericUpDown();
            this.chk_Medida2 = new System.Windows.Forms.CheckBox();
            this.chk_Medida1 = new System.Windows.Forms.CheckBox();
            this.chk_MedidasNormal = new System.Windows.Forms.CheckBox();
            this.chk_TituloMedidas = new System.Windows.Forms.CheckBox();
            this.nud_Medida1 = new System.Windows.Forms.NumericUpDown();
            this.pnl_Imagem = new System.Windows.Forms.Panel();
            this.pic_Cranio = new System.Windows.Forms.PictureBox();
            this.chk_TituloImagem = new System.Windows.Forms.CheckBox();
            this.pnl_PartesMoles = new System.Windows.Forms.Panel();
            this.chk_PartesMolesNormal = new System.Windows.Forms.CheckBox();
            this.chk_PartesMoles2 = new System.Windows.Forms.CheckBox();
            this.chk_TituloPartesMoles = new System.Windows.Forms.CheckBox();
            this.pnl_Comparacao = new System.Windows.Forms.Panel();
            this.chk_TituloComparacao = new System.Windows.Forms.CheckBox();
            this.rdb_SemComparacao = new System.Windows.Forms.RadioButton();
            this.rdb_Comparacao1 = new System.Windows.Forms.RadioButton();
            this.rdb_Comparacao2 = new System.Windows.Forms.RadioButton();
            this.rdb_Comparacao3 = new System.Windows.Forms.RadioButton();
            this.rdb_Comparacao4 = new System.Windows.Forms.RadioButton();
            this.txt_Comparacao = new System.Windows.Forms.TextBox();
            this.dtp_Comparacao = new System.Windows.Forms.DateTimePicker();
            this.chk_ComData = new System.Windows.Forms.CheckBox();
            this.flp_Comparacao = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl_Fundo = new System.Windows.Forms.Panel();
            this.btn_Configurar = new System.Windows.Forms.Button();
            this.pnl_Principal.SuspendLayout();
            this.flp_Esquerda.SuspendLayout();
            this.pnl_Estruturas.SuspendLayout();
            this.grp_C.SuspendLayout();
            this.grp_B.SuspendLayout();
            this.grp_A.SuspendLayout();
            this.pnl_Outros.SuspendLayout();
            this.flp_Direita.SuspendLayout();
            this.pnl_Tecnica.SuspendLayout();
            this.pnl_Aspecto.SuspendLayout();
            this.pnl_Medidas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Medida2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Medida1)).BeginInit();
            this.pnl_Imagem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Cranio)).BeginInit();
            this.pnl_PartesMoles.SuspendLayout();
            this.pnl_Comparacao.SuspendLayout();
            this.flp_Comparacao.SuspendLayout();
            this.pnl_Fundo.SuspendLayout();
            this.SuspendLayout();

            this.btn_Cancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_Cancelar.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Cancelar.Image = Imagens.Cancelar;
            this.btn_Cancelar.Location = new System.Drawing.Point(2, Constantes.Inteiro(388));
            this.btn_Cancelar.Name = Constantes.Texto(294118);
            this.btn_Cancelar.Size = new System.Drawing.Size(Constantes.Inteiro(285), Constantes.Inteiro(172));
            this.btn_Cancelar.TabIndex = 0;
            this.btn_Cancelar.Text = Constantes.Texto(293652);
            this.btn_Cancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Cancelar.UseVisualStyleBackColor = true;
            this.btn_Cancelar.Click += new System.EventHandler(this.btn_Cancelar_Click);

            this.btn_Gerar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Gerar.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Gerar.Image = Imagens.Gerar;
            this.btn_Gerar.Location = new System.Drawing.Point(Constantes.Inteiro(333), Constantes.Inteiro(388));
            this.btn_Gerar.Name = Constantes.Texto(293749);
            this.btn_Gerar.Size = new System.Drawing.Size(Constantes.Inteiro(285), Constantes.Inteiro(172));
            this.btn_Gerar.TabIndex = 1;
            this.btn_Gerar.Text = Constantes.Texto(293736);
            this.btn_Gerar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Gerar.UseVisualStyleBackColor = true;
            this.btn_Gerar.Click += new System.EventHandler(this.btn_Gerar_Click);

            this.btn_Limpar.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_Limpar.Location = new System.Drawing.Point(Constantes.Inteiro(363), Constantes.Inteiro(388));
            this.btn_Limpar.Name = Constantes.Texto(292462);
            this.btn_Limpar.Size = new System.Drawing.Size(Constantes.Inteiro(288), Constantes.Inteiro(63));
            this.btn_Limpar.TabIndex = 2;
            this.btn_Limpar.Text = Constantes.Texto(291795);
            this.btn_Limpar.UseVisualStyleBackColor = true;
            this.btn_Limpar.Click += new System.EventHandler(this.btn_Limpar_Click);

            this.pnl_Principal.AutoScroll = true;
            this.pnl_Principal.Controls.Add(this.flp_Esquerda);
            this.pnl_Principal.Controls.Add(this.flp_Direita);
            this.pnl_Principal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_Principal.Location = new System.Drawing.Point(0, 0);
            this.pnl_Principal.Name = Constantes.Texto(291448);
            this.pnl_Principal.Size = new System.Drawing.Size(Constantes.Inteiro(389), Constantes.Inteiro(390));
            this.pnl_Principal.TabIndex = 0;
            this.pnl_Principal.Tag = Constantes.Texto(291205);
            this.pnl_Principal.Click += new System.EventHandler(this.pnl_Principal_Click);

            this.flp_Esquerda.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flp_Esquerda.Controls.Add(this.pnl_Estruturas);
            this.flp_Esquerda.Controls.Add(this.pnl_Outros);
            this.flp_Esquerda.Location = new System.Drawing.Point(Constantes.Inteiro(393), 0);
            this.flp_Esquerda.Name = Constantes.Texto(291327);
            this.flp_Esquerda.Size = new System.Drawing.Size(Constantes.Inteiro(392), Constantes.Inteiro(505));
            this.flp_Esquerda.TabIndex = 0;

            this.pnl_Estruturas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_Estruturas.Controls.Add(this.grp_C);
            this.pnl_Estruturas.Controls.Add(this.grp_B);
            this.pnl_Estruturas.Controls.Add(this.grp_A);
            this.pnl_Estruturas.Controls.Add(this.chk_EstruturasNormal);
            this.pnl_Estruturas.Controls.Add(this.chk_TituloEstruturas);
            this.pnl_Estruturas.Location = new System.Drawing.Point(3, 3);
            this.pnl_Estruturas.Name = Constantes.Texto(291285);
            this.pnl_Estruturas.Size = new System.Drawing.Size(Constantes.Inteiro(506), Constantes.Inteiro(413));
            this.pnl_Estruturas.TabIndex = 0;
            this.pnl_Estruturas.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Estruturas_Paint);

            this.grp_C.Controls.Add(this.chk_C8);
            this.grp_C.Controls.Add(this.chk_C4);
            this.grp_C.Controls.Add(this.chk_CGeral);
            this.grp_C.Controls.Add(this.chk_C3);
            this.grp_C.Controls.Add(this.chk_C7);
            this.grp_C.Controls.Add(this.chk_C2);
            this.grp_C.Controls.Add(this.chk_C1);
            this.grp_C.Controls.Add(this.chk_C6);
            this.grp_C.Controls.Add(this.chk_C5);
            this.grp_C.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grp_C.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(178));
            this.grp_C.Name = Constantes.Texto(291265);
            this.grp_C.Size = new System.Drawing.Size(Constantes.Inteiro(178), Constantes.Inteiro(194));
            this.grp_C.TabIndex = Constantes.Inteiro(121);
            this.grp_C.TabStop = false;
            this.grp_C.Text = Constantes.Texto(290871);

            this.chk_C8.AutoSize = true;
            this.chk_C8.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_C8.Location = new System.Drawing.Point(Constantes.Inteiro(271), Constantes.Inteiro(197));
            this.chk_C8.Name = Constantes.Texto(290854);
            this.chk_C8.Size = new System.Drawing.Size(Constantes.Inteiro(47), Constantes.Inteiro(13));
            this.chk_C8.TabIndex = Constantes.Inteiro(30);
            this.chk_C8.Text = Constantes.Texto(290940);
            this.chk_C8.UseVisualStyleBackColor = true;
            this.chk_C8.CheckedChanged += new System.EventHandler(this.chk_C8_CheckedChanged);

            this.chk_C4.AutoSize = true;
            this.chk_C4.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_C4.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(197));
            this.chk_C4.Name = Constantes.Texto(290885);
            this.chk_C4.Size = new System.Drawing.Size(Constantes.Inteiro(231), Constantes.Inteiro(13));
            this.chk_C4.TabIndex = Constantes.Inteiro(123);
            this.chk_C4.Text = Constantes.Texto(290993);
            this.chk_C4.UseVisualStyleBackColor = true;
            this.chk_C4.CheckedChanged += new System.EventHandler(this.chk_C4_CheckedChanged);

            this.chk_CGeral.AutoSize = true;
            this.chk_CGeral.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CGeral.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(50));
            this.chk_CGeral.Name = Constantes.Texto(290964);
            this.chk_CGeral.Size = new System.Drawing.Size(Constantes.Inteiro(177), Constantes.Inteiro(13));
            this.chk_CGeral.TabIndex = Constantes.Inteiro(50);
            this.chk_CGeral.Text = Constantes.Texto(290947);
            this.chk_CGeral.UseVisualStyleBackColor = true;
            this.chk_CGeral.CheckedChanged += new System.EventHandler(this.chk_CGeral_CheckedChanged);

            this.chk_C3.AutoSize = true;
            this.chk_C3.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_C3.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(142));
            this.chk_C3.Name = Constantes.Texto(291042);
            this.chk_C3.Size = new System.Drawing.Size(Constantes.Inteiro(227), Constantes.Inteiro(13));
            this.chk_C3.TabIndex = Constantes.Inteiro(25);
            this.chk_C3.Text = Constantes.Texto(291025);
            this.chk_C3.UseVisualStyleBackColor = true;
            this.chk_C3.CheckedChanged += new System.EventHandler(this.chk_C3_CheckedChanged);

            this.chk_C7.AutoSize = true;
            this.chk_C7.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_C7.Location = new System.Drawing.Point(Constantes.Inteiro(271), Constantes.Inteiro(142));
            this.chk_C7.Name = Constantes.Texto(291019);
            this.chk_C7.Size = new System.Drawing.Size(Constantes.Inteiro(239), Constantes.Inteiro(13));
            this.chk_C7.TabIndex = Constantes.Inteiro(27);
            this.chk_C7.Text = Constantes.Texto(281402);
            this.chk_C7.UseVisualStyleBackColor = true;
            this.chk_C7.CheckedChanged += new System.EventHandler(this.chk_C7_CheckedChanged);

            this.chk_C2.AutoSize = true;
            this.chk_C2.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_C2.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(90));
            this.chk_C2.Name = Constantes.Texto(281443);
            this.chk_C2.Size = new System.Drawing.Size(Constantes.Inteiro(234), Constantes.Inteiro(13));
            this.chk_C2.TabIndex = Constantes.Inteiro(26);
            this.chk_C2.Text = Constantes.Texto(281533);
            this.chk_C2.UseVisualStyleBackColor = true;
            this.chk_C2.CheckedChanged += new System.EventHandler(this.chk_C2_CheckedChanged);

            this.chk_C1.AutoSize = true;
            this.chk_C1.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_C1.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(55));
            this.chk_C1.Name = Constantes.Texto(281557);
            this.chk_C1.Size = new System.Drawing.Size(Constantes.Inteiro(80), Constantes.Inteiro(13));
            this.chk_C1.TabIndex = Constantes.Inteiro(18);
            this.chk_C1.Text = Constantes.Texto(281137);
            this.chk_C1.UseVisualStyleBackColor = true;
            this.chk_C1.CheckedChanged += new System.EventHandler(this.chk_C1_CheckedChanged);

            this.chk_C6.AutoSize = true;
            this.chk_C6.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_C6.Location = new System.Drawing.Point(Constantes.Inteiro(271), Constantes.Inteiro(90));
            this.chk_C6.Name = Constantes.Texto(280561);
            this.chk_C6.Size = new System.Drawing.Size(Constantes.Inteiro(244), Constantes.Inteiro(13));
            this.chk_C6.TabIndex = Constantes.Inteiro(24);
            this.chk_C6.Text = Constantes.Texto(280529);
            this.chk_C6.UseVisualStyleBackColor = true;
            this.chk_C6.CheckedChanged += new System.EventHandler(this.chk_C6_CheckedChanged);

            this.chk_C5.AutoSize = true;
            this.chk_C5.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_C5.Location = new System.Drawing.Point(Constantes.Inteiro(271), Constantes.Inteiro(55));
            this.chk_C5.Name = Constantes.Texto(280120);
            this.chk_C5.Size = new System.Drawing.Size(Constantes.Inteiro(237), Constantes.Inteiro(13));
            this.chk_C5.TabIndex = Constantes.Inteiro(23);
            this.chk_C5.Text = Constantes.Texto(280069);
            this.chk_C5.UseVisualStyleBackColor = true;
            this.chk_C5.CheckedChanged += new System.EventHandler(this.chk_C5_CheckedChanged);

            this.grp_B.Controls.Add(this.chk_B8);
            this.grp_B.Controls.Add(this.chk_B4);
            this.grp_B.Controls.Add(this.chk_BGeral);
            this.grp_B.Controls.Add(this.chk_B3);
            this.grp_B.Controls.Add(this.chk_B7);
            this.grp_B.Controls.Add(this.chk_B2);
            this.grp_B.Controls.Add(this.chk_B1);
            this.grp_B.Controls.Add(this.chk_B6);
            this.grp_B.Controls.Add(this.chk_B5);
            this.grp_B.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grp_B.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(89));
            this.grp_B.Name = Constantes.Texto(280167);
            this.grp_B.Size = new System.Drawing.Size(Constantes.Inteiro(178), Constantes.Inteiro(194));
            this.grp_B.TabIndex = Constantes.Inteiro(46);
            this.grp_B.TabStop = false;
            this.grp_B.Text = Constantes.Texto(280240);

            this.chk_B8.AutoSize = true;
            this.chk_B8.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_B8.Location = new System.Drawing.Point(Constantes.Inteiro(271), Constantes.Inteiro(197));
            this.chk_B8.Name = Constantes.Texto(280193);
            this.chk_B8.Size = new System.Drawing.Size(Constantes.Inteiro(47), Constantes.Inteiro(13));
            this.chk_B8.TabIndex = Constantes.Inteiro(30);
            this.chk_B8.Text = Constantes.Texto(290940);
            this.chk_B8.UseVisualStyleBackColor = true;
            this.chk_B8.CheckedChanged += new System.EventHandler(this.chk_B8_CheckedChanged);

            this.chk_B4.AutoSize = true;
            this.chk_B4.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_B4.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(197));
            this.chk_B4.Name = Constantes.Texto(279832);
            this.chk_B4.Size = new System.Drawing.Size(Constantes.Inteiro(231), Constantes.Inteiro(13));
            this.chk_B4.TabIndex = Constantes.Inteiro(123);
            this.chk_B4.Text = Constantes.Texto(290993);
            this.chk_B4.UseVisualStyleBackColor = true;
            this.chk_B4.CheckedChanged += new System.EventHandler(this.chk_B4_CheckedChanged);

            this.chk_BGeral.AutoSize = true;
            this.chk_BGeral.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_BGeral.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(50));
            this.chk_BGeral.Name = Constantes.Texto(279928);
            this.chk_BGeral.Size = new System.Drawing.Size(Constantes.Inteiro(177), Constantes.Inteiro(13));
            this.chk_BGeral.TabIndex = Constantes.Inteiro(50);
            this.chk_BGeral.Text = Constantes.Texto(290947);
            this.chk_BGeral.UseVisualStyleBackColor = true;
            this.chk_BGeral.CheckedChanged += new System.EventHandler(this.chk_BGeral_CheckedChanged);

            this.chk_B3.AutoSize = true;
            this.chk_B3.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_B3.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(142));
            this.chk_B3.Name = Constantes.Texto(279896);
            this.chk_B3.Size = new System.Drawing.Size(Constantes.Inteiro(227), Constantes.Inteiro(13));
            this.chk_B3.TabIndex = Constantes.Inteiro(25);
            this.chk_B3.Text = Constantes.Texto(291025);
            this.chk_B3.UseVisualStyleBackColor = true;
            this.chk_B3.CheckedChanged += new System.EventHandler(this.chk_B3_CheckedChanged);

            this.chk_B7.AutoSize = true;
            this.chk_B7.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_B7.Location = new System.Drawing.Point(Constantes.Inteiro(271), Constantes.Inteiro(142));
            this.chk_B7.Name = Constantes.Texto(279992);
            this.chk_B7.Size = new System.Drawing.Size(Constantes.Inteiro(239), Constantes.Inteiro(13));
            this.chk_B7.TabIndex = Constantes.Inteiro(27);
            this.chk_B7.Text = Constantes.Texto(281402);
            this.chk_B7.UseVisualStyleBackColor = true;
            this.chk_B7.CheckedChanged += new System.EventHandler(this.chk_B7_CheckedChanged);

            this.chk_B2.AutoSize = true;
            this.chk_B2.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_B2.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(90));
            this.chk_B2.Name = Constantes.Texto(280055);
            this.chk_B2.Size = new System.Drawing.Size(Constantes.Inteiro(234), Constantes.Inteiro(13));
            this.chk_B2.TabIndex = Constantes.Inteiro(26);
            this.chk_B2.Text = Constantes.Texto(281533);
            this.chk_B2.UseVisualStyleBackColor = true;
            this.chk_B2.CheckedChanged += new System.EventHandler(this.chk_B2_CheckedChanged);

            this.chk_B1.AutoSize = true;
            this.chk_B1.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_B1.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(55));
            this.chk_B1.Name = Constantes.Texto(279571);
            this.chk_B1.Size = new System.Drawing.Size(Constantes.Inteiro(80), Constantes.Inteiro(13));
            this.chk_B1.TabIndex = Constantes.Inteiro(18);
            this.chk_B1.Text = Constantes.Texto(281137);
            this.chk_B1.UseVisualStyleBackColor = true;
            this.chk_B1.CheckedChanged += new System.EventHandler(this.chk_B1_CheckedChanged);

            this.chk_B6.AutoSize = true;
            this.chk_B6.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_B6.Location = new System.Drawing.Point(Constantes.Inteiro(271), Constantes.Inteiro(90));
            this.chk_B6.Name = Constantes.Texto(279663);
            this.chk_B6.Size = new System.Drawing.Size(Constantes.Inteiro(244), Constantes.Inteiro(13));
            this.chk_B6.TabIndex = Constantes.Inteiro(24);
            this.chk_B6.Text = Constantes.Texto(280529);
            this.chk_B6.UseVisualStyleBackColor = true;
            this.chk_B6.CheckedChanged += new System.EventHandler(this.chk_B6_CheckedChanged);

            this.chk_B5.AutoSize = true;
            this.chk_B5.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_B5.Location = new System.Drawing.Point(Constantes.Inteiro(271), Constantes.Inteiro(55));
            this.chk_B5.Name = Constantes.Texto(279625);
            this.chk_B5.Size = new System.Drawing.Size(Constantes.Inteiro(237), Constantes.Inteiro(13));
            this.chk_B5.TabIndex = Constantes.Inteiro(23);
            this.chk_B5.Text = Constantes.Texto(280069);
            this.chk_B5.UseVisualStyleBackColor = true;
            this.chk_B5.CheckedChanged += new System.EventHandler(this.chk_B5_CheckedChanged);

            this.grp_A.Controls.Add(this.chk_A8);
            this.grp_A.Controls.Add(this.chk_A4);
            this.grp_A.Controls.Add(this.chk_A9);
            this.grp_A.Controls.Add(this.chk_A3);
            this.grp_A.Controls.Add(this.chk_A7);
            this.grp_A.Controls.Add(this.chk_A2);
            this.grp_A.Controls.Add(this.chk_A1);
            this.grp_A.Controls.Add(this.chk_A6);
            this.grp_A.Controls.Add(this.chk_A5);
            this.grp_A.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grp_A.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(62));
            this.grp_A.Name = Constantes.Texto(279783);
            this.grp_A.Size = new System.Drawing.Size(Constantes.Inteiro(178), Constantes.Inteiro(194));
            this.grp_A.TabIndex = Constantes.Inteiro(27);
            this.grp_A.TabStop = false;
            this.grp_A.Text = Constantes.Texto(279312);

            this.chk_A8.AutoSize = true;
            this.chk_A8.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_A8.Location = new System.Drawing.Point(Constantes.Inteiro(271), Constantes.Inteiro(197));
            this.chk_A8.Name = Constantes.Texto(279148);
            this.chk_A8.Size = new System.Drawing.Size(Constantes.Inteiro(47), Constantes.Inteiro(13));
            this.chk_A8.TabIndex = Constantes.Inteiro(30);
            this.chk_A8.Text = Constantes.Texto(290940);
            this.chk_A8.UseVisualStyleBackColor = true;
            this.chk_A8.CheckedChanged += new System.EventHandler(this.chk_A8_CheckedChanged);

            this.chk_A4.AutoSize = true;
            this.chk_A4.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_A4.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(197));
            this.chk_A4.Name = Constantes.Texto(279230);
            this.chk_A4.Size = new System.Drawing.Size(Constantes.Inteiro(231), Constantes.Inteiro(13));
            this.chk_A4.TabIndex = Constantes.Inteiro(123);
            this.chk_A4.Text = Constantes.Texto(290993);
            this.chk_A4.UseVisualStyleBackColor = true;
            this.chk_A4.CheckedChanged += new System.EventHandler(this.chk_A4_CheckedChanged);

            this.chk_A9.AutoSize = true;
            this.chk_A9.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_A9.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(50));
            this.chk_A9.Name = Constantes.Texto(278806);
            this.chk_A9.Size = new System.Drawing.Size(Constantes.Inteiro(205), Constantes.Inteiro(13));
            this.chk_A9.TabIndex = Constantes.Inteiro(50);
            this.chk_A9.Text = Constantes.Texto(278893);
            this.chk_A9.UseVisualStyleBackColor = true;
            this.chk_A9.CheckedChanged += new System.EventHandler(this.chk_A9_CheckedChanged);

            this.chk_A3.AutoSize = true;
            this.chk_A3.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_A3.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(142));
            this.chk_A3.Name = Constantes.Texto(278962);
            this.chk_A3.Size = new System.Drawing.Size(Constantes.Inteiro(227), Constantes.Inteiro(13));
            this.chk_A3.TabIndex = Constantes.Inteiro(25);
            this.chk_A3.Text = Constantes.Texto(291025);
            this.chk_A3.UseVisualStyleBackColor = true;
            this.chk_A3.CheckedChanged += new System.EventHandler(this.chk_A3_CheckedChanged);

            this.chk_A7.AutoSize = true;
            this.chk_A7.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_A7.Location = new System.Drawing.Point(Constantes.Inteiro(271), Constantes.Inteiro(142));
            this.chk_A7.Name = Constantes.Texto(279011);
            this.chk_A7.Size = new System.Drawing.Size(Constantes.Inteiro(239), Constantes.Inteiro(13));
            this.chk_A7.TabIndex = Constantes.Inteiro(27);
            this.chk_A7.Text = Constantes.Texto(281402);
            this.chk_A7.UseVisualStyleBackColor = true;
            this.chk_A7.CheckedChanged += new System.EventHandler(this.chk_A7_CheckedChanged);

            this.chk_A2.AutoSize = true;
            this.chk_A2.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_A2.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(90));
            this.chk_A2.Name = Constantes.Texto(278557);
            this.chk_A2.Size = new System.Drawing.Size(Constantes.Inteiro(234), Constantes.Inteiro(13));
            this.chk_A2.TabIndex = Constantes.Inteiro(26);
            this.chk_A2.Text = Constantes.Texto(281533);
            this.chk_A2.UseVisualStyleBackColor = true;
            this.chk_A2.CheckedChanged += new System.EventHandler(this.chk_A2_CheckedChanged);

            this.chk_A1.AutoSize = true;
            this.chk_A1.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_A1.Location = new System.Drawing.Point(Constantes.Inteiro(14), Constantes.Inteiro(55));
            this.chk_A1.Name = Constantes.Texto(278710);
            this.chk_A1.Size = new System.Drawing.Size(Constantes.Inteiro(80), Constantes.Inteiro(13));
            this.chk_A1.TabIndex = Constantes.Inteiro(18);
            this.chk_A1.Text = Constantes.Texto(281137);
            this.chk_A1.UseVisualStyleBackColor = true;
            this.chk_A1.CheckedChanged += new System.EventHandler(this.chk_A1_CheckedChanged);

            this.chk_A6.AutoSize = true;
            this.chk_A6.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_A6.Location = new System.Drawing.Point(Constantes.Inteiro(271), Constantes.Inteiro(90));
            this.chk_A6.Name = Constantes.Texto(278673);
            this.chk_A6.Size = new System.Drawing.Size(Constantes.Inteiro(244), Constantes.Inteiro(13));
            this.chk_A6.TabIndex = Constantes.Inteiro(24);
            this.chk_A6.Text = Constantes.Texto(280529);
            this.chk_A6.UseVisualStyleBackColor = true;
            this.chk_A6.CheckedChanged += new System.EventHandler(this.chk_A6_CheckedChanged);

            this.chk_A5.AutoSize = true;
            this.chk_A5.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(16), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_A5.Location = new System.Drawing.Point(Constantes.Inteiro(271), Constantes.Inteiro(55));
            this.chk_A5.Name = Constantes.Texto(285648);
            this.chk_A5.Size = new System.Drawing.Size(Constantes.Inteiro(237), Constantes.Inteiro(13));
            this.chk_A5.TabIndex = Constantes.Inteiro(23);
            this.chk_A5.Text = Constantes.Texto(280069);
            this.chk_A5.UseVisualStyleBackColor = true;
            this.chk_A5.CheckedChanged += new System.EventHandler(this.chk_A5_CheckedChanged);

            this.chk_EstruturasNormal.AutoSize = true;
            this.chk_EstruturasNormal.Checked = true;
            this.chk_EstruturasNormal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_EstruturasNormal.Location = new System.Drawing.Point(Constantes.Inteiro(22), Constantes.Inteiro(32));
            this.chk_EstruturasNormal.Name = Constantes.Texto(285211);
            this.chk_EstruturasNormal.Size = new System.Drawing.Size(Constantes.Inteiro(31), Constantes.Inteiro(13));
            this.chk_EstruturasNormal.TabIndex = Constantes.Inteiro(24);
            this.chk_EstruturasNormal.Text = Constantes.Texto(285249);
            this.chk_EstruturasNormal.UseVisualStyleBackColor = true;
            this.chk_EstruturasNormal.CheckedChanged += new System.EventHandler(this.chk_EstruturasNormal_CheckedChanged);

            this.chk_TituloEstruturas.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk_TituloEstruturas.BackColor = Constantes.CorDeFundoDoTitulo;
            this.chk_TituloEstruturas.Dock = System.Windows.Forms.DockStyle.Top;
            this.chk_TituloEstruturas.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_TituloEstruturas.ForeColor = Constantes.CorDoTextoDoTitulo;
            this.chk_TituloEstruturas.Location = new System.Drawing.Point(0, 0);
            this.chk_TituloEstruturas.Name = Constantes.Texto(285317);
            this.chk_TituloEstruturas.Size = new System.Drawing.Size(Constantes.Inteiro(507), Constantes.Inteiro(50));
            this.chk_TituloEstruturas.TabIndex = Constantes.Inteiro(16);
            this.chk_TituloEstruturas.Text = Constantes.Texto(284947);
            this.chk_TituloEstruturas.UseVisualStyleBackColor = false;

            this.pnl_Outros.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_Outros.Controls.Add(this.rdb_Outros1);
            this.pnl_Outros.Controls.Add(this.rdb_Outros4);
            this.pnl_Outros.Controls.Add(this.rdb_Outros5);
            this.pnl_Outros.Controls.Add(this.rdb_Outros3);
            this.pnl_Outros.Controls.Add(this.rdb_Outros2);
            this.pnl_Outros.Controls.Add(this.chk_OutrosAchado);
            this.pnl_Outros.Controls.Add(this.chk_OutrosNormal);
            this.pnl_Outros.Controls.Add(this.chk_TituloOutros);
            this.pnl_Outros.Location = new System.Drawing.Point(3, Constantes.Inteiro(508));
            this.pnl_Outros.Name = Constantes.Texto(285000);
            this.pnl_Outros.Size = new System.Drawing.Size(Constantes.Inteiro(393), Constantes.Inteiro(284));
            this.pnl_Outros.TabIndex = 1;

            this.rdb_Outros1.AutoSize = true;
            this.rdb_Outros1.Checked = true;
            this.rdb_Outros1.Location = new System.Drawing.Point(Constantes.Inteiro(228), Constantes.Inteiro(62));
            this.rdb_Outros1.Name = Constantes.Texto(285097);
            this.rdb_Outros1.Size = new System.Drawing.Size(Constantes.Inteiro(47), Constantes.Inteiro(13));
            this.rdb_Outros1.TabIndex = Constantes.Inteiro(201);
            this.rdb_Outros1.TabStop = true;
            this.rdb_Outros1.Text = Constantes.Texto(284727);
            this.rdb_Outros1.UseVisualStyleBackColor = true;

            this.rdb_Outros4.AutoSize = true;
            this.rdb_Outros4.Location = new System.Drawing.Point(Constantes.Inteiro(228), Constantes.Inteiro(155));
            this.rdb_Outros4.Name = Constantes.Texto(284705);
            this.rdb_Outros4.Size = new System.Drawing.Size(Constantes.Inteiro(312), Constantes.Inteiro(13));
            this.rdb_Outros4.TabIndex = Constantes.Inteiro(14);
            this.rdb_Outros4.Text = Constantes.Texto(284846);
            this.rdb_Outros4.UseVisualStyleBackColor = true;
            this.rdb_Outros4.CheckedChanged += new System.EventHandler(this.rdb_Outros4_CheckedChanged);

            this.rdb_Outros5.AutoSize = true;
            this.rdb_Outros5.Location = new System.Drawing.Point(Constantes.Inteiro(228), Constantes.Inteiro(258));
            this.rdb_Outros5.Name = Constantes.Texto(284921);
            this.rdb_Outros5.Size = new System.Drawing.Size(Constantes.Inteiro(292), Constantes.Inteiro(13));
            this.rdb_Outros5.TabIndex = Constantes.Inteiro(121);
            this.rdb_Outros5.Text = Constantes.Texto(284470);
            this.rdb_Outros5.UseVisualStyleBackColor = true;

            this.rdb_Outros3.AutoSize = true;
            this.rdb_Outros3.Location = new System.Drawing.Point(Constantes.Inteiro(228), Constantes.Inteiro(228));
            this.rdb_Outros3.Name = Constantes.Texto(284498);
            this.rdb_Outros3.Size = new System.Drawing.Size(Constantes.Inteiro(308), Constantes.Inteiro(13));
            this.rdb_Outros3.TabIndex = Constantes.Inteiro(159);
            this.rdb_Outros3.Text = Constantes.Texto(284601);
            this.rdb_Outros3.UseVisualStyleBackColor = true;

            this.rdb_Outros2.AutoSize = true;
            this.rdb_Outros2.Location = new System.Drawing.Point(Constantes.Inteiro(228), Constantes.Inteiro(214));
            this.rdb_Outros2.Name = Constantes.Texto(284219);
            this.rdb_Outros2.Size = new System.Drawing.Size(Constantes.Inteiro(81), Constantes.Inteiro(13));
            this.rdb_Outros2.TabIndex = Constantes.Inteiro(46);
            this.rdb_Outros2.TabStop = true;
            this.rdb_Outros2.Text = Constantes.Texto(284201);
            this.rdb_Outros2.UseVisualStyleBackColor = true;

            this.chk_OutrosAchado.AutoSize = true;
            this.chk_OutrosAchado.Location = new System.Drawing.Point(Constantes.Inteiro(23), Constantes.Inteiro(171));
            this.chk_OutrosAchado.Name = Constantes.Texto(284279);
            this.chk_OutrosAchado.Size = new System.Drawing.Size(Constantes.Inteiro(214), Constantes.Inteiro(13));
            this.chk_OutrosAchado.TabIndex = Constantes.Inteiro(26);
            this.chk_OutrosAchado.Text = Constantes.Texto(284242);
            this.chk_OutrosAchado.UseVisualStyleBackColor = true;
            this.chk_OutrosAchado.CheckedChanged += new System.EventHandler(this.chk_OutrosAchado_CheckedChanged);

            this.chk_OutrosNormal.AutoSize = true;
            this.chk_OutrosNormal.Checked = true;
            this.chk_OutrosNormal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_OutrosNormal.Location = new System.Drawing.Point(Constantes.Inteiro(23), Constantes.Inteiro(32));
            this.chk_OutrosNormal.Name = Constantes.Texto(284336);
            this.chk_OutrosNormal.Size = new System.Drawing.Size(Constantes.Inteiro(65), Constantes.Inteiro(13));
            this.chk_OutrosNormal.TabIndex = Constantes.Inteiro(18);
            this.chk_OutrosNormal.Text = Constantes.Texto(284314);
            this.chk_OutrosNormal.UseVisualStyleBackColor = true;
            this.chk_OutrosNormal.CheckedChanged += new System.EventHandler(this.chk_OutrosNormal_CheckedChanged);

            this.chk_TituloOutros.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk_TituloOutros.BackColor = Constantes.CorDeFundoDoTitulo;
            this.chk_TituloOutros.Dock = System.Windows.Forms.DockStyle.Top;
            this.chk_TituloOutros.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_TituloOutros.ForeColor = Constantes.CorDoTextoDoTitulo;
            this.chk_TituloOutros.Location = new System.Drawing.Point(0, 0);
            this.chk_TituloOutros.Name = Constantes.Texto(284374);
            this.chk_TituloOutros.Size = new System.Drawing.Size(Constantes.Inteiro(395), Constantes.Inteiro(50));
            this.chk_TituloOutros.TabIndex = 4;
            this.chk_TituloOutros.Text = Constantes.Texto(284004);
            this.chk_TituloOutros.UseVisualStyleBackColor = false;

            this.flp_Direita.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flp_Direita.Controls.Add(this.pnl_Tecnica);
            this.flp_Direita.Controls.Add(this.pnl_Aspecto);
            this.flp_Direita.Controls.Add(this.pnl_Medidas);
            this.flp_Direita.Controls.Add(this.pnl_Imagem);
            this.flp_Direita.Controls.Add(this.pnl_PartesMoles);
            this.flp_Direita.Location = new System.Drawing.Point(Constantes.Inteiro(447), 0);
            this.flp_Direita.Name = Constantes.Texto(283993);
            this.flp_Direita.Size = new System.Drawing.Size(Constantes.Inteiro(509), Constantes.Inteiro(505));
            this.flp_Direita.TabIndex = 1;
            this.flp_Direita.Paint += new System.Windows.Forms.PaintEventHandler(this.flp_Direita_Paint);

            this.pnl_Tecnica.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_Tecnica.Controls.Add(this.chk_Tecnica1);
            this.pnl_Tecnica.Controls.Add(this.chk_Tecnica2);
            this.pnl_Tecnica.Controls.Add(this.chk_Tecnica3);
            this.pnl_Tecnica.Controls.Add(this.chk_Tecnica7);
            this.pnl_Tecnica.Controls.Add(this.chk_Tecnica6);
            this.pnl_Tecnica.Controls.Add(this.chk_Tecnica5);
            this.pnl_Tecnica.Controls.Add(this.chk_Tecnica4);
            this.pnl_Tecnica.Controls.Add(this.chk_TecnicaPadrao);
            this.pnl_Tecnica.Controls.Add(this.chk_TituloTecnica);
            this.pnl_Tecnica.Location = new System.Drawing.Point(3, 3);
            this.pnl_Tecnica.Name = Constantes.Texto(284081);
            this.pnl_Tecnica.Size = new System.Drawing.Size(Constantes.Inteiro(393), Constantes.Inteiro(150));
            this.pnl_Tecnica.TabIndex = 4;

            this.chk_Tecnica1.AutoSize = true;
            this.chk_Tecnica1.Location = new System.Drawing.Point(Constantes.Inteiro(237), Constantes.Inteiro(32));
            this.chk_Tecnica1.Name = Constantes.Texto(283682);
            this.chk_Tecnica1.Size = new System.Drawing.Size(Constantes.Inteiro(49), Constantes.Inteiro(13));
            this.chk_Tecnica1.TabIndex = Constantes.Inteiro(50);
            this.chk_Tecnica1.Text = Constantes.Texto(283655);
            this.chk_Tecnica1.UseVisualStyleBackColor = true;
            this.chk_Tecnica1.CheckedChanged += new System.EventHandler(this.chk_Tecnica1_CheckedChanged);

            this.chk_Tecnica2.AutoSize = true;
            this.chk_Tecnica2.Location = new System.Drawing.Point(Constantes.Inteiro(94), Constantes.Inteiro(32));
            this.chk_Tecnica2.Name = Constantes.Texto(283878);
            this.chk_Tecnica2.Size = new System.Drawing.Size(Constantes.Inteiro(170), Constantes.Inteiro(13));
            this.chk_Tecnica2.TabIndex = Constantes.Inteiro(25);
            this.chk_Tecnica2.Text = Constantes.Texto(283449);
            this.chk_Tecnica2.UseVisualStyleBackColor = true;
            this.chk_Tecnica2.CheckedChanged += new System.EventHandler(this.chk_Tecnica2_CheckedChanged);

            this.chk_Tecnica3.AutoSize = true;
            this.chk_Tecnica3.Location = new System.Drawing.Point(Constantes.Inteiro(417), Constantes.Inteiro(32));
            this.chk_Tecnica3.Name = Constantes.Texto(283422);
            this.chk_Tecnica3.Size = new System.Drawing.Size(Constantes.Inteiro(150), Constantes.Inteiro(13));
            this.chk_Tecnica3.TabIndex = Constantes.Inteiro(27);
            this.chk_Tecnica3.Text = Constantes.Texto(283509);
            this.chk_Tecnica3.UseVisualStyleBackColor = true;
            this.chk_Tecnica3.CheckedChanged += new System.EventHandler(this.chk_Tecnica3_CheckedChanged);

            this.chk_Tecnica7.AutoSize = true;
            this.chk_Tecnica7.Location = new System.Drawing.Point(Constantes.Inteiro(417), Constantes.Inteiro(171));
            this.chk_Tecnica7.Name = Constantes.Texto(283475);
            this.chk_Tecnica7.Size = new System.Drawing.Size(Constantes.Inteiro(65), Constantes.Inteiro(13));
            this.chk_Tecnica7.TabIndex = Constantes.Inteiro(26);
            this.chk_Tecnica7.Text = Constantes.Texto(283556);
            this.chk_Tecnica7.UseVisualStyleBackColor = true;
            this.chk_Tecnica7.CheckedChanged += new System.EventHandler(this.chk_Tecnica7_CheckedChanged);

            this.chk_Tecnica6.AutoSize = true;
            this.chk_Tecnica6.Location = new System.Drawing.Point(Constantes.Inteiro(94), Constantes.Inteiro(171));
            this.chk_Tecnica6.Name = Constantes.Texto(283534);
            this.chk_Tecnica6.Size = new System.Drawing.Size(Constantes.Inteiro(55), Constantes.Inteiro(13));
            this.chk_Tecnica6.TabIndex = Constantes.Inteiro(18);
            this.chk_Tecnica6.Text = Constantes.Texto(306783);
            this.chk_Tecnica6.UseVisualStyleBackColor = true;
            this.chk_Tecnica6.CheckedChanged += new System.EventHandler(this.chk_Tecnica6_CheckedChanged);

            this.chk_Tecnica5.AutoSize = true;
            this.chk_Tecnica5.Location = new System.Drawing.Point(Constantes.Inteiro(237), Constantes.Inteiro(171));
            this.chk_Tecnica5.Name = Constantes.Texto(306838);
            this.chk_Tecnica5.Size = new System.Drawing.Size(Constantes.Inteiro(65), Constantes.Inteiro(13));
            this.chk_Tecnica5.TabIndex = Constantes.Inteiro(24);
            this.chk_Tecnica5.Text = Constantes.Texto(306917);
            this.chk_Tecnica5.UseVisualStyleBackColor = true;
            this.chk_Tecnica5.CheckedChanged += new System.EventHandler(this.chk_Tecnica5_CheckedChanged);

            this.chk_Tecnica4.AutoSize = true;
            this.chk_Tecnica4.Location = new System.Drawing.Point(Constantes.Inteiro(22), Constantes.Inteiro(171));
            this.chk_Tecnica4.Name = Constantes.Texto(305591);
            this.chk_Tecnica4.Size = new System.Drawing.Size(Constantes.Inteiro(40), Constantes.Inteiro(13));
            this.chk_Tecnica4.TabIndex = Constantes.Inteiro(23);
            this.chk_Tecnica4.Text = Constantes.Texto(303619);
            this.chk_Tecnica4.UseVisualStyleBackColor = true;
            this.chk_Tecnica4.CheckedChanged += new System.EventHandler(this.chk_Tecnica4_CheckedChanged);

            this.chk_TecnicaPadrao.AutoSize = true;
            this.chk_TecnicaPadrao.Checked = true;
            this.chk_TecnicaPadrao.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_TecnicaPadrao.Location = new System.Drawing.Point(Constantes.Inteiro(22), Constantes.Inteiro(32));
            this.chk_TecnicaPadrao.Name = Constantes.Texto(303724);
            this.chk_TecnicaPadrao.Size = new System.Drawing.Size(Constantes.Inteiro(177), Constantes.Inteiro(13));
            this.chk_TecnicaPadrao.TabIndex = Constantes.Inteiro(13);
            this.chk_TecnicaPadrao.Text = Constantes.Texto(303465);
            this.chk_TecnicaPadrao.UseVisualStyleBackColor = true;
            this.chk_TecnicaPadrao.CheckedChanged += new System.EventHandler(this.chk_TecnicaPadrao_CheckedChanged);

            this.chk_TituloTecnica.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk_TituloTecnica.BackColor = Constantes.CorDeFundoDoTitulo;
            this.chk_TituloTecnica.Dock = System.Windows.Forms.DockStyle.Top;
            this.chk_TituloTecnica.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_TituloTecnica.ForeColor = Constantes.CorDoTextoDoTitulo;
            this.chk_TituloTecnica.Location = new System.Drawing.Point(0, 0);
            this.chk_TituloTecnica.Name = Constantes.Texto(303146);
            this.chk_TituloTecnica.Size = new System.Drawing.Size(Constantes.Inteiro(395), Constantes.Inteiro(50));
            this.chk_TituloTecnica.TabIndex = Constantes.Inteiro(22);
            this.chk_TituloTecnica.Text = Constantes.Texto(303286);
            this.chk_TituloTecnica.UseVisualStyleBackColor = false;

            this.pnl_Aspecto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_Aspecto.Controls.Add(this.chk_Aspecto3);
            this.pnl_Aspecto.Controls.Add(this.chk_Aspecto2);
            this.pnl_Aspecto.Controls.Add(this.chk_Aspecto1);
            this.pnl_Aspecto.Controls.Add(this.chk_AspectoNormal);
            this.pnl_Aspecto.Controls.Add(this.chk_TituloAspecto);
            this.pnl_Aspecto.Location = new System.Drawing.Point(3, Constantes.Inteiro(225));
            this.pnl_Aspecto.Name = Constantes.Texto(303318);
            this.pnl_Aspecto.Size = new System.Drawing.Size(Constantes.Inteiro(393), Constantes.Inteiro(207));
            this.pnl_Aspecto.TabIndex = 2;

            this.chk_Aspecto3.AutoSize = true;
            this.chk_Aspecto3.Location = new System.Drawing.Point(Constantes.Inteiro(510), Constantes.Inteiro(32));
            this.chk_Aspecto3.Name = Constantes.Texto(303311);
            this.chk_Aspecto3.Size = new System.Drawing.Size(Constantes.Inteiro(216), Constantes.Inteiro(13));
            this.chk_Aspecto3.TabIndex = Constantes.Inteiro(46);
            this.chk_Aspecto3.Text = Constantes.Texto(311186);
            this.chk_Aspecto3.UseVisualStyleBackColor = true;
            this.chk_Aspecto3.CheckedChanged += new System.EventHandler(this.chk_Aspecto3_CheckedChanged);

            this.chk_Aspecto2.AutoSize = true;
            this.chk_Aspecto2.Location = new System.Drawing.Point(Constantes.Inteiro(196), Constantes.Inteiro(32));
            this.chk_Aspecto2.Name = Constantes.Texto(310964);
            this.chk_Aspecto2.Size = new System.Drawing.Size(Constantes.Inteiro(220), Constantes.Inteiro(13));
            this.chk_Aspecto2.TabIndex = Constantes.Inteiro(30);
            this.chk_Aspecto2.Text = Constantes.Texto(310536);
            this.chk_Aspecto2.UseVisualStyleBackColor = true;
            this.chk_Aspecto2.CheckedChanged += new System.EventHandler(this.chk_Aspecto2_CheckedChanged);

            this.chk_Aspecto1.AutoSize = true;
            this.chk_Aspecto1.Location = new System.Drawing.Point(Constantes.Inteiro(153), Constantes.Inteiro(32));
            this.chk_Aspecto1.Name = Constantes.Texto(310606);
            this.chk_Aspecto1.Size = new System.Drawing.Size(Constantes.Inteiro(220), Constantes.Inteiro(13));
            this.chk_Aspecto1.TabIndex = Constantes.Inteiro(123);
            this.chk_Aspecto1.Text = Constantes.Texto(310662);
            this.chk_Aspecto1.UseVisualStyleBackColor = true;
            this.chk_Aspecto1.CheckedChanged += new System.EventHandler(this.chk_Aspecto1_CheckedChanged);

            this.chk_AspectoNormal.AutoSize = true;
            this.chk_AspectoNormal.Checked = true;
            this.chk_AspectoNormal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AspectoNormal.Location = new System.Drawing.Point(Constantes.Inteiro(22), Constantes.Inteiro(32));
            this.chk_AspectoNormal.Name = Constantes.Texto(309273);
            this.chk_AspectoNormal.Size = new System.Drawing.Size(Constantes.Inteiro(177), Constantes.Inteiro(13));
            this.chk_AspectoNormal.TabIndex = Constantes.Inteiro(23);
            this.chk_AspectoNormal.Text = Constantes.Texto(303465);
            this.chk_AspectoNormal.UseVisualStyleBackColor = true;
            this.chk_AspectoNormal.CheckedChanged += new System.EventHandler(this.chk_AspectoNormal_CheckedChanged);

            this.chk_TituloAspecto.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk_TituloAspecto.BackColor = Constantes.CorDeFundoDoTitulo;
            this.chk_TituloAspecto.Dock = System.Windows.Forms.DockStyle.Top;
            this.chk_TituloAspecto.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_TituloAspecto.ForeColor = Constantes.CorDoTextoDoTitulo;
            this.chk_TituloAspecto.Location = new System.Drawing.Point(0, 0);
            this.chk_TituloAspecto.Name = Constantes.Texto(309321);
            this.chk_TituloAspecto.Size = new System.Drawing.Size(Constantes.Inteiro(395), Constantes.Inteiro(50));
            this.chk_TituloAspecto.TabIndex = Constantes.Inteiro(22);
            this.chk_TituloAspecto.Text = Constantes.Texto(308397);
            this.chk_TituloAspecto.UseVisualStyleBackColor = false;

            this.pnl_Medidas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_Medidas.Controls.Add(this.lbl_Medida1);
            this.pnl_Medidas.Controls.Add(this.lbl_Medida2);
            this.pnl_Medidas.Controls.Add(this.nud_Medida2);
            this.pnl_Medidas.Controls.Add(this.chk_Medida2);
            this.pnl_Medidas.Controls.Add(this.chk_Medida1);
            this.pnl_Medidas.Controls.Add(this.chk_MedidasNormal);
            this.pnl_Medidas.Controls.Add(this.chk_TituloMedidas);
            this.pnl_Medidas.Controls.Add(this.nud_Medida1);
            this.pnl_Medidas.Location = new System.Drawing.Point(3, Constantes.Inteiro(271));
            this.pnl_Medidas.Name = Constantes.Texto(308373);
            this.pnl_Medidas.Size = new System.Drawing.Size(Constantes.Inteiro(393), Constantes.Inteiro(218));
            this.pnl_Medidas.TabIndex = 1;

            this.lbl_Medida1.AutoSize = true;
            this.lbl_Medida1.Location = new System.Drawing.Point(Constantes.Inteiro(91), Constantes.Inteiro(173));
            this.lbl_Medida1.Name = Constantes.Texto(308475);
            this.lbl_Medida1.Size = new System.Drawing.Size(Constantes.Inteiro(21), Constantes.Inteiro(20));
            this.lbl_Medida1.TabIndex = Constantes.Inteiro(121);
            this.lbl_Medida1.Text = Constantes.Texto(308419);

            this.lbl_Medida2.AutoSize = true;
            this.lbl_Medida2.Location = new System.Drawing.Point(Constantes.Inteiro(444), Constantes.Inteiro(173));
            this.lbl_Medida2.Name = Constantes.Texto(308009);
            this.lbl_Medida2.Size = new System.Drawing.Size(Constantes.Inteiro(26), Constantes.Inteiro(20));
            this.lbl_Medida2.TabIndex = Constantes.Inteiro(121);
            this.lbl_Medida2.Text = Constantes.Texto(308093);

            this.nud_Medida2.DecimalPlaces = 1;
            this.nud_Medida2.Increment = new decimal(new int[] { 1, 0, 0, Constantes.Inteiro(108) });
            this.nud_Medida2.Location = new System.Drawing.Point(Constantes.Inteiro(476), Constantes.Inteiro(83));
            this.nud_Medida2.Name = Constantes.Texto(308063);
            this.nud_Medida2.Size = new System.Drawing.Size(Constantes.Inteiro(174), Constantes.Inteiro(18));
            this.nud_Medida2.TabIndex = Constantes.Inteiro(159);
            this.nud_Medida2.ValueChanged += new System.EventHandler(this.nud_Medida2_ValueChanged);

            this.chk_Medida2.AutoSize = true;
            this.chk_Medida2.Location = new System.Drawing.Point(Constantes.Inteiro(417), Constantes.Inteiro(32));
            this.chk_Medida2.Name = Constantes.Texto(308147);
            this.chk_Medida2.Size = new System.Drawing.Size(Constantes.Inteiro(240), Constantes.Inteiro(13));
            this.chk_Medida2.TabIndex = Constantes.Inteiro(46);
            this.chk_Medida2.Text = Constantes.Texto(308103);
            this.chk_Medida2.UseVisualStyleBackColor = true;
            this.chk_Medida2.CheckedChanged += new System.EventHandler(this.chk_Medida2_CheckedChanged);

            this.chk_Medida1.AutoSize = true;
            this.chk_Medida1.Location = new System.Drawing.Point(Constantes.Inteiro(247), Constantes.Inteiro(32));
            this.chk_Medida1.Name = Constantes.Texto(308169);
            this.chk_Medida1.Size = new System.Drawing.Size(Constantes.Inteiro(228), Constantes.Inteiro(13));
            this.chk_Medida1.TabIndex = Constantes.Inteiro(30);
            this.chk_Medida1.Text = Constantes.Texto(307737);
            this.chk_Medida1.UseVisualStyleBackColor = true;
            this.chk_Medida1.CheckedChanged += new System.EventHandler(this.chk_Medida1_CheckedChanged);

            this.chk_MedidasNormal.AutoSize = true;
            this.chk_MedidasNormal.Checked = true;
            this.chk_MedidasNormal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_MedidasNormal.Location = new System.Drawing.Point(Constantes.Inteiro(22), Constantes.Inteiro(32));
            this.chk_MedidasNormal.Name = Constantes.Texto(307817);
            this.chk_MedidasNormal.Size = new System.Drawing.Size(Constantes.Inteiro(177), Constantes.Inteiro(13));
            this.chk_MedidasNormal.TabIndex = Constantes.Inteiro(24);
            this.chk_MedidasNormal.Text = Constantes.Texto(303465);
            this.chk_MedidasNormal.UseVisualStyleBackColor = true;
            this.chk_MedidasNormal.CheckedChanged += new System.EventHandler(this.chk_MedidasNormal_CheckedChanged);

            this.chk_TituloMedidas.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk_TituloMedidas.BackColor = Constantes.CorDeFundoDoTitulo;
            this.chk_TituloMedidas.Dock = System.Windows.Forms.DockStyle.Top;
            this.chk_TituloMedidas.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_TituloMedidas.ForeColor = Constantes.CorDoTextoDoTitulo;
            this.chk_TituloMedidas.Location = new System.Drawing.Point(0, 0);
            this.chk_TituloMedidas.Name = Constantes.Texto(307957);
            this.chk_TituloMedidas.Size = new System.Drawing.Size(Constantes.Inteiro(395), Constantes.Inteiro(50));
            this.chk_TituloMedidas.TabIndex = Constantes.Inteiro(21);
            this.chk_TituloMedidas.Text = Constantes.Texto(298412);
            this.chk_TituloMedidas.UseVisualStyleBackColor = false;

            this.nud_Medida1.DecimalPlaces = 1;
            this.nud_Medida1.Increment = new decimal(new int[] { 1, 0, 0, Constantes.Inteiro(108) });
            this.nud_Medida1.Location = new System.Drawing.Point(Constantes.Inteiro(259), Constantes.Inteiro(83));
            this.nud_Medida1.Name = Constantes.Texto(298433);
            this.nud_Medida1.Size = new System.Drawing.Size(Constantes.Inteiro(174), Constantes.Inteiro(18));
            this.nud_Medida1.TabIndex = 5;
            this.nud_Medida1.ValueChanged += new System.EventHandler(this.nud_Medida1_ValueChanged);

            this.pnl_Imagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_Imagem.Controls.Add(this.pic_Cranio);
            this.pnl_Imagem.Controls.Add(this.chk_TituloImagem);
            this.pnl_Imagem.Location = new System.Drawing.Point(3, Constantes.Inteiro(479));
            this.pnl_Imagem.Name = Constantes.Texto(298009);
            this.pnl_Imagem.Size = new System.Drawing.Size(Constantes.Inteiro(393), Constantes.Inteiro(366));
            this.pnl_Imagem.TabIndex = 0;

            this.pic_Cranio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_Cranio.Image = ((System.Drawing.Image)(resources.GetObject(Constantes.Texto(297464))));
            this.pic_Cranio.Location = new System.Drawing.Point(Constantes.Inteiro(22), Constantes.Inteiro(63));
            this.pic_Cranio.Name = Constantes.Texto(297010);
            this.pic_Cranio.Size = new System.Drawing.Size(Constantes.Inteiro(511), Constantes.Inteiro(512));
            this.pic_Cranio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_Cranio.TabIndex = Constantes.Inteiro(13);
            this.pic_Cranio.TabStop = false;

            this.chk_TituloImagem.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk_TituloImagem.BackColor = Constantes.CorDeFundoDoTitulo;
            this.chk_TituloImagem.Dock = System.Windows.Forms.DockStyle.Top;
            this.chk_TituloImagem.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_TituloImagem.ForeColor = Constantes.CorDoTextoDoTitulo;
            this.chk_TituloImagem.Location = new System.Drawing.Point(0, 0);
            this.chk_TituloImagem.Name = Constantes.Texto(297074);
            this.chk_TituloImagem.Size = new System.Drawing.Size(Constantes.Inteiro(395), Constantes.Inteiro(50));
            this.chk_TituloImagem.TabIndex = Constantes.Inteiro(22);
            this.chk_TituloImagem.Text = Constantes.Texto(297100);
            this.chk_TituloImagem.UseVisualStyleBackColor = false;

            this.pnl_PartesMoles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_PartesMoles.Controls.Add(this.chk_PartesMolesNormal);
            this.pnl_PartesMoles.Controls.Add(this.chk_PartesMoles2);
            this.pnl_PartesMoles.Controls.Add(this.chk_TituloPartesMoles);
            this.pnl_PartesMoles.Location = new System.Drawing.Point(3, Constantes.Inteiro(513));
            this.pnl_PartesMoles.Name = Constantes.Texto(296740);
            this.pnl_PartesMoles.Size = new System.Drawing.Size(Constantes.Inteiro(393), Constantes.Inteiro(211));
            this.pnl_PartesMoles.TabIndex = 5;

            this.chk_PartesMolesNormal.AutoSize = true;
            this.chk_PartesMolesNormal.Checked = true;
            this.chk_PartesMolesNormal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_PartesMolesNormal.Location = new System.Drawing.Point(Constantes.Inteiro(22), Constantes.Inteiro(32));
            this.chk_PartesMolesNormal.Name = Constantes.Texto(296872);
            this.chk_PartesMolesNormal.Size = new System.Drawing.Size(Constantes.Inteiro(226), Constantes.Inteiro(13));
            this.chk_PartesMolesNormal.TabIndex = Constantes.Inteiro(30);
            this.chk_PartesMolesNormal.Text = Constantes.Texto(296464);
            this.chk_PartesMolesNormal.UseVisualStyleBackColor = true;

            this.chk_PartesMoles2.AutoSize = true;
            this.chk_PartesMoles2.Checked = true;
            this.chk_PartesMoles2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_PartesMoles2.Location = new System.Drawing.Point(Constantes.Inteiro(91), Constantes.Inteiro(32));
            this.chk_PartesMoles2.Name = Constantes.Texto(296554);
            this.chk_PartesMoles2.Size = new System.Drawing.Size(Constantes.Inteiro(194), Constantes.Inteiro(13));
            this.chk_PartesMoles2.TabIndex = Constantes.Inteiro(23);
            this.chk_PartesMoles2.Text = Constantes.Texto(296593);
            this.chk_PartesMoles2.UseVisualStyleBackColor = true;

            this.chk_TituloPartesMoles.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk_TituloPartesMoles.BackColor = Constantes.CorDeFundoDoTitulo;
            this.chk_TituloPartesMoles.Dock = System.Windows.Forms.DockStyle.Top;
            this.chk_TituloPartesMoles.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_TituloPartesMoles.ForeColor = Constantes.CorDoTextoDoTitulo;
            this.chk_TituloPartesMoles.Location = new System.Drawing.Point(0, 0);
            this.chk_TituloPartesMoles.Name = Constantes.Texto(296301);
            this.chk_TituloPartesMoles.Size = new System.Drawing.Size(Constantes.Inteiro(395), Constantes.Inteiro(50));
            this.chk_TituloPartesMoles.TabIndex = Constantes.Inteiro(22);
            this.chk_TituloPartesMoles.Text = Constantes.Texto(296358);
            this.chk_TituloPartesMoles.UseVisualStyleBackColor = false;

            this.pnl_Comparacao.Controls.Add(this.chk_TituloComparacao);
            this.pnl_Comparacao.Controls.Add(this.rdb_SemComparacao);
            this.pnl_Comparacao.Controls.Add(this.rdb_Comparacao1);
            this.pnl_Comparacao.Controls.Add(this.rdb_Comparacao2);
            this.pnl_Comparacao.Controls.Add(this.rdb_Comparacao3);
            this.pnl_Comparacao.Controls.Add(this.rdb_Comparacao4);
            this.pnl_Comparacao.Controls.Add(this.txt_Comparacao);
            this.pnl_Comparacao.Controls.Add(this.dtp_Comparacao);
            this.pnl_Comparacao.Controls.Add(this.chk_ComData);
            this.pnl_Comparacao.Location = new System.Drawing.Point(3, 3);
            this.pnl_Comparacao.Name = Constantes.Texto(296407);
            this.pnl_Comparacao.Size = new System.Drawing.Size(Constantes.Inteiro(393), Constantes.Inteiro(400));
            this.pnl_Comparacao.TabIndex = 0;

            this.chk_TituloComparacao.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk_TituloComparacao.BackColor = Constantes.CorDeFundoDoTitulo;
            this.chk_TituloComparacao.Dock = System.Windows.Forms.DockStyle.Top;
            this.chk_TituloComparacao.Font = new System.Drawing.Font(Constantes.Texto(289229), Constantes.Real(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_TituloComparacao.ForeColor = Constantes.CorDoTextoDoTitulo;
            this.chk_TituloComparacao.Location = new System.Drawing.Point(0, 0);
            this.chk_TituloComparacao.Name = Constantes.Texto(296053);
            this.chk_TituloComparacao.Size = new System.Drawing.Size(Constantes.Inteiro(393), Constantes.Inteiro(50));
            this.chk_TituloComparacao.TabIndex = Constantes.Inteiro(27);
            this.chk_TituloComparacao.Text = Constantes.Texto(291795);
            this.chk_TituloComparacao.UseVisualStyleBackColor = false;

            this.rdb_SemComparacao.Checked = true;
            this.rdb_SemComparacao.Location = new System.Drawing.Point(Constantes.Inteiro(9), Constantes.Inteiro(32));
            this.rdb_SemComparacao.Name = Constantes.Texto(296029);
            this.rdb_SemComparacao.Size = new System.Drawing.Size(Constantes.Inteiro(47), Constantes.Inteiro(13));
            this.rdb_SemComparacao.TabIndex = 3;
            this.rdb_SemComparacao.TabStop = true;
            this.rdb_SemComparacao.Text = Constantes.Texto(296125);
            this.rdb_SemComparacao.CheckedChanged += new System.EventHandler(this.rdb_SemComparacao_CheckedChanged);

            this.rdb_Comparacao1.Location = new System.Drawing.Point(Constantes.Inteiro(9), Constantes.Inteiro(124));
            this.rdb_Comparacao1.Name = Constantes.Texto(295875);
            this.rdb_Comparacao1.Size = new System.Drawing.Size(Constantes.Inteiro(398), Constantes.Inteiro(13));
            this.rdb_Comparacao1.TabIndex = 4;
            this.rdb_Comparacao1.Text = Constantes.Texto(295447);
            this.rdb_Comparacao1.CheckedChanged += new System.EventHandler(this.rdb_Comparacao1_CheckedChanged);

            this.rdb_Comparacao2.Location = new System.Drawing.Point(Constantes.Inteiro(9), Constantes.Inteiro(244));
            this.rdb_Comparacao2.Name = Constantes.Texto(295605);
            this.rdb_Comparacao2.Size = new System.Drawing.Size(Constantes.Inteiro(39), Constantes.Inteiro(13));
            this.rdb_Comparacao2.TabIndex = 5;
            this.rdb_Comparacao2.Text = Constantes.Texto(295564);
            this.rdb_Comparacao2.CheckedChanged += new System.EventHandler(this.rdb_Comparacao2_CheckedChanged);

            this.rdb_Comparacao3.Location = new System.Drawing.Point(Constantes.Inteiro(9), Constantes.Inteiro(173));
            this.rdb_Comparacao3.Name = Constantes.Texto(295207);
            this.rdb_Comparacao3.Size = new System.Drawing.Size(Constantes.Inteiro(313), Constantes.Inteiro(13));
            this.rdb_Comparacao3.TabIndex = 6;
            this.rdb_Comparacao3.Text = Constantes.Texto(295181);
            this.rdb_Comparacao3.CheckedChanged += new System.EventHandler(this.rdb_Comparacao3_CheckedChanged);

            this.rdb_Comparacao4.Location = new System.Drawing.Point(Constantes.Inteiro(9), Constantes.Inteiro(228));
            this.rdb_Comparacao4.Name = Constantes.Texto(302299);
            this.rdb_Comparacao4.Size = new System.Drawing.Size(Constantes.Inteiro(118), Constantes.Inteiro(13));
            this.rdb_Comparacao4.TabIndex = Constantes.Inteiro(8);
            this.rdb_Comparacao4.Text = Constantes.Texto(301935);
            this.rdb_Comparacao4.CheckedChanged += new System.EventHandler(this.rdb_Comparacao4_CheckedChanged);

            this.txt_Comparacao.Enabled = false;
            this.txt_Comparacao.Location = new System.Drawing.Point(Constantes.Inteiro(25), Constantes.Inteiro(258));
            this.txt_Comparacao.Multiline = true;
            this.txt_Comparacao.Name = Constantes.Texto(322700);
            this.txt_Comparacao.Size = new System.Drawing.Size(Constantes.Inteiro(401), Constantes.Inteiro(227));
            this.txt_Comparacao.TabIndex = Constantes.Inteiro(10);

            this.dtp_Comparacao.Enabled = false;
            this.dtp_Comparacao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_Comparacao.Location = new System.Drawing.Point(Constantes.Inteiro(355), Constantes.Inteiro(159));
            this.dtp_Comparacao.Name = Constantes.Texto(322764);
            this.dtp_Comparacao.Size = new System.Drawing.Size(Constantes.Inteiro(142), Constantes.Inteiro(18));
            this.dtp_Comparacao.TabIndex = Constantes.Inteiro(21);

            this.chk_ComData.Enabled = false;
            this.chk_ComData.Location = new System.Drawing.Point(Constantes.Inteiro(360), Constantes.Inteiro(32));
            this.chk_ComData.Name = Constantes.Texto(321022);
            this.chk_ComData.Size = new System.Drawing.Size(Constantes.Inteiro(218), Constantes.Inteiro(13));
            this.chk_ComData.TabIndex = 2;
            this.chk_ComData.Text = Constantes.Texto(320977);

            this.flp_Comparacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flp_Comparacao.Controls.Add(this.pnl_Comparacao);
            this.flp_Comparacao.Location = new System.Drawing.Point(Constantes.Inteiro(64), Constantes.Inteiro(42));
            this.flp_Comparacao.Name = Constantes.Texto(320111);
            this.flp_Comparacao.Size = new System.Drawing.Size(Constantes.Inteiro(402), Constantes.Inteiro(403));
            this.flp_Comparacao.TabIndex = 4;
            this.flp_Comparacao.Visible = false;

            this.pnl_Fundo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_Fundo.AutoScroll = true;
            this.pnl_Fundo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_Fundo.Controls.Add(this.pnl_Principal);
            this.pnl_Fundo.Location = new System.Drawing.Point(0, 0);
            this.pnl_Fundo.Name = Constantes.Texto(320162);
            this.pnl_Fundo.Size = new System.Drawing.Size(Constantes.Inteiro(404), Constantes.Inteiro(405));
            this.pnl_Fundo.TabIndex = 5;
            this.pnl_Fundo.Tag = Constantes.Texto(320131);

            this.btn_Configurar.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_Configurar.Image = Imagens.Configurar;
            this.btn_Configurar.Location = new System.Drawing.Point(Constantes.Inteiro(406), Constantes.Inteiro(407));
            this.btn_Configurar.Name = Constantes.Texto(320239);
            this.btn_Configurar.Size = new System.Drawing.Size(Constantes.Inteiro(34), Constantes.Inteiro(26));
            this.btn_Configurar.TabIndex = Constantes.Inteiro(10);
            this.btn_Configurar.Text = Constantes.Texto(320199);
            this.btn_Configurar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Configurar.UseVisualStyleBackColor = true;
            this.btn_Configurar.Click += new System.EventHandler(this.btn_Configurar_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(Constantes.Real(5), Constantes.Real(6));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(Constantes.Inteiro(408), Constantes.Inteiro(409));
            this.ControlBox = false;
            this.Controls.Add(this.flp_Comparacao);
            this.Controls.Add(this.btn_Limpar);
            this.Controls.Add(this.btn_Cancelar);
            this.Controls.Add(this.btn_Gerar);
            this.Controls.Add(this.btn_Configurar);
            this.Controls.Add(this.pnl_Fundo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = Constantes.Texto(319864);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Tag = Constantes.Texto(319821);
            this.Text = Constantes.Texto(319506);
            this.Load += new System.EventHandler(this.FormRXCranio_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormRXCranio_Paint);
            this.pnl_Principal.ResumeLayout(false);
            this.flp_Esquerda.ResumeLayout(false);
            this.pnl_Estruturas.ResumeLayout(false);
            this.pnl_Estruturas.PerformLayout();
            this.grp_C.ResumeLayout(false);
            this.grp_C.PerformLayout();
            this.grp_B.ResumeLayout(false);
            this.grp_B.PerformLayout();
            this.grp_A.ResumeLayout(false);
            this.grp_A.PerformLayout();
            this.pnl_Outros.ResumeLayout(false);
            this.pnl_Outros.PerformLayout();
            this.flp_Direita.ResumeLayout(false);
            this.pnl_Tecnica.ResumeLayout(false);
            this.pnl_Tecnica.PerformLayout();
            this.pnl_Aspecto.ResumeLayout(false);
            this.pnl_Aspecto.PerformLayout();
            this.pnl_Medidas.ResumeLayout(false);
            this.pnl_Medidas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Medida2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Medida1)).EndInit();
            this.pnl_Imagem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_Cranio)).EndInit();
            this.pnl_PartesMoles.ResumeLayout(false);
            this.pnl_PartesMoles.PerformLayout();
            this.pnl_Comparacao.ResumeLayout(false);
            this.pnl_Comparacao.PerformLayout();
            this.flp_Comparacao.ResumeLayout(false);
            this.pnl_Fundo.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
