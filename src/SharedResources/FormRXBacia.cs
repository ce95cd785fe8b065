/*
 * Turns the ticks and drop-down choices on a pelvis X-ray form into report text when the confirm
 * button is clicked. btnGerarLaudo_Click writes the title and header lines and looks up the index
 * of each of the four report paragraphs. It then fills bone structures, joint space, lesions and
 * lines in that order through the two Acrescentar overloads, and finally writes the conclusion and
 * the closing lines and hands the text to the main window. Checks for required choices are mixed
 * in with the appends, so the first missing choice shows Avisar and returns, skipping every later
 * step of that click. InitializeComponent builds the panels, sets which boxes start ticked and
 * wires the handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXBacia : Form
    {
        /// <summary>
        /// Four section keys joined by asterisks, listed in the same order in which
        /// btnGerarLaudo_Click fills the sections.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_RXBacia = "estruturas_osseas*espaco_articular*lesoes*linhas";

        private static string DatosDate;
        private static string DatosMFI;
        private static string DatosMisc;
        private static string DatosMPq;
        private static string DatosExtra;
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnAuxiliar;
        private System.Windows.Forms.Button btnGerarLaudo;
        private System.Windows.Forms.Button btnSecundario;
        private System.Windows.Forms.Panel pnlPrincipal;
        private System.Windows.Forms.Panel pnlLesoes;
        private System.Windows.Forms.Panel pnlEstruturasOsseas;
        private System.Windows.Forms.Panel pnlConclusao;
        private System.Windows.Forms.FlowLayoutPanel flpColunaEsquerda;
        private System.Windows.Forms.FlowLayoutPanel flpColunaDireita;
        private System.Windows.Forms.FlowLayoutPanel flpConclusao;
        private System.Windows.Forms.CheckBox chkIncluirData;
        private System.Windows.Forms.RadioButton rbConclusao1;
        private System.Windows.Forms.RadioButton rbConclusao2;
        private System.Windows.Forms.RadioButton rbConclusao3;
        private System.Windows.Forms.RadioButton rbConclusao4;
        private System.Windows.Forms.RadioButton rbConclusao5;
        private System.Windows.Forms.TextBox txtConclusao;
        private System.Windows.Forms.Panel pnlConteudo;
        private System.Windows.Forms.DateTimePicker dtpData;
        private System.Windows.Forms.Button btnConclusao;
        private System.Windows.Forms.CheckBox chkTituloConclusao;
        private System.Windows.Forms.CheckBox chkTituloLesoes;
        private System.Windows.Forms.CheckBox chkTituloEstruturasOsseas;
        private System.Windows.Forms.CheckBox chkOsseaNormal;
        private System.Windows.Forms.CheckBox chkLesao3;
        private System.Windows.Forms.CheckBox chkLesao4;
        private System.Windows.Forms.CheckBox chkLesao2;
        private System.Windows.Forms.CheckBox chkLesoesNormal;
        private System.Windows.Forms.CheckBox chkLesao1;
        private System.Windows.Forms.ComboBox cboLesao3;
        private System.Windows.Forms.ComboBox cboLesao1;
        private System.Windows.Forms.Panel pnlEspacoArticular;
        private System.Windows.Forms.CheckBox chkArticular3;
        private System.Windows.Forms.CheckBox chkArticularNormal;
        private System.Windows.Forms.CheckBox chkTituloEspacoArticular;
        private System.Windows.Forms.GroupBox grpPar;
        private System.Windows.Forms.Label lblPar;
        private System.Windows.Forms.CheckBox chkParB;
        private System.Windows.Forms.CheckBox chkParA;
        private System.Windows.Forms.CheckBox chkOssea5;
        private System.Windows.Forms.GroupBox grpAchadosB;
        private System.Windows.Forms.CheckBox chkAchadosBComplemento;
        private System.Windows.Forms.CheckBox chkAchadoB6;
        private System.Windows.Forms.CheckBox chkAchadoB5;
        private System.Windows.Forms.CheckBox chkAchadoB2;
        private System.Windows.Forms.CheckBox chkAchadoB3;
        private System.Windows.Forms.CheckBox chkAchadoB4;
        private System.Windows.Forms.CheckBox chkAchadoB1;
        private System.Windows.Forms.Label lblAchadosB;
        private System.Windows.Forms.GroupBox grpAchadosA;
        private System.Windows.Forms.CheckBox chkAchadoA6;
        private System.Windows.Forms.CheckBox chkAchadoA5;
        private System.Windows.Forms.CheckBox chkAchadoA2;
        private System.Windows.Forms.CheckBox chkAchadoA3;
        private System.Windows.Forms.CheckBox chkAchadoA4;
        private System.Windows.Forms.CheckBox chkAchadoA1;
        private System.Windows.Forms.Label lblAchadosA;
        private System.Windows.Forms.Panel pnlLinhas;
        private System.Windows.Forms.GroupBox grpLinhas2;
        private System.Windows.Forms.ComboBox cboLinhas2A;
        private System.Windows.Forms.ComboBox cboLinhas2B;
        private System.Windows.Forms.Label lblLinhas2;
        private System.Windows.Forms.CheckBox chkLinhas2A;
        private System.Windows.Forms.CheckBox chkLinhas2B;
        private System.Windows.Forms.CheckBox chkLinhas3;
        private System.Windows.Forms.GroupBox grpLinhas1;
        private System.Windows.Forms.ComboBox cboLinhas1A;
        private System.Windows.Forms.ComboBox cboLinhas1B;
        private System.Windows.Forms.Label lblLinhas1;
        private System.Windows.Forms.CheckBox chkLinhas1A;
        private System.Windows.Forms.CheckBox chkLinhas1B;
        private System.Windows.Forms.CheckBox chkTituloLinhas;
        private System.Windows.Forms.GroupBox grpLados;
        private System.Windows.Forms.ComboBox cboLado1;
        private System.Windows.Forms.ComboBox cboLado2;
        private System.Windows.Forms.Label lblLados;
        private System.Windows.Forms.CheckBox chkLado1;
        private System.Windows.Forms.CheckBox chkLado2;
        private System.Windows.Forms.CheckBox chkOssea3;
        private System.Windows.Forms.CheckBox chkOssea4;
        private System.Windows.Forms.ComboBox cboOssea2;
        private System.Windows.Forms.CheckBox chkOssea2;
        private System.Windows.Forms.ComboBox cboArticular2;
        private System.Windows.Forms.CheckBox chkArticular2;
        private System.Windows.Forms.ComboBox cboArticular1;
        private System.Windows.Forms.CheckBox chkArticular1;
        private System.Windows.Forms.ComboBox cboArticular3;
        private System.Windows.Forms.ComboBox cboArticular2Complemento;
        private System.Windows.Forms.ComboBox cboArticular1Complemento;
        private System.Windows.Forms.GroupBox grpComposto;
        private System.Windows.Forms.ComboBox cboCompostoA;
        private System.Windows.Forms.ComboBox cboCompostoB;
        private System.Windows.Forms.CheckBox chkComposto;
        private System.Windows.Forms.Label lblComposto;
        private System.Windows.Forms.CheckBox chkAchadoA7;
        private System.Windows.Forms.CheckBox chkAchadoB7;
        private System.Windows.Forms.GroupBox grpOpcoes;
        private System.Windows.Forms.Label lblOpcoes;
        private System.Windows.Forms.CheckBox chkOpcao8;
        private System.Windows.Forms.CheckBox chkOpcao4;
        private System.Windows.Forms.CheckBox chkOpcao7;
        private System.Windows.Forms.CheckBox chkOpcao6;
        private System.Windows.Forms.CheckBox chkOpcao2;
        private System.Windows.Forms.CheckBox chkOpcao3;
        private System.Windows.Forms.CheckBox chkOpcao5;
        private System.Windows.Forms.CheckBox chkOpcao1;
        private System.Windows.Forms.ComboBox cboOssea1;
        private System.Windows.Forms.CheckBox chkOssea1;

        /// <summary>
        /// These properties are static, so every instance of the form and any other code reading
        /// them share one value each.
        /// </summary>
        public static string Titulo { get; set; }

        public static string IncluirTitulo { get; set; }

        public static string SaltarLinhas { get; set; }

        public static string Ordem_dos_Paragrafos_RXBacia { get; set; }

        public static string SLRXBacia { get; set; }

        // Acrescenta um texto ao parágrafo indicado do laudo
        private static void Acrescentar(int indice, string texto)
        {
            // The array is fetched again on every call, and only the element at indice is
            // replaced, with the result of string.Concat on its current text and texto; an indice outside
            // the array throws IndexOutOfRangeException.
            string[] paragrafos = Global.SB;
            paragrafos[indice] = string.Concat(paragrafos[indice], texto);
        }

        private static void Acrescentar(int indice, string texto1, string texto2)
        {
            // Works like the two-argument overload, but string.Concat combines the current paragraph text
            // with two pieces; most callers pass Global.Nova_Linha as the first piece, ahead of a
            // sentence.
            string[] paragrafos = Global.SB;
            paragrafos[indice] = string.Concat(paragrafos[indice], texto1, texto2);
        }

        private static void Avisar(string mensagem)
        {
            // MessageBox.Show is modal, so the caller's return after Avisar runs only once the
            // user has closed the box; the icon is an enum value cast from cg.zgv(45).
            MessageBox.Show(mensagem, Global.Nome_Programa, MessageBoxButtons.OK, (MessageBoxIcon)cg.zgv(45));
        }

        /// <summary>
        /// Runs the whole build in one pass and keeps no retry state: each failed check leaves
        /// after its message, and a later click starts again from the title. The hand-off to the
        /// main window casts with as, so a found object that is not a FormPrincipal reaches
        /// Global.Enviar_Texto as null.
        /// </summary>
        private void btnGerarLaudo_Click(object sender, EventArgs e)
        {
            // Aplica o tema em uso
            if (Global.ConfigPorUtilizador)
                Global.GravarConfigUtilizador(this, Global.Get_Utilizador(this));

            // The four indexes are each found by key with the same FormRXBacia.Ordem_dos_Paragrafos_RXBacia before any section
            // runs, and each section below writes to its paragraph only through these values.
            int idxEstruturasOsseas, idxEspacoArticular, idxLesoes, idxLinhas;
            string titulo;
            // Never reassigned in this method, so Global.Gravar_Historico near the end always receives an empty
            // string.
            string complemento = string.Empty;

            Global.Iniciar_Texto();

            // Título do laudo
            titulo = string.Concat(cd.zgr(279211), FormRXBacia.Titulo);
            // The title is built in layers: this check and the next three each compare a setting
            // with cd.zgr(279175) and, on a match, rewrap the current title. The wrappers
            // therefore nest in the order the checks run, and the last assignment always adds one
            // outer wrapper.
            if (Global.Titulo_Maiusculas == cd.zgr(279175))
                titulo = titulo.ToUpper();
            if (Global.Titulo_Negrito == cd.zgr(279175))
                titulo = string.Concat(cd.zgr(279267), titulo.Trim(), cd.zgr(279276));
            if (Global.Titulo_Italico == cd.zgr(279175))
                titulo = string.Concat(cd.zgr(279252), titulo.Trim(), cd.zgr(279237));
            if (Global.Titulo_Sublinhado == cd.zgr(279175))
                titulo = string.Concat(cd.zgr(278614), titulo.Trim(), cd.zgr(278693));
            titulo = string.Concat(cd.zgr(278689), titulo, cd.zgr(278699));

            // These two header lines are written only when FormRXBacia.IncluirTitulo matches cd.zgr(279175); the
            // title built above is used only here, so with no match it never reaches Global.Texto.
            if (FormRXBacia.IncluirTitulo == cd.zgr(279175))
            {
                Global.Texto = string.Concat(Global.Texto, Global.Salto_Linha);
                Global.Texto = string.Concat(Global.Texto, Global.Alinhamento_Titulo, cd.zgr(278676), titulo, cd.zgr(286235));
            }
            // Each assignment in this run sets Global.Texto to itself plus one more piece, and the calls
            // always happen in this order; the Global.Modo_RTF test is made again with the same
            // comparison among the closing lines.
            Global.Texto = string.Concat(Global.Texto, Global.Formato_Paragrafo);
            Global.Texto = string.Concat(Global.Texto, Global.Fonte_Texto);
            if (Global.Modo_RTF == cd.zgr(279175))
                Global.Texto = string.Concat(Global.Texto, cd.zgr(286222));
            Global.Texto = string.Concat(Global.Texto, cd.zgr(286293));
            // The extra line is written only when string.IsNullOrEmpty(o.ggt) is false.
            if (!string.IsNullOrEmpty(o.ggt))
                Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, o.ggt);

            // Índices dos parágrafos do laudo
            idxEstruturasOsseas = Global.Get_PosIndex(cd.zgr(286273), FormRXBacia.Ordem_dos_Paragrafos_RXBacia);
            idxEspacoArticular = Global.Get_PosIndex(cd.zgr(286399), FormRXBacia.Ordem_dos_Paragrafos_RXBacia);
            idxLesoes = Global.Get_PosIndex(cd.zgr(286380), FormRXBacia.Ordem_dos_Paragrafos_RXBacia);
            idxLinhas = Global.Get_PosIndex(cd.zgr(286359), FormRXBacia.Ordem_dos_Paragrafos_RXBacia);
            Global.Limpar_SB();

            #region Estruturas_Osseas
            // This method does not treat the normal box as excluding the others: each of these
            // three that is ticked adds its own sentence, in this order. chkOsseaNormal and
            // chkOssea4 both start ticked, so both contribute on an untouched form.
            if (chkOsseaNormal.Checked)
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, o.gbn);
            if (chkOssea4.Checked)
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, o.gbm);
            if (chkOssea3.Checked)
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, o.gbl);

            // Primeiro grupo de achados
            int qtdA1 = 0;
            // The seven A boxes feed three counters: A1 to A3 go into qtdA1 and listaA1, A4 to A6
            // into qtdA2 and listaA2, and A7 alone into qtdA3. The pairs A1 and A4, A2 and A5, A3
            // and A6 add the same words, so the two lists differ only in the closing word added
            // after them below.
            string listaA1 = string.Empty;
            int qtdA2 = 0;
            string listaA2 = string.Empty;
            int qtdA3 = 0;
            string listaA3 = string.Empty;
            if (chkAchadoA1.Checked)
            {
                qtdA1 += 1;
                listaA1 = string.Concat(listaA1, cd.zgr(286366));
            }
            if (chkAchadoA2.Checked)
            {
                qtdA1 += 1;
                listaA1 = string.Concat(listaA1, cd.zgr(286339));
            }
            if (chkAchadoA3.Checked)
            {
                qtdA1 += 1;
                listaA1 = string.Concat(listaA1, cd.zgr(286436));
            }
            if (chkAchadoA4.Checked)
            {
                qtdA2 += 1;
                listaA2 = string.Concat(listaA2, cd.zgr(286366));
            }
            if (chkAchadoA5.Checked)
            {
                qtdA2 += 1;
                listaA2 = string.Concat(listaA2, cd.zgr(286339));
            }
            if (chkAchadoA6.Checked)
            {
                qtdA2 += 1;
                listaA2 = string.Concat(listaA2, cd.zgr(286436));
            }
            if (chkAchadoA7.Checked)
            {
                qtdA3 += 1;
                listaA3 = string.Concat(listaA3, cd.zgr(286445));
            }

            int totalA = qtdA1 + qtdA2 + qtdA3;
            // Exactly one tick, for example only A5: qtdA2 = 1 and totalA = 0 + 1 + 0 = 1. The
            // singular opener cd.zgr(286413) is used, then Global.Lista_Formatada(listaA2, 1) with its closing
            // word cd.zgr(285973), then cd.zgr(285958). Only one of the three inner checks can
            // fire, because their counts sum to one.
            if (totalA == 1)
            {
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, cd.zgr(286413));
                if (qtdA1 > 0)
                    Acrescentar(idxEstruturasOsseas, Global.Lista_Formatada(listaA1, qtdA1), cd.zgr(285985));
                if (qtdA2 > 0)
                    Acrescentar(idxEstruturasOsseas, Global.Lista_Formatada(listaA2, qtdA2), cd.zgr(285973));
                if (qtdA3 > 0)
                    Acrescentar(idxEstruturasOsseas, Global.Lista_Formatada(listaA3, qtdA3));
                Acrescentar(idxEstruturasOsseas, cd.zgr(285958));
            }
            else if (totalA > 1)
            {
                // Two or more ticks, for example A1, A3 and A7: qtdA1 = 2, qtdA3 = 1 and totalA =
                // 3. The plural opener is used, and partesA gets two parts, each prefixed with
                // cd.zgr(286128), the first one included. qtdPartesA = 2 is then passed with them
                // to Global.Lista_Formatada. With no ticks neither branch runs and the group adds nothing.
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, cd.zgr(286057));
                string partesA = string.Empty;
                int qtdPartesA = 0;
                if (qtdA1 > 0)
                {
                    partesA = string.Concat(partesA, cd.zgr(286128), Global.Lista_Formatada(listaA1, qtdA1), cd.zgr(285985));
                    qtdPartesA += 1;
                }
                if (qtdA2 > 0)
                {
                    partesA = string.Concat(partesA, cd.zgr(286128), Global.Lista_Formatada(listaA2, qtdA2), cd.zgr(285973));
                    qtdPartesA += 1;
                }
                if (qtdA3 > 0)
                {
                    partesA = string.Concat(partesA, cd.zgr(286128), Global.Lista_Formatada(listaA3, qtdA3));
                    qtdPartesA += 1;
                }
                Acrescentar(idxEstruturasOsseas, Global.Lista_Formatada(partesA, qtdPartesA));
                Acrescentar(idxEstruturasOsseas, cd.zgr(285958));
            }

            // Segundo grupo de achados
            int qtdB1 = 0;
            // Group B counts the same way as group A, but one tick is enough for its opener
            // cd.zgr(286176). Even a single item goes through the parts path, so a lone B item
            // still gets the cd.zgr(286128) prefix and qtdPartesB = 1.
            string listaB1 = string.Empty;
            int qtdB2 = 0;
            string listaB2 = string.Empty;
            int qtdB3 = 0;
            string listaB3 = string.Empty;
            if (chkAchadoB1.Checked)
            {
                qtdB1 += 1;
                listaB1 = string.Concat(listaB1, cd.zgr(286366));
            }
            if (chkAchadoB2.Checked)
            {
                qtdB1 += 1;
                listaB1 = string.Concat(listaB1, cd.zgr(286339));
            }
            if (chkAchadoB3.Checked)
            {
                qtdB1 += 1;
                listaB1 = string.Concat(listaB1, cd.zgr(286436));
            }
            if (chkAchadoB4.Checked)
            {
                qtdB2 += 1;
                listaB2 = string.Concat(listaB2, cd.zgr(286366));
            }
            if (chkAchadoB5.Checked)
            {
                qtdB2 += 1;
                listaB2 = string.Concat(listaB2, cd.zgr(286339));
            }
            if (chkAchadoB6.Checked)
            {
                qtdB2 += 1;
                listaB2 = string.Concat(listaB2, cd.zgr(286436));
            }
            if (chkAchadoB7.Checked)
            {
                qtdB3 += 1;
                listaB3 = string.Concat(listaB3, cd.zgr(286445));
            }

            if (qtdB1 + qtdB2 + qtdB3 > 0)
            {
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, cd.zgr(286176));
                string partesB = string.Empty;
                int qtdPartesB = 0;
                if (qtdB1 > 0)
                {
                    partesB = string.Concat(partesB, cd.zgr(286128), Global.Lista_Formatada(listaB1, qtdB1), cd.zgr(285985));
                    qtdPartesB += 1;
                }
                if (qtdB2 > 0)
                {
                    partesB = string.Concat(partesB, cd.zgr(286128), Global.Lista_Formatada(listaB2, qtdB2), cd.zgr(285973));
                    qtdPartesB += 1;
                }
                if (qtdB3 > 0)
                {
                    partesB = string.Concat(partesB, cd.zgr(286128), Global.Lista_Formatada(listaB3, qtdB3));
                    qtdPartesB += 1;
                }
                Acrescentar(idxEstruturasOsseas, Global.Lista_Formatada(partesB, qtdPartesB));
                // The extra phrase depends on the total of ticked B boxes, not on the number of
                // parts: one box picks cd.zgr(285738), and two or more pick cd.zgr(285701).
                // Because this check sits inside the block, ticking the extra box alone adds
                // nothing when no B box is ticked.
                if (chkAchadosBComplemento.Checked)
                {
                    if (qtdB1 + qtdB2 + qtdB3 == 1)
                        Acrescentar(idxEstruturasOsseas, cd.zgr(285738));
                    else
                        Acrescentar(idxEstruturasOsseas, cd.zgr(285701));
                }
                Acrescentar(idxEstruturasOsseas, cd.zgr(285958));
            }

            // Ticking a box that needs a choice without picking one stops the whole method here.
            // Bone sentences already passed to Acrescentar above are not undone, and joint space,
            // lesions, lines and the conclusion are skipped. The drop-downs use DropDownList, so
            // their Text is either a listed item or empty when none is selected.
            if (chkOssea1.Checked)
            {
                if (string.IsNullOrEmpty(cboOssea1.Text))
                {
                    Avisar(cd.zgr(285789));
                    return;
                }
                // Global.Preencher always takes a template from o followed by seven texts; only the
                // leading ones are filled here, and the rest are empty strings.
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, Global.Preencher(o.gbh, cboOssea1.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            if (chkOssea5.Checked)
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, o.gbc);
            // Three exclusive cases: only A gives o.gbe, only B gives o.gbd, and both give o.gbf;
            // neither adds nothing.
            if (chkParA.Checked && !chkParB.Checked)
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, o.gbe);
            if (!chkParA.Checked && chkParB.Checked)
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, o.gbd);
            if (chkParA.Checked && chkParB.Checked)
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, o.gbf);

            // Lado2 is checked and appended before Lado1 is validated, so a conflict found in the
            // Lado1 block stops the method after Lado2's sentence has already been passed to
            // Acrescentar.
            if (chkLado2.Checked)
            {
                if (string.IsNullOrEmpty(cboLado2.Text))
                {
                    Avisar(cd.zgr(285928));
                    return;
                }
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, Global.Preencher(o.gbg, cboLado2.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            if (chkLado1.Checked)
            {
                if (string.IsNullOrEmpty(cboLado1.Text))
                {
                    Avisar(cd.zgr(285443));
                    return;
                }
                // Os dois lados não podem ter a mesma escolha
                if (chkLado2.Checked)
                {
                    // Besides two equal choices, the pair is also rejected when either side
                    // matches cd.zgr(285593), so that choice is accepted only while the other box
                    // is unticked.
                    if (cboLado1.Text == cboLado2.Text || cboLado1.Text == cd.zgr(285593) || cboLado2.Text == cd.zgr(285593))
                    {
                        Avisar(cd.zgr(283343));
                        return;
                    }
                }
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, Global.Preencher(o.gbi, cboLado1.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            if (chkOssea2.Checked)
            {
                if (string.IsNullOrEmpty(cboOssea2.Text))
                {
                    Avisar(cd.zgr(305175));
                    return;
                }
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, Global.Preencher(o.gbj, cboOssea2.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            // Only cboCompostoA must be chosen; cboCompostoB lists an empty first item, and
            // whatever it holds is joined to the A choice by string.Concat and passed as one text.
            if (chkComposto.Checked)
            {
                if (string.IsNullOrEmpty(cboCompostoA.Text))
                {
                    Avisar(cd.zgr(305341));
                    return;
                }
                Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, Global.Preencher(o.gbk, string.Concat(cboCompostoA.Text, cboCompostoB.Text), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }

            // Eight boxes, each adding one word to a single list; none of them requires a
            // drop-down choice.
            int qtdOpcoes = 0;
            string listaOpcoes = string.Empty;
            if (chkOpcao1.Checked)
            {
                qtdOpcoes += 1;
                listaOpcoes = string.Concat(listaOpcoes, cd.zgr(305378));
            }
            if (chkOpcao2.Checked)
            {
                qtdOpcoes += 1;
                listaOpcoes = string.Concat(listaOpcoes, cd.zgr(304958));
            }
            if (chkOpcao3.Checked)
            {
                qtdOpcoes += 1;
                listaOpcoes = string.Concat(listaOpcoes, cd.zgr(304473));
            }
            if (chkOpcao4.Checked)
            {
                qtdOpcoes += 1;
                listaOpcoes = string.Concat(listaOpcoes, cd.zgr(304560));
            }
            if (chkOpcao5.Checked)
            {
                qtdOpcoes += 1;
                listaOpcoes = string.Concat(listaOpcoes, cd.zgr(304577));
            }
            if (chkOpcao6.Checked)
            {
                qtdOpcoes += 1;
                listaOpcoes = string.Concat(listaOpcoes, cd.zgr(304173));
            }
            if (chkOpcao7.Checked)
            {
                qtdOpcoes += 1;
                listaOpcoes = string.Concat(listaOpcoes, cd.zgr(304291));
            }
            if (chkOpcao8.Checked)
            {
                qtdOpcoes += 1;
                listaOpcoes = string.Concat(listaOpcoes, cd.zgr(303899));
            }
            // The opener depends on the count: one box, for example only Opcao6, gives qtdOpcoes =
            // 1 and cd.zgr(303943), while Opcao2 plus Opcao7 give 2 and cd.zgr(304083). The list
            // and its count then go to Global.Lista_Formatada, followed by cd.zgr(285958).
            if (qtdOpcoes > 0)
            {
                if (qtdOpcoes == 1)
                    Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, cd.zgr(303943));
                else
                    Acrescentar(idxEstruturasOsseas, Global.Nova_Linha, cd.zgr(304083));
                Acrescentar(idxEstruturasOsseas, Global.Lista_Formatada(listaOpcoes, qtdOpcoes), cd.zgr(285958));
            }
            #endregion

            #region Espaco_Articular
            // chkArticularNormal starts ticked, and as in the bone section it does not stop the
            // other boxes from adding their sentences.
            if (chkArticularNormal.Checked)
                Acrescentar(idxEspacoArticular, Global.Nova_Linha, o.gbr);
            if (chkArticular1.Checked)
            {
                if (string.IsNullOrEmpty(cboArticular1.Text))
                {
                    Avisar(cd.zgr(303805));
                    return;
                }
                // The complement drop-down is optional, with an empty first item, and is joined to
                // the required main choice before both go in as the first template text.
                Acrescentar(idxEspacoArticular, Global.Nova_Linha, Global.Preencher(o.gbq, string.Concat(cboArticular1.Text, cboArticular1Complemento.Text), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            if (chkArticular2.Checked)
            {
                if (string.IsNullOrEmpty(cboArticular2.Text))
                {
                    Avisar(cd.zgr(303813));
                    return;
                }
                Acrescentar(idxEspacoArticular, Global.Nova_Linha, Global.Preencher(o.gbp, string.Concat(cboArticular2.Text, cboArticular2Complemento.Text), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            // Unlike the first two boxes, chkArticular3 has no required choice: cboArticular3.Text
            // is passed as is, and it may be empty when nothing is selected or the empty first
            // item is picked.
            if (chkArticular3.Checked)
                Acrescentar(idxEspacoArticular, Global.Nova_Linha, Global.Preencher(o.gbo, cboArticular3.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            #endregion

            #region Lesoes
            // Lesao1 and Lesao3 need a drop-down choice and stop the method without one; Lesao2
            // and Lesao4 add fixed sentences.
            if (chkLesoesNormal.Checked)
                Acrescentar(idxLesoes, Global.Nova_Linha, o.gbs);
            if (chkLesao1.Checked)
            {
                if (string.IsNullOrEmpty(cboLesao1.Text))
                {
                    Avisar(cd.zgr(303452));
                    return;
                }
                Acrescentar(idxLesoes, Global.Nova_Linha, Global.Preencher(o.gbu, cboLesao1.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            if (chkLesao2.Checked)
                Acrescentar(idxLesoes, Global.Nova_Linha, o.gbt);
            if (chkLesao3.Checked)
            {
                if (string.IsNullOrEmpty(cboLesao3.Text))
                {
                    Avisar(cd.zgr(303497));
                    return;
                }
                Acrescentar(idxLesoes, Global.Nova_Linha, Global.Preencher(o.gbv, cboLesao3.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            if (chkLesao4.Checked)
                Acrescentar(idxLesoes, Global.Nova_Linha, o.gbw);
            #endregion

            #region Linhas
            // In each pair B is handled before A. The A check rejects the pair when the two
            // choices match each other through string equality, or when either matches cd.zgr(303324), and
            // by then B's sentence has already been passed on. Both pairs use the same rule and
            // the same special value.
            if (chkLinhas1B.Checked)
            {
                if (string.IsNullOrEmpty(cboLinhas1B.Text))
                {
                    Avisar(cd.zgr(303121));
                    return;
                }
                Acrescentar(idxLinhas, Global.Nova_Linha, Global.Preencher(o.gbx, cboLinhas1B.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            if (chkLinhas1A.Checked)
            {
                if (string.IsNullOrEmpty(cboLinhas1A.Text))
                {
                    Avisar(cd.zgr(303295));
                    return;
                }
                if (chkLinhas1B.Checked)
                {
                    if (cboLinhas1A.Text == cboLinhas1B.Text || cboLinhas1A.Text == cd.zgr(303324) || cboLinhas1B.Text == cd.zgr(303324))
                    {
                        Avisar(cd.zgr(311103));
                        return;
                    }
                }
                Acrescentar(idxLinhas, Global.Nova_Linha, Global.Preencher(o.gby, cboLinhas1A.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            if (chkLinhas2B.Checked)
            {
                if (string.IsNullOrEmpty(cboLinhas2B.Text))
                {
                    Avisar(cd.zgr(311180));
                    return;
                }
                Acrescentar(idxLinhas, Global.Nova_Linha, Global.Preencher(o.gbz, cboLinhas2B.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            if (chkLinhas2A.Checked)
            {
                if (string.IsNullOrEmpty(cboLinhas2A.Text))
                {
                    Avisar(cd.zgr(310825));
                    return;
                }
                if (chkLinhas2B.Checked)
                {
                    if (cboLinhas2A.Text == cboLinhas2B.Text || cboLinhas2A.Text == cd.zgr(303324) || cboLinhas2B.Text == cd.zgr(303324))
                    {
                        Avisar(cd.zgr(310958));
                        return;
                    }
                }
                Acrescentar(idxLinhas, Global.Nova_Linha, Global.Preencher(o.gca, cboLinhas2A.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            #endregion

            // Reached only once every section has passed its checks; Global.Limpar_SB() was also called
            // right after the index lookups.
            Global.Juntar_Seccoes();
            Global.Limpar_SB();

            #region Conclusao
            // The five radio buttons share pnlConclusao, so Windows Forms lets at most one be
            // checked. None starts checked, and rbConclusao1 adds nothing in this method, so
            // choosing it or choosing none gives no conclusion sentence.
            if (rbConclusao4.Checked)
                Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, o.gfz);

            DateTime data;
            // The picker value is copied into a local, and the date text is taken from that local.
            if (rbConclusao2.Checked)
            {
                // The date, joined to cd.zgr(310597), goes in as the first template text only when
                // chkIncluirData is ticked; otherwise that slot is empty and the same template
                // o.gga is still used.
                if (chkIncluirData.Checked)
                {
                    data = dtpData.Value;
                    Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o.gga, string.Concat(cd.zgr(310597), data.ToShortDateString()), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                else
                    Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o.gga, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            if (rbConclusao5.Checked)
                Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, o.ggc);
            if (rbConclusao3.Checked)
            {
                if (chkIncluirData.Checked)
                {
                    data = dtpData.Value;
                    // o.ggb takes the date text first and txtConclusao.Text second; the free text
                    // is passed even when it is empty.
                    Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o.ggb, string.Concat(cd.zgr(310597), data.ToShortDateString()), txtConclusao.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                else
                    Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o.ggb, string.Empty, txtConclusao.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            #endregion

            // The closing lines follow in a fixed order, and the Global.Modo_RTF check repeats the one
            // made for the header.
            if (Global.Incluir_Assinatura == cd.zgr(279175))
                Global.Texto = string.Concat(Global.Texto, cd.zgr(310719));
            if (Global.Modo_RTF == cd.zgr(279175))
                Global.Texto = string.Concat(Global.Texto, cd.zgr(310703));
            Global.Texto = string.Concat(Global.Texto, cd.zgr(278699));
            Global.Texto = string.Concat(Global.Texto, Global.Rodape);
            if (Global.Registar_Historico == cd.zgr(279175))
                Global.Gravar_Historico(complemento);
            Global.Texto = string.Concat(Global.Texto, cd.zgr(310738));
            Global.Atualizar_Texto();
            Global.Formatar_Texto();
            Global.Copiar_Texto();
            if (Global.Verificar_Ortografia == cd.zgr(279175))
                Global.Texto = Global.Corrigir_Texto(Global.Texto);

            // Envia o texto para a janela principal
            Global.Enviar_Texto(Application.OpenForms[cd.zgr(310731)] as FormPrincipal, cd.zgr(310272));

            // Close is called on this form when Global.Modo_Fecho matches cd.zgr(310389), or when it
            // matches cd.zgr(310398) and Global.Confirmar_Fecho() also returns true; otherwise it is not called.
            if (Global.Modo_Fecho == cd.zgr(310389))
                this.Close();
            if (Global.Modo_Fecho == cd.zgr(310398) && Global.Confirmar_Fecho())
                this.Close();
        }

        /// <summary>
        /// Creates every control and suspends layout on each container while it sets properties,
        /// adds children to their parents and wires the Click and CheckedChanged handlers, then
        /// resumes layout. Names, texts, sizes and positions come from cd.zgr and cg.zgv lookups.
        /// The defaults set here shape btnGerarLaudo_Click: chkOsseaNormal, chkOssea4,
        /// chkArticularNormal and chkLesoesNormal start ticked, while txtConclusao, dtpData and
        /// chkIncluirData start disabled and flpConclusao starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnAuxiliar = new System.Windows.Forms.Button();
            this.btnGerarLaudo = new System.Windows.Forms.Button();
            this.btnSecundario = new System.Windows.Forms.Button();
            this.pnlPrincipal = new System.Windows.Forms.Panel();
            this.flpColunaEsquerda = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlLesoes = new System.Windows.Forms.Panel();
            this.cboLesao3 = new System.Windows.Forms.ComboBox();
            this.cboLesao1 = new System.Windows.Forms.ComboBox();
            this.chkLesao3 = new System.Windows.Forms.CheckBox();
            this.chkLesao4 = new System.Windows.Forms.CheckBox();
            this.chkLesao2 = new System.Windows.Forms.CheckBox();
            this.chkLesoesNormal = new System.Windows.Forms.CheckBox();
            this.chkLesao1 = new System.Windows.Forms.CheckBox();
            this.chkTituloLesoes = new System.Windows.Forms.CheckBox();
            this.pnlEspacoArticular = new System.Windows.Forms.Panel();
            this.cboArticular3 = new System.Windows.Forms.ComboBox();
            this.cboArticular2Complemento = new System.Windows.Forms.ComboBox();
            this.cboArticular1Complemento = new System.Windows.Forms.ComboBox();
            this.cboArticular2 = new System.Windows.Forms.ComboBox();
            this.chkArticular2 = new System.Windows.Forms.CheckBox();
            this.cboArticular1 = new System.Windows.Forms.ComboBox();
            this.chkArticular1 = new System.Windows.Forms.CheckBox();
            this.chkArticular3 = new System.Windows.Forms.CheckBox();
            this.chkArticularNormal = new System.Windows.Forms.CheckBox();
            this.chkTituloEspacoArticular = new System.Windows.Forms.CheckBox();
            this.pnlLinhas = new System.Windows.Forms.Panel();
            this.grpLinhas2 = new System.Windows.Forms.GroupBox();
            this.cboLinhas2A = new System.Windows.Forms.ComboBox();
            this.cboLinhas2B = new System.Windows.Forms.ComboBox();
            this.lblLinhas2 = new System.Windows.Forms.Label();
            this.chkLinhas2A = new System.Windows.Forms.CheckBox();
            this.chkLinhas2B = new System.Windows.Forms.CheckBox();
            this.chkLinhas3 = new System.Windows.Forms.CheckBox();
            this.grpLinhas1 = new System.Windows.Forms.GroupBox();
            this.cboLinhas1A = new System.Windows.Forms.ComboBox();
            this.cboLinhas1B = new System.Windows.Forms.ComboBox();
            this.lblLinhas1 = new System.Windows.Forms.Label();
            this.chkLinhas1A = new System.Windows.Forms.CheckBox();
            this.chkLinhas1B = new System.Windows.Forms.CheckBox();
            this.chkTituloLinhas = new System.Windows.Forms.CheckBox();
            this.flpColunaDireita = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlEstruturasOsseas = new System.Windows.Forms.Panel();
            this.grpOpcoes = new System.Windows.Forms.GroupBox();
            this.chkOpcao8 = new System.Windows.Forms.CheckBox();
            this.chkOpcao4 = new System.Windows.Forms.CheckBox();
            this.chkOpcao7 = new System.Windows.Forms.CheckBox();
            this.chkOpcao6 = new System.Windows.Forms.CheckBox();
            this.chkOpcao2 = new System.Windows.Forms.CheckBox();
            this.chkOpcao3 = new System.Windows.Forms.CheckBox();
            this.chkOpcao5 = new System.Windows.Forms.CheckBox();
            this.chkOpcao1 = new System.Windows.Forms.CheckBox();
            this.lblOpcoes = new System.Windows.Forms.Label();
            this.grpComposto = new System.Windows.Forms.GroupBox();
            this.cboCompostoA = new System.Windows.Forms.ComboBox();
            this.cboCompostoB = new System.Windows.Forms.ComboBox();
            this.chkComposto = new System.Windows.Forms.CheckBox();
            this.lblComposto = new System.Windows.Forms.Label();
            this.cboOssea1 = new System.Windows.Forms.ComboBox();
            this.chkOssea1 = new System.Windows.Forms.CheckBox();
            this.cboOssea2 = new System.Windows.Forms.ComboBox();
            this.chkOssea2 = new System.Windows.Forms.CheckBox();
            this.chkOssea3 = new System.Windows.Forms.CheckBox();
            this.chkOssea4 = new System.Windows.Forms.CheckBox();
            this.grpLados = new System.Windows.Forms.GroupBox();
            this.cboLado1 = new System.Windows.Forms.ComboBox();
            this.cboLado2 = new System.Windows.Forms.ComboBox();
            this.lblLados = new System.Windows.Forms.Label();
            this.chkLado1 = new System.Windows.Forms.CheckBox();
            this.chkLado2 = new System.Windows.Forms.CheckBox();
            this.grpPar = new System.Windows.Forms.GroupBox();
            this.lblPar = new System.Windows.Forms.Label();
            this.chkParB = new System.Windows.Forms.CheckBox();
            this.chkParA = new System.Windows.Forms.CheckBox();
            this.chkOssea5 = new System.Windows.Forms.CheckBox();
            this.grpAchadosB = new System.Windows.Forms.GroupBox();
            this.chkAchadoB7 = new System.Windows.Forms.CheckBox();
            this.chkAchadosBComplemento = new System.Windows.Forms.CheckBox();
            this.chkAchadoB6 = new System.Windows.Forms.CheckBox();
            this.chkAchadoB5 = new System.Windows.Forms.CheckBox();
            this.chkAchadoB2 = new System.Windows.Forms.CheckBox();
            this.chkAchadoB3 = new System.Windows.Forms.CheckBox();
            this.chkAchadoB4 = new System.Windows.Forms.CheckBox();
            this.chkAchadoB1 = new System.Windows.Forms.CheckBox();
            this.lblAchadosB = new System.Windows.Forms.Label();
            this.grpAchadosA = new System.Windows.Forms.GroupBox();
            this.chkAchadoA7 = new System.Windows.Forms.CheckBox();
            this.chkAchadoA6 = new System.Windows.Forms.CheckBox();
            this.chkAchadoA5 = new System.Windows.Forms.CheckBox();
            this.chkAchadoA2 = new System.Windows.Forms.CheckBox();
            this.chkAchadoA3 = new System.Windows.Forms.CheckBox();
            this.chkAchadoA4 = new System.Windows.Forms.CheckBox();
            this.chkAchadoA1 = new System.Windows.Forms.CheckBox();
            this.lblAchadosA = new System.Windows.Forms.Label();
            this.chkOsseaNormal = new System.Windows.Forms.CheckBox();
            this.chkTituloEstruturasOsseas = new System.Windows.Forms.CheckBox();
            this.pnlConclusao = new System.Windows.Forms.Panel();
            this.chkTituloConclusao = new System.Windows.Forms.CheckBox();
            this.rbConclusao1 = new System.Windows.Forms.RadioButton();
            this.rbConclusao2 = new System.Windows.Forms.RadioButton();
            this.rbConclusao3 = new System.Windows.Forms.RadioButton();
            this.rbConclusao4 = new System.Windows.Forms.RadioButton();
            this.rbConclusao5 = new System.Windows.Forms.RadioButton();
            this.txtConclusao = new System.Windows.Forms.TextBox();
            this.dtpData = new System.Windows.Forms.DateTimePicker();
            this.chkIncluirData = new System.Windows.Forms.CheckBox();
            this.flpConclusao = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlConteudo = new System.Windows.Forms.Panel();
            this.btnConclusao = new System.Windows.Forms.Button();
            this.pnlPrincipal.SuspendLayout();
            this.flpColunaEsquerda.SuspendLayout();
            this.pnlLesoes.SuspendLayout();
            this.pnlEspacoArticular.SuspendLayout();
            this.pnlLinhas.SuspendLayout();
            this.grpLinhas2.SuspendLayout();
            this.grpLinhas1.SuspendLayout();
            this.flpColunaDireita.SuspendLayout();
            this.pnlEstruturasOsseas.SuspendLayout();
            this.grpOpcoes.SuspendLayout();
            this.grpComposto.SuspendLayout();
            this.grpLados.SuspendLayout();
            this.grpPar.SuspendLayout();
            this.grpAchadosB.SuspendLayout();
            this.grpAchadosA.SuspendLayout();
            this.pnlConclusao.SuspendLayout();
            this.flpConclusao.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAuxiliar
            // 
            this.btnAuxiliar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnAuxiliar.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAuxiliar.Image = SharedResources.Properties.Resources.Cancelar;
            this.btnAuxiliar.Location = new System.Drawing.Point(2, cg.zgv(388));
            this.btnAuxiliar.Name = cd.zgr(297959);
            this.btnAuxiliar.Size = new System.Drawing.Size(cg.zgv(285), cg.zgv(172));
            this.btnAuxiliar.TabIndex = 0;
            this.btnAuxiliar.Text = cd.zgr(297960);
            this.btnAuxiliar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAuxiliar.UseVisualStyleBackColor = true;
            this.btnAuxiliar.Click += new System.EventHandler(this.btnAuxiliar_Click);
            // 
            // btnGerarLaudo
            // 
            this.btnGerarLaudo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnGerarLaudo.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGerarLaudo.Image = SharedResources.Properties.Resources.Confirmar;
            this.btnGerarLaudo.Location = new System.Drawing.Point(cg.zgv(333), cg.zgv(388));
            this.btnGerarLaudo.Name = cd.zgr(297925);
            this.btnGerarLaudo.Size = new System.Drawing.Size(cg.zgv(285), cg.zgv(172));
            this.btnGerarLaudo.TabIndex = 1;
            this.btnGerarLaudo.Text = cd.zgr(297527);
            this.btnGerarLaudo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGerarLaudo.UseVisualStyleBackColor = true;
            this.btnGerarLaudo.Click += new System.EventHandler(this.btnGerarLaudo_Click);
            // 
            // btnSecundario
            // 
            this.btnSecundario.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSecundario.Location = new System.Drawing.Point(cg.zgv(363), cg.zgv(388));
            this.btnSecundario.Name = cd.zgr(297531);
            this.btnSecundario.Size = new System.Drawing.Size(cg.zgv(288), cg.zgv(63));
            this.btnSecundario.TabIndex = 2;
            this.btnSecundario.Text = cd.zgr(297501);
            this.btnSecundario.UseVisualStyleBackColor = true;
            this.btnSecundario.Click += new System.EventHandler(this.btnSecundario_Click);
            // 
            // pnlPrincipal
            // 
            this.pnlPrincipal.AutoScroll = true;
            this.pnlPrincipal.Controls.Add(this.flpColunaEsquerda);
            this.pnlPrincipal.Controls.Add(this.flpColunaDireita);
            this.pnlPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPrincipal.Location = new System.Drawing.Point(0, 0);
            this.pnlPrincipal.Name = cd.zgr(297538);
            this.pnlPrincipal.Size = new System.Drawing.Size(cg.zgv(389), cg.zgv(390));
            this.pnlPrincipal.TabIndex = 0;
            td.aara(this.pnlPrincipal, cd.zgr(297626));
            this.pnlPrincipal.Click += new System.EventHandler(this.pnlPrincipal_Click);
            // 
            // flpColunaEsquerda
            // 
            this.flpColunaEsquerda.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flpColunaEsquerda.Controls.Add(this.pnlLesoes);
            this.flpColunaEsquerda.Controls.Add(this.pnlEspacoArticular);
            this.flpColunaEsquerda.Controls.Add(this.pnlLinhas);
            this.flpColunaEsquerda.Location = new System.Drawing.Point(cg.zgv(393), 0);
            this.flpColunaEsquerda.Name = cd.zgr(297609);
            this.flpColunaEsquerda.Size = new System.Drawing.Size(cg.zgv(392), cg.zgv(452));
            this.flpColunaEsquerda.TabIndex = 0;
            // 
            // pnlLesoes
            // 
            this.pnlLesoes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLesoes.Controls.Add(this.cboLesao3);
            this.pnlLesoes.Controls.Add(this.cboLesao1);
            this.pnlLesoes.Controls.Add(this.chkLesao3);
            this.pnlLesoes.Controls.Add(this.chkLesao4);
            this.pnlLesoes.Controls.Add(this.chkLesao2);
            this.pnlLesoes.Controls.Add(this.chkLesoesNormal);
            this.pnlLesoes.Controls.Add(this.chkLesao1);
            this.pnlLesoes.Controls.Add(this.chkTituloLesoes);
            this.pnlLesoes.Location = new System.Drawing.Point(3, 3);
            this.pnlLesoes.Name = cd.zgr(297240);
            this.pnlLesoes.Size = new System.Drawing.Size(cg.zgv(393), cg.zgv(268));
            this.pnlLesoes.TabIndex = 0;
            // 
            // cboLesao3
            // 
            this.cboLesao3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLesao3.Items.AddRange(new object[] {
            cd.zgr(297332),
            cd.zgr(296991),
            cd.zgr(296111),
            cd.zgr(296088),
            cd.zgr(296189),
            cd.zgr(295734),
            cd.zgr(295712),
            cd.zgr(295831),
            cd.zgr(295823),
            cd.zgr(295913)});
            this.cboLesao3.Location = new System.Drawing.Point(cg.zgv(131), cg.zgv(229));
            this.cboLesao3.Name = cd.zgr(295485);
            this.cboLesao3.Size = new System.Drawing.Size(cg.zgv(249), cg.zgv(26));
            this.cboLesao3.TabIndex = cg.zgv(206);
            // 
            // cboLesao1
            // 
            this.cboLesao1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLesao1.Items.AddRange(new object[] {
            cd.zgr(297332),
            cd.zgr(296991),
            cd.zgr(296111),
            cd.zgr(296088),
            cd.zgr(296189),
            cd.zgr(295734),
            cd.zgr(295712),
            cd.zgr(295831),
            cd.zgr(295823),
            cd.zgr(295913)});
            this.cboLesao1.Location = new System.Drawing.Point(cg.zgv(199), cg.zgv(171));
            this.cboLesao1.Name = cd.zgr(295548);
            this.cboLesao1.Size = new System.Drawing.Size(cg.zgv(259), cg.zgv(26));
            this.cboLesao1.TabIndex = cg.zgv(40);
            // 
            // chkLesao3
            // 
            this.chkLesao3.AutoSize = true;
            this.chkLesao3.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLesao3.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(229));
            this.chkLesao3.Name = cd.zgr(295513);
            this.chkLesao3.Size = new System.Drawing.Size(cg.zgv(244), cg.zgv(13));
            this.chkLesao3.TabIndex = cg.zgv(29);
            this.chkLesao3.Text = cd.zgr(295573);
            this.chkLesao3.CheckedChanged += new System.EventHandler(this.chkLesao3_CheckedChanged);
            // 
            // chkLesao4
            // 
            this.chkLesao4.AutoSize = true;
            this.chkLesao4.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLesao4.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(34));
            this.chkLesao4.Name = cd.zgr(295617);
            this.chkLesao4.Size = new System.Drawing.Size(cg.zgv(261), cg.zgv(13));
            this.chkLesao4.TabIndex = cg.zgv(51);
            this.chkLesao4.Text = cd.zgr(295277);
            this.chkLesao4.CheckedChanged += new System.EventHandler(this.chkLesao4_CheckedChanged);
            // 
            // chkLesao2
            // 
            this.chkLesao2.AutoSize = true;
            this.chkLesao2.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLesao2.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(214));
            this.chkLesao2.Name = cd.zgr(295346);
            this.chkLesao2.Size = new System.Drawing.Size(cg.zgv(245), cg.zgv(13));
            this.chkLesao2.TabIndex = cg.zgv(49);
            this.chkLesao2.Text = cd.zgr(295343);
            this.chkLesao2.CheckedChanged += new System.EventHandler(this.chkLesao2_CheckedChanged);
            // 
            // chkLesoesNormal
            // 
            this.chkLesoesNormal.AutoSize = true;
            this.chkLesoesNormal.Checked = true;
            this.chkLesoesNormal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLesoesNormal.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLesoesNormal.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(32));
            this.chkLesoesNormal.Name = cd.zgr(295395);
            this.chkLesoesNormal.Size = new System.Drawing.Size(cg.zgv(90), cg.zgv(13));
            this.chkLesoesNormal.TabIndex = cg.zgv(200);
            this.chkLesoesNormal.Text = cd.zgr(295379);
            this.chkLesoesNormal.CheckedChanged += new System.EventHandler(this.chkLesoesNormal_CheckedChanged);
            // 
            // chkLesao1
            // 
            this.chkLesao1.AutoSize = true;
            this.chkLesao1.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLesao1.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(171));
            this.chkLesao1.Name = cd.zgr(302926);
            this.chkLesao1.Size = new System.Drawing.Size(cg.zgv(80), cg.zgv(13));
            this.chkLesao1.TabIndex = cg.zgv(43);
            this.chkLesao1.Text = cd.zgr(303034);
            this.chkLesao1.CheckedChanged += new System.EventHandler(this.chkLesao1_CheckedChanged);
            // 
            // chkTituloLesoes
            // 
            this.chkTituloLesoes.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLesoes.BackColor = SystemColors.ActiveCaption;
            this.chkTituloLesoes.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLesoes.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLesoes.ForeColor = Color.White;
            this.chkTituloLesoes.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLesoes.Name = cd.zgr(303044);
            this.chkTituloLesoes.Size = new System.Drawing.Size(cg.zgv(395), cg.zgv(50));
            this.chkTituloLesoes.TabIndex = 11;
            this.chkTituloLesoes.Text = cd.zgr(302443);
            this.chkTituloLesoes.UseVisualStyleBackColor = false;
            // 
            // pnlEspacoArticular
            // 
            this.pnlEspacoArticular.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEspacoArticular.Controls.Add(this.cboArticular3);
            this.pnlEspacoArticular.Controls.Add(this.cboArticular2Complemento);
            this.pnlEspacoArticular.Controls.Add(this.cboArticular1Complemento);
            this.pnlEspacoArticular.Controls.Add(this.cboArticular2);
            this.pnlEspacoArticular.Controls.Add(this.chkArticular2);
            this.pnlEspacoArticular.Controls.Add(this.cboArticular1);
            this.pnlEspacoArticular.Controls.Add(this.chkArticular1);
            this.pnlEspacoArticular.Controls.Add(this.chkArticular3);
            this.pnlEspacoArticular.Controls.Add(this.chkArticularNormal);
            this.pnlEspacoArticular.Controls.Add(this.chkTituloEspacoArticular);
            this.pnlEspacoArticular.Location = new System.Drawing.Point(3, cg.zgv(277));
            this.pnlEspacoArticular.Name = cd.zgr(302481);
            this.pnlEspacoArticular.Size = new System.Drawing.Size(cg.zgv(393), cg.zgv(308));
            this.pnlEspacoArticular.TabIndex = 3;
            // 
            // cboArticular3
            // 
            this.cboArticular3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArticular3.Items.AddRange(new object[] {
            "",
            cd.zgr(302546),
            cd.zgr(302131),
            cd.zgr(302107),
            cd.zgr(302182),
            cd.zgr(302247)});
            this.cboArticular3.Location = new System.Drawing.Point(cg.zgv(241), cg.zgv(279));
            this.cboArticular3.Name = cd.zgr(302222);
            this.cboArticular3.Size = new System.Drawing.Size(cg.zgv(356), cg.zgv(26));
            this.cboArticular3.TabIndex = cg.zgv(80);
            // 
            // cboArticular2Complemento
            // 
            this.cboArticular2Complemento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArticular2Complemento.Items.AddRange(new object[] {
            "",
            cd.zgr(302546),
            cd.zgr(302131),
            cd.zgr(302107),
            cd.zgr(302182),
            cd.zgr(302247)});
            this.cboArticular2Complemento.Location = new System.Drawing.Point(cg.zgv(241), cg.zgv(34));
            this.cboArticular2Complemento.Name = cd.zgr(301866);
            this.cboArticular2Complemento.Size = new System.Drawing.Size(cg.zgv(421), cg.zgv(26));
            this.cboArticular2Complemento.TabIndex = cg.zgv(225);
            // 
            // cboArticular1Complemento
            // 
            this.cboArticular1Complemento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArticular1Complemento.Items.AddRange(new object[] {
            "",
            cd.zgr(302546),
            cd.zgr(302131),
            cd.zgr(302107),
            cd.zgr(302182),
            cd.zgr(302247)});
            this.cboArticular1Complemento.Location = new System.Drawing.Point(cg.zgv(241), cg.zgv(214));
            this.cboArticular1Complemento.Name = cd.zgr(300866);
            this.cboArticular1Complemento.Size = new System.Drawing.Size(cg.zgv(356), cg.zgv(26));
            this.cboArticular1Complemento.TabIndex = cg.zgv(224);
            // 
            // cboArticular2
            // 
            this.cboArticular2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArticular2.Items.AddRange(new object[] {
            cd.zgr(301048),
            cd.zgr(300631),
            cd.zgr(300721)});
            this.cboArticular2.Location = new System.Drawing.Point(cg.zgv(161), cg.zgv(229));
            this.cboArticular2.Name = cd.zgr(300785);
            this.cboArticular2.Size = new System.Drawing.Size(cg.zgv(238), cg.zgv(26));
            this.cboArticular2.TabIndex = cg.zgv(90);
            // 
            // chkArticular2
            // 
            this.chkArticular2.AutoSize = true;
            this.chkArticular2.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArticular2.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(229));
            this.chkArticular2.Name = cd.zgr(300350);
            this.chkArticular2.Size = new System.Drawing.Size(cg.zgv(320), cg.zgv(13));
            this.chkArticular2.TabIndex = cg.zgv(169);
            this.chkArticular2.Text = cd.zgr(300316);
            this.chkArticular2.CheckedChanged += new System.EventHandler(this.chkArticular2_CheckedChanged);
            // 
            // cboArticular1
            // 
            this.cboArticular1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArticular1.Items.AddRange(new object[] {
            cd.zgr(301048),
            cd.zgr(300631),
            cd.zgr(300721)});
            this.cboArticular1.Location = new System.Drawing.Point(cg.zgv(324), cg.zgv(171));
            this.cboArticular1.Name = cd.zgr(299103);
            this.cboArticular1.Size = new System.Drawing.Size(cg.zgv(238), cg.zgv(26));
            this.cboArticular1.TabIndex = cg.zgv(138);
            // 
            // chkArticular1
            // 
            this.chkArticular1.AutoSize = true;
            this.chkArticular1.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArticular1.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(171));
            this.chkArticular1.Name = cd.zgr(299145);
            this.chkArticular1.Size = new System.Drawing.Size(cg.zgv(312), cg.zgv(13));
            this.chkArticular1.TabIndex = cg.zgv(177);
            this.chkArticular1.Text = cd.zgr(323364);
            this.chkArticular1.CheckedChanged += new System.EventHandler(this.chkArticular1_CheckedChanged);
            // 
            // chkArticular3
            // 
            this.chkArticular3.AutoSize = true;
            this.chkArticular3.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArticular3.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(259));
            this.chkArticular3.Name = cd.zgr(322332);
            this.chkArticular3.Size = new System.Drawing.Size(cg.zgv(137), cg.zgv(13));
            this.chkArticular3.TabIndex = cg.zgv(208);
            this.chkArticular3.Text = cd.zgr(322412);
            this.chkArticular3.CheckedChanged += new System.EventHandler(this.chkArticular3_CheckedChanged);
            // 
            // chkArticularNormal
            // 
            this.chkArticularNormal.AutoSize = true;
            this.chkArticularNormal.Checked = true;
            this.chkArticularNormal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkArticularNormal.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArticularNormal.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(32));
            this.chkArticularNormal.Name = cd.zgr(320968);
            this.chkArticularNormal.Size = new System.Drawing.Size(cg.zgv(31), cg.zgv(13));
            this.chkArticularNormal.TabIndex = cg.zgv(123);
            this.chkArticularNormal.Text = cd.zgr(320541);
            this.chkArticularNormal.CheckedChanged += new System.EventHandler(this.chkArticularNormal_CheckedChanged);
            // 
            // chkTituloEspacoArticular
            // 
            this.chkTituloEspacoArticular.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloEspacoArticular.BackColor = SystemColors.ActiveCaption;
            this.chkTituloEspacoArticular.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloEspacoArticular.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloEspacoArticular.ForeColor = Color.White;
            this.chkTituloEspacoArticular.Location = new System.Drawing.Point(0, 0);
            this.chkTituloEspacoArticular.Name = cd.zgr(320619);
            this.chkTituloEspacoArticular.Size = new System.Drawing.Size(cg.zgv(395), cg.zgv(50));
            this.chkTituloEspacoArticular.TabIndex = cg.zgv(22);
            this.chkTituloEspacoArticular.Text = cd.zgr(320582);
            this.chkTituloEspacoArticular.UseVisualStyleBackColor = false;
            // 
            // pnlLinhas
            // 
            this.pnlLinhas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLinhas.Controls.Add(this.grpLinhas2);
            this.pnlLinhas.Controls.Add(this.chkLinhas3);
            this.pnlLinhas.Controls.Add(this.grpLinhas1);
            this.pnlLinhas.Controls.Add(this.chkTituloLinhas);
            this.pnlLinhas.Location = new System.Drawing.Point(3, cg.zgv(112));
            this.pnlLinhas.Name = cd.zgr(327564);
            this.pnlLinhas.Size = new System.Drawing.Size(cg.zgv(393), cg.zgv(304));
            this.pnlLinhas.TabIndex = 4;
            // 
            // grpLinhas2
            // 
            this.grpLinhas2.Controls.Add(this.cboLinhas2A);
            this.grpLinhas2.Controls.Add(this.cboLinhas2B);
            this.grpLinhas2.Controls.Add(this.lblLinhas2);
            this.grpLinhas2.Controls.Add(this.chkLinhas2A);
            this.grpLinhas2.Controls.Add(this.chkLinhas2B);
            this.grpLinhas2.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(241));
            this.grpLinhas2.Name = cd.zgr(327184);
            this.grpLinhas2.Size = new System.Drawing.Size(cg.zgv(109), cg.zgv(214));
            this.grpLinhas2.TabIndex = cg.zgv(144);
            this.grpLinhas2.TabStop = false;
            this.grpLinhas2.Text = cd.zgr(327294);
            // 
            // cboLinhas2A
            // 
            this.cboLinhas2A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLinhas2A.Items.AddRange(new object[] {
            cd.zgr(301048),
            cd.zgr(300631),
            cd.zgr(327346)});
            this.cboLinhas2A.Location = new System.Drawing.Point(cg.zgv(259), cg.zgv(45));
            this.cboLinhas2A.Name = cd.zgr(327405);
            this.cboLinhas2A.Size = new System.Drawing.Size(cg.zgv(131), cg.zgv(26));
            this.cboLinhas2A.TabIndex = cg.zgv(208);
            // 
            // cboLinhas2B
            // 
            this.cboLinhas2B.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLinhas2B.Items.AddRange(new object[] {
            cd.zgr(301048),
            cd.zgr(300631),
            cd.zgr(327346)});
            this.cboLinhas2B.Location = new System.Drawing.Point(cg.zgv(195), cg.zgv(50));
            this.cboLinhas2B.Name = cd.zgr(325981);
            this.cboLinhas2B.Size = new System.Drawing.Size(cg.zgv(259), cg.zgv(26));
            this.cboLinhas2B.TabIndex = cg.zgv(207);
            // 
            // lblLinhas2
            // 
            this.lblLinhas2.AutoSize = true;
            this.lblLinhas2.Location = new System.Drawing.Point(6, cg.zgv(85));
            this.lblLinhas2.Name = cd.zgr(325138);
            this.lblLinhas2.Size = new System.Drawing.Size(0, cg.zgv(20));
            this.lblLinhas2.TabIndex = cg.zgv(31);
            // 
            // chkLinhas2A
            // 
            this.chkLinhas2A.AutoSize = true;
            this.chkLinhas2A.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(45));
            this.chkLinhas2A.Name = cd.zgr(325240);
            this.chkLinhas2A.Size = new System.Drawing.Size(cg.zgv(251), cg.zgv(13));
            this.chkLinhas2A.TabIndex = cg.zgv(206);
            this.chkLinhas2A.Text = cd.zgr(325207);
            this.chkLinhas2A.UseVisualStyleBackColor = true;
            // 
            // chkLinhas2B
            // 
            this.chkLinhas2B.AutoSize = true;
            this.chkLinhas2B.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(50));
            this.chkLinhas2B.Name = cd.zgr(325300);
            this.chkLinhas2B.Size = new System.Drawing.Size(cg.zgv(237), cg.zgv(13));
            this.chkLinhas2B.TabIndex = cg.zgv(206);
            this.chkLinhas2B.Text = cd.zgr(325362);
            this.chkLinhas2B.UseVisualStyleBackColor = true;
            // 
            // chkLinhas3
            // 
            this.chkLinhas3.AutoSize = true;
            this.chkLinhas3.Location = new System.Drawing.Point(cg.zgv(159), cg.zgv(252));
            this.chkLinhas3.Name = cd.zgr(325354);
            this.chkLinhas3.Size = new System.Drawing.Size(cg.zgv(287), cg.zgv(13));
            this.chkLinhas3.TabIndex = cg.zgv(144);
            this.chkLinhas3.Text = cd.zgr(324374);
            this.chkLinhas3.UseVisualStyleBackColor = true;
            // 
            // grpLinhas1
            // 
            this.grpLinhas1.Controls.Add(this.cboLinhas1A);
            this.grpLinhas1.Controls.Add(this.cboLinhas1B);
            this.grpLinhas1.Controls.Add(this.lblLinhas1);
            this.grpLinhas1.Controls.Add(this.chkLinhas1A);
            this.grpLinhas1.Controls.Add(this.chkLinhas1B);
            this.grpLinhas1.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(32));
            this.grpLinhas1.Name = cd.zgr(324458);
            this.grpLinhas1.Size = new System.Drawing.Size(cg.zgv(109), cg.zgv(214));
            this.grpLinhas1.TabIndex = cg.zgv(212);
            this.grpLinhas1.TabStop = false;
            this.grpLinhas1.Text = cd.zgr(324432);
            // 
            // cboLinhas1A
            // 
            this.cboLinhas1A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLinhas1A.Items.AddRange(new object[] {
            cd.zgr(301048),
            cd.zgr(300631),
            cd.zgr(327346)});
            this.cboLinhas1A.Location = new System.Drawing.Point(cg.zgv(131), cg.zgv(45));
            this.cboLinhas1A.Name = cd.zgr(324496);
            this.cboLinhas1A.Size = new System.Drawing.Size(cg.zgv(195), cg.zgv(26));
            this.cboLinhas1A.TabIndex = cg.zgv(208);
            // 
            // cboLinhas1B
            // 
            this.cboLinhas1B.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLinhas1B.Items.AddRange(new object[] {
            cd.zgr(301048),
            cd.zgr(300631),
            cd.zgr(327346)});
            this.cboLinhas1B.Location = new System.Drawing.Point(cg.zgv(131), cg.zgv(50));
            this.cboLinhas1B.Name = cd.zgr(324567);
            this.cboLinhas1B.Size = new System.Drawing.Size(cg.zgv(131), cg.zgv(26));
            this.cboLinhas1B.TabIndex = cg.zgv(207);
            // 
            // lblLinhas1
            // 
            this.lblLinhas1.AutoSize = true;
            this.lblLinhas1.Location = new System.Drawing.Point(6, cg.zgv(85));
            this.lblLinhas1.Name = cd.zgr(324118);
            this.lblLinhas1.Size = new System.Drawing.Size(0, cg.zgv(20));
            this.lblLinhas1.TabIndex = cg.zgv(31);
            // 
            // chkLinhas1A
            // 
            this.chkLinhas1A.AutoSize = true;
            this.chkLinhas1A.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(45));
            this.chkLinhas1A.Name = cd.zgr(315149);
            this.chkLinhas1A.Size = new System.Drawing.Size(cg.zgv(238), cg.zgv(13));
            this.chkLinhas1A.TabIndex = cg.zgv(206);
            this.chkLinhas1A.Text = cd.zgr(315237);
            this.chkLinhas1A.UseVisualStyleBackColor = true;
            // 
            // chkLinhas1B
            // 
            this.chkLinhas1B.AutoSize = true;
            this.chkLinhas1B.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(50));
            this.chkLinhas1B.Name = cd.zgr(315304);
            this.chkLinhas1B.Size = new System.Drawing.Size(cg.zgv(93), cg.zgv(13));
            this.chkLinhas1B.TabIndex = cg.zgv(206);
            this.chkLinhas1B.Text = cd.zgr(315341);
            this.chkLinhas1B.UseVisualStyleBackColor = true;
            // 
            // chkTituloLinhas
            // 
            this.chkTituloLinhas.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloLinhas.BackColor = SystemColors.ActiveCaption;
            this.chkTituloLinhas.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloLinhas.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloLinhas.ForeColor = Color.White;
            this.chkTituloLinhas.Location = new System.Drawing.Point(0, 0);
            this.chkTituloLinhas.Name = cd.zgr(315003);
            this.chkTituloLinhas.Size = new System.Drawing.Size(cg.zgv(395), cg.zgv(50));
            this.chkTituloLinhas.TabIndex = 4;
            this.chkTituloLinhas.Text = cd.zgr(315047);
            this.chkTituloLinhas.UseVisualStyleBackColor = false;
            // 
            // flpColunaDireita
            // 
            this.flpColunaDireita.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flpColunaDireita.Controls.Add(this.pnlEstruturasOsseas);
            this.flpColunaDireita.Location = new System.Drawing.Point(cg.zgv(447), 0);
            this.flpColunaDireita.Name = cd.zgr(315028);
            this.flpColunaDireita.Size = new System.Drawing.Size(cg.zgv(392), cg.zgv(452));
            this.flpColunaDireita.TabIndex = 1;
            // 
            // pnlEstruturasOsseas
            // 
            this.pnlEstruturasOsseas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEstruturasOsseas.Controls.Add(this.grpOpcoes);
            this.pnlEstruturasOsseas.Controls.Add(this.grpComposto);
            this.pnlEstruturasOsseas.Controls.Add(this.cboOssea1);
            this.pnlEstruturasOsseas.Controls.Add(this.chkOssea1);
            this.pnlEstruturasOsseas.Controls.Add(this.cboOssea2);
            this.pnlEstruturasOsseas.Controls.Add(this.chkOssea2);
            this.pnlEstruturasOsseas.Controls.Add(this.chkOssea3);
            this.pnlEstruturasOsseas.Controls.Add(this.chkOssea4);
            this.pnlEstruturasOsseas.Controls.Add(this.grpLados);
            this.pnlEstruturasOsseas.Controls.Add(this.grpPar);
            this.pnlEstruturasOsseas.Controls.Add(this.chkOssea5);
            this.pnlEstruturasOsseas.Controls.Add(this.grpAchadosB);
            this.pnlEstruturasOsseas.Controls.Add(this.grpAchadosA);
            this.pnlEstruturasOsseas.Controls.Add(this.chkOsseaNormal);
            this.pnlEstruturasOsseas.Controls.Add(this.chkTituloEstruturasOsseas);
            this.pnlEstruturasOsseas.Location = new System.Drawing.Point(3, 3);
            this.pnlEstruturasOsseas.Name = cd.zgr(315106);
            this.pnlEstruturasOsseas.Size = new System.Drawing.Size(cg.zgv(393), cg.zgv(453));
            this.pnlEstruturasOsseas.TabIndex = 3;
            // 
            // grpOpcoes
            // 
            this.grpOpcoes.Controls.Add(this.chkOpcao8);
            this.grpOpcoes.Controls.Add(this.chkOpcao4);
            this.grpOpcoes.Controls.Add(this.chkOpcao7);
            this.grpOpcoes.Controls.Add(this.chkOpcao6);
            this.grpOpcoes.Controls.Add(this.chkOpcao2);
            this.grpOpcoes.Controls.Add(this.chkOpcao3);
            this.grpOpcoes.Controls.Add(this.chkOpcao5);
            this.grpOpcoes.Controls.Add(this.chkOpcao1);
            this.grpOpcoes.Controls.Add(this.lblOpcoes);
            this.grpOpcoes.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(454));
            this.grpOpcoes.Name = cd.zgr(314729);
            this.grpOpcoes.Size = new System.Drawing.Size(cg.zgv(451), cg.zgv(248));
            this.grpOpcoes.TabIndex = cg.zgv(232);
            this.grpOpcoes.TabStop = false;
            this.grpOpcoes.Text = cd.zgr(314788);
            // 
            // chkOpcao8
            // 
            this.chkOpcao8.AutoSize = true;
            this.chkOpcao8.Location = new System.Drawing.Point(cg.zgv(69), cg.zgv(225));
            this.chkOpcao8.Name = cd.zgr(314869);
            this.chkOpcao8.Size = new System.Drawing.Size(cg.zgv(282), cg.zgv(13));
            this.chkOpcao8.TabIndex = cg.zgv(164);
            this.chkOpcao8.Text = cd.zgr(314817);
            this.chkOpcao8.UseVisualStyleBackColor = true;
            this.chkOpcao8.CheckedChanged += new System.EventHandler(this.chkOpcao8_CheckedChanged);
            // 
            // chkOpcao4
            // 
            this.chkOpcao4.AutoSize = true;
            this.chkOpcao4.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(225));
            this.chkOpcao4.Name = cd.zgr(314391);
            this.chkOpcao4.Size = new System.Drawing.Size(cg.zgv(268), cg.zgv(13));
            this.chkOpcao4.TabIndex = cg.zgv(164);
            this.chkOpcao4.Text = cd.zgr(314455);
            this.chkOpcao4.UseVisualStyleBackColor = true;
            this.chkOpcao4.CheckedChanged += new System.EventHandler(this.chkOpcao4_CheckedChanged);
            // 
            // chkOpcao7
            // 
            this.chkOpcao7.AutoSize = true;
            this.chkOpcao7.Location = new System.Drawing.Point(cg.zgv(69), cg.zgv(211));
            this.chkOpcao7.Name = cd.zgr(314527);
            this.chkOpcao7.Size = new System.Drawing.Size(cg.zgv(167), cg.zgv(13));
            this.chkOpcao7.TabIndex = cg.zgv(124);
            this.chkOpcao7.Text = cd.zgr(295913);
            this.chkOpcao7.UseVisualStyleBackColor = true;
            this.chkOpcao7.CheckedChanged += new System.EventHandler(this.chkOpcao7_CheckedChanged);
            // 
            // chkOpcao6
            // 
            this.chkOpcao6.AutoSize = true;
            this.chkOpcao6.Location = new System.Drawing.Point(cg.zgv(69), cg.zgv(204));
            this.chkOpcao6.Name = cd.zgr(314560);
            this.chkOpcao6.Size = new System.Drawing.Size(cg.zgv(99), cg.zgv(13));
            this.chkOpcao6.TabIndex = cg.zgv(213);
            this.chkOpcao6.Text = cd.zgr(295823);
            this.chkOpcao6.UseVisualStyleBackColor = true;
            this.chkOpcao6.CheckedChanged += new System.EventHandler(this.chkOpcao6_CheckedChanged);
            // 
            // chkOpcao2
            // 
            this.chkOpcao2.AutoSize = true;
            this.chkOpcao2.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(204));
            this.chkOpcao2.Name = cd.zgr(314127);
            this.chkOpcao2.Size = new System.Drawing.Size(cg.zgv(167), cg.zgv(13));
            this.chkOpcao2.TabIndex = cg.zgv(144);
            this.chkOpcao2.Text = cd.zgr(296088);
            this.chkOpcao2.UseVisualStyleBackColor = true;
            this.chkOpcao2.CheckedChanged += new System.EventHandler(this.chkOpcao2_CheckedChanged);
            // 
            // chkOpcao3
            // 
            this.chkOpcao3.AutoSize = true;
            this.chkOpcao3.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(211));
            this.chkOpcao3.Name = cd.zgr(314194);
            this.chkOpcao3.Size = new System.Drawing.Size(cg.zgv(237), cg.zgv(13));
            this.chkOpcao3.TabIndex = cg.zgv(212);
            this.chkOpcao3.Text = cd.zgr(314285);
            this.chkOpcao3.UseVisualStyleBackColor = true;
            this.chkOpcao3.CheckedChanged += new System.EventHandler(this.chkOpcao3_CheckedChanged);
            // 
            // chkOpcao5
            // 
            this.chkOpcao5.AutoSize = true;
            this.chkOpcao5.Location = new System.Drawing.Point(cg.zgv(69), cg.zgv(30));
            this.chkOpcao5.Name = cd.zgr(314353);
            this.chkOpcao5.Size = new System.Drawing.Size(cg.zgv(241), cg.zgv(13));
            this.chkOpcao5.TabIndex = cg.zgv(211);
            this.chkOpcao5.Text = cd.zgr(313913);
            this.chkOpcao5.UseVisualStyleBackColor = true;
            this.chkOpcao5.CheckedChanged += new System.EventHandler(this.chkOpcao5_CheckedChanged);
            // 
            // chkOpcao1
            // 
            this.chkOpcao1.AutoSize = true;
            this.chkOpcao1.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(30));
            this.chkOpcao1.Name = cd.zgr(313869);
            this.chkOpcao1.Size = new System.Drawing.Size(cg.zgv(229), cg.zgv(13));
            this.chkOpcao1.TabIndex = cg.zgv(210);
            this.chkOpcao1.Text = cd.zgr(314032);
            this.chkOpcao1.UseVisualStyleBackColor = true;
            this.chkOpcao1.CheckedChanged += new System.EventHandler(this.chkOpcao1_CheckedChanged);
            // 
            // lblOpcoes
            // 
            this.lblOpcoes.AutoSize = true;
            this.lblOpcoes.Location = new System.Drawing.Point(6, cg.zgv(85));
            this.lblOpcoes.Name = cd.zgr(314103);
            this.lblOpcoes.Size = new System.Drawing.Size(0, cg.zgv(20));
            this.lblOpcoes.TabIndex = cg.zgv(31);
            // 
            // grpComposto
            // 
            this.grpComposto.Controls.Add(this.cboCompostoA);
            this.grpComposto.Controls.Add(this.cboCompostoB);
            this.grpComposto.Controls.Add(this.chkComposto);
            this.grpComposto.Controls.Add(this.lblComposto);
            this.grpComposto.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(455));
            this.grpComposto.Name = cd.zgr(313609);
            this.grpComposto.Size = new System.Drawing.Size(cg.zgv(451), cg.zgv(40));
            this.grpComposto.TabIndex = cg.zgv(232);
            this.grpComposto.TabStop = false;
            this.grpComposto.Text = cd.zgr(313414);
            // 
            // cboCompostoA
            // 
            this.cboCompostoA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCompostoA.Items.AddRange(new object[] {
            cd.zgr(297332),
            cd.zgr(295734),
            cd.zgr(296111),
            cd.zgr(295831),
            cd.zgr(296991),
            cd.zgr(295712),
            cd.zgr(314032),
            cd.zgr(313913),
            cd.zgr(296088),
            cd.zgr(295823),
            cd.zgr(314285),
            cd.zgr(295913)});
            this.cboCompostoA.Location = new System.Drawing.Point(cg.zgv(209), cg.zgv(27));
            this.cboCompostoA.Name = cd.zgr(313337);
            this.cboCompostoA.Size = new System.Drawing.Size(cg.zgv(81), cg.zgv(26));
            this.cboCompostoA.TabIndex = cg.zgv(163);
            // 
            // cboCompostoB
            // 
            this.cboCompostoB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCompostoB.Items.AddRange(new object[] {
            "",
            cd.zgr(312941),
            cd.zgr(313029),
            cd.zgr(312592),
            cd.zgr(312644)});
            this.cboCompostoB.Location = new System.Drawing.Point(cg.zgv(316), cg.zgv(27));
            this.cboCompostoB.Name = cd.zgr(311299);
            this.cboCompostoB.Size = new System.Drawing.Size(cg.zgv(252), cg.zgv(26));
            this.cboCompostoB.TabIndex = cg.zgv(90);
            // 
            // chkComposto
            // 
            this.chkComposto.AutoSize = true;
            this.chkComposto.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(50));
            this.chkComposto.Name = cd.zgr(311478);
            this.chkComposto.Size = new System.Drawing.Size(cg.zgv(171), cg.zgv(13));
            this.chkComposto.TabIndex = cg.zgv(207);
            this.chkComposto.Text = cd.zgr(311444);
            this.chkComposto.UseVisualStyleBackColor = true;
            this.chkComposto.CheckedChanged += new System.EventHandler(this.chkComposto_CheckedChanged);
            // 
            // lblComposto
            // 
            this.lblComposto.AutoSize = true;
            this.lblComposto.Location = new System.Drawing.Point(6, cg.zgv(85));
            this.lblComposto.Name = cd.zgr(311452);
            this.lblComposto.Size = new System.Drawing.Size(0, cg.zgv(20));
            this.lblComposto.TabIndex = cg.zgv(31);
            // 
            // cboOssea1
            // 
            this.cboOssea1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOssea1.Items.AddRange(new object[] {
            cd.zgr(301048),
            cd.zgr(300631),
            cd.zgr(327346)});
            this.cboOssea1.Location = new System.Drawing.Point(cg.zgv(45), cg.zgv(154));
            this.cboOssea1.Name = cd.zgr(319253);
            this.cboOssea1.Size = new System.Drawing.Size(cg.zgv(349), cg.zgv(26));
            this.cboOssea1.TabIndex = cg.zgv(214);
            // 
            // chkOssea1
            // 
            this.chkOssea1.AutoSize = true;
            this.chkOssea1.Location = new System.Drawing.Point(cg.zgv(18), cg.zgv(456));
            this.chkOssea1.Name = cd.zgr(319334);
            this.chkOssea1.Size = new System.Drawing.Size(cg.zgv(457), cg.zgv(13));
            this.chkOssea1.TabIndex = cg.zgv(164);
            this.chkOssea1.Text = cd.zgr(319118);
            this.chkOssea1.UseVisualStyleBackColor = true;
            this.chkOssea1.CheckedChanged += new System.EventHandler(this.chkOssea1_CheckedChanged);
            // 
            // cboOssea2
            // 
            this.cboOssea2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOssea2.Items.AddRange(new object[] {
            cd.zgr(301048),
            cd.zgr(300631),
            cd.zgr(300721),
            cd.zgr(318787),
            cd.zgr(318852),
            cd.zgr(318944),
            cd.zgr(318928),
            cd.zgr(318514),
            cd.zgr(318487),
            cd.zgr(318476),
            cd.zgr(318553)});
            this.cboOssea2.Location = new System.Drawing.Point(cg.zgv(241), cg.zgv(409));
            this.cboOssea2.Name = cd.zgr(318610);
            this.cboOssea2.Size = new System.Drawing.Size(cg.zgv(134), cg.zgv(26));
            this.cboOssea2.TabIndex = cg.zgv(214);
            // 
            // chkOssea2
            // 
            this.chkOssea2.AutoSize = true;
            this.chkOssea2.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(409));
            this.chkOssea2.Name = cd.zgr(317225);
            this.chkOssea2.Size = new System.Drawing.Size(cg.zgv(226), cg.zgv(13));
            this.chkOssea2.TabIndex = cg.zgv(164);
            this.chkOssea2.Text = cd.zgr(317270);
            this.chkOssea2.UseVisualStyleBackColor = true;
            this.chkOssea2.CheckedChanged += new System.EventHandler(this.chkOssea2_CheckedChanged);
            // 
            // chkOssea3
            // 
            this.chkOssea3.AutoSize = true;
            this.chkOssea3.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOssea3.Location = new System.Drawing.Point(cg.zgv(303), cg.zgv(171));
            this.chkOssea3.Name = cd.zgr(317339);
            this.chkOssea3.Size = new System.Drawing.Size(cg.zgv(231), cg.zgv(13));
            this.chkOssea3.TabIndex = cg.zgv(124);
            this.chkOssea3.Text = cd.zgr(317324);
            this.chkOssea3.CheckedChanged += new System.EventHandler(this.chkOssea3_CheckedChanged);
            // 
            // chkOssea4
            // 
            this.chkOssea4.AutoSize = true;
            this.chkOssea4.Checked = true;
            this.chkOssea4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOssea4.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOssea4.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(171));
            this.chkOssea4.Name = cd.zgr(316960);
            this.chkOssea4.Size = new System.Drawing.Size(cg.zgv(259), cg.zgv(13));
            this.chkOssea4.TabIndex = cg.zgv(213);
            this.chkOssea4.Text = cd.zgr(316942);
            this.chkOssea4.CheckedChanged += new System.EventHandler(this.chkOssea4_CheckedChanged);
            // 
            // grpLados
            // 
            this.grpLados.Controls.Add(this.cboLado1);
            this.grpLados.Controls.Add(this.cboLado2);
            this.grpLados.Controls.Add(this.lblLados);
            this.grpLados.Controls.Add(this.chkLado1);
            this.grpLados.Controls.Add(this.chkLado2);
            this.grpLados.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(111));
            this.grpLados.Name = cd.zgr(317166);
            this.grpLados.Size = new System.Drawing.Size(cg.zgv(451), cg.zgv(214));
            this.grpLados.TabIndex = cg.zgv(144);
            this.grpLados.TabStop = false;
            this.grpLados.Text = cd.zgr(316757);
            // 
            // cboLado1
            // 
            this.cboLado1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLado1.Items.AddRange(new object[] {
            cd.zgr(301048),
            cd.zgr(300631),
            cd.zgr(300721)});
            this.cboLado1.Location = new System.Drawing.Point(cg.zgv(199), cg.zgv(45));
            this.cboLado1.Name = cd.zgr(316466);
            this.cboLado1.Size = new System.Drawing.Size(cg.zgv(34), cg.zgv(26));
            this.cboLado1.TabIndex = cg.zgv(208);
            // 
            // cboLado2
            // 
            this.cboLado2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLado2.Items.AddRange(new object[] {
            cd.zgr(301048),
            cd.zgr(300631),
            cd.zgr(300721)});
            this.cboLado2.Location = new System.Drawing.Point(cg.zgv(265), cg.zgv(50));
            this.cboLado2.Name = cd.zgr(316205);
            this.cboLado2.Size = new System.Drawing.Size(cg.zgv(131), cg.zgv(26));
            this.cboLado2.TabIndex = cg.zgv(207);
            // 
            // lblLados
            // 
            this.lblLados.AutoSize = true;
            this.lblLados.Location = new System.Drawing.Point(6, cg.zgv(85));
            this.lblLados.Name = cd.zgr(339266);
            this.lblLados.Size = new System.Drawing.Size(0, cg.zgv(20));
            this.lblLados.TabIndex = cg.zgv(31);
            // 
            // chkLado1
            // 
            this.chkLado1.AutoSize = true;
            this.chkLado1.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(45));
            this.chkLado1.Name = cd.zgr(339441);
            this.chkLado1.Size = new System.Drawing.Size(cg.zgv(225), cg.zgv(13));
            this.chkLado1.TabIndex = cg.zgv(206);
            this.chkLado1.Text = cd.zgr(338987);
            this.chkLado1.UseVisualStyleBackColor = true;
            // 
            // chkLado2
            // 
            this.chkLado2.AutoSize = true;
            this.chkLado2.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(50));
            this.chkLado2.Name = cd.zgr(339038);
            this.chkLado2.Size = new System.Drawing.Size(cg.zgv(99), cg.zgv(13));
            this.chkLado2.TabIndex = cg.zgv(206);
            this.chkLado2.Text = cd.zgr(338737);
            this.chkLado2.UseVisualStyleBackColor = true;
            // 
            // grpPar
            // 
            this.grpPar.Controls.Add(this.lblPar);
            this.grpPar.Controls.Add(this.chkParB);
            this.grpPar.Controls.Add(this.chkParA);
            this.grpPar.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(458));
            this.grpPar.Name = cd.zgr(338805);
            this.grpPar.Size = new System.Drawing.Size(cg.zgv(451), cg.zgv(172));
            this.grpPar.TabIndex = cg.zgv(210);
            this.grpPar.TabStop = false;
            this.grpPar.Text = cd.zgr(338756);
            // 
            // lblPar
            // 
            this.lblPar.AutoSize = true;
            this.lblPar.Location = new System.Drawing.Point(6, cg.zgv(85));
            this.lblPar.Name = cd.zgr(338940);
            this.lblPar.Size = new System.Drawing.Size(0, cg.zgv(20));
            this.lblPar.TabIndex = cg.zgv(31);
            // 
            // chkParB
            // 
            this.chkParB.AutoSize = true;
            this.chkParB.Location = new System.Drawing.Point(cg.zgv(69), cg.zgv(50));
            this.chkParB.Name = cd.zgr(338890);
            this.chkParB.Size = new System.Drawing.Size(cg.zgv(90), cg.zgv(13));
            this.chkParB.TabIndex = cg.zgv(206);
            this.chkParB.Text = cd.zgr(338455);
            this.chkParB.UseVisualStyleBackColor = true;
            this.chkParB.CheckedChanged += new System.EventHandler(this.chkParB_CheckedChanged);
            // 
            // chkParA
            // 
            this.chkParA.AutoSize = true;
            this.chkParA.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(50));
            this.chkParA.Name = cd.zgr(338497);
            this.chkParA.Size = new System.Drawing.Size(cg.zgv(174), cg.zgv(13));
            this.chkParA.TabIndex = cg.zgv(206);
            this.chkParA.Text = cd.zgr(338583);
            this.chkParA.UseVisualStyleBackColor = true;
            this.chkParA.CheckedChanged += new System.EventHandler(this.chkParA_CheckedChanged);
            // 
            // chkOssea5
            // 
            this.chkOssea5.AutoSize = true;
            this.chkOssea5.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(459));
            this.chkOssea5.Name = cd.zgr(338591);
            this.chkOssea5.Size = new System.Drawing.Size(cg.zgv(293), cg.zgv(13));
            this.chkOssea5.TabIndex = cg.zgv(209);
            this.chkOssea5.Text = cd.zgr(338640);
            this.chkOssea5.UseVisualStyleBackColor = true;
            this.chkOssea5.CheckedChanged += new System.EventHandler(this.chkOssea5_CheckedChanged);
            // 
            // grpAchadosB
            // 
            this.grpAchadosB.Controls.Add(this.chkAchadoB7);
            this.grpAchadosB.Controls.Add(this.chkAchadosBComplemento);
            this.grpAchadosB.Controls.Add(this.chkAchadoB6);
            this.grpAchadosB.Controls.Add(this.chkAchadoB5);
            this.grpAchadosB.Controls.Add(this.chkAchadoB2);
            this.grpAchadosB.Controls.Add(this.chkAchadoB3);
            this.grpAchadosB.Controls.Add(this.chkAchadoB4);
            this.grpAchadosB.Controls.Add(this.chkAchadoB1);
            this.grpAchadosB.Controls.Add(this.lblAchadosB);
            this.grpAchadosB.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(309));
            this.grpAchadosB.Name = cd.zgr(338179);
            this.grpAchadosB.Size = new System.Drawing.Size(cg.zgv(451), cg.zgv(257));
            this.grpAchadosB.TabIndex = cg.zgv(177);
            this.grpAchadosB.TabStop = false;
            this.grpAchadosB.Text = cd.zgr(338271);
            // 
            // chkAchadoB7
            // 
            this.chkAchadoB7.AutoSize = true;
            this.chkAchadoB7.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(41));
            this.chkAchadoB7.Name = cd.zgr(338364);
            this.chkAchadoB7.Size = new System.Drawing.Size(cg.zgv(163), cg.zgv(13));
            this.chkAchadoB7.TabIndex = cg.zgv(209);
            this.chkAchadoB7.Text = cd.zgr(338332);
            this.chkAchadoB7.UseVisualStyleBackColor = true;
            this.chkAchadoB7.CheckedChanged += new System.EventHandler(this.chkAchadoB7_CheckedChanged);
            // 
            // chkAchadosBComplemento
            // 
            this.chkAchadosBComplemento.AutoSize = true;
            this.chkAchadosBComplemento.Location = new System.Drawing.Point(cg.zgv(150), cg.zgv(240));
            this.chkAchadosBComplemento.Name = cd.zgr(338412);
            this.chkAchadosBComplemento.Size = new System.Drawing.Size(cg.zgv(295), cg.zgv(13));
            this.chkAchadosBComplemento.TabIndex = cg.zgv(165);
            this.chkAchadosBComplemento.Text = cd.zgr(338381);
            this.chkAchadosBComplemento.UseVisualStyleBackColor = true;
            // 
            // chkAchadoB6
            // 
            this.chkAchadoB6.AutoSize = true;
            this.chkAchadoB6.Location = new System.Drawing.Point(cg.zgv(69), cg.zgv(209));
            this.chkAchadoB6.Name = cd.zgr(337961);
            this.chkAchadoB6.Size = new System.Drawing.Size(cg.zgv(80), cg.zgv(13));
            this.chkAchadoB6.TabIndex = cg.zgv(90);
            this.chkAchadoB6.Text = cd.zgr(295831);
            this.chkAchadoB6.UseVisualStyleBackColor = true;
            this.chkAchadoB6.CheckedChanged += new System.EventHandler(this.chkAchadoB6_CheckedChanged);
            // 
            // chkAchadoB5
            // 
            this.chkAchadoB5.AutoSize = true;
            this.chkAchadoB5.Location = new System.Drawing.Point(cg.zgv(69), cg.zgv(45));
            this.chkAchadoB5.Name = cd.zgr(338046);
            this.chkAchadoB5.Size = new System.Drawing.Size(cg.zgv(155), cg.zgv(13));
            this.chkAchadoB5.TabIndex = cg.zgv(169);
            this.chkAchadoB5.Text = cd.zgr(338004);
            this.chkAchadoB5.UseVisualStyleBackColor = true;
            this.chkAchadoB5.CheckedChanged += new System.EventHandler(this.chkAchadoB5_CheckedChanged);
            // 
            // chkAchadoB2
            // 
            this.chkAchadoB2.AutoSize = true;
            this.chkAchadoB2.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(45));
            this.chkAchadoB2.Name = cd.zgr(338092);
            this.chkAchadoB2.Size = new System.Drawing.Size(cg.zgv(233), cg.zgv(13));
            this.chkAchadoB2.TabIndex = cg.zgv(138);
            this.chkAchadoB2.Text = cd.zgr(337745);
            this.chkAchadoB2.UseVisualStyleBackColor = true;
            this.chkAchadoB2.CheckedChanged += new System.EventHandler(this.chkAchadoB2_CheckedChanged);
            // 
            // chkAchadoB3
            // 
            this.chkAchadoB3.AutoSize = true;
            this.chkAchadoB3.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(209));
            this.chkAchadoB3.Name = cd.zgr(337843);
            this.chkAchadoB3.Size = new System.Drawing.Size(cg.zgv(129), cg.zgv(13));
            this.chkAchadoB3.TabIndex = cg.zgv(177);
            this.chkAchadoB3.Text = cd.zgr(296111);
            this.chkAchadoB3.UseVisualStyleBackColor = true;
            this.chkAchadoB3.CheckedChanged += new System.EventHandler(this.chkAchadoB3_CheckedChanged);
            // 
            // chkAchadoB4
            // 
            this.chkAchadoB4.AutoSize = true;
            this.chkAchadoB4.Location = new System.Drawing.Point(cg.zgv(69), cg.zgv(50));
            this.chkAchadoB4.Name = cd.zgr(337902);
            this.chkAchadoB4.Size = new System.Drawing.Size(cg.zgv(241), cg.zgv(13));
            this.chkAchadoB4.TabIndex = cg.zgv(208);
            this.chkAchadoB4.Text = cd.zgr(313913);
            this.chkAchadoB4.UseVisualStyleBackColor = true;
            this.chkAchadoB4.CheckedChanged += new System.EventHandler(this.chkAchadoB4_CheckedChanged);
            // 
            // chkAchadoB1
            // 
            this.chkAchadoB1.AutoSize = true;
            this.chkAchadoB1.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(50));
            this.chkAchadoB1.Name = cd.zgr(337438);
            this.chkAchadoB1.Size = new System.Drawing.Size(cg.zgv(229), cg.zgv(13));
            this.chkAchadoB1.TabIndex = cg.zgv(207);
            this.chkAchadoB1.Text = cd.zgr(314032);
            this.chkAchadoB1.UseVisualStyleBackColor = true;
            this.chkAchadoB1.CheckedChanged += new System.EventHandler(this.chkAchadoB1_CheckedChanged);
            // 
            // lblAchadosB
            // 
            this.lblAchadosB.AutoSize = true;
            this.lblAchadosB.Location = new System.Drawing.Point(6, cg.zgv(85));
            this.lblAchadosB.Name = cd.zgr(337531);
            this.lblAchadosB.Size = new System.Drawing.Size(0, cg.zgv(20));
            this.lblAchadosB.TabIndex = cg.zgv(31);
            // 
            // grpAchadosA
            // 
            this.grpAchadosA.Controls.Add(this.chkAchadoA7);
            this.grpAchadosA.Controls.Add(this.chkAchadoA6);
            this.grpAchadosA.Controls.Add(this.chkAchadoA5);
            this.grpAchadosA.Controls.Add(this.chkAchadoA2);
            this.grpAchadosA.Controls.Add(this.chkAchadoA3);
            this.grpAchadosA.Controls.Add(this.chkAchadoA4);
            this.grpAchadosA.Controls.Add(this.chkAchadoA1);
            this.grpAchadosA.Controls.Add(this.lblAchadosA);
            this.grpAchadosA.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(214));
            this.grpAchadosA.Name = cd.zgr(337512);
            this.grpAchadosA.Size = new System.Drawing.Size(cg.zgv(451), cg.zgv(47));
            this.grpAchadosA.TabIndex = cg.zgv(208);
            this.grpAchadosA.TabStop = false;
            this.grpAchadosA.Text = cd.zgr(337502);
            // 
            // chkAchadoA7
            // 
            this.chkAchadoA7.AutoSize = true;
            this.chkAchadoA7.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(224));
            this.chkAchadoA7.Name = cd.zgr(337573);
            this.chkAchadoA7.Size = new System.Drawing.Size(cg.zgv(163), cg.zgv(13));
            this.chkAchadoA7.TabIndex = cg.zgv(90);
            this.chkAchadoA7.Text = cd.zgr(338332);
            this.chkAchadoA7.UseVisualStyleBackColor = true;
            this.chkAchadoA7.CheckedChanged += new System.EventHandler(this.chkAchadoA7_CheckedChanged);
            // 
            // chkAchadoA6
            // 
            this.chkAchadoA6.AutoSize = true;
            this.chkAchadoA6.Location = new System.Drawing.Point(cg.zgv(69), cg.zgv(209));
            this.chkAchadoA6.Name = cd.zgr(337547);
            this.chkAchadoA6.Size = new System.Drawing.Size(cg.zgv(80), cg.zgv(13));
            this.chkAchadoA6.TabIndex = cg.zgv(90);
            this.chkAchadoA6.Text = cd.zgr(295831);
            this.chkAchadoA6.UseVisualStyleBackColor = true;
            this.chkAchadoA6.CheckedChanged += new System.EventHandler(this.chkAchadoA6_CheckedChanged);
            // 
            // chkAchadoA5
            // 
            this.chkAchadoA5.AutoSize = true;
            this.chkAchadoA5.Location = new System.Drawing.Point(cg.zgv(69), cg.zgv(45));
            this.chkAchadoA5.Name = cd.zgr(337628);
            this.chkAchadoA5.Size = new System.Drawing.Size(cg.zgv(155), cg.zgv(13));
            this.chkAchadoA5.TabIndex = cg.zgv(169);
            this.chkAchadoA5.Text = cd.zgr(338004);
            this.chkAchadoA5.UseVisualStyleBackColor = true;
            this.chkAchadoA5.CheckedChanged += new System.EventHandler(this.chkAchadoA5_CheckedChanged);
            // 
            // chkAchadoA2
            // 
            this.chkAchadoA2.AutoSize = true;
            this.chkAchadoA2.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(45));
            this.chkAchadoA2.Name = cd.zgr(337189);
            this.chkAchadoA2.Size = new System.Drawing.Size(cg.zgv(233), cg.zgv(13));
            this.chkAchadoA2.TabIndex = cg.zgv(138);
            this.chkAchadoA2.Text = cd.zgr(337745);
            this.chkAchadoA2.UseVisualStyleBackColor = true;
            this.chkAchadoA2.CheckedChanged += new System.EventHandler(this.chkAchadoA2_CheckedChanged);
            // 
            // chkAchadoA3
            // 
            this.chkAchadoA3.AutoSize = true;
            this.chkAchadoA3.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(209));
            this.chkAchadoA3.Name = cd.zgr(337223);
            this.chkAchadoA3.Size = new System.Drawing.Size(cg.zgv(129), cg.zgv(13));
            this.chkAchadoA3.TabIndex = cg.zgv(177);
            this.chkAchadoA3.Text = cd.zgr(296111);
            this.chkAchadoA3.UseVisualStyleBackColor = true;
            this.chkAchadoA3.CheckedChanged += new System.EventHandler(this.chkAchadoA3_CheckedChanged);
            // 
            // chkAchadoA4
            // 
            this.chkAchadoA4.AutoSize = true;
            this.chkAchadoA4.Location = new System.Drawing.Point(cg.zgv(69), cg.zgv(50));
            this.chkAchadoA4.Name = cd.zgr(337396);
            this.chkAchadoA4.Size = new System.Drawing.Size(cg.zgv(241), cg.zgv(13));
            this.chkAchadoA4.TabIndex = cg.zgv(208);
            this.chkAchadoA4.Text = cd.zgr(313913);
            this.chkAchadoA4.UseVisualStyleBackColor = true;
            this.chkAchadoA4.CheckedChanged += new System.EventHandler(this.chkAchadoA4_CheckedChanged);
            // 
            // chkAchadoA1
            // 
            this.chkAchadoA1.AutoSize = true;
            this.chkAchadoA1.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(50));
            this.chkAchadoA1.Name = cd.zgr(336983);
            this.chkAchadoA1.Size = new System.Drawing.Size(cg.zgv(229), cg.zgv(13));
            this.chkAchadoA1.TabIndex = cg.zgv(207);
            this.chkAchadoA1.Text = cd.zgr(314032);
            this.chkAchadoA1.UseVisualStyleBackColor = true;
            this.chkAchadoA1.CheckedChanged += new System.EventHandler(this.chkAchadoA1_CheckedChanged);
            // 
            // lblAchadosA
            // 
            this.lblAchadosA.AutoSize = true;
            this.lblAchadosA.Location = new System.Drawing.Point(6, cg.zgv(85));
            this.lblAchadosA.Name = cd.zgr(336972);
            this.lblAchadosA.Size = new System.Drawing.Size(0, cg.zgv(20));
            this.lblAchadosA.TabIndex = cg.zgv(31);
            // 
            // chkOsseaNormal
            // 
            this.chkOsseaNormal.AutoSize = true;
            this.chkOsseaNormal.Checked = true;
            this.chkOsseaNormal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOsseaNormal.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOsseaNormal.Location = new System.Drawing.Point(cg.zgv(22), cg.zgv(32));
            this.chkOsseaNormal.Name = cd.zgr(337072);
            this.chkOsseaNormal.Size = new System.Drawing.Size(cg.zgv(31), cg.zgv(13));
            this.chkOsseaNormal.TabIndex = cg.zgv(50);
            this.chkOsseaNormal.Text = cd.zgr(320541);
            this.chkOsseaNormal.CheckedChanged += new System.EventHandler(this.chkOsseaNormal_CheckedChanged);
            // 
            // chkTituloEstruturasOsseas
            // 
            this.chkTituloEstruturasOsseas.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloEstruturasOsseas.BackColor = SystemColors.ActiveCaption;
            this.chkTituloEstruturasOsseas.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloEstruturasOsseas.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloEstruturasOsseas.ForeColor = Color.White;
            this.chkTituloEstruturasOsseas.Location = new System.Drawing.Point(0, 0);
            this.chkTituloEstruturasOsseas.Name = cd.zgr(337033);
            this.chkTituloEstruturasOsseas.Size = new System.Drawing.Size(cg.zgv(395), cg.zgv(50));
            this.chkTituloEstruturasOsseas.TabIndex = cg.zgv(22);
            this.chkTituloEstruturasOsseas.Text = cd.zgr(337119);
            this.chkTituloEstruturasOsseas.UseVisualStyleBackColor = false;
            // 
            // pnlConclusao
            // 
            this.pnlConclusao.Controls.Add(this.chkTituloConclusao);
            this.pnlConclusao.Controls.Add(this.rbConclusao1);
            this.pnlConclusao.Controls.Add(this.rbConclusao2);
            this.pnlConclusao.Controls.Add(this.rbConclusao3);
            this.pnlConclusao.Controls.Add(this.rbConclusao4);
            this.pnlConclusao.Controls.Add(this.rbConclusao5);
            this.pnlConclusao.Controls.Add(this.txtConclusao);
            this.pnlConclusao.Controls.Add(this.dtpData);
            this.pnlConclusao.Controls.Add(this.chkIncluirData);
            this.pnlConclusao.Location = new System.Drawing.Point(3, 3);
            this.pnlConclusao.Name = cd.zgr(337098);
            this.pnlConclusao.Size = new System.Drawing.Size(cg.zgv(393), cg.zgv(400));
            this.pnlConclusao.TabIndex = 0;
            // 
            // chkTituloConclusao
            // 
            this.chkTituloConclusao.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloConclusao.BackColor = SystemColors.ActiveCaption;
            this.chkTituloConclusao.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloConclusao.Font = new System.Drawing.Font(cd.zgr(297876), cg.zgx(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloConclusao.ForeColor = Color.White;
            this.chkTituloConclusao.Location = new System.Drawing.Point(0, 0);
            this.chkTituloConclusao.Name = cd.zgr(336656);
            this.chkTituloConclusao.Size = new System.Drawing.Size(cg.zgv(393), cg.zgv(50));
            this.chkTituloConclusao.TabIndex = cg.zgv(27);
            this.chkTituloConclusao.Text = cd.zgr(297501);
            this.chkTituloConclusao.UseVisualStyleBackColor = false;
            // 
            // rbConclusao1
            // 
            this.rbConclusao1.AutoSize = true;
            this.rbConclusao1.Location = new System.Drawing.Point(8, cg.zgv(32));
            this.rbConclusao1.Name = cd.zgr(336748);
            this.rbConclusao1.Size = new System.Drawing.Size(cg.zgv(47), cg.zgv(13));
            this.rbConclusao1.TabIndex = 3;
            this.rbConclusao1.TabStop = true;
            this.rbConclusao1.Text = cd.zgr(336812);
            this.rbConclusao1.CheckedChanged += new System.EventHandler(this.rbConclusao1_CheckedChanged);
            // 
            // rbConclusao2
            // 
            this.rbConclusao2.Location = new System.Drawing.Point(8, cg.zgv(124));
            this.rbConclusao2.Name = cd.zgr(336867);
            this.rbConclusao2.Size = new System.Drawing.Size(cg.zgv(398), cg.zgv(13));
            this.rbConclusao2.TabIndex = 4;
            this.rbConclusao2.Text = cd.zgr(336418);
            this.rbConclusao2.CheckedChanged += new System.EventHandler(this.rbConclusao2_CheckedChanged);
            // 
            // rbConclusao3
            // 
            this.rbConclusao3.Location = new System.Drawing.Point(8, cg.zgv(244));
            this.rbConclusao3.Name = cd.zgr(336466);
            this.rbConclusao3.Size = new System.Drawing.Size(cg.zgv(39), cg.zgv(13));
            this.rbConclusao3.TabIndex = 5;
            this.rbConclusao3.Text = cd.zgr(336555);
            this.rbConclusao3.CheckedChanged += new System.EventHandler(this.rbConclusao3_CheckedChanged);
            // 
            // rbConclusao4
            // 
            this.rbConclusao4.Location = new System.Drawing.Point(8, cg.zgv(173));
            this.rbConclusao4.Name = cd.zgr(336324);
            this.rbConclusao4.Size = new System.Drawing.Size(cg.zgv(313), cg.zgv(13));
            this.rbConclusao4.TabIndex = 6;
            this.rbConclusao4.Text = cd.zgr(343821);
            this.rbConclusao4.CheckedChanged += new System.EventHandler(this.rbConclusao4_CheckedChanged);
            // 
            // rbConclusao5
            // 
            this.rbConclusao5.Location = new System.Drawing.Point(8, cg.zgv(228));
            this.rbConclusao5.Name = cd.zgr(343891);
            this.rbConclusao5.Size = new System.Drawing.Size(cg.zgv(118), cg.zgv(13));
            this.rbConclusao5.TabIndex = 7;
            this.rbConclusao5.Text = cd.zgr(343954);
            this.rbConclusao5.CheckedChanged += new System.EventHandler(this.rbConclusao5_CheckedChanged);
            // 
            // txtConclusao
            // 
            this.txtConclusao.Enabled = false;
            this.txtConclusao.Location = new System.Drawing.Point(cg.zgv(25), cg.zgv(258));
            this.txtConclusao.Multiline = true;
            this.txtConclusao.Name = cd.zgr(344025);
            this.txtConclusao.Size = new System.Drawing.Size(cg.zgv(401), cg.zgv(227));
            this.txtConclusao.TabIndex = 9;
            // 
            // dtpData
            // 
            this.dtpData.Enabled = false;
            this.dtpData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpData.Location = new System.Drawing.Point(cg.zgv(355), cg.zgv(159));
            this.dtpData.Name = cd.zgr(343588);
            this.dtpData.Size = new System.Drawing.Size(cg.zgv(142), cg.zgv(18));
            this.dtpData.TabIndex = cg.zgv(21);
            // 
            // chkIncluirData
            // 
            this.chkIncluirData.Enabled = false;
            this.chkIncluirData.Location = new System.Drawing.Point(cg.zgv(360), cg.zgv(32));
            this.chkIncluirData.Name = cd.zgr(343562);
            this.chkIncluirData.Size = new System.Drawing.Size(cg.zgv(218), cg.zgv(13));
            this.chkIncluirData.TabIndex = 2;
            this.chkIncluirData.Text = cd.zgr(343636);
            // 
            // flpConclusao
            // 
            this.flpConclusao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flpConclusao.Controls.Add(this.pnlConclusao);
            this.flpConclusao.Location = new System.Drawing.Point(cg.zgv(64), cg.zgv(42));
            this.flpConclusao.Name = cd.zgr(343630);
            this.flpConclusao.Size = new System.Drawing.Size(cg.zgv(402), cg.zgv(403));
            this.flpConclusao.TabIndex = 4;
            this.flpConclusao.Visible = false;
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Anchor = (System.Windows.Forms.AnchorStyles)cg.zgv(21);
            this.pnlConteudo.AutoScroll = true;
            this.pnlConteudo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlConteudo.Controls.Add(this.pnlPrincipal);
            this.pnlConteudo.Location = new System.Drawing.Point(0, 0);
            this.pnlConteudo.Name = cd.zgr(343737);
            this.pnlConteudo.Size = new System.Drawing.Size(cg.zgv(404), cg.zgv(405));
            this.pnlConteudo.TabIndex = 5;
            td.aara(this.pnlConteudo, cd.zgr(343701));
            // 
            // btnConclusao
            // 
            this.btnConclusao.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnConclusao.Image = SharedResources.Properties.Resources.Saltar_Linhas;
            this.btnConclusao.Location = new System.Drawing.Point(cg.zgv(406), cg.zgv(407));
            this.btnConclusao.Name = cd.zgr(343680);
            this.btnConclusao.Size = new System.Drawing.Size(cg.zgv(34), cg.zgv(26));
            this.btnConclusao.TabIndex = 9;
            this.btnConclusao.Text = cd.zgr(343783);
            this.btnConclusao.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnConclusao.UseVisualStyleBackColor = true;
            this.btnConclusao.Click += new System.EventHandler(this.btnConclusao_Click);
            // 
            // FormRXBacia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(cg.zgx(5), cg.zgx(6));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(cg.zgv(408), cg.zgv(409));
            this.ControlBox = false;
            this.Controls.Add(this.flpConclusao);
            this.Controls.Add(this.btnSecundario);
            this.Controls.Add(this.btnAuxiliar);
            this.Controls.Add(this.btnGerarLaudo);
            this.Controls.Add(this.btnConclusao);
            this.Controls.Add(this.pnlConteudo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = cd.zgr(343773);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            cia.afuq(this, cd.zgr(343351));
            this.Text = cd.zgr(343330);
            this.Load += new System.EventHandler(this.FormRXBacia_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormRXBacia_Paint);
            this.pnlPrincipal.ResumeLayout(false);
            this.flpColunaEsquerda.ResumeLayout(false);
            this.pnlLesoes.ResumeLayout(false);
            this.pnlLesoes.PerformLayout();
            this.pnlEspacoArticular.ResumeLayout(false);
            this.pnlEspacoArticular.PerformLayout();
            this.pnlLinhas.ResumeLayout(false);
            this.pnlLinhas.PerformLayout();
            this.grpLinhas2.ResumeLayout(false);
            this.grpLinhas2.PerformLayout();
            this.grpLinhas1.ResumeLayout(false);
            this.grpLinhas1.PerformLayout();
            this.flpColunaDireita.ResumeLayout(false);
            this.pnlEstruturasOsseas.ResumeLayout(false);
            this.pnlEstruturasOsseas.PerformLayout();
            this.grpOpcoes.ResumeLayout(false);
            this.grpOpcoes.PerformLayout();
            this.grpComposto.ResumeLayout(false);
            this.grpComposto.PerformLayout();
            this.grpLados.ResumeLayout(false);
            this.grpLados.PerformLayout();
            this.grpPar.ResumeLayout(false);
            this.grpPar.PerformLayout();
            this.grpAchadosB.ResumeLayout(false);
            this.grpAchadosB.PerformLayout();
            this.grpAchadosA.ResumeLayout(false);
            this.grpAchadosA.PerformLayout();
            this.pnlConclusao.ResumeLayout(false);
            this.pnlConclusao.PerformLayout();
            this.flpConclusao.ResumeLayout(false);
            this.pnlConteudo.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
