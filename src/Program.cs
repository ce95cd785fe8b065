using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using SharedResources;

internal static class Program
{
    [STAThread]
    private static void Main(string[] args)
    {
        if (args.Length > 0 && args[0] == "--instalar")
        {
            Instalar();
            return;
        }
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        CriarPastaDeDados();
        FormAguardeInicializacao.Versao_do_Turing_em_Uso = Application.ProductVersion;
        var aguarde = new FormAguardeInicializacao();
        aguarde.Show();
        aguarde.Update();
        var principal = new FormPrincipal();
        aguarde.Close();
        Application.Run(principal);
    }

    internal static void CriarPastaDeDados()
    {
        Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + StringTable.giy(1499318465));
    }

    private static void Instalar()
    {
        CriarPastaDeDados();
        var permissoes = new ProcessStartInfo("chmod", "a+rwx \"" + SharedUtilities.AppDataFolder() + "\"") { UseShellExecute = false };
        Process.Start(permissoes).WaitForExit();
    }
}
