namespace SharedResources
{
    public static partial class Configuracao
    {
        public static string EspacamentoTitulo { get { return Global.Salto_Linha; } }
        public static string FormatoTitulo { get { return Global.Alinhamento_Titulo; } }
        public static string CabecalhoExame { get { return Global.Formato_Paragrafo; } }
        public static string TecnicaExame { get { return Global.Fonte_Texto; } }
        public static string SaltarLinhas { get { return Global.Modo_RTF; } }
        public static string IncluirObservacaoFinal { get { return Global.Incluir_Assinatura; } }
        public static string Assinatura { get { return Global.Rodape; } }
        public static string AnexarTextoComplementar { get { return Global.Registar_Historico; } }
        public static string CorrecaoAutomatica { get { return Global.Verificar_Ortografia; } }
        public static string FecharAposAplicar { get { return Global.Modo_Fecho; } }
    }
}
