namespace SharedResources
{
    public static class FrasesUrografia
    {
        public static string BexigaNormal { get { return "[FrasesUrografia.BexigaNormal]"; } }
        public static string BexigaOpcao1 { get { return "[FrasesUrografia.BexigaOpcao1]"; } }
        public static string BexigaOpcao2 { get { return "[FrasesUrografia.BexigaOpcao2]"; } }
        public static string BexigaOpcao3 { get { return "[FrasesUrografia.BexigaOpcao3]"; } }
        public static string BexigaOpcao4 { get { return "[FrasesUrografia.BexigaOpcao4]"; } }
        public static string CalculoRadiografiaPlural { get { return "[FrasesUrografia.CalculoRadiografiaPlural]"; } }
        public static string CalculoRadiografiaSingular { get { return "[FrasesUrografia.CalculoRadiografiaSingular]"; } }
        public static string CalculoSistemaPlural { get { return "[FrasesUrografia.CalculoSistemaPlural]"; } }
        public static string CalculoSistemaSingular { get { return "[FrasesUrografia.CalculoSistemaSingular]"; } }
        public static string DilatacaoBilateralDiferente { get { return "[FrasesUrografia.DilatacaoBilateralDiferente]"; } }
        public static string DilatacaoBilateralIgual { get { return "[FrasesUrografia.DilatacaoBilateralIgual]"; } }
        public static string DilatacaoPrimeiroLado { get { return "[FrasesUrografia.DilatacaoPrimeiroLado]"; } }
        public static string DilatacaoSegundoLado { get { return "[FrasesUrografia.DilatacaoSegundoLado]"; } }
        public static string ObservacaoData { get { return "[FrasesUrografia.ObservacaoData]"; } }
        public static string ObservacaoFrase1 { get { return "[FrasesUrografia.ObservacaoFrase1]"; } }
        public static string ObservacaoFrase2 { get { return "[FrasesUrografia.ObservacaoFrase2]"; } }
        public static string ObservacaoTexto { get { return "[FrasesUrografia.ObservacaoTexto]"; } }
        public static string RadiografiaAchado { get { return "[FrasesUrografia.RadiografiaAchado]"; } }
        public static string RadiografiaNormal { get { return "[FrasesUrografia.RadiografiaNormal]"; } }
        public static string RadiografiaOutro { get { return "[FrasesUrografia.RadiografiaOutro]"; } }
        public static string ResiduoNormal { get { return "[FrasesUrografia.ResiduoNormal]"; } }
        public static string ResiduoOpcao1 { get { return "[FrasesUrografia.ResiduoOpcao1]"; } }
        public static string ResiduoOpcao2 { get { return "[FrasesUrografia.ResiduoOpcao2]"; } }
        public static string ResiduoOpcao3 { get { return "[FrasesUrografia.ResiduoOpcao3]"; } }
        public static string RinsNormais { get { return "[FrasesUrografia.RinsNormais]"; } }
        public static string RinsOpcao1 { get { return "[FrasesUrografia.RinsOpcao1]"; } }
        public static string RinsOpcao2 { get { return "[FrasesUrografia.RinsOpcao2]"; } }
        public static string RinsOpcao3 { get { return "[FrasesUrografia.RinsOpcao3]"; } }
        public static string RinsOpcao4 { get { return "[FrasesUrografia.RinsOpcao4]"; } }
        public static string RinsOpcao5 { get { return "[FrasesUrografia.RinsOpcao5]"; } }
        public static string SistemaPielocalicinalNormal { get { return "[FrasesUrografia.SistemaPielocalicinalNormal]"; } }
        public static string SistemaPielocalicinalOpcao1 { get { return "[FrasesUrografia.SistemaPielocalicinalOpcao1]"; } }
        public static string SistemaPielocalicinalOpcao2 { get { return "[FrasesUrografia.SistemaPielocalicinalOpcao2]"; } }
        public static string Tecnica { get { return "[FrasesUrografia.Tecnica]"; } }
    }
}
