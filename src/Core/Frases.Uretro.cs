namespace SharedResources
{
    public static partial class Frases
    {
        public static string Preencher(string modelo, string v1, string v2, string v3, string v4, string v5, string v6, string v7) { return Global.Preencher(modelo, v1, v2, v3, v4, v5, v6, v7); }
        public static string ListarSegmentos(string lista, int quantidade) { return Global.Lista_Formatada(lista, quantidade); }

        public static string BexigaOpcao1 { get { return "[Frases.BexigaOpcao1]"; } }
        public static string BexigaOpcao2 { get { return "[Frases.BexigaOpcao2]"; } }
        public static string BexigaOpcao3 { get { return "[Frases.BexigaOpcao3]"; } }
        public static string BexigaPadrao { get { return "[Frases.BexigaPadrao]"; } }
        public static string ComparacaoData { get { return "[Frases.ComparacaoData]"; } }
        public static string ComparacaoDataTexto { get { return "[Frases.ComparacaoDataTexto]"; } }
        public static string ComparacaoFrase1 { get { return "[Frases.ComparacaoFrase1]"; } }
        public static string ComparacaoFrase2 { get { return "[Frases.ComparacaoFrase2]"; } }
        public static string Grupo1Unico { get { return "[Frases.Grupo1Unico]"; } }
        public static string Grupo1Varios { get { return "[Frases.Grupo1Varios]"; } }
        public static string Grupo2Unico { get { return "[Frases.Grupo2Unico]"; } }
        public static string Grupo2Varios { get { return "[Frases.Grupo2Varios]"; } }
        public static string ProstataLista1 { get { return "[Frases.ProstataLista1]"; } }
        public static string ProstataLista2 { get { return "[Frases.ProstataLista2]"; } }
        public static string ProstataLista3 { get { return "[Frases.ProstataLista3]"; } }
        public static string ProstataOpcao1 { get { return "[Frases.ProstataOpcao1]"; } }
        public static string ProstataOpcao2 { get { return "[Frases.ProstataOpcao2]"; } }
        public static string ProstataPadrao { get { return "[Frases.ProstataPadrao]"; } }
        public static string RadiografiaExtra { get { return "[Frases.RadiografiaExtra]"; } }
        public static string RadiografiaLista { get { return "[Frases.RadiografiaLista]"; } }
        public static string RadiografiaPadrao { get { return "[Frases.RadiografiaPadrao]"; } }
        public static string ResiduoLista { get { return "[Frases.ResiduoLista]"; } }
        public static string ResiduoOpcao1 { get { return "[Frases.ResiduoOpcao1]"; } }
        public static string ResiduoOpcao2 { get { return "[Frases.ResiduoOpcao2]"; } }
        public static string ResiduoPadrao { get { return "[Frases.ResiduoPadrao]"; } }
        public static string Tecnica { get { return "[Frases.Tecnica]"; } }
        public static string UreteroBilateral { get { return "[Frases.UreteroBilateral]"; } }
        public static string UreteroLado1 { get { return "[Frases.UreteroLado1]"; } }
        public static string UreteroLado2 { get { return "[Frases.UreteroLado2]"; } }
        public static string UreteroLados { get { return "[Frases.UreteroLados]"; } }
        public static string UreteroPadrao { get { return "[Frases.UreteroPadrao]"; } }
        public static string UretraOpcao1 { get { return "[Frases.UretraOpcao1]"; } }
        public static string UretraOpcao2 { get { return "[Frases.UretraOpcao2]"; } }
    }
}
