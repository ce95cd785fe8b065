using System;
using SharedResources;

internal static class ew { public static bool zoy(string a, string b) { return a == b; } }
internal static class dw { public static string zmy(string a, string b) { return string.Concat(a, b); } }
internal static class db { public static string zkc(string a, string b, string c) { return string.Concat(a, b, c); } }
internal static class el { public static string zoc(string a, string b, string c, string d) { return string.Concat(a, b, c, d); } }
internal static class dv { public static string zmw(string[] partes) { return string.Concat(partes); } }
internal static class em { public static bool zoe(string a) { return string.IsNullOrEmpty(a); } }
internal static class fp { public static string zqk(string a) { return a.ToUpper(); } }
internal static class jw { public static string zyq(string a) { return a.Trim(); } }
internal static class dt { public static string zms(ref DateTime d) { return d.ToShortDateString(); } }
internal static class re { public static string aanc(string lista, int quantidade) { return Global.Lista_Formatada(lista, quantidade); } }
internal static class egp { public static string ajrs() { return Global.Nova_Linha; } }
internal static class cjq { public static string afxw() { return Global.Nova_Linha; } }
