using System.Diagnostics;
using System.Reflection;
using Xunit;

namespace Laudos.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void InstalarDeixaAPastaDeDadosGravavelPorTodos()
        {
            Program.CriarPastaDeDados();
            var pasta = "\"" + SharedUtilities.AppDataFolder() + "\"";
            Executar("chmod", "755 " + pasta);
            typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { new[] { "--instalar" } });
            Assert.Equal("777", Executar("stat", "-c %a " + pasta));
        }

        private static string Executar(string comando, string argumentos)
        {
            using (var processo = Process.Start(new ProcessStartInfo(comando, argumentos) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                var saida = processo.StandardOutput.ReadToEnd().Trim();
                processo.WaitForExit();
                return saida;
            }
        }
    }
}
