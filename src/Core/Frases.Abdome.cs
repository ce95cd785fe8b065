namespace SharedResources
{
    public static partial class Frases
    {
        public static string Indicacao { get { return "[Frases.Indicacao]"; } }
        public static string ModeloTecnica { get { return "[Frases.ModeloTecnica]"; } }
        public static string ArcaboucoNormal { get { return "[Frases.ArcaboucoNormal]"; } }
        public static string ModeloArcabouco { get { return "[Frases.ModeloArcabouco]"; } }
        public static string DistribuicaoNormal { get { return "[Frases.DistribuicaoNormal]"; } }
        public static string ModeloDistribuicao1 { get { return "[Frases.ModeloDistribuicao1]"; } }
        public static string ModeloDistribuicao2 { get { return "[Frases.ModeloDistribuicao2]"; } }
        public static string CalcificacaoNormal { get { return "[Frases.CalcificacaoNormal]"; } }
        public static string Calcificacao4 { get { return "[Frases.Calcificacao4]"; } }
        public static string ModeloCalcificacao5 { get { return "[Frases.ModeloCalcificacao5]"; } }
        public static string LinhasNormal { get { return "[Frases.LinhasNormal]"; } }
        public static string ModeloSonda1 { get { return "[Frases.ModeloSonda1]"; } }
        public static string ModeloSonda2 { get { return "[Frases.ModeloSonda2]"; } }
        public static string ModeloSonda3 { get { return "[Frases.ModeloSonda3]"; } }
        public static string Sonda4 { get { return "[Frases.Sonda4]"; } }
        public static string Sonda5 { get { return "[Frases.Sonda5]"; } }
        public static string Sonda6 { get { return "[Frases.Sonda6]"; } }
        public static string PneumoperitonioSim { get { return "[Frases.PneumoperitonioSim]"; } }
        public static string PneumoperitonioNao { get { return "[Frases.PneumoperitonioNao]"; } }
        public static string TituloPainelComNome { get { return "[Frases.TituloPainelComNome]"; } }
        public static string ModeloTituloPadrao { get { return "[Frases.ModeloTituloPadrao]"; } }
        public static string TituloSemPainel { get { return "[Frases.TituloSemPainel]"; } }
        public static string ModeloTituloPersonalizado { get { return "[Frases.ModeloTituloPersonalizado]"; } }
    }
}
