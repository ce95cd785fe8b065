using System;
using System.Windows.Forms;
using SharedResources;

internal static class bst { public static string aeqc() { return FormRXSeiosDaFace.Ordem_dos_Paragrafos_RXSeiosDaFace; } }
internal static class bsu { public static string aeqe() { return FormRXSeiosDaFace.TituloSeiosDaFace; } }
internal static class bsv { public static string aeqg() { return FormRXSeiosDaFace.TituloOssosDaFace; } }
internal static class bsw { public static string aeqi() { return FormRXSeiosDaFace.IncluirTitulo; } }
internal static class eih { public static string ajvc() { return Global.Nova_Linha; } }
internal static class eii { public static void ajve(Form f, object sender, EventArgs e) { f.Close(); } }
