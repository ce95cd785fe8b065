namespace SharedResources
{
    public static partial class Configuracao
    {
        public static string TituloMaiusculas { get { return Global.Titulo_Maiusculas; } }
        public static string SaltarLinha { get { return Global.Modo_RTF; } }
        public static string SaltarLinhaFinal { get { return Global.Incluir_Assinatura; } }
        public static string GuardarTexto { get { return Global.Registar_Historico; } }
        public static string ConverterTexto { get { return Global.Verificar_Ortografia; } }
        public static string ModoCopia { get { return Global.Modo_Fecho; } }
    }
}
