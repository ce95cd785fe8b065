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
            return 4; // FormRXSeiosDaFace and FormHisterossalpingografia cast it to TextImageRelation
        return key;
    }

    public static float zgx(int key) { return key; }
}
