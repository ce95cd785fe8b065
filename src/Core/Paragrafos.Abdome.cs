namespace SharedResources
{
    public static partial class Paragrafos
    {
        public static string[] Itens { get { return Global.SB; } }
        public static void Limpar() { Global.Limpar_SB(); }
        public static int Posicao(string chave, string ordem) { return Global.Get_PosIndex(chave, ordem); }
        public static void Montar() { Global.Juntar_Seccoes(); }
        public static string[] Lista { get { return Global.SB; } }
        public static void JuntarAoTexto() { Global.Juntar_Seccoes(); }
    }
}
