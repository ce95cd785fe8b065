using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SharedResources;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Laudos.Tests
{
    internal static class Janelas
    {
        public static FormPrincipal AbrirPrincipal()
        {
            foreach (var aberta in Application.OpenForms.Cast<Form>().ToList())
                aberta.Dispose();
            Program.CriarPastaDeDados();
            var principal = new FormPrincipal();
            principal.Show();
            return principal;
        }

        public static T Abrir<T>(FormPrincipal principal, string itemDoMenu) where T : Form
        {
            var menu = (ToolStripMenuItem)principal.MainMenuStrip.Items[0];
            menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == itemDoMenu).PerformClick();
            return Application.OpenForms.OfType<T>().Last();
        }

        public static void Invocar(object form, string metodo, object sender = null)
        {
            form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(form, new[] { sender, EventArgs.Empty });
        }

        public static T Campo<T>(object form, string nome)
        {
            return (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static List<string> Avisos(Action acao, DialogResult resposta = DialogResult.OK)
        {
            var avisos = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (var caixa in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        avisos.Add((string)caixa.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(caixa));
                        caixa.DialogResult = resposta;
                    }
                };
                timer.Start();
                acao();
            }
            return avisos;
        }
    }
}
