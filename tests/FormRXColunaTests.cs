using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormRXColunaTests
    {
        private static FormRXColuna Abrir(out FormPrincipal principal)
        {
            principal = Janelas.AbrirPrincipal();
            return Janelas.Abrir<FormRXColuna>(principal, "RX da Coluna");
        }

        private static void Marcar(FormRXColuna form, string campo, bool valor = true)
        {
            Janelas.Campo<CheckBox>(form, campo).Checked = valor;
        }

        private static void Escolher(FormRXColuna form, string campo, int indice)
        {
            Janelas.Campo<ComboBox>(form, campo).SelectedIndex = indice;
        }

        [Fact]
        public void LaudoComDuasSeccoesNaOrdemDosParagrafos()
        {
            var form = Abrir(out var principal);
            Marcar(form, "checkBox226");
            Escolher(form, "comboBox6", 1);
            Marcar(form, "checkBox257");
            Escolher(form, "comboBox22", 0);
            Escolher(form, "comboBox21", 2);
            FormRXColuna.Ordem_dos_Paragrafos_RXColuna = "[275061]*[274944]";
            try
            {
                Assert.Empty(Janelas.Avisos(() => Janelas.Campo<Button>(form, "button1").PerformClick()));
            }
            finally
            {
                FormRXColuna.Ordem_dos_Paragrafos_RXColuna = null;
            }
            string laudo = principal.richEditControl1.Text;
            int seccaoB = laudo.IndexOf("[274582]comboBox22 1[274676]comboBox21 3[265295]");
            int seccaoA = laudo.IndexOf("[265440]comboBox6 2[265295]");
            Assert.True(seccaoB >= 0 && seccaoA > seccaoB, laudo);
            Assert.Contains("[o.fvz]", laudo);
        }

        [Fact]
        public void UmItemA8ComItensA9LevaOInicioDoSingular()
        {
            var form = Abrir(out var principal);
            Marcar(form, "checkBox213");
            Marcar(form, "checkBox208");
            Assert.Empty(Janelas.Avisos(() => Janelas.Campo<Button>(form, "button1").PerformClick()));
            Assert.Contains("[290007][265148][289668][289376][265148][268179]", principal.richEditControl1.Text);
        }

        [Fact]
        public void ValorObrigatorioVazioAvisaENaoEnvia()
        {
            var form = Abrir(out var principal);
            principal.richEditControl1.Text = "anterior";
            Marcar(form, "checkBox226");
            var avisos = Janelas.Avisos(() => Janelas.Campo<Button>(form, "button1").PerformClick());
            Assert.Equal(new[] { "[265293]" }, avisos);
            Assert.Equal("anterior", principal.richEditControl1.Text);
            Marcar(form, "checkBox226", false);
            Marcar(form, "checkBox244");
            Escolher(form, "comboBox15", 0);
            avisos = Janelas.Avisos(() => Janelas.Campo<Button>(form, "button1").PerformClick());
            Assert.Equal(new[] { "[284790]" }, avisos);
            Assert.Equal("anterior", principal.richEditControl1.Text);
        }

        [Fact]
        public void LimparRepoeOFormulario()
        {
            var form = Abrir(out _);
            Marcar(form, "checkBox217");
            Marcar(form, "checkBox226");
            Marcar(form, "checkBox221", false);
            Escolher(form, "comboBox6", 1);
            Janelas.Campo<RadioButton>(form, "radioButton3").Checked = true;
            Janelas.Campo<TextBox>(form, "textBox1").Text = "nota";
            Janelas.Campo<Button>(form, "button2").PerformClick();
            Assert.False(Janelas.Campo<CheckBox>(form, "checkBox217").Checked);
            Assert.False(Janelas.Campo<CheckBox>(form, "checkBox226").Checked);
            Assert.True(Janelas.Campo<CheckBox>(form, "checkBox221").Checked);
            Assert.Equal(-1, Janelas.Campo<ComboBox>(form, "comboBox6").SelectedIndex);
            Assert.Equal(0, Janelas.Campo<ComboBox>(form, "comboBox1").SelectedIndex);
            Assert.True(Janelas.Campo<RadioButton>(form, "radioButton1").Checked);
            Assert.Equal(string.Empty, Janelas.Campo<TextBox>(form, "textBox1").Text);
            Assert.Empty(Janelas.Avisos(() => Janelas.Campo<Button>(form, "button1").PerformClick()));
        }

        [Fact]
        public void ModoDeFechoFechaAJanelaAposOLaudo()
        {
            var form = Abrir(out var principal);
            Configuracao.Modo_Fecho = "[302314]";
            try
            {
                Janelas.Campo<Button>(form, "button1").PerformClick();
            }
            finally
            {
                Configuracao.Modo_Fecho = null;
            }
            Assert.True(form.IsDisposed);
            Assert.Contains("[o.fvz]", principal.richEditControl1.Text);
        }

        [Fact]
        public void TesteDeQualidadeGeraLaudoSemAvisos()
        {
            var form = Abrir(out var principal);
            form.Prepara_Formulario_para_Teste_de_Qualidade();
            Assert.Empty(Janelas.Avisos(() => Janelas.Campo<Button>(form, "button1").PerformClick()));
            string laudo = principal.richEditControl1.Text;
            Assert.Contains("[265440]comboBox6 3[265295]", laudo);
            Assert.Contains("[o.gfz]", laudo);
        }
    }
}
