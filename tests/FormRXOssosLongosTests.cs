using System;
using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormRXOssosLongosTests
    {
        private static FormRXOssosLongos Abrir()
        {
            return Janelas.Abrir<FormRXOssosLongos>(Janelas.AbrirPrincipal(), "RX dos Ossos Longos");
        }

        [Fact]
        public void AbreComOsValoresDoLoad()
        {
            var form = Abrir();
            Assert.Equal(0, Janelas.Campo<ComboBox>(form, "comboBox116").SelectedIndex);
            Assert.Equal(-1, Janelas.Campo<ComboBox>(form, "comboBox117").SelectedIndex);
            Assert.Equal(DateTime.Today.AddDays(1), Janelas.Campo<DateTimePicker>(form, "dateTimePicker1").Value.Date);
            Assert.False(Janelas.Campo<CheckBox>(form, "checkBox1").Visible);
        }

        [Fact]
        public void LimparVoltaAoEstadoInicial()
        {
            var form = Abrir();
            var caixa = Janelas.Campo<CheckBox>(form, "checkBox4");
            var lista = Janelas.Campo<ComboBox>(form, "comboBox116");
            var escondida = Janelas.Campo<CheckBox>(form, "checkBox393");
            var texto = Janelas.Campo<TextBox>(form, "textBox1");
            caixa.Checked = true;
            lista.SelectedIndex = 1;
            Janelas.Campo<ComboBox>(form, "comboBox117").SelectedIndex = 1;
            escondida.Visible = true;
            texto.Enabled = true;
            Janelas.Campo<Button>(form, "button1").PerformClick();
            Assert.False(caixa.Checked);
            Assert.Equal(0, lista.SelectedIndex);
            Assert.Equal(-1, Janelas.Campo<ComboBox>(form, "comboBox117").SelectedIndex);
            Assert.False(escondida.Visible);
            Assert.False(texto.Enabled);
        }

        [Fact]
        public void PresetCorreNoFormularioCarregado()
        {
            var form = Abrir();
            form.Prepara_Formulario_para_Teste_de_Qualidade();
            Assert.True(Janelas.Campo<CheckBox>(form, "checkBox1").Checked);
            Assert.False(Janelas.Campo<CheckBox>(form, "checkBox5").Checked);
            Assert.Equal(16, Janelas.Campo<ComboBox>(form, "comboBox65").SelectedIndex);
            Assert.True(Janelas.Campo<RadioButton>(form, "radioButton4").Checked);
            Assert.Equal(DateTime.Today, Janelas.Campo<DateTimePicker>(form, "dateTimePicker1").Value.Date);
        }
    }
}
