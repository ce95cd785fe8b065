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
        if (key == 1)
            return 5; // FormRXSeiosDaFace.JoinParts and FormHisterossalpingografia.button2_Click size their five-part arrays with it (indices keys 0, 2, 3, 4, 5)
        if (key == 3)
            return 1; // FormHisterossalpingografia's combo item arrays fill indices keys 0, 2, 3; both forms cast it to ComboBoxStyle
        if (key == 4)
            return 3; // FormHisterossalpingografia sizes its three-item combo arrays with it
        if (key == 5)
            return 4; // FormRXSeiosDaFace and FormHisterossalpingografia cast it to TextImageRelation, FormCanaisDeAtendimento.InitializeComponent to ContentAlignment and FormStartPosition (5 is invalid for all three); the two report arrays index slot 4 with it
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

internal static class IntTable
{
    public static int Get(int key) { return key; }
}
