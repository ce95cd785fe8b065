using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormHisterossalpingografiaTests
    {
        [Fact]
        public void LaudoComTrompasECavidadeChegaAoEditor()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormHisterossalpingografia>(principal, "Histerossalpingografia");
            Janelas.Campo<CheckBox>(form, "checkBox21").Checked = true;
            Janelas.Campo<ComboBox>(form, "comboBox7").SelectedIndex = 0;
            Janelas.Campo<CheckBox>(form, "checkBox17").Checked = true;
            Janelas.Invocar(form, "button2_Click");
            string laudo = principal.richEditControl1.Text;
            System.Console.WriteLine(laudo);
            Assert.False(Janelas.Campo<CheckBox>(form, "checkBox8").Checked);
            Assert.Contains("[o.fva] [231080]", laudo);
            Assert.Contains("[o.geb]", laudo);
        }
    }
}
