using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormPrincipalTests
    {
        [Fact]
        public void JanelaPrincipalAbreComEditor()
        {
            var principal = Janelas.AbrirPrincipal();
            Assert.Same(principal, Application.OpenForms["FormPrincipal"]);
            principal.richEditControl1.Text = "laudo";
            Assert.Equal("laudo", principal.richEditControl1.Document.StartSearch("laudo").FindNext() ? principal.richEditControl1.Text : null);
        }

        [Theory]
        [InlineData("RX do Crânio")]
        [InlineData("RX da Bacia")]
        [InlineData("RX do Abdome")]
        [InlineData("RX dos Seios da Face")]
        [InlineData("Histerossalpingografia")]
        [InlineData("Canais de atendimento")]
        [InlineData("Enema Opaco")]
        [InlineData("RX dos Arcos Costais")]
        [InlineData("RX Idade Óssea")]
        [InlineData("Uretrocistografia")]
        [InlineData("Urografia")]
        public void EcraAbertoPeloMenuTemCadaControloAoAlcance(string itemDoMenu)
        {
            var form = Janelas.Abrir<Form>(Janelas.AbrirPrincipal(), itemDoMenu);
            Assert.Empty(ForaDeAlcance(form));
        }

        [Fact]
        public void ExameAbreAoLadoDoEditorESubstituiOAnterior()
        {
            var principal = Janelas.AbrirPrincipal();
            Rectangle area = Screen.FromControl(principal).WorkingArea;
            principal.Location = new Point(area.Right - 50, area.Bottom - 50);
            var bacia = Janelas.Abrir<FormRXBacia>(principal, "RX da Bacia");
            Assert.True(area.Contains(principal.Bounds));
            Assert.Equal(bacia.ClientSize, bacia.DisplayRectangle.Size);
            Janelas.Campo<Button>(bacia, "btnGerarLaudo").PerformClick();
            Assert.NotEqual(string.Empty, principal.richEditControl1.Text);
            Assert.False(Ecra(bacia).IntersectsWith(Ecra(principal.richEditControl1)));
            var arcos = Janelas.Abrir<FormRXArcosCostais>(principal, "RX dos Arcos Costais");
            Assert.True(bacia.IsDisposed);
            Assert.False(Ecra(arcos).IntersectsWith(Ecra(principal.richEditControl1)));
            Assert.True(principal.richEditControl1.Width > 0);
        }

        private static Rectangle Ecra(Control controlo)
        {
            return controlo.RectangleToScreen(controlo.ClientRectangle);
        }

        private static string[] ForaDeAlcance(Control pai)
        {
            if (!(pai is Form || pai is Panel || pai is GroupBox))
                return new string[0];
            Rectangle alcance = pai is ScrollableControl rolavel && rolavel.AutoScroll ? rolavel.DisplayRectangle : pai.ClientRectangle;
            Control[] visiveis = pai.Controls.Cast<Control>().Where(c => c.Visible).ToArray();
            return visiveis.Where(c => !alcance.Contains(c.Bounds)).Select(c => c.Name + " fora de " + pai.Name)
                .Concat(visiveis.SelectMany((c, i) => visiveis.Skip(i + 1).Where(o => o.Bounds.IntersectsWith(c.Bounds)).Select(o => c.Name + " sobre " + o.Name)))
                .Concat(visiveis.SelectMany(ForaDeAlcance)).ToArray();
        }
    }
}
