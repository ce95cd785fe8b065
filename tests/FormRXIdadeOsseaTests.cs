using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormRXIdadeOsseaTests
    {
        [Fact]
        public void GravaIdadeNoEditor()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormRXIdadeOssea>(principal, "RX Idade Óssea");
            var anos = Janelas.Campo<NumericUpDown>(form, "updownAnoNascimento");
            var meses = Janelas.Campo<NumericUpDown>(form, "updownMesNascimento");
            Assert.True(anos.Enabled && meses.Enabled);
            anos.Value = 5;
            meses.Value = 3;
            Janelas.Invocar(form, "btnGravar_Click");
            Assert.Contains("[Paragrafos_RX.Idade_Inicio]5[Spelling_Portugues.Anos][Spelling_Portugues.E]3[Spelling_Portugues.Meses][Paragrafos_RX.Idade_Fim]", principal.richEditControl1.Text);
        }

        [Fact]
        public void AnosAZeroAvisaENaoGrava()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormRXIdadeOssea>(principal, "RX Idade Óssea");
            var avisos = Janelas.Avisos(() => Janelas.Invocar(form, "btnGravar_Click"));
            Assert.Equal(new[] { "O número de anos tem de ser superior a zero." }, avisos);
            Assert.Equal(string.Empty, principal.richEditControl1.Text);
        }

        [Fact]
        public void IdadeManualUsaAsCaixasDoExame()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormRXIdadeOssea>(principal, "RX Idade Óssea");
            Janelas.Campo<NumericUpDown>(form, "updownAnoNascimento").Value = 1;
            Janelas.Campo<CheckBox>(form, "cbOverrideExameAnos").Checked = false;
            Janelas.Invocar(form, "cbOverrideExameMeses_Click");
            Janelas.Campo<CheckBox>(form, "cbOverrideExameMeses").Checked = true;
            Assert.True(Janelas.Campo<NumericUpDown>(form, "updownOverrideExameMeses").Enabled);
            Janelas.Invocar(form, "btnGravar_Click");
            Assert.Contains("1[Spelling_Portugues.Ano][Paragrafos_RX.Idade_Fim]\n[Paragrafos_RX.Idade_Exame]", principal.richEditControl1.Text);
        }
    }
}
