namespace SharedResources
{
    public static partial class Global
    {
        public static string TextoLaudo { get { return Texto; } set { Texto = value; } }
        public static string[] Objeto_de_Trabalho { get { return SB; } }
        public static string TituloAplicacao { get { return Nome_Programa; } }
    }
}
