using System.Windows.Forms;

namespace SharedResources
{
    internal static class DbEntryLog { public static void InsertPctos(Form form, string utilizador) { Global.GravarConfigUtilizador(form, utilizador); } }

    internal static class Utils
    {
        public static bool PropertyGetOficial() { return Global.ConfigPorUtilizador; }
        public static string GetControls(Form form) { return Global.Get_Utilizador(form); }
        public static void PropertyResetAll() { Global.Iniciar_Texto(); }
        public static int IndiceParagrafo(string chave, string ordem) { return Global.Get_PosIndex(chave, ordem ?? FormEnemaOpaco.Ordem_Default_dos_Paragrafos_EnemaOpaco); }
        public static string SubstituirCampos(string modelo, string v1, string v2, string v3, string v4, string v5, string v6, string v7) { return Global.Preencher(modelo, v1, v2, v3, v4, v5, v6, v7); }
        public static void GuardarTexto(string complemento) { Global.Gravar_Historico(complemento); }
        public static void FecharDocumento() { Global.Atualizar_Texto(); }
        public static void GravarDocumento() { Global.Formatar_Texto(); }
        public static void MostrarDocumento() { Global.Copiar_Texto(); }
        public static string ConverterTexto(string texto) { return Global.Corrigir_Texto(texto); }
        public static void AtualizarFormPrincipal(FormPrincipal principal, string chave) { Global.Enviar_Texto(principal, chave); }
        public static bool PodeCopiar() { return Global.Confirmar_Fecho(); }
    }

    internal static class TextoRelatorio
    {
        public static string Texto { get { return Global.Texto; } set { Global.Texto = value; } }
        public static string Cabecalho { get { return Global.Salto_Linha; } }
        public static string InicioTitulo { get { return Global.Alinhamento_Titulo; } }
        public static string InicioCorpo { get { return Global.Formato_Paragrafo; } }
        public static string FormatoCorpo { get { return Global.Fonte_Texto; } }
        public static string Rodape { get { return Global.Rodape; } }
    }

    internal static class TextosEnemaOpaco
    {
        public static string Introducao { get { return "[TextosEnemaOpaco.Introducao]"; } }
        public static string Tecnica1 { get { return "[TextosEnemaOpaco.Tecnica1]"; } }
        public static string Tecnica2 { get { return "[TextosEnemaOpaco.Tecnica2]"; } }
        public static string Tecnica3 { get { return "[TextosEnemaOpaco.Tecnica3]"; } }
        public static string RadiografiaSimples1 { get { return "[TextosEnemaOpaco.RadiografiaSimples1]"; } }
        public static string RadiografiaSimples2 { get { return "[TextosEnemaOpaco.RadiografiaSimples2]"; } }
        public static string RadiografiaSimples3 { get { return "[TextosEnemaOpaco.RadiografiaSimples3]"; } }
        public static string RadiografiaSimples4 { get { return "[TextosEnemaOpaco.RadiografiaSimples4]"; } }
        public static string Progressao1 { get { return "[TextosEnemaOpaco.Progressao1]"; } }
        public static string Progressao2 { get { return "[TextosEnemaOpaco.Progressao2]"; } }
        public static string Progressao3 { get { return "[TextosEnemaOpaco.Progressao3]"; } }
        public static string Progressao4 { get { return "[TextosEnemaOpaco.Progressao4]"; } }
        public static string Progressao5 { get { return "[TextosEnemaOpaco.Progressao5]"; } }
        public static string Progressao6 { get { return "[TextosEnemaOpaco.Progressao6]"; } }
        public static string Progressao7 { get { return "[TextosEnemaOpaco.Progressao7]"; } }
        public static string Progressao8 { get { return "[TextosEnemaOpaco.Progressao8]"; } }
        public static string Imagem24h { get { return "[TextosEnemaOpaco.Imagem24h]"; } }
        public static string PreSacral1 { get { return "[TextosEnemaOpaco.PreSacral1]"; } }
        public static string PreSacral2 { get { return "[TextosEnemaOpaco.PreSacral2]"; } }
        public static string PreSacral3 { get { return "[TextosEnemaOpaco.PreSacral3]"; } }
        public static string Conclusao1 { get { return "[TextosEnemaOpaco.Conclusao1]"; } }
        public static string Conclusao2 { get { return "[TextosEnemaOpaco.Conclusao2]"; } }
        public static string Conclusao3 { get { return "[TextosEnemaOpaco.Conclusao3]"; } }
        public static string Conclusao4 { get { return "[TextosEnemaOpaco.Conclusao4]"; } }
    }
}
