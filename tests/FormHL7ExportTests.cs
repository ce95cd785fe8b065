using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using SharedResources;
using Xunit;

namespace Laudos.Tests
{
    public class FormHL7ExportTests
    {
        [Fact]
        public void MensagemTemOsSegmentosDoLaudo()
        {
            string mensagem = FormHL7Export.CreateHL7Message(cd.zgr(229925), "Laudo\r\nnormal", false, "36643-5", "P01", "ANA MARIA SOUSA", "F");
            string[] segmentos = mensagem.TrimEnd('\r').Split('\r');
            Assert.Equal(new[] { "MSH", "PID", "OBR", "OBX" }, segmentos.Select(s => s.Substring(0, 3)));
            Assert.Contains("|ORU^R01|", segmentos[0]);
            Assert.Contains("|P01|", segmentos[1]);
            Assert.Contains("|SOUSA^ANA MARIA|", segmentos[1]);
            Assert.Equal("OBR|1|||36643-5", segmentos[2]);
            Assert.EndsWith("|Laudo\\X0D\\\\X0A\\normal||||||RN", segmentos[3]);
        }

        [Fact]
        public void EnvioAoRisEAceite()
        {
            var principal = Janelas.AbrirPrincipal();
            FormPrincipal.IdentificadorDoPaciente = "P01";
            FormPrincipal.Exame = "FormRXAbdome";
            FormHL7Export.LOINC_RXABD = "36643-5";
            principal.richEditControl1.Text = "Laudo normal";
            var avisos = EnviarAoRis(principal, out string log);
            Assert.Contains("MSA|AA|", log);
            Assert.StartsWith("Resultado: Recebido pelo RIS!", avisos.Last());
        }

        [Fact]
        public void MensagemNomeiaOExameDoLaudoNoEditor()
        {
            var principal = Janelas.AbrirPrincipal();
            FormHL7Export.LOINC_RXBAC = "36627-8";
            FormHL7Export.LOINC_RXTOR = "36643-5";
            var bacia = Janelas.Abrir<FormRXBacia>(principal, "RX da Bacia");
            Janelas.Campo<Button>(bacia, "btnGerarLaudo").PerformClick();
            Janelas.Abrir<FormRXTorax>(principal, "RX do Tórax");
            principal.richEditControl1.AppendText(" ");
            EnviarAoRis(principal, out string log);
            Assert.Contains("OBR|1|||36627-8", log);
        }

        [Fact]
        public void ExameSemLoincNaoLevaOCodigoDeOutro()
        {
            var principal = Janelas.AbrirPrincipal();
            FormHL7Export.LOINC_RXBAC = "36627-8";
            var bacia = Janelas.Abrir<FormRXBacia>(principal, "RX da Bacia");
            Janelas.Campo<Button>(bacia, "btnGerarLaudo").PerformClick();
            bacia.Close();
            var transito = Janelas.Abrir<FormRXTransitoIntestinal>(principal, "RX Trânsito Intestinal");
            Janelas.Campo<Button>(transito, "BTNConfirmar").PerformClick();
            var avisos = EnviarAoRis(principal, out string log);
            Assert.Contains("[cly.agcm]", avisos);
            Assert.DoesNotContain("36627-8", log);
        }

        [Fact]
        public void SemHostOuLoincNaoEnvia()
        {
            var hl7 = Janelas.Abrir<FormHL7Export>(Janelas.AbrirPrincipal(), "Exportação HL7");
            Janelas.Campo<TextBox>(hl7, "textEditHost").Text = "";
            Assert.Equal(new[] { "[cwm.agxm]" }, Janelas.Avisos(() => Janelas.Invocar(hl7, "buttonEnviar_Click")));
            Assert.Equal(new[] { "[cly.agcm]" }, Janelas.Avisos(() => Assert.Equal("", FormHL7Export.CreateHL7Message(cd.zgr(229925), "x", false, "", "P01", "ANA", "F"))));
        }

        private static List<string> EnviarAoRis(FormPrincipal principal, out string log)
        {
            int porta = PortaLivre();
            new Thread(() => Ris.Program.Main(new[] { porta.ToString() })) { IsBackground = true }.Start();
            while (!Conecta(porta))
                Thread.Sleep(50);
            var hl7 = Janelas.Abrir<FormHL7Export>(principal, "Exportação HL7");
            Janelas.Campo<TextBox>(hl7, "textEditHost").Text = "127.0.0.1";
            Janelas.Campo<TextBox>(hl7, "textEditPorta").Text = porta.ToString();
            var avisos = Janelas.Avisos(() => Janelas.Campo<Button>(hl7, "buttonEnviar").PerformClick(), DialogResult.Yes);
            log = Janelas.Campo<TextBox>(hl7, "textBoxLog").Text;
            return avisos;
        }

        private static int PortaLivre()
        {
            var ouvinte = new TcpListener(IPAddress.Loopback, 0);
            ouvinte.Start();
            int porta = ((IPEndPoint)ouvinte.LocalEndpoint).Port;
            ouvinte.Stop();
            return porta;
        }

        private static bool Conecta(int porta)
        {
            try
            {
                new TcpClient("127.0.0.1", porta).Close();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
