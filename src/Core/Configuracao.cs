namespace SharedResources
{
    public static partial class Configuracao
    {
        public static string Config_Por_Utilizador { get; set; }
        public static string Titulo_Maiusculas { get; set; }
        public static string Titulo_Negrito { get; set; }
        public static string Titulo_Italico { get; set; }
        public static string Titulo_Sublinhado { get; set; }
        public static string Modo_RTF { get; set; }
        public static string Incluir_Assinatura { get; set; }
        public static string Registar_Historico { get; set; }
        public static string Verificar_Ortografia { get; set; }
        public static string Modo_Fecho { get; set; }
        public static string Copiar_Texto { get; set; }
    }
}
