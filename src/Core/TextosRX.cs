namespace SharedResources
{
    public static partial class TextosRX
    {
        public static string AD_Alteracao { get { return "[TextosRX.AD_Alteracao]"; } }
        public static string AD_Normal { get { return "[TextosRX.AD_Normal]"; } }
        public static string Alcas1_Plural { get { return "[TextosRX.Alcas1_Plural]"; } }
        public static string Alcas1_Singular { get { return "[TextosRX.Alcas1_Singular]"; } }
        public static string Alcas2_Plural { get { return "[TextosRX.Alcas2_Plural]"; } }
        public static string Alcas2_Singular { get { return "[TextosRX.Alcas2_Singular]"; } }
        public static string Conclusao_1 { get { return "[TextosRX.Conclusao_1]"; } }
        public static string Conclusao_2 { get { return "[TextosRX.Conclusao_2]"; } }
        public static string Conclusao_3 { get { return "[TextosRX.Conclusao_3]"; } }
        public static string Conclusao_4 { get { return "[TextosRX.Conclusao_4]"; } }
        public static string Introducao { get { return "[TextosRX.Introducao]"; } }
        public static string RS_Area_Transicao { get { return "[TextosRX.RS_Area_Transicao]"; } }
        public static string RS_Distensao { get { return "[TextosRX.RS_Distensao]"; } }
        public static string RS_Normal { get { return "[TextosRX.RS_Normal]"; } }
        public static string TIC_Localizado { get { return "[TextosRX.TIC_Localizado]"; } }
        public static string TIC_Normal { get { return "[TextosRX.TIC_Normal]"; } }
        public static string TI_Opcao1 { get { return "[TextosRX.TI_Opcao1]"; } }
        public static string TI_Opcao2 { get { return "[TextosRX.TI_Opcao2]"; } }
        public static string TI_Opcao3 { get { return "[TextosRX.TI_Opcao3]"; } }
    }
}
