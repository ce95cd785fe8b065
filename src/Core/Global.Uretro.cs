namespace SharedResources
{
    public static partial class Global
    {
        public static string Warning_CaptionMsg { get { return Nome_Programa; } }
    }
}
