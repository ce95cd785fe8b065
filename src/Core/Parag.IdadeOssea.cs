using System.Windows.Forms;

namespace SharedResources
{
    public static class Parag
    {
        public static string TextoFinal { get { return Global.Texto; } set { Global.Texto = value; } }
        public static string[] ParagrafosArray { get { return Global.SB; } }
    }

    public static class RX
    {
        public static string Prefixo_Titulo { get { return "[RX.Prefixo_Titulo]"; } }
        public static string Prefixo_Similar { get { return "[RX.Prefixo_Similar]"; } }
        public static string Prefixo_Data { get { return "[RX.Prefixo_Data]"; } }
        public static string Opcao_Similar_1 { get { return "[RX.Opcao_Similar_1]"; } }
        public static string Opcao_Similar_2 { get { return "[RX.Opcao_Similar_2]"; } }
        public static string Identificador_RXIdadeOssea { get { return "[RX.Identificador_RXIdadeOssea]"; } }

        public static string Abertura_Titulo() { return Global.Salto_Linha; }
        public static string Formato_Titulo() { return Global.Alinhamento_Titulo; }
        public static string Dados_Paciente() { return Global.Formato_Paragrafo; }
        public static string Dados_Exame() { return Global.Fonte_Texto; }
        public static string Assinatura() { return Global.Rodape; }
    }

    public static class Marcas
    {
        public static string Negrito_Inicio { get { return string.Empty; } }
        public static string Negrito_Fim { get { return string.Empty; } }
        public static string Italico_Inicio { get { return string.Empty; } }
        public static string Italico_Fim { get { return string.Empty; } }
        public static string Sublinhado_Inicio { get { return string.Empty; } }
        public static string Sublinhado_Fim { get { return string.Empty; } }
        public static string Paragrafo_Inicio { get { return string.Empty; } }
        public static string Paragrafo_Fim { get { return string.Empty; } }
        public static string Titulo_Inicio { get { return string.Empty; } }
        public static string Titulo_Fim { get { return string.Empty; } }
        public static string Separador { get { return string.Empty; } }
        public static string Separador_Final { get { return string.Empty; } }
        public static string Inicio_Corpo { get { return string.Empty; } }
        public static string Linha_Final { get { return string.Empty; } }
        public static string Fim_Documento { get { return string.Empty; } }
    }

    public static class LibProc
    {
        public static void Comum_Declaracoes() { Global.Iniciar_Texto(); }
        public static void GestaoLinhas() { Global.Limpar_SB(); }
        public static void Limpar_Paragrafos() { Global.Limpar_SB(); }
        public static void Registar_Exame(string idExame) { Global.Gravar_Historico(idExame); }
        public static void Gravar_Relatorio() { Global.Atualizar_Texto(); }
        public static void GeraLogControloQualidade() { Global.Formatar_Texto(); }
        public static string Converter_Texto(string texto) { return Global.Corrigir_Texto(texto); }
        public static void Mostrar_Relatorio(FormPrincipal principal, string chave) { Global.Enviar_Texto(principal, chave); }
        public static bool Confirmar_Fecho() { return Global.Confirmar_Fecho(); }
    }

    public class Instancias
    {
        public static bool eTestar { get { return Global.ConfigPorUtilizador; } }

        public string getObbetia_WA_Utilizador() { return Global.Nome_Programa; }
    }

    public static class LibHIS
    {
        public static readonly Instancias Instancias = new Instancias();
    }
}

internal static partial class Constantes
{
    public const string Sim = "T";
    public static string Fechar_Sempre { get { return "[Constantes.Fechar_Sempre]"; } }
    public static string Fechar_Perguntar { get { return "[Constantes.Fechar_Perguntar]"; } }
}
