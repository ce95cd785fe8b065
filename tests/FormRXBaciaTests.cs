using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormRXBaciaTests
    {
        private static FormRXBacia Abrir(out FormPrincipal principal)
        {
            principal = Janelas.AbrirPrincipal();
            return Janelas.Abrir<FormRXBacia>(principal, "RX da Bacia");
        }

        [Fact]
        public void LaudoListaOsAchadosPorSeccao()
        {
            var form = Abrir(out var principal);
            Janelas.Campo<CheckBox>(form, "chkAchadoA1").Checked = true;
            Janelas.Campo<CheckBox>(form, "chkAchadoA3").Checked = true;
            Janelas.Campo<CheckBox>(form, "chkLesao1").Checked = true;
            Assert.True(Janelas.Campo<ComboBox>(form, "cboLesao1").Enabled);
            Janelas.Campo<ComboBox>(form, "cboLesao1").SelectedIndex = 0;
            Janelas.Invocar(form, "btnGerarLaudo_Click");
            string laudo = principal.richEditControl1.Text;
            Assert.False(Janelas.Campo<CheckBox>(form, "chkOsseaNormal").Checked);
            Assert.False(Janelas.Campo<CheckBox>(form, "chkLesoesNormal").Checked);
            Assert.Contains("[286057]", laudo);
            Assert.Contains("[286366][286436]", laudo);
            Assert.Contains("[o.gbu] [297332]", laudo);
            Assert.True(laudo.IndexOf("[286366]") < laudo.IndexOf("[o.gbr]"));
            Assert.True(laudo.IndexOf("[o.gbr]") < laudo.IndexOf("[o.gbu]"));
        }

        [Fact]
        public void NormalEChkOssea4ChegamAmbosAoLaudo()
        {
            var form = Abrir(out var principal);
            var normal = Janelas.Campo<CheckBox>(form, "chkOsseaNormal");
            var ossea4 = Janelas.Campo<CheckBox>(form, "chkOssea4");
            ossea4.Checked = false;
            ossea4.Checked = true;
            normal.Checked = false;
            normal.Checked = true;
            Janelas.Campo<Button>(form, "btnGerarLaudo").PerformClick();
            Assert.Contains("[o.gbn]", principal.richEditControl1.Text);
            Assert.Contains("[o.gbm]", principal.richEditControl1.Text);
        }

        [Fact]
        public void UmAchadoUsaOSingular()
        {
            var form = Abrir(out var principal);
            Janelas.Campo<CheckBox>(form, "chkAchadoA5").Checked = true;
            Janelas.Invocar(form, "btnGerarLaudo_Click");
            Assert.Contains("[286413][286339][285973][285958]", principal.richEditControl1.Text);
        }

        [Fact]
        public void LesaoSemEscolhaAvisaENaoEnvia()
        {
            var form = Abrir(out var principal);
            Janelas.Campo<CheckBox>(form, "chkLesao3").Checked = true;
            var avisos = Janelas.Avisos(() => Janelas.Invocar(form, "btnGerarLaudo_Click"));
            Assert.Equal(new[] { "[303497]" }, avisos);
            Assert.Equal(string.Empty, principal.richEditControl1.Text);
        }
    }
}
