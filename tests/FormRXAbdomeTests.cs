using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormRXAbdomeTests
    {
        [Fact]
        public void LaudoComArcaboucoECalcificacaoMedidaChegaAoEditor()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormRXAbdome>(principal, "RX do Abdome");
            Janelas.Campo<CheckBox>(form, "chkArcabouco1_Grupo1").Checked = true;
            Janelas.Campo<CheckBox>(form, "chkArcabouco3_Grupo1").Checked = true;
            Janelas.Campo<NumericUpDown>(form, "numMedida2").Value = 2.5m;
            Assert.True(Janelas.Campo<Label>(form, "lblUnidade2").Enabled);
            Janelas.Invocar(form, "btnInserir_Click");
            string laudo = principal.richEditControl1.Text;
            Assert.False(Janelas.Campo<CheckBox>(form, "chkArcaboucoNormal").Checked);
            Assert.True(Janelas.Campo<CheckBox>(form, "chkCalcificacao3").Checked);
            Assert.Contains("[270879]", laudo);
            Assert.Contains("[270957]", laudo);
            Assert.Contains("[275808][278312]", laudo);
            Assert.Contains("[Frases.DistribuicaoNormal]", laudo);
        }

        [Fact]
        public void ArcaboucoAlteradoSemEscolhaAvisaENaoInsere()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormRXAbdome>(principal, "RX do Abdome");
            var alterado = Janelas.Campo<CheckBox>(form, "chkArcaboucoAlterado");
            alterado.Checked = true;
            Assert.True(Janelas.Campo<ComboBox>(form, "cboArcabouco").Enabled);
            var avisos = Janelas.Avisos(() => Janelas.Invocar(form, "btnInserir_Click"));
            Assert.Equal(new[] { "[271345]" }, avisos);
            Assert.Equal("", principal.richEditControl1.Text);
        }
    }
}
