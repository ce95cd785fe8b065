using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormRXSeiosDaFaceTests
    {
        [Fact]
        public void LaudoComTransparenciaEEstruturasChegaAoEditor()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormRXSeiosDaFace>(principal, "RX dos Seios da Face");
            Janelas.Campo<CheckBox>(form, "checkTransparency1").Checked = true;
            Janelas.Campo<CheckBox>(form, "checkTransparency3").Checked = true;
            Janelas.Campo<CheckBox>(form, "checkParagraph5Left1").Checked = true;
            Janelas.Invocar(form, "buttonGenerateReport_Click");
            string laudo = principal.richEditControl1.Text;
            System.Console.WriteLine(laudo);
            Assert.False(Janelas.Campo<CheckBox>(form, "checkParagraph5Main").Checked);
            Assert.Contains("[o.fye] [410984][410970]", laudo);
            Assert.Contains("[o.fxx] [410440]", laudo);
        }
    }
}
