using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormUrografiaTests
    {
        [Fact]
        public void InsereLaudoNoEditor()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormUrografia>(principal, "Urografia");
            Janelas.Campo<CheckBox>(form, "checkBox_bexiga_opcao1").Checked = true;
            Janelas.Campo<CheckBox>(form, "checkBox_residuo_opcao2").Checked = true;
            Janelas.Invocar(form, "button_inserir_relatorio_urografia_Click");
            string texto = principal.richEditControl1.Text;
            Assert.Contains("[FrasesUrografia.BexigaOpcao1]", texto);
            Assert.Contains("[FrasesUrografia.ResiduoOpcao2]", texto);
            Assert.Contains("[FrasesUrografia.RinsNormais]", texto);
            Assert.DoesNotContain("[FrasesUrografia.BexigaNormal]", texto);
        }

        [Fact]
        public void OpcaoComItemEscolhidoChegaAoLaudo()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormUrografia>(principal, "Urografia");
            Janelas.Campo<CheckBox>(form, "checkBox_rins_opcao1").Checked = true;
            Janelas.Campo<ComboBox>(form, "comboBox_rins_opcao1").SelectedIndex = 1;
            Assert.Empty(Janelas.Avisos(() => Janelas.Campo<Button>(form, "button_inserir_relatorio_urografia").PerformClick()));
            Assert.Contains("[FrasesUrografia.RinsOpcao1] [comboBox_rins_opcao1.Items1]", principal.richEditControl1.Text);
        }

        [Fact]
        public void OpcaoSemEscolhaAvisaENaoInsere()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormUrografia>(principal, "Urografia");
            Janelas.Campo<CheckBox>(form, "checkBox_rins_opcao1").Checked = true;
            var avisos = Janelas.Avisos(() => Janelas.Invocar(form, "button_inserir_relatorio_urografia_Click"));
            Assert.Single(avisos);
            Assert.False(Janelas.Campo<CheckBox>(form, "checkBox_rins_normais").Checked);
            Assert.Equal(string.Empty, principal.richEditControl1.Text);
        }
    }
}
