using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormRXTransitoIntestinalTests
    {
        private static FormRXTransitoIntestinal Abrir(out FormPrincipal principal)
        {
            principal = Janelas.AbrirPrincipal();
            return Janelas.Abrir<FormRXTransitoIntestinal>(principal, "RX Trânsito Intestinal");
        }

        [Fact]
        public void LaudoChegaAoEditorNaOrdemDosParagrafos()
        {
            FormRXTransitoIntestinal.Ordem_dos_Paragrafos_RXTransitoIntestinal = null;
            var form = Abrir(out var principal);
            Janelas.Campo<CheckBox>(form, "CB_Alcas1_A1").Checked = true;
            Janelas.Campo<CheckBox>(form, "CB_Alcas1_A3").Checked = true;
            Janelas.Campo<CheckBox>(form, "CB_AD_Alteracao").Checked = true;
            foreach (var combo in new[] { "CM_AD_1", "CM_AD_2", "CM_AD_3" })
                Janelas.Campo<ComboBox>(form, combo).SelectedIndex = 0;
            Janelas.Invocar(form, "BTNConfirmar_Click");
            string laudo = principal.richEditControl1.Text;
            Assert.False(Janelas.Campo<CheckBox>(form, "CB_RS_Normal").Checked);
            Assert.Contains("[TextosRX.Alcas1_Plural]", laudo);
            Assert.Contains("[TextosRX.AD_Alteracao] [CM_AD_1.1] [CM_AD_2.1] [CM_AD_3.1]", laudo);
            Assert.True(laudo.IndexOf("[TextosRX.Alcas1_Plural]") < laudo.IndexOf("[TextosRX.TI_Opcao1]"));
            Assert.True(laudo.IndexOf("[TextosRX.TI_Opcao1]") < laudo.IndexOf("[TextosRX.AD_Alteracao]"));
            Assert.True(laudo.IndexOf("[TextosRX.AD_Alteracao]") < laudo.IndexOf("[TextosRX.TIC_Normal]"));
        }

        [Fact]
        public void UmaAlcaUsaOSingularEAOrdemDefinidaMandaNasSeccoes()
        {
            FormRXTransitoIntestinal.Ordem_dos_Paragrafos_RXTransitoIntestinal = "transicaoIlioCecal*radiografiaSimples*transitoIntestinal*alcasDelgadas";
            var form = Abrir(out var principal);
            Janelas.Campo<CheckBox>(form, "CB_Alcas1_B2").Checked = true;
            Janelas.Invocar(form, "BTNConfirmar_Click");
            FormRXTransitoIntestinal.Ordem_dos_Paragrafos_RXTransitoIntestinal = null;
            string laudo = principal.richEditControl1.Text;
            Assert.Contains("[TextosRX.Alcas1_Singular]", laudo);
            Assert.True(laudo.IndexOf("[TextosRX.TIC_Normal]") < laudo.IndexOf("[TextosRX.Alcas1_Singular]"));
        }

        [Fact]
        public void RegiaoEmFaltaAvisaENaoEnvia()
        {
            var form = Abrir(out var principal);
            Janelas.Campo<CheckBox>(form, "CB_Area_de_Transição").Checked = true;
            var avisos = Janelas.Avisos(() => Janelas.Invocar(form, "BTNConfirmar_Click"));
            Assert.Equal(new[] { "Indique a Região afectada." }, avisos);
            Assert.Equal(string.Empty, principal.richEditControl1.Text);
        }

        [Fact]
        public void PosIndexDaChaveNaOrdem()
        {
            Assert.Equal(1, Global.Get_PosIndex("b", "a*b*c"));
            Assert.Equal(2, Global.Get_PosIndex("z", "a*b*c"));
            Assert.Equal(0, Global.Get_PosIndex("b", null));
        }
    }
}
