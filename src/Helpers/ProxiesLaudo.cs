using System;
using System.Windows.Forms;
using SharedResources;

internal static class cgr { public static bool afry() { return Global.ConfigPorUtilizador; } }
internal static class cgs { public static string afsa(Form f) { return Global.Get_Utilizador(f); } }
internal static class cgt { public static void afsc(Form f, string utilizador) { Global.GravarConfigUtilizador(f, utilizador); } }
internal static class cgu { public static void afse() { Global.Iniciar_Texto(); } }
internal static class cgv { public static string afsg() { return Global.Texto; } }
internal static class cgx { public static void afsk(string texto) { Global.Texto = texto; } }
internal static class cgw { public static string afsi() { return Global.Salto_Linha; } }
internal static class cgy { public static string afsm() { return Global.Alinhamento_Titulo; } }
internal static class cgz { public static string afso() { return Global.Formato_Paragrafo; } }
internal static class cha { public static string afsq() { return Global.Fonte_Texto; } }
internal static class chh { public static string afte() { return Global.Rodape; } }
internal static class aki { public static string abzi() { return Global.Titulo_Maiusculas; } }
internal static class akj { public static string abzk() { return Global.Titulo_Negrito; } }
internal static class akg { public static string abze() { return Global.Titulo_Italico; } }
internal static class akh { public static string abzg() { return Global.Titulo_Sublinhado; } }
internal static class ako { public static string abzu() { return Global.Modo_RTF; } }
internal static class bft { public static string adqc() { return Global.Incluir_Assinatura; } }
internal static class bfv { public static string adqg() { return Global.Registar_Historico; } }
internal static class bfu { public static string adqe() { return Global.Verificar_Ortografia; } }
internal static class bfk { public static string adpk() { return Global.Modo_Fecho; } }
internal static class akt { public static string acae() { return Global.Nome_Programa; } }
internal static class chc { public static int afsu(string chave, string ordem) { return Global.Get_PosIndex(chave, ordem); } }
internal static class chd { public static void afsw() { Global.Limpar_SB(); } }
internal static class che { public static string[] afsy() { return Global.SB; } }
internal static class chf { public static string afta(string modelo, string v1, string v2, string v3, string v4, string v5, string v6, string v7) { return Global.Preencher(modelo, v1, v2, v3, v4, v5, v6, v7); } }
internal static class chg { public static void aftc() { Global.Juntar_Seccoes(); } }
internal static class chi { public static void aftg(string complemento) { Global.Gravar_Historico(complemento); } }
internal static class chj { public static void afti() { Global.Atualizar_Texto(); } }
internal static class chk { public static void aftk() { Global.Formatar_Texto(); } }
internal static class chl { public static void aftm() { Global.Copiar_Texto(); } }
internal static class chm { public static string afto(string texto) { return Global.Corrigir_Texto(texto); } }
internal static class chn { public static void aftq(FormPrincipal principal, string chave) { Global.Enviar_Texto(principal, chave); } }
internal static class chp { public static bool aftu() { return Global.Confirmar_Fecho(); } }
internal static class egq { public static void ajru(Form f, object sender, EventArgs e) { f.Close(); } }
internal static class cjr { public static void afxy(Form f, object sender, EventArgs e) { f.Close(); } }
internal static class boe { public static string aegy() { return FormRXBacia.Titulo; } }
internal static class bof { public static string aeha() { return FormRXBacia.IncluirTitulo; } }
internal static class bod { public static string aegw() { return FormRXBacia.Ordem_dos_Paragrafos_RXBacia; } }
