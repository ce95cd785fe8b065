// Stand-in for the RIS that receives the HL7 export: answers each MLLP-framed message with an MLLP-framed ACK (AA if it parses, AR if not).
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using NHapi.Base.Model;
using NHapi.Base.Parser;

namespace Ris
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var ouvinte = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            ouvinte.Start();
            Console.WriteLine("RIS a escutar em 127.0.0.1:" + args[0]);
            while (true)
            {
                using (TcpClient cliente = ouvinte.AcceptTcpClient())
                {
                    NetworkStream fluxo = cliente.GetStream();
                    string mensagem = Receber(fluxo);
                    if (mensagem == null)
                        continue;
                    Console.WriteLine("Recebido:" + Environment.NewLine + mensagem.Replace('\r', '\n'));
                    string resposta = Responder(mensagem);
                    byte[] bytes = Encoding.UTF8.GetBytes("\v" + resposta + "\u001c\r");
                    fluxo.Write(bytes, 0, bytes.Length);
                    Console.WriteLine("Respondido:" + Environment.NewLine + resposta.Replace('\r', '\n'));
                }
            }
        }

        private static string Receber(Stream fluxo)
        {
            var bytes = new MemoryStream();
            int b;
            while ((b = fluxo.ReadByte()) != -1 && b != 0x1C)
                if (b != 0x0B)
                    bytes.WriteByte((byte)b);
            return b == -1 ? null : Encoding.UTF8.GetString(bytes.ToArray());
        }

        private static string Responder(string mensagem)
        {
            var parser = new PipeParser();
            var ack = new NHapi.Model.V231.Message.ACK();
            ack.MSH.SendingApplication.NamespaceID.Value = "RIS";
            ack.MSH.VersionID.VersionID.Value = "2.3.1";
            ack.MSH.MessageControlID.Value = DateTime.Now.ToString("yyyyMMddHHmmssfff");
            ack.MSH.ProcessingID.ProcessingID.Value = "P";
            try
            {
                AbstractSegment msh = ((AbstractMessage)parser.Parse(mensagem)).GetStructure("MSH");
                ack.MSA.MessageControlID.Value = ((AbstractPrimitive)msh.GetField(10, 0)).Value;
                ack.MSA.AcknowledgementCode.Value = "AA";
            }
            catch (Exception ex)
            {
                ack.MSA.AcknowledgementCode.Value = "AR";
                ack.MSA.TextMessage.Value = ex.Message;
            }
            return parser.Encode(ack);
        }
    }
}
