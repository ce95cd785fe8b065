using SharedResources;

internal static class bhf { public static string adta() { return FormHisterossalpingografia.Ordem_dos_Paragrafos_Histerossalpingografia; } }
internal static class bhg { public static string adtc() { return FormHisterossalpingografia.Titulo; } }
internal static class bhh { public static string adte() { return FormHisterossalpingografia.IncluirTitulo; } }
