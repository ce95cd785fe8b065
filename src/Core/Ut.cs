namespace SharedResources
{
    public static class Ut
    {
        public static string Laudo { get { return Global.Texto; } set { Global.Texto = value; } }
        public static string[] Paragrafos { get { return Global.SB; } }
        public static bool FazerLog { get { return Global.ConfigPorUtilizador; } }
        public static float EscalaMedida { get { return Global.Divisor_Calibre; } }
        public static string LinhaTitulo { get { return Global.Salto_Linha; } }
        public static string FonteTitulo { get { return Global.Alinhamento_Titulo; } }
        public static string DadosPaciente { get { return Global.Formato_Paragrafo; } }
        public static string DadosExame { get { return Global.Fonte_Texto; } }
        public static string Assinatura { get { return Global.Rodape; } }

        public static string Messages(string codigo) { return "[" + codigo + "]"; }
        public static void Limpar_Doc_report() { Global.Iniciar_Texto(); }
        public static int IndiceDoParagrafo(string chave, string ordem) { return Global.Get_PosIndex(chave, ordem); }
        public static void Limpar_Paragrafos() { Global.Limpar_SB(); }
        public static void Juntar_Paragrafos() { Global.Juntar_Seccoes(); }
        public static string Doc_Replace_Text(string modelo, string v1, string v2, string v3, string v4, string v5, string v6, string v7) { return Global.Preencher(modelo, v1, v2, v3, v4, v5, v6, v7); }
        public static string FormatToList(string lista, int quantidade) { return Global.Lista_Formatada(lista, quantidade); }
        public static void Inserir_Observacao(string texto) { Global.Gravar_Historico(texto); }
        public static void Formatar_Laudo() { Global.Atualizar_Texto(); }
        public static void Exibir_Laudo() { Global.Formatar_Texto(); }
        public static void Salvar_Laudo() { Global.Copiar_Texto(); }
        public static string Converter_Laudo(string texto) { return Global.Corrigir_Texto(texto); }
        public static void Enviar_Laudo(FormPrincipal principal, string chave) { Global.Enviar_Texto(principal, chave); }
        public static bool ConfirmarLimpeza() { return Global.Confirmar_Fecho(); }
    }
}
