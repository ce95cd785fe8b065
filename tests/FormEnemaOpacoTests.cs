using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormEnemaOpacoTests
    {
        [Fact]
        public void TecnicaRadiografiaEConclusaoChegamAoEditor()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormEnemaOpaco>(principal, "Enema Opaco");
            Janelas.Campo<CheckBox>(form, "chbTecnica2").Checked = true;
            Janelas.Campo<CheckBox>(form, "chbRadiografia2").Checked = true;
            Janelas.Campo<ComboBox>(form, "cbRadiografia2").SelectedIndex = 0;
            Janelas.Campo<ComboBox>(form, "cbProgressao1").SelectedIndex = 0;
            Janelas.Campo<RadioButton>(form, "rbConclusao1").Checked = true;
            Janelas.Invocar(form, "btnVisualizar_Click");
            string laudo = principal.richEditControl1.Text;
            Assert.False(Janelas.Campo<CheckBox>(form, "chbRadiografia1").Checked);
            Assert.DoesNotContain("[TextosEnemaOpaco.RadiografiaSimples1]", laudo);
            Assert.Contains("[TextosEnemaOpaco.Tecnica2]", laudo);
            Assert.Contains("[TextosEnemaOpaco.RadiografiaSimples2]", laudo);
            Assert.Contains("[TextosEnemaOpaco.Progressao1]", laudo);
            Assert.EndsWith("[TextosEnemaOpaco.Conclusao1]", laudo);
        }

        [Fact]
        public void ProgressaoSemEscolhaAvisaENaoMostra()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormEnemaOpaco>(principal, "Enema Opaco");
            var avisos = Janelas.Avisos(() => Janelas.Invocar(form, "btnVisualizar_Click"));
            Assert.Single(avisos);
            Assert.Equal("", principal.richEditControl1.Text);
        }
    }
}
