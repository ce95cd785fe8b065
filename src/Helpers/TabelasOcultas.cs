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
    public static int zgv(int key) { return key; }

    public static float zgx(int key) { return key; }
}

internal static class IntTable
{
    public static int Get(int key) { return key; }
}
