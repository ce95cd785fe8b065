namespace SharedResources
{
    public static class FormConfigUretrocisto
    {
        public static string TituloMaiusculas { get; set; }
        public static string TituloNegrito { get; set; }
        public static string TituloItalico { get; set; }
        public static string TituloSublinhado { get; set; }
        public static string SaltarLinha { get; set; }
    }

    public static class Configuracoes
    {
        public static string LinhaFinal { get; set; }
        public static string IncluirObservacao { get; set; }
        public static string LaudoMaiusculo { get; set; }
        public static string AcaoAposEnvio { get; set; }
    }

    public static class ConfiguracoesLaudo
    {
        public static string TituloMaiusculo { get; set; }
        public static string TituloNegrito { get; set; }
        public static string TituloSublinhado { get; set; }
        public static string TituloItalico { get; set; }
        public static string EspacamentoExtra { get; set; }
        public static string SaltarLinhas { get; set; }
        public static string TextoAdicional { get; set; }
        public static string PosProcessar { get; set; }
        public static string AcaoAposInserir { get; set; }
    }

    public static partial class Configuracao
    {
        public static string Incluir_Separadores { get { return Modo_RTF; } }
        public static string Incluir_Linha_Final { get { return Incluir_Assinatura; } }
        public static string Registar_Exame { get { return Registar_Historico; } }
        public static string Converter_Texto { get { return Verificar_Ortografia; } }
        public static string Fechar_Apos_Gravar { get { return Modo_Fecho; } }
    }
}
