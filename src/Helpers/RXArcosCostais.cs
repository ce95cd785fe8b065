using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SharedResources
{
    internal static class Conexoes
    {
        public static bool defineIdFormClinicaGeral() { return Global.ConfigPorUtilizador; }
        public static string getIdForm(Form form) { return Global.Get_Utilizador(form); }
    }

    internal static class Criptografar { public static void VerificarTabelaLaudosCamposDinamicosEAcessoForms(Form form, string utilizador) { Global.GravarConfigUtilizador(form, utilizador); } }

    internal static class Funcoes
    {
        public static void GuardarTextoAnterior() { Global.Iniciar_Texto(); }
        public static int ProcurarPosicaoString(string chave, string ordem) { return Global.Get_PosIndex(chave, ordem ?? FormRXArcosCostais.Ordem_Default_dos_Paragrafos_RXArcosCostais); }
        public static void AtualizarObjetoDeTrabalho() { Global.Limpar_SB(); }
        public static string inserirParagrafo(string modelo, string v1, string v2, string v3, string v4, string v5, string v6, string v7) { return Global.Preencher(modelo, v1, v2, v3, v4, v5, v6, v7); }
        public static string inserirPontoFinal(string lista, int quantidade) { return Global.Lista_Formatada(lista, quantidade); }
        public static void MontarLaudoPorParagrafos() { Global.Juntar_Seccoes(); }
        public static void AnexarTextoComplementar(string complemento) { Global.Gravar_Historico(complemento); }
        public static void AplicarFormatacao()
        {
            Global.TextoLaudo = Regex.Replace(Global.TextoLaudo.Replace(Environment.NewLine, Global.Nova_Linha), @"\{/?(TITULO|ITALICO|SUBLINHADO|FONTE|INICIO_TEXTO|FIM_TEXTO|OBSERVACAO)\}", string.Empty)
                .Replace("{ENTER}", Global.Nova_Linha).Replace("{LINHA_EM_BRANCO}", Global.Nova_Linha).Replace("{CENTRALIZAR}", Global.Alinhamento_Titulo)
                .Replace("{NEGRITO}", Global.Modo_RTF == "T" ? "\\b " : string.Empty).Replace("{/NEGRITO}", Global.Modo_RTF == "T" ? "\\b0 " : string.Empty);
            Global.Atualizar_Texto();
        }
        public static void AplicarFonte() { Global.Formatar_Texto(); }
        public static void AtualizarEditor() { Global.Copiar_Texto(); }
        public static string AplicarCorrecoes(string texto) { return Global.Corrigir_Texto(texto); }
        public static void AtualizarStatus(FormPrincipal principal, string mensagem) { Global.Enviar_Texto(principal, mensagem); }
        public static bool ConfirmarFechamento() { return Global.Confirmar_Fecho(); }
    }
}
