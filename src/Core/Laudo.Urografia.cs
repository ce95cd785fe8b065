namespace SharedResources
{
    public static partial class Laudo
    {
        public static string Rtf { get { return Global.Texto; } set { Global.Texto = value; } }

        public static void AplicarTextoAdicional(string texto) { Global.Gravar_Historico(texto); }
        public static void AjustarFormatacao() { Global.Atualizar_Texto(); }
        public static void AtualizarContagem() { Global.Formatar_Texto(); }
        public static void SalvarHistorico() { Global.Copiar_Texto(); }
        public static string PosProcessar(string texto) { return Global.Corrigir_Texto(texto); }
        public static void InserirNoEditor(FormPrincipal principal, string chave) { Global.Enviar_Texto(principal, chave); }
        public static bool InsercaoConcluida() { return Global.Confirmar_Fecho(); }
    }

    public static partial class Paragrafos
    {
        public static string[] Itens { get { return Global.SB; } }

        public static void Limpar() { Global.Limpar_SB(); }
        public static void InserirNoLaudo() { Global.Juntar_Seccoes(); }
    }

    public static class FormatacaoRtf
    {
        public static string InicioTitulo { get { return Global.Salto_Linha; } }
        public static string ParagrafoTitulo { get { return Global.Alinhamento_Titulo; } }
        public static string InicioCorpo { get { return Global.Formato_Paragrafo; } }
        public static string FonteCorpo { get { return Global.Fonte_Texto; } }
        public static string SeparadorFrases { get { return Global.Nova_Linha; } }
        public static string Rodape { get { return Global.Rodape; } }
    }
}
