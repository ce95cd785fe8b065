using System.Windows.Forms;

namespace SharedResources
{
    internal static class TextosCifrados { public static string Obter(int chave) { return StringTable.giy(chave); } }

    internal static class Aplicacao { public static string Titulo() { return Global.Nome_Programa; } }

    internal static class Engine
    {
        public static bool UsarImagemFundo() { return Global.ConfigPorUtilizador; }
        public static string RetornaImagemDeFundo(Form form) { return Global.Get_Utilizador(form); }
    }

    internal static class EditorGUI { public static void PrincipalTextoRich(Form form, string utilizador) { Global.GravarConfigUtilizador(form, utilizador); } }

    internal static class Historico { public static void Registrar(string complemento) { Global.Gravar_Historico(complemento); } }

    internal static class Preferencias
    {
        public static string TituloRXAbdome() { return FormRXAbdome.Titulo; }
        public static string IncluirTituloRXAbdome() { return FormRXAbdome.IncluirTitulo; }
        public static string OrdemParagrafosRXAbdome() { return FormRXAbdome.Ordem_dos_Paragrafos_RXAbdome ?? FormRXAbdome.Ordem_Default_dos_Paragrafos_RXAbdome; }
        public static string TituloMaiusculo() { return Global.Titulo_Maiusculas; }
        public static string TituloNegrito() { return Global.Titulo_Negrito; }
        public static string TituloItalico() { return Global.Titulo_Italico; }
        public static string TituloSublinhado() { return Global.Titulo_Sublinhado; }
        public static string SaltarLinha() { return Global.Modo_RTF; }
        public static string SeparadorFinal() { return Global.Incluir_Assinatura; }
        public static string RegistrarLaudo() { return Global.Registar_Historico; }
        public static string RevisarTexto() { return Global.Verificar_Ortografia; }
        public static string FecharAposInserir() { return Global.Modo_Fecho; }
    }

    internal static class Marcadores
    {
        public static string InicioTitulo() { return Global.Salto_Linha; }
        public static string Paragrafo() { return Global.Alinhamento_Titulo; }
        public static string InicioCorpo() { return Global.Formato_Paragrafo; }
        public static string Fonte() { return Global.Fonte_Texto; }
        public static string QuebraLinha() { return Global.Nova_Linha; }
        public static string Fim() { return Global.Rodape; }
    }

    internal static class UtilTexto
    {
        public static void TiradaEspaco() { Global.Iniciar_Texto(); }
        public static string Maiusculas(string texto) { return texto.ToUpper(); }
        public static string Normalizar(string texto) { return texto.Trim(); }
        public static string PreencherModelo(string modelo, string v1, string v2, string v3, string v4, string v5, string v6, string v7) { return Global.Preencher(modelo, v1, v2, v3, v4, v5, v6, v7); }
        public static string FormatarLista(string lista, int quantidade) { return Global.Lista_Formatada(lista, quantidade); }
        public static string Revisar(string texto) { return Global.Corrigir_Texto(texto); }
    }
}

internal static partial class Constantes
{
    public static float DivisorMedida() { return SharedResources.Global.Divisor_Calibre; }
}
