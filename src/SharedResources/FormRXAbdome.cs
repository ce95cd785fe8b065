/*
 * Turns the ticked findings of the abdominal X-ray form into report text when the insert button is
 * clicked. The handler first writes a formatted title and the body opening straight into
 * Laudo.Texto. It then looks up where each of the seven sections sits in the configured paragraph
 * order and fills the matching Paragrafos.Itens slots from the checkboxes, radio buttons and combo
 * boxes. Paragrafos.Montar assembles those slots, after which the panel title, closing pieces and
 * end marker are appended and the text is formatted and inserted into the editor. Finally the main
 * editor is activated and the form may close, depending on a preference.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXAbdome : Form
    {
        /// <summary>
        /// Seven section keys separated by '*', one per section the insert handler fills:
        /// technique, bony framework, gas distribution, calcification, lines, tubes and
        /// pneumoperitoneum.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_RXAbdome = "tecnica*arcabouco_osseo*distribuicao_gasosa*calcificacao*linhas*sondas*pneumoperitoneo";

        /// <summary>
        /// These properties are static, so their values are shared by every instance of the form
        /// rather than held per window.
        /// </summary>
        public static string Titulo { get; set; }
        public static string IncluirTitulo { get; set; }
        public static string SaltarLinhas { get; set; }
        public static string Ordem_dos_Paragrafos_RXAbdome { get; set; }
        public static string SLRXAbdome { get; set; }

        /// <summary>
        /// Static like the properties above, so whatever these hold outlives any single instance of
        /// the form.
        /// </summary>
        private static string _stmpRaioX;
        private static string _stmpRX;
        private static string _stmpPediatrico;
        private static string _stmpRXAbdome;
        private static string _stmpUSGeral;
        private string _processo;

        /// <summary>
        /// Builds the whole report in one pass and inserts it. Header text goes into Laudo.Texto
        /// before any finding is checked, and section text goes into Paragrafos slots. A ticked
        /// finding whose combo box has no choice shows a message and returns early. That return
        /// happens before Paragrafos.Montar and before anything is inserted into the editor.
        /// </summary>
        private void btnInserir_Click(object sender, EventArgs e)
        {
            // Runs only when Engine.UsarImagemFundo() is on, handing the editor routine the
            // background image taken from this form.
            if (Engine.UsarImagemFundo()) { EditorGUI.PrincipalTextoRich(this, Engine.RetornaImagemDeFundo(this)); }

            int idxTecnica, idxArcabouco, idxDistribuicao, idxCalcificacao, idxLinhas, idxSondas, idxPneumoperitonio;
            string titulo;
            string registro = string.Empty;

            // Called before any title or body text is built, so it acts ahead of everything this
            // handler appends.
            UtilTexto.TiradaEspaco();

            // Título do exame
            titulo = TextosCifrados.Obter(252551) + Preferencias.TituloRXAbdome();
            // Upper-casing runs before any wrapper is added, so only the plain prefix plus the
            // configured title is changed, not the markup pieces added next.
            if (Preferencias.TituloMaiusculo() == TextosCifrados.Obter(251352))
            {
                titulo = UtilTexto.Maiusculas(titulo);
            }
            // Each style wrap normalizes the current title and surrounds it, so the wraps nest:
            // bold is innermost, then italic, then underline. With italic and underline both on,
            // the result is underline-open, italic-open, title, italic-close, underline-close.
            if (Preferencias.TituloNegrito() == TextosCifrados.Obter(251352))
            {
                titulo = TextosCifrados.Obter(274406) + UtilTexto.Normalizar(titulo) + TextosCifrados.Obter(274044);
            }
            if (Preferencias.TituloItalico() == TextosCifrados.Obter(251352))
            {
                titulo = TextosCifrados.Obter(273995) + UtilTexto.Normalizar(titulo) + TextosCifrados.Obter(274103);
            }
            if (Preferencias.TituloSublinhado() == TextosCifrados.Obter(251352))
            {
                titulo = TextosCifrados.Obter(274086) + UtilTexto.Normalizar(titulo) + TextosCifrados.Obter(274072);
            }
            // This outer pair is always applied, whatever the style preferences are.
            titulo = TextosCifrados.Obter(273748) + titulo + TextosCifrados.Obter(273849);

            // The title is built in every case but is written into Laudo.Texto only when this
            // preference matches. Otherwise the report starts directly at the body marker.
            if (Preferencias.IncluirTituloRXAbdome() == TextosCifrados.Obter(251352))
            {
                Laudo.Texto += Marcadores.InicioTitulo();
                Laudo.Texto += Marcadores.Paragrafo() + TextosCifrados.Obter(273826) + titulo + TextosCifrados.Obter(273909);
            }
            Laudo.Texto += Marcadores.InicioCorpo();
            Laudo.Texto += Marcadores.Fonte();
            // The optional blank-line piece sits between the font marker and the fixed opening
            // text. The same preference adds a matching piece near the end.
            if (Preferencias.SaltarLinha() == TextosCifrados.Obter(251352))
            {
                Laudo.Texto += TextosCifrados.Obter(273912);
            }
            Laudo.Texto += TextosCifrados.Obter(273895);
            // The indication goes on its own line and only when Frases.Indicacao has text. A null
            // or empty value adds nothing.
            if (!string.IsNullOrEmpty(Frases.Indicacao))
            {
                Laudo.Texto += Marcadores.QuebraLinha() + Frases.Indicacao;
            }

            // Posição de cada parágrafo na ordem configurada
            idxTecnica = Paragrafos.Posicao(TextosCifrados.Obter(273865), Preferencias.OrdemParagrafosRXAbdome());
            idxArcabouco = Paragrafos.Posicao(TextosCifrados.Obter(273441), Preferencias.OrdemParagrafosRXAbdome());
            idxDistribuicao = Paragrafos.Posicao(TextosCifrados.Obter(272946), Preferencias.OrdemParagrafosRXAbdome());
            idxCalcificacao = Paragrafos.Posicao(TextosCifrados.Obter(271398), Preferencias.OrdemParagrafosRXAbdome());
            idxLinhas = Paragrafos.Posicao(TextosCifrados.Obter(271530), Preferencias.OrdemParagrafosRXAbdome());
            idxSondas = Paragrafos.Posicao(TextosCifrados.Obter(271160), Preferencias.OrdemParagrafosRXAbdome());
            idxPneumoperitonio = Paragrafos.Posicao(TextosCifrados.Obter(271139), Preferencias.OrdemParagrafosRXAbdome());
            Paragrafos.Limpar();

            // Técnica
            if (rdoDecubito.Checked)
            {
                // rdoDecubito, rdoOrtostatismo and rdoTecnicaPadrao share panel27, so at most one
                // is checked. The standard choice adds no technique text at all. The template text
                // is wrapped with a line break on both sides.
                Paragrafos.Itens[idxTecnica] += Marcadores.QuebraLinha() + UtilTexto.PreencherModelo(Frases.ModeloTecnica, TextosCifrados.Obter(271128), "", "", "", "", "", "") + Marcadores.QuebraLinha();
            }
            if (rdoOrtostatismo.Checked)
            {
                Paragrafos.Itens[idxTecnica] += Marcadores.QuebraLinha() + UtilTexto.PreencherModelo(Frases.ModeloTecnica, TextosCifrados.Obter(271223), "", "", "", "", "", "") + Marcadores.QuebraLinha();
            }

            // Arcabouço ósseo
            if (chkArcaboucoNormal.Checked)
            {
                Paragrafos.Itens[idxArcabouco] += Marcadores.QuebraLinha() + Frases.ArcaboucoNormal;
            }
            if (chkArcaboucoAlterado.Checked)
            {
                // cboArcabouco is a DropDownList, so its Text stays empty until an item is picked.
                // With no pick the handler shows a message and returns.
                if (string.IsNullOrEmpty(cboArcabouco.Text))
                {
                    MessageBox.Show(TextosCifrados.Obter(271345), Aplicacao.Titulo(), MessageBoxButtons.OK, (MessageBoxIcon)Constantes.Inteiro(45));
                    return;
                }
                Paragrafos.Itens[idxArcabouco] += Marcadores.QuebraLinha() + UtilTexto.PreencherModelo(Frases.ModeloArcabouco, cboArcabouco.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            // Each group keeps a count and a concatenated string of fragments for its ticked
            // boxes. Both groups use the same four fragment texts, so only the surrounding lead-in
            // and closer tell the groups apart. UtilTexto.FormatarLista receives the string
            // together with its count.
            int qtdArcaboucoGrupo1 = 0;
            string achadosArcaboucoGrupo1 = string.Empty;
            int qtdArcaboucoGrupo2 = 0;
            string achadosArcaboucoGrupo2 = string.Empty;
            if (chkArcabouco1_Grupo1.Checked)
            {
                qtdArcaboucoGrupo1 += 1;
                achadosArcaboucoGrupo1 += TextosCifrados.Obter(270879);
            }
            if (chkArcabouco2_Grupo1.Checked)
            {
                qtdArcaboucoGrupo1 += 1;
                achadosArcaboucoGrupo1 += TextosCifrados.Obter(270855);
            }
            if (chkArcabouco3_Grupo1.Checked)
            {
                qtdArcaboucoGrupo1 += 1;
                achadosArcaboucoGrupo1 += TextosCifrados.Obter(270957);
            }
            if (chkArcabouco4_Grupo1.Checked)
            {
                qtdArcaboucoGrupo1 += 1;
                achadosArcaboucoGrupo1 += TextosCifrados.Obter(270933);
            }
            if (chkArcabouco1_Grupo2.Checked)
            {
                qtdArcaboucoGrupo2 += 1;
                achadosArcaboucoGrupo2 += TextosCifrados.Obter(270879);
            }
            if (chkArcabouco2_Grupo2.Checked)
            {
                qtdArcaboucoGrupo2 += 1;
                achadosArcaboucoGrupo2 += TextosCifrados.Obter(270855);
            }
            if (chkArcabouco3_Grupo2.Checked)
            {
                qtdArcaboucoGrupo2 += 1;
                achadosArcaboucoGrupo2 += TextosCifrados.Obter(270957);
            }
            if (chkArcabouco4_Grupo2.Checked)
            {
                qtdArcaboucoGrupo2 += 1;
                achadosArcaboucoGrupo2 += TextosCifrados.Obter(270933);
            }

            int qtdLinhasGrupo1;
            string achadosLinhasGrupo1;
            int qtdLinhasGrupo2;
            string achadosLinhasGrupo2;
            float medida;
            DateTime dataExame;

            // Exactly one of the three branches below runs once the total is above zero. Example:
            // boxes 1 and 3 of group 1 ticked and none in group 2 give 2 and 0. The first branch
            // then takes its plural lead-in, and FormatarLista gets the two fragments with a count
            // of 2.
            if (qtdArcaboucoGrupo1 + qtdArcaboucoGrupo2 > 0)
            {
                if (qtdArcaboucoGrupo1 > 0 && qtdArcaboucoGrupo2 == 0)
                {
                    if (qtdArcaboucoGrupo1 == 1)
                    {
                        Paragrafos.Itens[idxArcabouco] += Marcadores.QuebraLinha() + TextosCifrados.Obter(270920) + UtilTexto.FormatarLista(achadosArcaboucoGrupo1, qtdArcaboucoGrupo1) + TextosCifrados.Obter(271091);
                    }
                    else
                    {
                        Paragrafos.Itens[idxArcabouco] += Marcadores.QuebraLinha() + TextosCifrados.Obter(271097) + UtilTexto.FormatarLista(achadosArcaboucoGrupo1, qtdArcaboucoGrupo1) + TextosCifrados.Obter(270635);
                    }
                }
                // Group 2 alone uses the same lead-in for one or several items, and only the
                // closing piece changes with the count.
                if (qtdArcaboucoGrupo2 > 0 && qtdArcaboucoGrupo1 == 0)
                {
                    if (qtdArcaboucoGrupo2 == 1)
                    {
                        Paragrafos.Itens[idxArcabouco] += Marcadores.QuebraLinha() + TextosCifrados.Obter(270619) + UtilTexto.FormatarLista(achadosArcaboucoGrupo2, qtdArcaboucoGrupo2) + TextosCifrados.Obter(270693);
                    }
                    else
                    {
                        Paragrafos.Itens[idxArcabouco] += Marcadores.QuebraLinha() + TextosCifrados.Obter(270619) + UtilTexto.FormatarLista(achadosArcaboucoGrupo2, qtdArcaboucoGrupo2) + TextosCifrados.Obter(270666);
                    }
                }
                // With both groups ticked, a single sentence is built: group 1's list, a joining
                // piece, then group 2's list and its closer. The singular and plural wording is
                // not chosen here.
                if (qtdArcaboucoGrupo2 > 0 && qtdArcaboucoGrupo1 > 0)
                {
                    Paragrafos.Itens[idxArcabouco] += Marcadores.QuebraLinha() + TextosCifrados.Obter(270782) + UtilTexto.FormatarLista(achadosArcaboucoGrupo1, qtdArcaboucoGrupo1) + TextosCifrados.Obter(270726);
                    Paragrafos.Itens[idxArcabouco] += string.Empty + UtilTexto.FormatarLista(achadosArcaboucoGrupo2, qtdArcaboucoGrupo2) + TextosCifrados.Obter(270729);
                }
            }

            // Distribuição gasosa
            if (chkDistribuicaoNormal.Checked)
            {
                Paragrafos.Itens[idxDistribuicao] += Marcadores.QuebraLinha() + Frases.DistribuicaoNormal;
            }
            // Each abnormal distribution finding needs its combo choice. Normal and abnormal
            // entries can all be ticked together and are appended in this order.
            if (chkDistribuicao1.Checked)
            {
                if (string.IsNullOrEmpty(cboDistribuicao1.Text))
                {
                    MessageBox.Show(TextosCifrados.Obter(270831), Aplicacao.Titulo(), MessageBoxButtons.OK, (MessageBoxIcon)Constantes.Inteiro(45));
                    return;
                }
                Paragrafos.Itens[idxDistribuicao] += Marcadores.QuebraLinha() + UtilTexto.PreencherModelo(Frases.ModeloDistribuicao1, cboDistribuicao1.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (chkDistribuicao2.Checked)
            {
                if (string.IsNullOrEmpty(cboDistribuicao2.Text))
                {
                    MessageBox.Show(TextosCifrados.Obter(270354), Aplicacao.Titulo(), MessageBoxButtons.OK, (MessageBoxIcon)Constantes.Inteiro(45));
                    return;
                }
                Paragrafos.Itens[idxDistribuicao] += Marcadores.QuebraLinha() + UtilTexto.PreencherModelo(Frases.ModeloDistribuicao2, cboDistribuicao2.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            // Calcificações
            if (chkCalcificacaoNormal.Checked)
            {
                Paragrafos.Itens[idxCalcificacao] += Marcadores.QuebraLinha() + Frases.CalcificacaoNormal;
            }
            // The sentence is built in three parts: a lead-in with the combo text, an optional
            // measurement, then a closing piece that is added whether or not the measurement is
            // ticked.
            if (chkCalcificacao1.Checked)
            {
                if (string.IsNullOrEmpty(cboCalcificacao1.Text))
                {
                    MessageBox.Show(TextosCifrados.Obter(270518), Aplicacao.Titulo(), MessageBoxButtons.OK, (MessageBoxIcon)Constantes.Inteiro(45));
                    return;
                }
                Paragrafos.Itens[idxCalcificacao] += Marcadores.QuebraLinha() + TextosCifrados.Obter(270549) + cboCalcificacao1.Text;
                if (chkMedida1.Checked)
                {
                    // The value is read from the control's Text and parsed with Convert.ToSingle,
                    // so the current culture's decimal separator applies. It is then divided by
                    // Constantes.DivisorMedida() and printed with a fixed format string between
                    // two fixed pieces.
                    medida = Convert.ToSingle(numMedida1.Text) / Constantes.DivisorMedida();
                    Paragrafos.Itens[idxCalcificacao] += TextosCifrados.Obter(278312) + medida.ToString(TextosCifrados.Obter(278303)) + TextosCifrados.Obter(277376);
                }
                Paragrafos.Itens[idxCalcificacao] += TextosCifrados.Obter(277496);
            }
            if (chkCalcificacao2.Checked)
            {
                if (string.IsNullOrEmpty(cboCalcificacao2.Text))
                {
                    MessageBox.Show(TextosCifrados.Obter(276146), Aplicacao.Titulo(), MessageBoxButtons.OK, (MessageBoxIcon)Constantes.Inteiro(45));
                    return;
                }
                Paragrafos.Itens[idxCalcificacao] += Marcadores.QuebraLinha() + TextosCifrados.Obter(276170) + cboCalcificacao2.Text + TextosCifrados.Obter(277496);
            }
            // This finding needs no combo choice. Its optional measurement uses numMedida2 in the
            // same way as the first calcification and is closed by the same piece.
            if (chkCalcificacao3.Checked)
            {
                Paragrafos.Itens[idxCalcificacao] += Marcadores.QuebraLinha() + TextosCifrados.Obter(275808);
                if (chkMedida2.Checked)
                {
                    medida = Convert.ToSingle(numMedida2.Text) / Constantes.DivisorMedida();
                    Paragrafos.Itens[idxCalcificacao] += TextosCifrados.Obter(278312) + medida.ToString(TextosCifrados.Obter(278303)) + TextosCifrados.Obter(277376);
                }
                Paragrafos.Itens[idxCalcificacao] += TextosCifrados.Obter(277496);
            }
            if (chkCalcificacao4.Checked)
            {
                Paragrafos.Itens[idxCalcificacao] += Marcadores.QuebraLinha() + Frases.Calcificacao4;
            }
            // The last argument is the literal "", which is the same value as string.Empty in the
            // other template calls.
            if (chkCalcificacao5.Checked)
            {
                if (string.IsNullOrEmpty(cboCalcificacao5.Text))
                {
                    MessageBox.Show(TextosCifrados.Obter(275867), Aplicacao.Titulo(), MessageBoxButtons.OK, (MessageBoxIcon)Constantes.Inteiro(45));
                    return;
                }
                Paragrafos.Itens[idxCalcificacao] += Marcadores.QuebraLinha() + UtilTexto.PreencherModelo(Frases.ModeloCalcificacao5, cboCalcificacao5.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, "");
            }

            // Linhas
            if (chkLinhasNormal.Checked)
            {
                Paragrafos.Itens[idxLinhas] += Marcadores.QuebraLinha() + Frases.LinhasNormal;
            }
            // The line findings reuse the grouped-count approach from the bony section, with two
            // boxes per group. Group 2's second box appends a different fragment from group 1's
            // second box.
            qtdLinhasGrupo1 = 0;
            achadosLinhasGrupo1 = string.Empty;
            qtdLinhasGrupo2 = 0;
            achadosLinhasGrupo2 = string.Empty;
            if (chkLinha1_Grupo1.Checked)
            {
                qtdLinhasGrupo1 += 1;
                achadosLinhasGrupo1 += TextosCifrados.Obter(275649);
            }
            if (chkLinha2_Grupo1.Checked)
            {
                qtdLinhasGrupo1 += 1;
                achadosLinhasGrupo1 += TextosCifrados.Obter(275657);
            }
            if (chkLinha1_Grupo2.Checked)
            {
                qtdLinhasGrupo2 += 1;
                achadosLinhasGrupo2 += TextosCifrados.Obter(275649);
            }
            if (chkLinha2_Grupo2.Checked)
            {
                qtdLinhasGrupo2 += 1;
                achadosLinhasGrupo2 += TextosCifrados.Obter(275243);
            }
            // As in the bony section, exactly one branch runs. Group 1 alone keeps the same closer
            // for one or two items and changes only the lead-in. Group 2 alone changes both the
            // lead-in and the closer with the count.
            if (qtdLinhasGrupo1 + qtdLinhasGrupo2 > 0)
            {
                if (qtdLinhasGrupo1 > 0 && qtdLinhasGrupo2 == 0)
                {
                    if (qtdLinhasGrupo1 == 1)
                    {
                        Paragrafos.Itens[idxLinhas] += Marcadores.QuebraLinha() + TextosCifrados.Obter(275315) + UtilTexto.FormatarLista(achadosLinhasGrupo1, qtdLinhasGrupo1) + TextosCifrados.Obter(275304);
                    }
                    else
                    {
                        Paragrafos.Itens[idxLinhas] += Marcadores.QuebraLinha() + TextosCifrados.Obter(275271) + UtilTexto.FormatarLista(achadosLinhasGrupo1, qtdLinhasGrupo1) + TextosCifrados.Obter(275304);
                    }
                }
                if (qtdLinhasGrupo2 > 0 && qtdLinhasGrupo1 == 0)
                {
                    if (qtdLinhasGrupo2 == 1)
                    {
                        Paragrafos.Itens[idxLinhas] += Marcadores.QuebraLinha() + TextosCifrados.Obter(275315) + UtilTexto.FormatarLista(achadosLinhasGrupo2, qtdLinhasGrupo2) + TextosCifrados.Obter(270729);
                    }
                    else
                    {
                        Paragrafos.Itens[idxLinhas] += Marcadores.QuebraLinha() + TextosCifrados.Obter(275363) + UtilTexto.FormatarLista(achadosLinhasGrupo2, qtdLinhasGrupo2) + TextosCifrados.Obter(275338);
                    }
                }
                // The joint sentence borrows the joining piece and closer from the bony section
                // and uses group 2's plural lead-in.
                if (qtdLinhasGrupo2 > 0 && qtdLinhasGrupo1 > 0)
                {
                    Paragrafos.Itens[idxLinhas] += Marcadores.QuebraLinha() + TextosCifrados.Obter(275363) + UtilTexto.FormatarLista(achadosLinhasGrupo1, qtdLinhasGrupo1) + TextosCifrados.Obter(270726);
                    Paragrafos.Itens[idxLinhas] += string.Empty + UtilTexto.FormatarLista(achadosLinhasGrupo2, qtdLinhasGrupo2) + TextosCifrados.Obter(270729);
                }
            }

            // Sondas
            if (chkSonda2.Checked)
            {
                if (string.IsNullOrEmpty(cboSonda2.Text))
                {
                    MessageBox.Show(TextosCifrados.Obter(275425), Aplicacao.Titulo(), MessageBoxButtons.OK, (MessageBoxIcon)Constantes.Inteiro(45));
                    return;
                }
                Paragrafos.Itens[idxSondas] += Marcadores.QuebraLinha() + UtilTexto.PreencherModelo(Frases.ModeloSonda2, cboSonda2.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (chkSonda1.Checked)
            {
                if (string.IsNullOrEmpty(cboSonda1.Text))
                {
                    MessageBox.Show(TextosCifrados.Obter(265740), Aplicacao.Titulo(), MessageBoxButtons.OK, (MessageBoxIcon)Constantes.Inteiro(45));
                    return;
                }
                Paragrafos.Itens[idxSondas] += Marcadores.QuebraLinha() + UtilTexto.PreencherModelo(Frases.ModeloSonda1, cboSonda1.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (chkSonda5.Checked)
            {
                Paragrafos.Itens[idxSondas] += Marcadores.QuebraLinha() + Frases.Sonda5;
            }
            if (chkSonda3.Checked)
            {
                if (string.IsNullOrEmpty(cboSonda3.Text))
                {
                    MessageBox.Show(TextosCifrados.Obter(265904), Aplicacao.Titulo(), MessageBoxButtons.OK, (MessageBoxIcon)Constantes.Inteiro(45));
                    return;
                }
                Paragrafos.Itens[idxSondas] += Marcadores.QuebraLinha() + UtilTexto.PreencherModelo(Frases.ModeloSonda3, cboSonda3.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (chkSonda4.Checked)
            {
                Paragrafos.Itens[idxSondas] += Marcadores.QuebraLinha() + Frases.Sonda4;
            }
            if (chkSonda6.Checked)
            {
                Paragrafos.Itens[idxSondas] += Marcadores.QuebraLinha() + Frases.Sonda6;
            }

            // Pneumoperitônio
            if (rdoPneumoperitonio_Sim.Checked)
            {
                Paragrafos.Itens[idxPneumoperitonio] += Marcadores.QuebraLinha() + Frases.PneumoperitonioSim;
            }
            if (rdoPneumoperitonio_Nao.Checked)
            {
                Paragrafos.Itens[idxPneumoperitonio] += Marcadores.QuebraLinha() + Frases.PneumoperitonioNao;
            }

            // Montar assembles the filled slots, and Limpar runs right after it so the next insert
            // starts from cleared slots.
            Paragrafos.Montar();
            Paragrafos.Limpar();

            // Título no painel
            if (rdoPainelComNome.Checked)
            {
                Laudo.Texto += Marcadores.QuebraLinha() + Frases.TituloPainelComNome;
            }
            if (rdoUsarTituloPadrao.Checked)
            {
                if (chkIncluirData.Checked)
                {
                    // The date is a fixed prefix plus ToShortDateString, which follows the current
                    // culture. Without the date box ticked, the template's first argument is
                    // empty.
                    dataExame = datePicker.Value;
                    Laudo.Texto += Marcadores.QuebraLinha() + UtilTexto.PreencherModelo(Frases.ModeloTituloPadrao, TextosCifrados.Obter(265926) + dataExame.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    Laudo.Texto += Marcadores.QuebraLinha() + UtilTexto.PreencherModelo(Frases.ModeloTituloPadrao, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
            if (rdoNaoMostrarPainel.Checked)
            {
                Laudo.Texto += Marcadores.QuebraLinha() + Frases.TituloSemPainel;
            }
            if (rdoUsarTituloPersonalizado.Checked)
            {
                if (chkIncluirData.Checked)
                {
                    dataExame = datePicker.Value;
                    // The custom template takes the date text as its first argument and the typed
                    // title as its second. The typed title is passed as entered, even when it is
                    // empty.
                    Laudo.Texto += Marcadores.QuebraLinha() + UtilTexto.PreencherModelo(Frases.ModeloTituloPersonalizado, TextosCifrados.Obter(265926) + dataExame.ToShortDateString(), txtTituloPersonalizado.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    Laudo.Texto += Marcadores.QuebraLinha() + UtilTexto.PreencherModelo(Frases.ModeloTituloPersonalizado, string.Empty, txtTituloPersonalizado.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }

            if (Preferencias.SeparadorFinal() == TextosCifrados.Obter(251352))
            {
                Laudo.Texto += TextosCifrados.Obter(265535);
            }
            if (Preferencias.SaltarLinha() == TextosCifrados.Obter(251352))
            {
                Laudo.Texto += TextosCifrados.Obter(265499);
            }
            // This piece is the same closing piece used for the outer title wrap above.
            Laudo.Texto += TextosCifrados.Obter(273849);
            Laudo.Texto += Marcadores.Fim();
            if (Preferencias.RegistrarLaudo() == TextosCifrados.Obter(251352))
            {
                // Registration depends on a preference and happens before the trailing piece and
                // formatting are applied to Laudo.Texto.
                Historico.Registrar(registro);
            }
            Laudo.Texto += TextosCifrados.Obter(265476);
            // The text is formatted, inserted and the editor refreshed in that order.
            Laudo.AplicarFormatacao();
            Laudo.InserirNoEditor();
            Laudo.AtualizarEditor();
            // Revision runs after insertion, so it changes Laudo.Texto only after the editor has
            // already received the text.
            if (Preferencias.RevisarTexto() == TextosCifrados.Obter(251352))
            {
                Laudo.Texto = UtilTexto.Revisar(Laudo.Texto);
            }
            // The main form is looked up by name in Application.OpenForms. The as cast yields null
            // when no form has that name or it is not a FormPrincipal.
            Janelas.AtivarEditor(Application.OpenForms[TextosCifrados.Obter(265555)] as FormPrincipal, TextosCifrados.Obter(265649));

            // Two preference values control closing: the first closes the form every time, and the
            // second closes it only when Laudo.Inserido() reports success. Any other value leaves
            // the form open.
            if (Preferencias.FecharAposInserir() == TextosCifrados.Obter(265634))
            {
                Janelas.Fechar(this, null, null);
            }
            if (Preferencias.FecharAposInserir() == TextosCifrados.Obter(265627) && Laudo.Inserido())
            {
                Janelas.Fechar(this, null, null);
            }
        }
    }
}
