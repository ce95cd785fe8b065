using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormConfigRXCranioTests
    {
        private static void Chamar(object form, string metodo, object sender, object argumentos)
        {
            form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new[] { sender, argumentos });
        }

        [Fact]
        public void CadaControloApareceInteiroESemCobrirOutro()
        {
            Janelas.AbrirPrincipal();
            using (var config = new FormConfigRXCranio())
            {
                config.Show();
                Application.DoEvents();
                var controlos = new[] { "label1", "panel1", "groupBoxPedidoConcreto", "rbtPedido_PedirProvidencias", "rbtPedido_Responder", "groupBoxPedido", "ckbxPedido",
                    "txbxDoc_Nome", "groupBoxDocumento", "label2", "listBoxDocumentos", "groupBoxTexto", "richEditControl1", "btnOK", "btnCancel" }
                    .ToDictionary(nome => nome, nome => Janelas.Campo<Control>(config, nome));
                foreach (var controlo in controlos)
                {
                    var ecra = controlo.Value.Parent.RectangleToScreen(controlo.Value.Bounds);
                    Assert.True(ecra.Width > 20 && ecra.Height > 10, controlo.Key);
                    for (var pai = controlo.Value.Parent; pai != null; pai = pai.Parent)
                        Assert.True(pai.RectangleToScreen(pai.ClientRectangle).Contains(ecra), controlo.Key + " fora de " + pai.Name);
                    foreach (var outro in controlos.Where(o => o.Value != controlo.Value && !o.Value.Contains(controlo.Value) && !controlo.Value.Contains(o.Value)))
                        Assert.False(ecra.IntersectsWith(outro.Value.Parent.RectangleToScreen(outro.Value.Bounds)), controlo.Key + " sobre " + outro.Key);
                }
            }
        }

        [Fact]
        public void ArquivoSoltoNaListaEListadoEAbreNoEditor()
        {
            Janelas.AbrirPrincipal();
            var arquivo = Path.GetTempFileName();
            File.WriteAllText(arquivo, "documento digitalizado");
            using (var config = new FormConfigRXCranio())
            {
                config.Show();
                Application.DoEvents();
                var lista = Janelas.Campo<ListBox>(config, "listBoxDocumentos");
                var soltar = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { arquivo }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
                Chamar(config, "listBoxDocumentos_DragEnter", lista, soltar);
                Chamar(config, "listBoxDocumentos_DragDrop", lista, soltar);
                Assert.Equal(DragDropEffects.Copy, soltar.Effect);
                Assert.Equal(new object[] { arquivo }, lista.Items.Cast<object>());
                var item = lista.GetItemRectangle(0);
                Chamar(config, "listBoxDocumentos_MouseDoubleClick", lista, new MouseEventArgs(MouseButtons.Left, 2, item.X + 2, item.Y + 2, 0));
                Assert.Equal("documento digitalizado", Janelas.Campo<RichEditControl>(config, "richEditControl1").Text);
            }
            File.Delete(arquivo);
        }

        [Fact]
        public void OKGuardaODocumentoRtfCarregado()
        {
            Janelas.AbrirPrincipal();
            var arquivo = Path.Combine(Path.GetTempPath(), "documento.rtf");
            File.WriteAllText(arquivo, @"{\rtf1\ansi documento em rtf}");
            string texto;
            using (var config = new FormConfigRXCranio())
            {
                config.Show();
                Application.DoEvents();
                var lista = Janelas.Campo<ListBox>(config, "listBoxDocumentos");
                lista.Items.Add(arquivo);
                var item = lista.GetItemRectangle(0);
                Chamar(config, "listBoxDocumentos_MouseDoubleClick", lista, new MouseEventArgs(MouseButtons.Left, 2, item.X + 2, item.Y + 2, 0));
                Janelas.Campo<Button>(config, "btnOK").PerformClick();
            }
            using (var config = new FormConfigRXCranio())
            {
                config.Show();
                Application.DoEvents();
                texto = Janelas.Campo<RichEditControl>(config, "richEditControl1").Text;
                Janelas.Campo<ListBox>(config, "listBoxDocumentos").Items.Clear();
                Janelas.Campo<Button>(config, "btnOK").PerformClick();
            }
            File.Delete(arquivo);
            Assert.Equal("documento em rtf", texto.Trim());
        }
    }
}
