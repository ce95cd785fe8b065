using System;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    internal static class LoggingCache { public static void Trace(Form form, string utilizador) { Global.GravarConfigUtilizador(form, utilizador); } }
    internal static class Log_Table { public static string Load(Form form) { return Global.Get_Utilizador(form); } }
    internal static class LibTestes { public static void CreateTestFile(Form form, string utilizador) { Global.GravarConfigUtilizador(form, utilizador); } public static string ElementsToList(Form form) { return Global.Get_Utilizador(form); } }
    internal static class AutosaveTF { public static bool GetCarregamentoAcabado() { return Global.ConfigPorUtilizador; } public static void Autosave(Form form, string utilizador) { Global.GravarConfigUtilizador(form, utilizador); } }
    internal static class ledecervejafria { public static string getConfig(Form form) { return Global.Get_Utilizador(form); } }
    internal static class senhaterminate { public static void Set_Pacs_Configs() { Global.Iniciar_Texto(); } }
    internal static class TextoUtil { public static string ParaMaiusculas(string texto) { return texto.ToUpper(); } public static string FormatarTitulo(string texto) { return texto.Trim(); } }
    internal static class LibFormatacao { public static string Maiusculas(string texto) { return texto.ToUpper(); } public static string Preparar_Texto(string texto) { return texto.Trim(); } }
    internal static class Medidas { public static float FatorConversao { get { return Global.Divisor_Calibre; } } }
    internal static class Mensagens { public static string Titulo { get { return Global.Nome_Programa; } } }
    internal static class OrdemParagrafos { public static int Indice(string chave, string ordem) { return Global.Get_PosIndex(chave, ordem); } }
    internal static class LibManipuladorFrases { public static int get_Indice_no_Array(string chave, string ordem) { return Global.Get_PosIndex(chave, ordem); } }
    internal static class LibStrings { public static string Substituir_Parametros(string modelo, string v1, string v2, string v3, string v4, string v5, string v6, string v7) { return Global.Preencher(modelo, v1, v2, v3, v4, v5, v6, v7); } }
    internal static class FormUtil { public static void GestaoLinhas() { Global.Juntar_Seccoes(); } }
    internal static class CoresTema { public static Color FundoTitulo { get { return SystemColors.ActiveCaption; } } public static Color TextoTitulo { get { return Color.White; } } }
    public static partial class Cores { public static Color Fundo_Titulo { get { return SystemColors.ActiveCaption; } } public static Color Texto_Titulo { get { return Color.White; } } }
    public static partial class Janelas { public static void Fechar(Form form, object sender, EventArgs e) { form.Close(); } }
}
