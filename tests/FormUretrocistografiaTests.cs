using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormUretrocistografiaTests
    {
        [Fact]
        public void EnviaLaudoParaOEditor()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormUretrocistografia>(principal, "Uretrocistografia");
            Janelas.Campo<ComboBox>(form, "cmbTipoExame").SelectedIndex = 0;
            Janelas.Campo<CheckBox>(form, "chkBexigaOpcao1").Checked = true;
            Janelas.Campo<CheckBox>(form, "chkUretraOpcao2").Checked = true;
            Janelas.Invocar(form, "cmdEnviarReport_Click");
            string texto = principal.richEditControl1.Text;
            Assert.Contains("[Frases.BexigaOpcao1]", texto);
            Assert.Contains("[Frases.UretraOpcao2]", texto);
            Assert.DoesNotContain("[Frases.BexigaPadrao]", texto);
            Assert.Contains("[Frases.RadiografiaPadrao]", texto);
        }

        [Fact]
        public void SemTipoDeExameAvisaENaoEnvia()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormUretrocistografia>(principal, "Uretrocistografia");
            var avisos = Janelas.Avisos(() => Janelas.Invocar(form, "cmdEnviarReport_Click"));
            Assert.Equal(new[] { "[05:014]" }, avisos);
            Assert.Equal(string.Empty, principal.richEditControl1.Text);
        }

        [Fact]
        public void ListaMarcadaSemEscolhaAvisa()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormUretrocistografia>(principal, "Uretrocistografia");
            Janelas.Campo<ComboBox>(form, "cmbTipoExame").SelectedIndex = 2;
            Janelas.Campo<CheckBox>(form, "chkRadiografiaLista").Checked = true;
            var avisos = Janelas.Avisos(() => Janelas.Invocar(form, "cmdEnviarReport_Click"));
            Assert.Equal(new[] { "[05:015]" }, avisos);
            Assert.False(Janelas.Campo<CheckBox>(form, "chkRadiografiaPadrao").Checked);
        }

        [Fact]
        public void ListaComItemEscolhidoChegaAoLaudo()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormUretrocistografia>(principal, "Uretrocistografia");
            Janelas.Campo<ComboBox>(form, "cmbTipoExame").SelectedIndex = 2;
            Janelas.Campo<CheckBox>(form, "chkRadiografiaLista").Checked = true;
            Janelas.Campo<ComboBox>(form, "cmbRadiografiaLista").SelectedIndex = 1;
            Assert.Empty(Janelas.Avisos(() => Janelas.Campo<Button>(form, "cmdEnviarReport").PerformClick()));
            Assert.Contains("[Frases.RadiografiaLista] [cmbRadiografiaLista.Items1]", principal.richEditControl1.Text);
        }
    }
}
