using System;
using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormRXArcosCostaisTests
    {
        [Fact]
        public void FraturasECaloComConclusaoChegamAoEditor()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormRXArcosCostais>(principal, "RX dos Arcos Costais");
            Janelas.Campo<CheckBox>(form, "ckbFraturaDir3").Checked = true;
            Janelas.Campo<CheckBox>(form, "ckbFraturaDir5").Checked = true;
            Janelas.Campo<CheckBox>(form, "ckbCaloEsq2").Checked = true;
            Janelas.Campo<RadioButton>(form, "rbCalo").Checked = true;
            Janelas.Invocar(form, "btAplicarEConcluir_Click");
            string laudo = principal.richEditControl1.Text;
            Assert.False(Janelas.Campo<CheckBox>(form, "ckbNormal").Checked);
            Assert.DoesNotContain("[Frases.NormalParte1]", laudo);
            Assert.DoesNotContain("[Frases.FraturaUmArco]", laudo);
            Assert.Contains("[Frases.FraturaVariosArcos]", laudo);
            Assert.Contains("[Frases.CaloUmArco]", laudo);
            Assert.Contains("[Frases.ConclusaoCalo]", laudo);
        }

        [Fact]
        public void LaudoSemMarcasEComLinhasQuebradas()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormRXArcosCostais>(principal, "RX dos Arcos Costais");
            FormRXArcosCostais.IncluirTitulo = "1";
            FormRXArcosCostais.Titulo = "[Titulo]";
            Configuracao.TituloNegrito = "1";
            Configuracao.Modo_RTF = "1";
            try
            {
                Janelas.Campo<RadioButton>(form, "rbFratura").Checked = true;
                Janelas.Campo<Button>(form, "btAplicarEConcluir").PerformClick();
            }
            finally
            {
                FormRXArcosCostais.IncluirTitulo = null;
                FormRXArcosCostais.Titulo = null;
                Configuracao.TituloNegrito = null;
                Configuracao.Modo_RTF = null;
            }
            string laudo = principal.richEditControl1.Text;
            Assert.DoesNotContain("{", laudo);
            Assert.Equal(new[] { "[Titulo]", "", "", "[Frases.Indicacao]", "[Frases.NormalParte1]", "[Frases.NormalParte2]", "[Frases.ConclusaoFratura]", "", "", "" }, laudo.Split('\n'));
        }

        [Fact]
        public void LimparTudoRepoeAData()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormRXArcosCostais>(principal, "RX dos Arcos Costais");
            var data = Janelas.Campo<DateTimePicker>(form, "dtpData");
            Janelas.Campo<RadioButton>(form, "rbNormal").Checked = true;
            Janelas.Campo<CheckBox>(form, "cbData").Checked = true;
            data.Value = new DateTime(2001, 2, 3);
            Janelas.Campo<Button>(form, "btLimparTodas").PerformClick();
            Assert.False(Janelas.Campo<CheckBox>(form, "cbData").Checked);
            Assert.Equal(DateTime.Today, data.Value.Date);
        }

        [Fact]
        public void FechoAposAplicarFechaAJanela()
        {
            var principal = Janelas.AbrirPrincipal();
            var form = Janelas.Abrir<FormRXArcosCostais>(principal, "RX dos Arcos Costais");
            Configuracao.Modo_Fecho = "1";
            try
            {
                Janelas.Invocar(form, "btAplicarEConcluir_Click");
            }
            finally
            {
                Configuracao.Modo_Fecho = null;
            }
            Assert.True(form.IsDisposed);
            Assert.Contains("[Frases.NormalParte1]", principal.richEditControl1.Text);
        }
    }
}
