using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Turing.csSharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormCanaisDeAtendimentoTests
    {
        [Fact]
        public void AbreComOsTresLinksLigados()
        {
            var canais = Janelas.Abrir<FormCanaisDeAtendimento>(Janelas.AbrirPrincipal(), "Canais de atendimento");
            string marca = Path.GetTempFileName();
            string script = marca + ".sh";
            File.WriteAllText(script, "#!/bin/sh\necho x >> " + marca + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();
            foreach (string nome in new[] { "labelLink1", "labelLink2", "labelLink3" })
            {
                var link = Janelas.Campo<Label>(canais, nome);
                link.Text = script;
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(link, new object[] { EventArgs.Empty });
            }
            for (int i = 0; i < 100 && File.ReadAllLines(marca).Length < 3; i++)
                Thread.Sleep(50);
            Assert.Equal(3, File.ReadAllLines(marca).Length);
        }

        [Fact]
        public void LinkQueNaoAbreAvisaEOProgramaContinua()
        {
            var principal = Janelas.AbrirPrincipal();
            var canais = Janelas.Abrir<FormCanaisDeAtendimento>(principal, "Canais de atendimento");
            var link = Janelas.Campo<Label>(canais, "labelLink2");
            string erro = Assert.ThrowsAny<Exception>(() => System.Diagnostics.Process.Start(link.Text)).Message;
            var avisos = Janelas.Avisos(() => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(link, new object[] { EventArgs.Empty }));
            Assert.Equal(new[] { erro }, avisos);
            Assert.Same(principal, Application.OpenForms["FormPrincipal"]);
            Assert.False(canais.IsDisposed);
        }
    }
}
