using System.Drawing;
using System.Windows.Forms;

internal static class pq { public static Font aaka(string a, float b, FontStyle c) { return new Font(a, b, c); } }
internal static class aad { public static Font abfa(string a, float b) { return new Font(a, b); } }
internal static class zx { public static Color abeo(int a, int b, int c) { return Color.FromArgb(a, b, c); } }
internal static class zy { public static void abeq(Control a, ImeMode b) { a.ImeMode = b; } }
internal static class pt { public static void aakg(Label a, ContentAlignment b) { a.TextAlign = b; } }
internal static class pf { public static void aaje(Control a, Cursor b) { a.Cursor = b; } }
internal static class aae { public static Cursor abfc() { return Cursors.Hand; } }
internal static class qz { public static Color aams() { return SystemColors.ControlText; } }
internal static class aaf { public static Color abfe() { return Color.Blue; } }
internal static class aah { public static Color abfi() { return Color.DimGray; } }
internal static class aai { public static Color abfk() { return Color.Gray; } }
internal static class aau { public static void abgi(Form a, FormStartPosition b) { a.StartPosition = b; } }
