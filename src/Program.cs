using System;
using System.IO;
using System.Windows.Forms;
using SharedResources;

internal static class Program
{
    [STAThread]
    private static void Main()
    {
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
}
