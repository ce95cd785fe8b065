internal static class bus { public static string aeua() { return "[bus.aeua]"; } }
internal static class la { public static string aaay() { return "[la.aaay]"; } }
internal static class clw { public static string agci() { return "[clw.agci]"; } }
internal static class clx { public static string agck() { return "[clx.agck]"; } }
internal static class cly { public static string agcm() { return "[cly.agcm]"; } }
internal static class cuz { public static string agum() { return "[cuz.agum]"; } }
internal static class cva { public static string aguo() { return "[cva.aguo]"; } }
internal static class bxu { public static string afae() { return "[bxu.afae]"; } }
internal static class bxh { public static string aeze() { return "[bxh.aeze]"; } }
internal static class cvi { public static string agve() { return "[cvi.agve]"; } }
internal static class cvu { public static string agwc() { return "[cvu.agwc]"; } }
internal static class cvx { public static string agwi() { return "[cvx.agwi]"; } }
internal static class cwa { public static string agwo() { return "[cwa.agwo]"; } }
internal static class cwh { public static string agxc() { return "[cwh.agxc]"; } }
internal static class cwi { public static string agxe() { return "[cwi.agxe]"; } }
internal static class cwj { public static string agxg() { return "[cwj.agxg]"; } }
internal static class cwl { public static string agxk() { return "[cwl.agxk]"; } }
internal static class cwm { public static string agxm() { return "[cwm.agxm]"; } }


