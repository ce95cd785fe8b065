using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormHisterossalpingografiaTests
    {
        private static FormHisterossalpingografia Abrir(out FormPrincipal principal)
        {
            principal = Janelas.AbrirPrincipal();
            return Janelas.Abrir<FormHisterossalpingografia>(principal, "Histerossalpingografia");
        }

        [Fact]
        public void LaudoListaTrompasECavidadePorOrdem()
        {
            var form = Abrir(out var principal);
            Janelas.Campo<CheckBox>(form, "checkBox21").Checked = true;
            Janelas.Campo<ComboBox>(form, "comboBox7").SelectedIndex = 0;
            Janelas.Campo<CheckBox>(form, "checkBox17").Checked = true;
            Janelas.Invocar(form, "button2_Click");
            string laudo = principal.richEditControl1.Text;
            Assert.False(Janelas.Campo<CheckBox>(form, "checkBox8").Checked);
            Assert.False(Janelas.Campo<CheckBox>(form, "checkBox9").Checked);
            Assert.Contains("[o.fva] [231080]", laudo);
            Assert.True(laudo.IndexOf("[o.gen]") < laudo.IndexOf("[o.gel][232997]"));
            Assert.True(laudo.IndexOf("[o.gel]") < laudo.IndexOf("[o.fva]"));
            Assert.True(laudo.IndexOf("[o.fva]") < laudo.IndexOf("[o.geb]"));
        }

        [Fact]
        public void TrompasComEscolhasDiferentesUsamAsDuas()
        {
            var form = Abrir(out var principal);
            Janelas.Campo<CheckBox>(form, "checkBox14").Checked = true;
            Janelas.Campo<CheckBox>(form, "checkBox15").Checked = true;
            Janelas.Campo<ComboBox>(form, "comboBox3").SelectedIndex = 0;
            Janelas.Campo<ComboBox>(form, "comboBox4").SelectedIndex = 1;
            Janelas.Invocar(form, "button2_Click");
            Assert.Contains("[o.ged] [230749] [230681]", principal.richEditControl1.Text);
        }

        [Fact]
        public void ConclusaoComDataUsaAData()
        {
            var form = Abrir(out var principal);
            Janelas.Campo<RadioButton>(form, "radioButton2").Checked = true;
            Assert.True(Janelas.Campo<CheckBox>(form, "checkBox1").Enabled);
            Assert.False(Janelas.Campo<TextBox>(form, "textBox1").Enabled);
            Janelas.Campo<CheckBox>(form, "checkBox1").Checked = true;
            Janelas.Campo<DateTimePicker>(form, "dateTimePicker1").Value = new System.DateTime(2024, 3, 5);
            Janelas.Invocar(form, "button2_Click");
            Assert.Contains("[o.gga] [232588]" + new System.DateTime(2024, 3, 5).ToShortDateString(), principal.richEditControl1.Text);
        }

        [Fact]
        public void RadiografiaSemEscolhaAvisaENaoEnvia()
        {
            var form = Abrir(out var principal);
            Janelas.Campo<CheckBox>(form, "checkBox5").Checked = true;
            Assert.False(Janelas.Campo<CheckBox>(form, "checkBox6").Checked);
            var avisos = Janelas.Avisos(() => Janelas.Invocar(form, "button2_Click"));
            Assert.Equal(new[] { "[233235]" }, avisos);
            Assert.Equal(string.Empty, principal.richEditControl1.Text);
        }
    }
}
