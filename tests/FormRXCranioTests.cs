using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormRXCranioTests
    {
        private static FormRXCranio Abrir(out FormPrincipal principal)
        {
            principal = Janelas.AbrirPrincipal();
            return Janelas.Abrir<FormRXCranio>(principal, "RX do Crânio");
        }

        [Fact]
        public void GerarPoeAsSeccoesNaOrdemConfiguradaNoEditor()
        {
            FormRXCranio.Ordem_dos_Paragrafos_RXCranio = "[276846]*[276838]*[276751]*[276862]*[276805]";
            var cranio = Abrir(out var principal);
            Janelas.Campo<CheckBox>(cranio, "chk_Tecnica2").Checked = true;
            Janelas.Campo<CheckBox>(cranio, "chk_A1").Checked = true;
            Janelas.Campo<CheckBox>(cranio, "chk_A2").Checked = true;
            Janelas.Campo<CheckBox>(cranio, "chk_Medida1").Checked = true;
            Janelas.Campo<NumericUpDown>(cranio, "nud_Medida1").Value = 12;
            Assert.False(Janelas.Campo<CheckBox>(cranio, "chk_EstruturasNormal").Checked);

            Assert.Empty(Janelas.Avisos(() => Janelas.Invocar(cranio, "btn_Gerar_Click")));

            var texto = principal.richEditControl1.Text;
            Assert.Contains("[264375][275261][274632]", texto);
            Assert.Contains("[275538]12", texto);
            Assert.Contains("[276391][276500]", texto);
            Assert.True(texto.IndexOf("[264375]") < texto.IndexOf("[275538]"));
            Assert.True(texto.IndexOf("[275538]") < texto.IndexOf("[276391]"));
            FormRXCranio.Ordem_dos_Paragrafos_RXCranio = null;
        }

        [Fact]
        public void MedidaMarcadaSemValorAvisaENaoEnvia()
        {
            var cranio = Abrir(out var principal);
            Janelas.Campo<CheckBox>(cranio, "chk_Medida2").Checked = true;
            Assert.True(Janelas.Campo<NumericUpDown>(cranio, "nud_Medida2").Enabled);

            Assert.Equal(new[] { "[275632]" }, Janelas.Avisos(() => Janelas.Invocar(cranio, "btn_Gerar_Click")));
            Assert.Equal(string.Empty, principal.richEditControl1.Text);
        }

        [Fact]
        public void NormalEAchadosExcluemSeELimparMostraAComparacao()
        {
            var cranio = Abrir(out _);
            var normal = Janelas.Campo<CheckBox>(cranio, "chk_EstruturasNormal");
            Janelas.Campo<CheckBox>(cranio, "chk_B3").Checked = true;
            Assert.False(normal.Checked);
            Janelas.Campo<CheckBox>(cranio, "chk_BGeral").Checked = true;
            Assert.False(Janelas.Campo<CheckBox>(cranio, "chk_B3").Checked);
            normal.Checked = true;
            Assert.False(Janelas.Campo<CheckBox>(cranio, "chk_BGeral").Checked);

            var comparacao = Janelas.Campo<FlowLayoutPanel>(cranio, "flp_Comparacao");
            Janelas.Campo<Button>(cranio, "btn_Limpar").PerformClick();
            Assert.True(comparacao.Visible);
            Janelas.Campo<RadioButton>(cranio, "rdb_Comparacao2").Checked = true;
            Assert.True(Janelas.Campo<TextBox>(cranio, "txt_Comparacao").Enabled);
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Janelas.Campo<Panel>(cranio, "pnl_Principal"), new object[] { EventArgs.Empty });
            Assert.False(comparacao.Visible);
        }

        [Fact]
        public void ConfigurarAbreAJanelaDeConfiguracao()
        {
            var cranio = Abrir(out _);
            FormConfigRXCranio aberta = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    aberta = Application.OpenForms.OfType<FormConfigRXCranio>().FirstOrDefault();
                    aberta?.Close();
                };
                timer.Start();
                Janelas.Invocar(cranio, "btn_Configurar_Click");
            }
            Assert.NotNull(aberta);
        }
    }
}
