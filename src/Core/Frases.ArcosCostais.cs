namespace SharedResources
{
    public static partial class Frases
    {
        public static string NormalParte1 { get { return "[Frases.NormalParte1]"; } }
        public static string NormalParte2 { get { return "[Frases.NormalParte2]"; } }
        public static string FraturaUmArco { get { return "[Frases.FraturaUmArco]"; } }
        public static string FraturaVariosArcos { get { return "[Frases.FraturaVariosArcos]"; } }
        public static string CaloUmArco { get { return "[Frases.CaloUmArco]"; } }
        public static string CaloVariosArcos { get { return "[Frases.CaloVariosArcos]"; } }
        public static string ConclusaoFratura { get { return "[Frases.ConclusaoFratura]"; } }
        public static string ConclusaoNormal { get { return "[Frases.ConclusaoNormal]"; } }
        public static string ConclusaoOutros { get { return "[Frases.ConclusaoOutros]"; } }
        public static string ConclusaoCalo { get { return "[Frases.ConclusaoCalo]"; } }
    }
}
