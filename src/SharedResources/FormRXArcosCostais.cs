/*
 * Turns the ticked findings into report text and appends it to the shared report state in Global.
 * Nearly all of that work happens in btAplicarEConcluir_Click. It first appends the title, header
 * and technique to Global.TextoLaudo. It then writes the normal, fracture and healing paragraphs
 * into slots of Global.Objeto_de_Trabalho, chosen by the configured paragraph order, and assembles
 * them. Finally it appends the conclusion, closing tags and signature before formatting and
 * refreshing the editor. The static properties carry configuration between the settings and the
 * handler, so Titulo, IncluirTitulo and Ordem_dos_Paragrafos_RXArcosCostais must be set before a
 * click.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXArcosCostais : Form
    {
        //string que armazena o título
        public static string Titulo { get; set; }

        //string que armazena o indicador de inclusão do título
        public static string IncluirTitulo { get; set; }

        //string que armazena o indicador de linhas saltadas
        public static string SaltarLinhas { get; set; }

        //string com ordem dos parágrafos
        public static string Ordem_dos_Paragrafos_RXArcosCostais { get; set; }

        /// <summary>
        /// The three keys, separated by '*', must match the literals passed to
        /// Funcoes.ProcurarPosicaoString in the click handler, or that paragraph's slot is not
        /// found.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_RXArcosCostais = "normal*fratura*calo_osseo";

        public static string SLRXArcos { get; set; }

        static string sLAnterioreArcosCostaisRX;

        static string sLPosterioreArcosCostaisRX;

        static string sRAnterioreArcosCostaisRX;

        static string sRPosterioreArcosCostaisRX;

        static string sLateralidadeRX;

        /// <summary>
        /// Builds the whole report in one pass, appending only; nothing already in
        /// Global.TextoLaudo is removed here.
        /// </summary>
        private void btAplicarEConcluir_Click(object sender, EventArgs e)
        {
            if (Conexoes.defineIdFormClinicaGeral())
            {
                Criptografar.VerificarTabelaLaudosCamposDinamicosEAcessoForms(this, Conexoes.getIdForm(this));
            }
            int posicaoNormal;
            int posicaoFratura;
            int posicaoCalo;
            string titulo;
            string textoComplementar = string.Empty;
            // Runs before anything is appended to Global.TextoLaudo in this method.
            Funcoes.GuardarTextoAnterior();
            // The title is wrapped from the inside out, so each enabled style encloses the
            // previous ones. With uppercase and bold on, Titulo "Rx" becomes
            // "{NEGRITO}{FONTE}RX{/NEGRITO}", then "{CENTRALIZAR}" in front and "{ENTER}" after.
            // ToUpper runs before any style tag is added, so those tags are never changed by it.
            titulo = "{FONTE}" + FormRXArcosCostais.Titulo;
            if (Configuracao.TituloMaiusculo == "1")
                titulo = titulo.ToUpper();
            if (Configuracao.TituloNegrito == "1")
                titulo = "{NEGRITO}" + titulo.Trim() + "{/NEGRITO}";
            if (Configuracao.TituloItalico == "1")
                titulo = "{ITALICO}" + titulo.Trim() + "{/ITALICO}";
            if (Configuracao.TituloSublinhado == "1")
                titulo = "{SUBLINHADO}" + titulo.Trim() + "{/SUBLINHADO}";
            titulo = "{CENTRALIZAR}" + titulo + "{ENTER}";
            // Only the title depends on IncluirTitulo; the header and technique below are always
            // appended.
            if (FormRXArcosCostais.IncluirTitulo == "1")
            {
                Global.TextoLaudo += Configuracao.EspacamentoTitulo;
                Global.TextoLaudo += Configuracao.FormatoTitulo + "{TITULO}" + titulo + "{/TITULO}";
            }
            Global.TextoLaudo += Configuracao.CabecalhoExame;
            Global.TextoLaudo += Configuracao.TecnicaExame;
            if (Configuracao.SaltarLinhas == "1")
                Global.TextoLaudo += "{LINHA_EM_BRANCO}";
            Global.TextoLaudo += "{INICIO_TEXTO}";
            if (!string.IsNullOrEmpty(Frases.Indicacao))
                Global.TextoLaudo += Environment.NewLine + Frases.Indicacao;

            // These indexes pick the slot of Global.Objeto_de_Trabalho each kind of finding is
            // written to, so the configured order decides the order of the paragraphs in the
            // report.
            posicaoNormal = Funcoes.ProcurarPosicaoString("normal", FormRXArcosCostais.Ordem_dos_Paragrafos_RXArcosCostais);
            posicaoFratura = Funcoes.ProcurarPosicaoString("fratura", FormRXArcosCostais.Ordem_dos_Paragrafos_RXArcosCostais);
            posicaoCalo = Funcoes.ProcurarPosicaoString("calo_osseo", FormRXArcosCostais.Ordem_dos_Paragrafos_RXArcosCostais);
            Funcoes.AtualizarObjetoDeTrabalho();

            // The normal paragraph is written whenever this box is ticked, even if fractures or
            // healing are also ticked.
            if (this.ckbNormal.Checked)
            {
                Global.Objeto_de_Trabalho[posicaoNormal] += Environment.NewLine + Frases.NormalParte1 + Environment.NewLine + Frases.NormalParte2;
            }

            // Index i here pairs with checkbox i in each of the four arrays below, so all five
            // must stay in rib order 1 to 12. Every entry ends in ", ", leaving a trailing
            // separator for inserirPontoFinal to receive along with the count.
            string[] costelas = { "1º, ", "2º, ", "3º, ", "4º, ", "5º, ", "6º, ", "7º, ", "8º, ", "9º, ", "10º, ", "11º, ", "12º, " };

            CheckBox[] fraturaDireita = { this.ckbFraturaDir1, this.ckbFraturaDir2, this.ckbFraturaDir3, this.ckbFraturaDir4, this.ckbFraturaDir5, this.ckbFraturaDir6, this.ckbFraturaDir7, this.ckbFraturaDir8, this.ckbFraturaDir9, this.ckbFraturaDir10, this.ckbFraturaDir11, this.ckbFraturaDir12 };
            CheckBox[] fraturaEsquerda = { this.ckbFraturaEsq1, this.ckbFraturaEsq2, this.ckbFraturaEsq3, this.ckbFraturaEsq4, this.ckbFraturaEsq5, this.ckbFraturaEsq6, this.ckbFraturaEsq7, this.ckbFraturaEsq8, this.ckbFraturaEsq9, this.ckbFraturaEsq10, this.ckbFraturaEsq11, this.ckbFraturaEsq12 };
            CheckBox[] caloDireita = { this.ckbCaloDir1, this.ckbCaloDir2, this.ckbCaloDir3, this.ckbCaloDir4, this.ckbCaloDir5, this.ckbCaloDir6, this.ckbCaloDir7, this.ckbCaloDir8, this.ckbCaloDir9, this.ckbCaloDir10, this.ckbCaloDir11, this.ckbCaloDir12 };
            CheckBox[] caloEsquerda = { this.ckbCaloEsq1, this.ckbCaloEsq2, this.ckbCaloEsq3, this.ckbCaloEsq4, this.ckbCaloEsq5, this.ckbCaloEsq6, this.ckbCaloEsq7, this.ckbCaloEsq8, this.ckbCaloEsq9, this.ckbCaloEsq10, this.ckbCaloEsq11, this.ckbCaloEsq12 };

            int qtdFraturaDireita = 0;
            string fraturasDireita = string.Empty;
            int qtdFraturaEsquerda = 0;
            string fraturasEsquerda = string.Empty;
            // Example: with right ribs 3 and 5 ticked, qtdFraturaDireita is 2 and fraturasDireita
            // is "3º, 5º, ".
            for (int i = 0; i < costelas.Length; i++)
            {
                if (fraturaDireita[i].Checked)
                {
                    qtdFraturaDireita++;
                    fraturasDireita += costelas[i];
                }
            }
            for (int i = 0; i < costelas.Length; i++)
            {
                if (fraturaEsquerda[i].Checked)
                {
                    qtdFraturaEsquerda++;
                    fraturasEsquerda += costelas[i];
                }
            }
            // A count of exactly 1 selects the single-rib phrase, anything more the plural one.
            // The right side is appended before the left, and both go into the same fracture slot.
            if (qtdFraturaDireita > 0)
            {
                Global.Objeto_de_Trabalho[posicaoFratura] += Environment.NewLine + Funcoes.inserirParagrafo(qtdFraturaDireita == 1 ? Frases.FraturaUmArco : Frases.FraturaVariosArcos, Funcoes.inserirPontoFinal(fraturasDireita, qtdFraturaDireita), " à direita", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (qtdFraturaEsquerda > 0)
            {
                Global.Objeto_de_Trabalho[posicaoFratura] += Environment.NewLine + Funcoes.inserirParagrafo(qtdFraturaEsquerda == 1 ? Frases.FraturaUmArco : Frases.FraturaVariosArcos, Funcoes.inserirPontoFinal(fraturasEsquerda, qtdFraturaEsquerda), " à esquerda", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            // Same scan as for fractures, over the healing checkboxes, feeding the calo_osseo
            // slot.
            int qtdCaloDireita = 0;
            string calosDireita = string.Empty;
            int qtdCaloEsquerda = 0;
            string calosEsquerda = string.Empty;
            for (int i = 0; i < costelas.Length; i++)
            {
                if (caloDireita[i].Checked)
                {
                    qtdCaloDireita++;
                    calosDireita += costelas[i];
                }
            }
            for (int i = 0; i < costelas.Length; i++)
            {
                if (caloEsquerda[i].Checked)
                {
                    qtdCaloEsquerda++;
                    calosEsquerda += costelas[i];
                }
            }
            if (qtdCaloDireita > 0)
            {
                Global.Objeto_de_Trabalho[posicaoCalo] += Environment.NewLine + Funcoes.inserirParagrafo(qtdCaloDireita == 1 ? Frases.CaloUmArco : Frases.CaloVariosArcos, Funcoes.inserirPontoFinal(calosDireita, qtdCaloDireita), " à direita", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (qtdCaloEsquerda > 0)
            {
                Global.Objeto_de_Trabalho[posicaoCalo] += Environment.NewLine + Funcoes.inserirParagrafo(qtdCaloEsquerda == 1 ? Frases.CaloUmArco : Frases.CaloVariosArcos, Funcoes.inserirPontoFinal(calosEsquerda, qtdCaloEsquerda), " à esquerda", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            // The conclusion is appended after the paragraphs are assembled, so it always follows
            // the findings.
            Funcoes.MontarLaudoPorParagrafos();
            Funcoes.AtualizarObjetoDeTrabalho();

            // The radio buttons share Panel_Conclusao, so at most one branch below runs.
            // rbInformacaoAdicional, checked by default, has no branch and adds no conclusion.
            if (this.rbFratura.Checked)
                Global.TextoLaudo += Environment.NewLine + Frases.ConclusaoFratura;
            DateTime data;
            if (this.rbNormal.Checked)
            {
                // The date is only used for the Normal and Calo conclusions. It is prefixed with
                // "de " and printed in the current culture's short date format.
                if (this.cbData.Checked)
                {
                    data = this.dtpData.Value;
                    Global.TextoLaudo += Environment.NewLine + Funcoes.inserirParagrafo(Frases.ConclusaoNormal, "de " + data.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    Global.TextoLaudo += Environment.NewLine + Funcoes.inserirParagrafo(Frases.ConclusaoNormal, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
            if (this.rbOutros.Checked)
                Global.TextoLaudo += Environment.NewLine + Frases.ConclusaoOutros;
            if (this.rbCalo.Checked)
            {
                if (this.cbData.Checked)
                {
                    data = this.dtpData.Value;
                    // Only the Calo conclusion passes the observations text as the third argument,
                    // so text typed there is ignored for the other choices.
                    Global.TextoLaudo += Environment.NewLine + Funcoes.inserirParagrafo(Frases.ConclusaoCalo, "de " + data.ToShortDateString(), this.tbObservações.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    Global.TextoLaudo += Environment.NewLine + Funcoes.inserirParagrafo(Frases.ConclusaoCalo, string.Empty, this.tbObservações.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }

            // The closing parts are appended in a fixed order: observation tag, optional blank
            // line, line break, signature, complementary text, then the end tag.
            if (Configuracao.IncluirObservacaoFinal == "1")
                Global.TextoLaudo += "{OBSERVACAO}";
            if (Configuracao.SaltarLinhas == "1")
                Global.TextoLaudo += "{ENTER}{LINHA_EM_BRANCO}";
            Global.TextoLaudo += "{ENTER}";
            Global.TextoLaudo += Configuracao.Assinatura;
            if (Configuracao.AnexarTextoComplementar == "1")
                Funcoes.AnexarTextoComplementar(textoComplementar);
            Global.TextoLaudo += "{FIM_TEXTO}";
            Funcoes.AplicarFormatacao();
            Funcoes.AplicarFonte();
            Funcoes.AtualizarEditor();
            if (Configuracao.CorrecaoAutomatica == "1")
                Global.TextoLaudo = Funcoes.AplicarCorrecoes(Global.TextoLaudo);
            Funcoes.AtualizarStatus(Application.OpenForms["FormPrincipal"] as FormPrincipal, "Laudo aplicado");
            // A value of "1" closes the form without asking; "2" closes it only after
            // Funcoes.ConfirmarFechamento returns true.
            if (Configuracao.FecharAposAplicar == "1")
                this.btFechar_Click(null, null);
            if (Configuracao.FecharAposAplicar == "2" && Funcoes.ConfirmarFechamento())
                this.btFechar_Click(null, null);
        }
    }
}
