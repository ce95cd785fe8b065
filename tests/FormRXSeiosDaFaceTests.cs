using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormRXSeiosDaFaceTests
    {
        private static FormRXSeiosDaFace Abrir(out FormPrincipal principal)
        {
            principal = Janelas.AbrirPrincipal();
            return Janelas.Abrir<FormRXSeiosDaFace>(principal, "RX dos Seios da Face");
        }

        [Fact]
        public void LaudoListaTransparenciaEFossasNasaisPorOrdem()
        {
            var form = Abrir(out var principal);
            Janelas.Campo<CheckBox>(form, "checkTransparency1").Checked = true;
            Janelas.Campo<CheckBox>(form, "checkTransparency3").Checked = true;
            Janelas.Campo<CheckBox>(form, "checkNasalALeft1").Checked = true;
            Janelas.Invocar(form, "buttonGenerateReport_Click");
            string laudo = principal.richEditControl1.Text;
            Assert.False(Janelas.Campo<CheckBox>(form, "checkTransparencyMain").Checked);
            Assert.False(Janelas.Campo<CheckBox>(form, "checkNasalMain").Checked);
            Assert.Contains("[o.fye] [410984][410970]", laudo);
            Assert.Contains("[411133]", laudo);
            Assert.Contains("[411049][411102][410741]", laudo);
            Assert.True(laudo.IndexOf("[o.fye]") < laudo.IndexOf("[411133]"));
            Assert.True(laudo.IndexOf("[411133]") < laudo.IndexOf("[o.fxy]"));
        }

        [Fact]
        public void UmaEstruturaUsaOSingular()
        {
            var form = Abrir(out var principal);
            Janelas.Campo<CheckBox>(form, "checkParagraph5Left1").Checked = true;
            Janelas.Invocar(form, "buttonGenerateReport_Click");
            Assert.False(Janelas.Campo<CheckBox>(form, "checkParagraph5Main").Checked);
            Assert.Contains("[o.fxx] [410440]", principal.richEditControl1.Text);
        }

        [Fact]
        public void OpcaoSemEscolhaAvisaENaoEnvia()
        {
            var form = Abrir(out var principal);
            Janelas.Campo<CheckBox>(form, "checkParagraph3Option").Checked = true;
            Assert.True(Janelas.Campo<ComboBox>(form, "comboParagraph3Option").Enabled);
            var avisos = Janelas.Avisos(() => Janelas.Invocar(form, "buttonGenerateReport_Click"));
            Assert.Equal(new[] { "[410873]" }, avisos);
            Assert.Equal(string.Empty, principal.richEditControl1.Text);
        }
    }
}
