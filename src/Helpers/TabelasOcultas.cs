using System.Globalization;

public static class StringTable
{
    public static string giy(int key) { return "[" + key.ToString(CultureInfo.InvariantCulture) + "]"; }

    public static string GetString(int key) { return giy(key); }

    public static string Get(int key) { return giy(key); }
}

internal static class cd
{
    public static string zgr(int key) { return StringTable.giy(key); }
}

internal static class cg
{
    public static int zgv(int key)
    {
        if (key == 45)
            return 48; // FormRXBacia.Avisar casts it to MessageBoxIcon (Exclamation, as FormRXTransitoIntestinal warns)
        if (key == 5)
            return 1; // FormCanaisDeAtendimento.InitializeComponent casts it to ContentAlignment and FormStartPosition, for which 5 is invalid
        return key;
    }

    public static float zgx(int key)
    {
        if (key == 0)
            return 8.25f; // FormCanaisDeAtendimento.InitializeComponent sizes its label fonts with it; a zero-size Font throws
        return key;
    }
}

internal static partial class Constantes
{
    public static int Inteiro(int chave)
    {
        // FormRXCranio and FormRXAbdome build the 0.1 increment of their one-decimal NumericUpDowns from key 108 as a decimal flags word (scale 1).
        return chave == 108 ? 65536 : chave;
    }

    public static float Real(int chave) { return chave; }

    public static string Texto(int chave) { return StringTable.giy(chave); }
}
