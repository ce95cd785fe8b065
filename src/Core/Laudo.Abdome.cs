namespace SharedResources
{
    public static partial class Laudo
    {
        public static string Texto { get { return Global.Texto; } set { Global.Texto = value; } }
        public static void AplicarFormatacao() { Global.Atualizar_Texto(); }
        public static void InserirNoEditor() { Global.Formatar_Texto(); }
        public static void AtualizarEditor() { Global.Copiar_Texto(); }
        public static bool Inserido() { return Global.Confirmar_Fecho(); }
    }
}
