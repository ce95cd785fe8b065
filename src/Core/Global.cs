using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SharedResources
{
    public static partial class Global
    {
        public static readonly string[] SB = new string[20];

        public static string Texto { get; set; }

        public static bool ConfigPorUtilizador { get { return Configuracao.Config_Por_Utilizador == "T"; } }
        public static string Titulo_Maiusculas { get { return Configuracao.Titulo_Maiusculas; } }
        public static string Titulo_Negrito { get { return Configuracao.Titulo_Negrito; } }
        public static string Titulo_Italico { get { return Configuracao.Titulo_Italico; } }
        public static string Titulo_Sublinhado { get { return Configuracao.Titulo_Sublinhado; } }
        public static string Modo_RTF { get { return Configuracao.Modo_RTF; } }
        public static string Incluir_Assinatura { get { return Configuracao.Incluir_Assinatura; } }
        public static string Registar_Historico { get { return Configuracao.Registar_Historico; } }
        public static string Verificar_Ortografia { get { return Configuracao.Verificar_Ortografia; } }
        public static string Modo_Fecho { get { return Configuracao.Modo_Fecho; } }

        public static float Divisor_Calibre { get { return 1f; } }

        public static string Nome_Programa { get { return VolumeInfo.klg(); } }

        private static bool RTF { get { return Modo_RTF == "T"; } }

        public static string Nova_Linha { get { return RTF ? "\\par " : Environment.NewLine; } }
        public static string Salto_Linha { get { return Nova_Linha; } }
        public static string Alinhamento_Titulo { get { return RTF ? "\\pard\\qc " : string.Empty; } }
        public static string Formato_Paragrafo { get { return RTF ? "\\par\\pard\\qj " : string.Empty; } }
        public static string Fonte_Texto { get { return RTF ? "\\f0\\fs22 " : string.Empty; } }
        public static string Rodape { get { return RTF ? "}" : string.Empty; } }

        public static void Iniciar_Texto()
        {
            Texto = RTF ? "{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Arial;}}" : string.Empty;
        }

        public static void Limpar_SB()
        {
            for (int i = 0; i < SB.Length; i++)
                SB[i] = string.Empty;
        }

        public static int Get_PosIndex(string chave, string ordem)
        {
            return Math.Min(SharedUtilities.FindItemIndex(chave, ordem), SB.Length - 1);
        }

        public static string Preencher(string modelo, string v1, string v2, string v3, string v4, string v5, string v6, string v7)
        {
            string texto = SharedUtilities.ReplaceEightTokens(modelo ?? string.Empty, v1, v2, v3, v4, v5, v6, v7);
            // A hidden template is a placeholder with no slots: its values follow it.
            if (texto == (modelo ?? string.Empty))
                foreach (string valor in new[] { v1, v2, v3, v4, v5, v6, v7 })
                    if (!string.IsNullOrEmpty(valor))
                        texto = texto + " " + valor;
            return texto;
        }

        public static string Lista_Formatada(string lista, int quantidade)
        {
            return SharedUtilities.FormatListSeparators(lista ?? string.Empty, quantidade);
        }

        public static void Juntar_Seccoes()
        {
            Texto = Texto + string.Concat(SB.Where(s => !string.IsNullOrEmpty(s)));
        }

        public static void Gravar_Historico(string complemento)
        {
            string pasta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Nome_Programa);
            Directory.CreateDirectory(pasta);
            File.AppendAllText(Path.Combine(pasta, "historico.txt"), DateTime.Now + Environment.NewLine + Texto + complemento + Environment.NewLine);
        }

        public static void Atualizar_Texto()
        {
            Texto = RTF ? Texto : (Texto ?? string.Empty).TrimStart('\r', '\n');
        }

        public static void Formatar_Texto()
        {
            while (Texto.Contains("  "))
                Texto = Texto.Replace("  ", " ");
        }

        public static void Copiar_Texto()
        {
            if (Configuracao.Copiar_Texto == "T")
                Clipboard.SetText(Texto);
        }

        public static string Corrigir_Texto(string texto)
        {
            return string.Join("\n", texto.Split('\n').Select(SharedUtilities.CapitalizeFirst));
        }

        public static void Enviar_Texto(FormPrincipal principal, string chave)
        {
            principal = principal ?? Application.OpenForms.OfType<FormPrincipal>().FirstOrDefault();
            if (principal == null)
                return;
            if ((Texto ?? string.Empty).StartsWith("{\\rtf"))
                principal.richEditControl1.Rtf = Texto;
            else
                principal.richEditControl1.Text = Texto ?? string.Empty;
            principal.Activate();
        }

        public static void Desmarcar(CheckBox marcada, params CheckBox[] outras)
        {
            if (!marcada.Checked)
                return;
            foreach (CheckBox outra in outras)
                outra.Checked = false;
        }

        public static void Desenhar_Contorno(Form form, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, form.ClientRectangle, SystemColors.ActiveBorder, ButtonBorderStyle.Solid);
        }

        public static bool Confirmar_Fecho()
        {
            return SharedUtilities.AskYesNo();
        }

        public static string Get_Utilizador(Form form)
        {
            return Environment.UserName;
        }

        public static void GravarConfigUtilizador(Form form, string utilizador)
        {
            string pasta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Nome_Programa, utilizador);
            Directory.CreateDirectory(pasta);
            File.WriteAllText(Path.Combine(pasta, form.Name + ".cfg"), form.Left + ";" + form.Top + ";" + form.Width + ";" + form.Height);
        }
    }
}
