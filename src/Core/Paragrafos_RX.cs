namespace SharedResources
{
    public static class Paragrafos_RX
    {
        public static string Conclusao_Data { get { return "[Paragrafos_RX.Conclusao_Data]"; } }
        public static string Conclusao_Desconhecida { get { return "[Paragrafos_RX.Conclusao_Desconhecida]"; } }
        public static string Conclusao_Idade { get { return "[Paragrafos_RX.Conclusao_Idade]"; } }
        public static string Conclusao_Nao { get { return "[Paragrafos_RX.Conclusao_Nao]"; } }
        public static string Idade_Exame { get { return "[Paragrafos_RX.Idade_Exame]"; } }
        public static string Idade_Fim { get { return "[Paragrafos_RX.Idade_Fim]"; } }
        public static string Idade_Inicio { get { return "[Paragrafos_RX.Idade_Inicio]"; } }
        public static string Introducao { get { return "[Paragrafos_RX.Introducao]"; } }
    }

    public static class Spelling_Portugues
    {
        public static string Ano { get { return "[Spelling_Portugues.Ano]"; } }
        public static string Anos { get { return "[Spelling_Portugues.Anos]"; } }
        public static string E { get { return "[Spelling_Portugues.E]"; } }
        public static string Mes { get { return "[Spelling_Portugues.Mes]"; } }
        public static string Meses { get { return "[Spelling_Portugues.Meses]"; } }
    }
}
