using System.Windows.Forms;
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
    }
}
