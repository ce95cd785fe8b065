using System;
using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormRXToraxTests
    {
        private static FormPrincipal principal;

        private static FormRXTorax Abrir()
        {
            principal = Janelas.AbrirPrincipal();
            return Janelas.Abrir<FormRXTorax>(principal, "RX do Tórax");
        }

        private static void Marcar(Form form, string caixa)
        {
            Janelas.Campo<CheckBox>(form, caixa).Checked = true;
        }

        [Fact]
        public void LaudoSegueAOrdemDosParagrafos()
        {
            var form = Abrir();
            Marcar(form, "XCH_PartesMoles_Opcao1");
            Marcar(form, "XCH_Seios_Opcao2");
            Janelas.Campo<RadioButton>(form, "XRB_Comparacao_ExamePrevio").Checked = true;
            Marcar(form, "XCH_Comparacao_InformarData");
            Janelas.Invocar(form, "PB_Laudar_Click");
            string laudo = principal.richEditControl1.Text;
            string[] ordem = { "[XCH_PartesMoles_Opcao1] [CB_PartesMoles_Opcao1.0]", "[XCH_Arcabouco_Normal]", "[XCH_Transparencia_Normal]", "[XCH_Seios_Opcao2] [CB_Seios_Opcao2.0]", "[XCH_AreaCardiaca_Normal]", "[XRB_Comparacao_ExamePrevio] " + DateTime.Today.ToShortDateString() };
            for (int i = 1; i < ordem.Length; i++)
                Assert.True(laudo.IndexOf(ordem[i - 1]) >= 0 && laudo.IndexOf(ordem[i - 1]) < laudo.IndexOf(ordem[i]), laudo);
            Assert.DoesNotContain("[XCH_PartesMoles_Normal]", laudo);
            Assert.DoesNotContain("[exame_normal]", laudo);
        }

        [Fact]
        public void NormalLimpaOsAchadosDaSecao()
        {
            var form = Abrir();
            var normal = Janelas.Campo<CheckBox>(form, "XCH_Arcabouco_Normal");
            Marcar(form, "XCH_Arcabouco_Achado01");
            Marcar(form, "XCH_CostelaDireita03");
            Assert.False(normal.Checked);
            normal.Checked = true;
            Assert.False(Janelas.Campo<CheckBox>(form, "XCH_Arcabouco_Achado01").Checked);
            Assert.False(Janelas.Campo<CheckBox>(form, "XCH_CostelaDireita03").Checked);
        }

        [Fact]
        public void ExameNormalEPresetComCostelas()
        {
            var form = Abrir();
            Janelas.Invocar(form, "PB_Laudar_Click");
            Assert.Contains("[exame_normal]", principal.richEditControl1.Text);
            form.Prepara_Formulario_para_Teste_de_Qualidade();
            Janelas.Invocar(form, "PB_Laudar_Click");
            Assert.Contains("[GB_Costelas_Direita] " + Global.Lista_Formatada("1, 3, 4", 3), principal.richEditControl1.Text);
            Assert.Contains("[XCH_Transparencia_Medida] 0", principal.richEditControl1.Text);
            Assert.Contains("[XCH_Transparencia_Complemento]", principal.richEditControl1.Text);
        }

        [Fact]
        public void AchadoNaoNormalTiraOExameNormal()
        {
            foreach (string achado in new[] { "XCH_AreaCardiaca_Opcao3", "XCH_AreaCardiaca_Opcao4", "XCH_AreaCardiaca_Opcao5", "XCH_AreaCardiaca_Indice", "XCH_PartesMoles_Alteracao" })
            {
                var form = Abrir();
                Marcar(form, achado);
                Janelas.Campo<Button>(form, "PB_Laudar").PerformClick();
                Assert.DoesNotContain("[exame_normal]", principal.richEditControl1.Text);
                Assert.Contains("[" + achado + "]", principal.richEditControl1.Text);
            }
        }

        [Fact]
        public void CostelasPelaOrdemDosNumeros()
        {
            var form = Abrir();
            Marcar(form, "XCH_CostelaDireita02");
            Marcar(form, "XCH_CostelaDireita07");
            Marcar(form, "XCH_CostelaDireita09");
            Janelas.Campo<Button>(form, "PB_Laudar").PerformClick();
            Assert.Contains("[GB_Costelas_Direita] " + Global.Lista_Formatada("2, 7, 9", 3), principal.richEditControl1.Text);
        }

        [Fact]
        public void SaltarLinhasSeparaOsParagrafos()
        {
            var form = Abrir();
            Marcar(form, "XCH_Seios_Opcao1");
            var saltar = Janelas.Campo<Button>(form, "PB_Icone");
            saltar.PerformClick();
            try
            {
                Janelas.Campo<Button>(form, "PB_Laudar").PerformClick();
                Assert.Contains("[XCH_Transparencia_Normal]\n\n[XCH_Seios_Opcao1]", principal.richEditControl1.Text);
            }
            finally
            {
                saltar.PerformClick();
            }
            Janelas.Campo<Button>(form, "PB_Laudar").PerformClick();
            Assert.Contains("[XCH_Transparencia_Normal]\n[XCH_Seios_Opcao1]", principal.richEditControl1.Text);
        }

        [Fact]
        public void OutroSemIndicacaoAvisaENaoLauda()
        {
            var form = Abrir();
            principal.richEditControl1.Text = "anterior";
            Janelas.Campo<RadioButton>(form, "XRB_Comparacao_Outro").Checked = true;
            Assert.True(Janelas.Campo<TextBox>(form, "TE_Indicacao").Enabled);
            var avisos = Janelas.Avisos(() => Janelas.Invocar(form, "PB_Laudar_Click"));
            Assert.Single(avisos);
            Assert.Equal("anterior", principal.richEditControl1.Text);
        }
    }
}
