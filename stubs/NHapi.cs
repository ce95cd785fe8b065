// Stand-in for nHapi (NHapi.Base, NHapi.Model.V23/V231/V24/V25/V251/V26): ORU^R01 and ACK built, encoded and parsed as pipe-delimited HL7, and read by Terser paths.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NHapi.Base
{
    public class HL7Exception : Exception
    {
        public HL7Exception(string message) : base(message) { }
    }
}

namespace NHapi.Base.Model
{
    public interface IMessage { }

    public interface IType
    {
        string Encode(int nivel);
        void Decode(string texto, int nivel);
    }

    internal static class Escape
    {
        private static readonly string[][] Pares = { new[] { "\\", "E" }, new[] { "|", "F" }, new[] { "^", "S" }, new[] { "&", "T" }, new[] { "~", "R" }, new[] { "\r", "X0D" }, new[] { "\n", "X0A" } };

        public static string Codificar(string valor)
        {
            var sb = new StringBuilder();
            foreach (char c in valor)
            {
                string[] par = Pares.FirstOrDefault(p => p[0][0] == c);
                sb.Append(par == null ? c.ToString() : "\\" + par[1] + "\\");
            }
            return sb.ToString();
        }

        public static string Decodificar(string texto)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < texto.Length; i++)
            {
                int fim = texto[i] == '\\' ? texto.IndexOf('\\', i + 1) : -1;
                string[] par = fim > i ? Pares.FirstOrDefault(p => p[1] == texto.Substring(i + 1, fim - i - 1)) : null;
                if (par == null)
                {
                    sb.Append(texto[i]);
                    continue;
                }
                sb.Append(par[0]);
                i = fim;
            }
            return sb.ToString();
        }
    }

    public abstract class AbstractPrimitive : IType
    {
        public string Value { get; set; }

        public string Encode(int nivel) { return Escape.Codificar(Value ?? ""); }

        public void Decode(string texto, int nivel) { Value = texto.Length == 0 ? null : Escape.Decodificar(texto); }
    }

    public class GenericPrimitive : AbstractPrimitive { }

    public abstract class AbstractComposite : IType
    {
        private readonly Dictionary<int, IType> componentes = new Dictionary<int, IType>();
        private string[] brutos = new string[0];
        private int nivelBruto;

        protected T Componente<T>(int indice) where T : IType, new()
        {
            if (!componentes.TryGetValue(indice, out IType componente))
            {
                componente = new T();
                if (indice < brutos.Length)
                    componente.Decode(brutos[indice], nivelBruto + 1);
                componentes[indice] = componente;
            }
            return (T)componente;
        }

        public string Encode(int nivel)
        {
            int total = Math.Max(brutos.Length, componentes.Count == 0 ? 0 : componentes.Keys.Max() + 1);
            var partes = Enumerable.Range(0, total).Select(i => componentes.TryGetValue(i, out IType c) ? c.Encode(nivel + 1) : i < brutos.Length ? brutos[i] : "");
            return string.Join(nivel == 0 ? "^" : "&", partes).TrimEnd('^', '&');
        }

        public void Decode(string texto, int nivel)
        {
            brutos = texto.Split(nivel == 0 ? '^' : '&');
            nivelBruto = nivel;
            componentes.Clear();
        }
    }

    public class Varies : IType
    {
        public IType Data { get; set; }

        public string Encode(int nivel) { return Data == null ? "" : Data.Encode(nivel); }

        public void Decode(string texto, int nivel)
        {
            Data = new GenericPrimitive();
            Data.Decode(texto, nivel);
        }
    }

    public abstract class AbstractSegment
    {
        private readonly string nome;
        private readonly Dictionary<int, List<IType>> campos = new Dictionary<int, List<IType>>();
        private readonly Dictionary<int, string[]> brutos = new Dictionary<int, string[]>();

        protected AbstractSegment(string nome) { this.nome = nome; }

        internal string Nome { get { return nome; } }

        internal bool Preenchido { get { return campos.Count > 0 || brutos.Count > 0; } }

        protected T Campo<T>(int campo, int repeticao = 0) where T : IType, new()
        {
            if (!campos.TryGetValue(campo, out List<IType> lista))
                campos[campo] = lista = new List<IType>();
            while (lista.Count <= repeticao)
            {
                var item = new T();
                if (brutos.TryGetValue(campo, out string[] repeticoes) && lista.Count < repeticoes.Length)
                    item.Decode(repeticoes[lista.Count], 0);
                lista.Add(item);
            }
            return (T)lista[repeticao];
        }

        public IType GetField(int campo, int repeticao)
        {
            return campos.TryGetValue(campo, out List<IType> lista) && repeticao < lista.Count ? lista[repeticao] : Campo<GenericPrimitive>(campo, repeticao);
        }

        internal void Definir(int campo, string texto) { brutos[campo] = new[] { texto }; }

        internal string Encode()
        {
            int primeiro = nome == "MSH" ? 3 : 1;
            int ultimo = campos.Keys.Concat(brutos.Keys).DefaultIfEmpty(0).Max();
            var partes = new List<string> { nome == "MSH" ? "MSH|^~\\&" : nome };
            for (int i = primeiro; i <= ultimo; i++)
            {
                if (campos.TryGetValue(i, out List<IType> lista))
                {
                    brutos.TryGetValue(i, out string[] antigos);
                    partes.Add(string.Join("~", lista.Select(t => t.Encode(0)).Concat((antigos ?? new string[0]).Skip(lista.Count))));
                }
                else
                    partes.Add(brutos.TryGetValue(i, out string[] texto) ? string.Join("~", texto) : "");
            }
            return string.Join("|", partes);
        }

        internal void Decode(string[] partes)
        {
            int deslocamento = nome == "MSH" ? 1 : 0;
            campos.Clear();
            brutos.Clear();
            for (int i = nome == "MSH" ? 2 : 1; i < partes.Length; i++)
                if (partes[i].Length > 0)
                    brutos[i + deslocamento] = partes[i].Split('~');
        }
    }

    public abstract class AbstractGroup
    {
        internal abstract IEnumerable<AbstractSegment> Segmentos();

        internal abstract AbstractSegment Segmento(string nome, int ocorrencia);
    }

    public abstract class AbstractMessage : AbstractGroup, IMessage
    {
        public AbstractSegment GetStructure(string nome) { return Segmento(nome, 0); }
    }

    public class HD : AbstractComposite
    {
        public GenericPrimitive NamespaceID { get { return Componente<GenericPrimitive>(0); } }
        public GenericPrimitive UniversalID { get { return Componente<GenericPrimitive>(1); } }
        public GenericPrimitive UniversalIDType { get { return Componente<GenericPrimitive>(2); } }
    }

    public class VID : AbstractComposite
    {
        public GenericPrimitive VersionID { get { return Componente<GenericPrimitive>(0); } }
    }

    public class PT : AbstractComposite
    {
        public GenericPrimitive ProcessingID { get { return Componente<GenericPrimitive>(0); } }
    }

    public class TS : AbstractComposite
    {
        public Primitive.TSComponentOne TimeOfAnEvent { get { return Componente<Primitive.TSComponentOne>(0); } }
    }

    public class CX : AbstractComposite
    {
        public GenericPrimitive ID { get { return Componente<GenericPrimitive>(0); } }
    }

    public class FN : AbstractComposite
    {
        public GenericPrimitive Surname { get { return Componente<GenericPrimitive>(0); } }
    }

    public class XPN : AbstractComposite
    {
        public FN FamilyName { get { return Componente<FN>(0); } }
        public GenericPrimitive GivenName { get { return Componente<GenericPrimitive>(1); } }
        public GenericPrimitive SecondAndFurtherGivenNamesOrInitialsThereof { get { return Componente<GenericPrimitive>(2); } }
        public GenericPrimitive Suffix { get { return Componente<GenericPrimitive>(3); } }
    }

    public class CE : AbstractComposite
    {
        public GenericPrimitive Identifier { get { return Componente<GenericPrimitive>(0); } }
    }

    public class MSH<TST> : AbstractSegment where TST : AbstractPrimitive, new()
    {
        public MSH() : base("MSH") { }
        public HD SendingApplication { get { return Campo<HD>(3); } }
        public HD SendingFacility { get { return Campo<HD>(4); } }
        public TS DateTimeOfMessage { get { return Campo<TS>(7); } }
        public GenericPrimitive Security { get { return Campo<GenericPrimitive>(8); } }
        public TST MessageControlID { get { return Campo<TST>(10); } }
        public PT ProcessingID { get { return Campo<PT>(11); } }
        public VID VersionID { get { return Campo<VID>(12); } }
        public GenericPrimitive CountryCode { get { return Campo<GenericPrimitive>(17); } }
        public GenericPrimitive GetCharacterSet(int repeticao) { return Campo<GenericPrimitive>(18, repeticao); }
    }

    public class PID<TXPN> : AbstractSegment where TXPN : XPN, new()
    {
        public PID() : base("PID") { }
        public GenericPrimitive SetIDPID { get { return Campo<GenericPrimitive>(1); } }
        public CX GetPatientIdentifierList(int repeticao) { return Campo<CX>(3, repeticao); }
        public TXPN GetPatientName(int repeticao) { return Campo<TXPN>(5, repeticao); }
        public GenericPrimitive AdministrativeSex { get { return Campo<GenericPrimitive>(8); } }
    }

    public class OBR : AbstractSegment
    {
        public OBR() : base("OBR") { }
        public GenericPrimitive SetIDOBR { get { return Campo<GenericPrimitive>(1); } }
        public CE UniversalServiceIdentifier { get { return Campo<CE>(4); } }
    }

    public class OBX : AbstractSegment
    {
        public OBX() : base("OBX") { }
        public GenericPrimitive SetIDOBX { get { return Campo<GenericPrimitive>(1); } }
        public GenericPrimitive ValueType { get { return Campo<GenericPrimitive>(2); } }
        public CE ObservationIdentifier { get { return Campo<CE>(3); } }
        public GenericPrimitive ObservationSubID { get { return Campo<GenericPrimitive>(4); } }
        public Varies GetObservationValue(int repeticao) { return Campo<Varies>(5, repeticao); }
        public GenericPrimitive ObservationResultStatus { get { return Campo<GenericPrimitive>(11); } }
    }

    public class MSA : AbstractSegment
    {
        public MSA() : base("MSA") { }
        public GenericPrimitive AcknowledgementCode { get { return Campo<GenericPrimitive>(1); } }
        public GenericPrimitive MessageControlID { get { return Campo<GenericPrimitive>(2); } }
        public GenericPrimitive TextMessage { get { return Campo<GenericPrimitive>(3); } }
        public CE ErrorCondition { get { return Campo<CE>(6); } }
    }

    public class ORU_R01_OBSERVATION<TOBX> : AbstractGroup where TOBX : OBX, new()
    {
        public TOBX OBX { get; } = new TOBX();
        internal override IEnumerable<AbstractSegment> Segmentos() { yield return OBX; }
        internal override AbstractSegment Segmento(string nome, int ocorrencia) { return nome == "OBX" && ocorrencia == 0 ? OBX : null; }
    }

    public class ORU_R01_ORDER_OBSERVATION<TOBR, TOBS> : AbstractGroup where TOBR : OBR, new() where TOBS : AbstractGroup, new()
    {
        private readonly List<TOBS> observacoes = new List<TOBS>();
        public TOBR OBR { get; } = new TOBR();

        public TOBS GetOBSERVATION(int repeticao)
        {
            while (observacoes.Count <= repeticao)
                observacoes.Add(new TOBS());
            return observacoes[repeticao];
        }

        internal override IEnumerable<AbstractSegment> Segmentos() { return new AbstractSegment[] { OBR }.Concat(observacoes.SelectMany(o => o.Segmentos())); }
        internal override AbstractSegment Segmento(string nome, int ocorrencia) { return nome == "OBR" && ocorrencia == 0 ? OBR : nome == "OBX" ? GetOBSERVATION(ocorrencia).Segmento(nome, 0) : null; }
    }

    public class ORU_R01_PATIENT<TPID> : AbstractGroup where TPID : AbstractSegment, new()
    {
        public TPID PID { get; } = new TPID();
        internal override IEnumerable<AbstractSegment> Segmentos() { yield return PID; }
        internal override AbstractSegment Segmento(string nome, int ocorrencia) { return nome == "PID" && ocorrencia == 0 ? PID : null; }
    }

    public class ORU_R01_PATIENT_RESULT<TPAT, TOO> : AbstractGroup where TPAT : AbstractGroup, new() where TOO : AbstractGroup, new()
    {
        public TPAT PATIENT { get; } = new TPAT();
        private readonly TOO ordem = new TOO();
        public TOO GetORDER_OBSERVATION() { return ordem; }
        internal override IEnumerable<AbstractSegment> Segmentos() { return PATIENT.Segmentos().Concat(ordem.Segmentos()); }
        internal override AbstractSegment Segmento(string nome, int ocorrencia) { return PATIENT.Segmento(nome, ocorrencia) ?? ordem.Segmento(nome, ocorrencia); }
    }

    public class ORU_R01<TMSH, TPR> : AbstractMessage where TMSH : AbstractSegment, new() where TPR : AbstractGroup, new()
    {
        public TMSH MSH { get; } = new TMSH();
        private readonly TPR resultado = new TPR();

        public ORU_R01() { MSH.Definir(9, "ORU^R01"); }

        public TPR GetPATIENT_RESULT() { return resultado; }
        internal override IEnumerable<AbstractSegment> Segmentos() { return new AbstractSegment[] { MSH }.Concat(resultado.Segmentos()); }
        internal override AbstractSegment Segmento(string nome, int ocorrencia) { return nome == "MSH" ? MSH : resultado.Segmento(nome, ocorrencia); }
    }
}

namespace NHapi.Base.Model.Primitive
{
    public class TSComponentOne : AbstractPrimitive
    {
        public void SetLongDate(DateTime data) { Value = data.ToString("yyyyMMddHHmmss"); }
    }
}

namespace NHapi.Base.Util
{
    using NHapi.Base.Model;

    public class Terser
    {
        private readonly AbstractMessage mensagem;

        public Terser(IMessage mensagem) { this.mensagem = (AbstractMessage)mensagem; }

        public string Get(string caminho)
        {
            string[] partes = caminho.TrimStart('/').Split('-');
            return ((AbstractPrimitive)mensagem.GetStructure(partes[0]).GetField(int.Parse(partes[1]), 0)).Value;
        }
    }
}

namespace NHapi.Base.Parser
{
    using NHapi.Base.Model;

    public class PipeParser
    {
        private static readonly string[] Versoes = { "2.3.1", "2.4", "2.5", "2.5.1", "2.6" };

        public string Encode(IMessage mensagem)
        {
            return string.Concat(((AbstractMessage)mensagem).Segmentos().Where(s => s.Nome == "MSH" || s.Preenchido).Select(s => s.Encode() + "\r"));
        }

        public IMessage Parse(string texto)
        {
            List<string[]> linhas = texto.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Split('|')).ToList();
            if (linhas.Count == 0 || linhas[0][0] != "MSH" || linhas[0].Length < 12)
                throw new HL7Exception("Mensagem sem segmento MSH");
            string[] tipo = linhas[0][8].Split('^');
            string versao = linhas[0][11].Split('^')[0];
            if (!Versoes.Contains(versao))
                versao = Versoes[0];
            string estrutura = tipo[0] == "ACK" ? "ACK" : tipo.Length > 1 ? tipo[0] + "_" + tipo[1] : tipo[0];
            Type classe = typeof(PipeParser).Assembly.GetType("NHapi.Model.V" + versao.Replace(".", "") + ".Message." + estrutura);
            if (classe == null)
                throw new HL7Exception("Estrutura " + estrutura + " da versão " + versao + " desconhecida");
            var mensagem = (AbstractMessage)Activator.CreateInstance(classe);
            var contagem = new Dictionary<string, int>();
            foreach (string[] partes in linhas)
            {
                contagem.TryGetValue(partes[0], out int ocorrencia);
                contagem[partes[0]] = ocorrencia + 1;
                mensagem.Segmento(partes[0], ocorrencia)?.Decode(partes);
            }
            return mensagem;
        }
    }
}

namespace NHapi.Model.V23.Datatype
{
    public class TX : NHapi.Base.Model.AbstractPrimitive { public TX(NHapi.Base.Model.IMessage mensagem) { } }

    public class ED : NHapi.Base.Model.AbstractComposite
    {
        public ED() { }
        public ED(NHapi.Base.Model.IMessage mensagem) { }
        public NHapi.Base.Model.GenericPrimitive TypeOfData { get { return Componente<NHapi.Base.Model.GenericPrimitive>(1); } }
        public NHapi.Base.Model.GenericPrimitive DataSubtype { get { return Componente<NHapi.Base.Model.GenericPrimitive>(2); } }
        public NHapi.Base.Model.GenericPrimitive Encoding { get { return Componente<NHapi.Base.Model.GenericPrimitive>(3); } }
        public NHapi.Base.Model.GenericPrimitive Data { get { return Componente<NHapi.Base.Model.GenericPrimitive>(4); } }
    }
}

namespace NHapi.Model.V231.Datatype { public class ST : NHapi.Base.Model.AbstractPrimitive { } public class XPN : NHapi.Base.Model.XPN { } }
namespace NHapi.Model.V231.Segment { public class MSH : NHapi.Base.Model.MSH<Datatype.ST> { } public class PID : NHapi.Base.Model.PID<Datatype.XPN> { } public class OBR : NHapi.Base.Model.OBR { } public class OBX : NHapi.Base.Model.OBX { } public class MSA : NHapi.Base.Model.MSA { } }
namespace NHapi.Model.V231.Group
{
    public class ORU_R01_OBSERVATION : NHapi.Base.Model.ORU_R01_OBSERVATION<Segment.OBX> { }
    public class ORU_R01_ORDER_OBSERVATION : NHapi.Base.Model.ORU_R01_ORDER_OBSERVATION<Segment.OBR, ORU_R01_OBSERVATION> { }
    public class ORU_R01_PATIENT : NHapi.Base.Model.ORU_R01_PATIENT<Segment.PID> { }
    public class ORU_R01_PATIENT_RESULT : NHapi.Base.Model.ORU_R01_PATIENT_RESULT<ORU_R01_PATIENT, ORU_R01_ORDER_OBSERVATION> { }
}
namespace NHapi.Model.V231.Message
{
    public class ORU_R01 : NHapi.Base.Model.ORU_R01<Segment.MSH, Group.ORU_R01_PATIENT_RESULT> { }

    public class ACK : NHapi.Base.Model.AbstractMessage
    {
        public Segment.MSH MSH { get; } = new Segment.MSH();
        public Segment.MSA MSA { get; } = new Segment.MSA();
        public ACK() { MSH.Definir(9, "ACK"); }
        internal override IEnumerable<NHapi.Base.Model.AbstractSegment> Segmentos() { return new NHapi.Base.Model.AbstractSegment[] { MSH, MSA }; }
        internal override NHapi.Base.Model.AbstractSegment Segmento(string nome, int ocorrencia) { return nome == "MSH" ? MSH : nome == "MSA" ? MSA : null; }
    }
}

namespace NHapi.Model.V24.Datatype { public class ST : NHapi.Base.Model.AbstractPrimitive { } public class XPN : NHapi.Base.Model.XPN { } }
namespace NHapi.Model.V24.Segment { public class MSH : NHapi.Base.Model.MSH<Datatype.ST> { } public class PID : NHapi.Base.Model.PID<Datatype.XPN> { } public class OBR : NHapi.Base.Model.OBR { } public class OBX : NHapi.Base.Model.OBX { } }
namespace NHapi.Model.V24.Group
{
    public class ORU_R01_OBSERVATION : NHapi.Base.Model.ORU_R01_OBSERVATION<Segment.OBX> { }
    public class ORU_R01_ORDER_OBSERVATION : NHapi.Base.Model.ORU_R01_ORDER_OBSERVATION<Segment.OBR, ORU_R01_OBSERVATION> { }
    public class ORU_R01_PATIENT : NHapi.Base.Model.ORU_R01_PATIENT<Segment.PID> { }
    public class ORU_R01_PATIENT_RESULT : NHapi.Base.Model.ORU_R01_PATIENT_RESULT<ORU_R01_PATIENT, ORU_R01_ORDER_OBSERVATION> { }
}
namespace NHapi.Model.V24.Message { public class ORU_R01 : NHapi.Base.Model.ORU_R01<Segment.MSH, Group.ORU_R01_PATIENT_RESULT> { } }

namespace NHapi.Model.V25.Datatype { public class ST : NHapi.Base.Model.AbstractPrimitive { } public class XPN : NHapi.Base.Model.XPN { } }
namespace NHapi.Model.V25.Segment { public class MSH : NHapi.Base.Model.MSH<Datatype.ST> { } public class PID : NHapi.Base.Model.PID<Datatype.XPN> { } public class OBR : NHapi.Base.Model.OBR { } public class OBX : NHapi.Base.Model.OBX { } }
namespace NHapi.Model.V25.Group
{
    public class ORU_R01_OBSERVATION : NHapi.Base.Model.ORU_R01_OBSERVATION<Segment.OBX> { }
    public class ORU_R01_ORDER_OBSERVATION : NHapi.Base.Model.ORU_R01_ORDER_OBSERVATION<Segment.OBR, ORU_R01_OBSERVATION> { }
    public class ORU_R01_PATIENT : NHapi.Base.Model.ORU_R01_PATIENT<Segment.PID> { }
    public class ORU_R01_PATIENT_RESULT : NHapi.Base.Model.ORU_R01_PATIENT_RESULT<ORU_R01_PATIENT, ORU_R01_ORDER_OBSERVATION> { }
}
namespace NHapi.Model.V25.Message { public class ORU_R01 : NHapi.Base.Model.ORU_R01<Segment.MSH, Group.ORU_R01_PATIENT_RESULT> { } }

namespace NHapi.Model.V251.Datatype { public class ST : NHapi.Base.Model.AbstractPrimitive { } public class XPN : NHapi.Base.Model.XPN { } }
namespace NHapi.Model.V251.Segment { public class MSH : NHapi.Base.Model.MSH<Datatype.ST> { } public class PID : NHapi.Base.Model.PID<Datatype.XPN> { } public class OBR : NHapi.Base.Model.OBR { } public class OBX : NHapi.Base.Model.OBX { } }
namespace NHapi.Model.V251.Group
{
    public class ORU_R01_OBSERVATION : NHapi.Base.Model.ORU_R01_OBSERVATION<Segment.OBX> { }
    public class ORU_R01_ORDER_OBSERVATION : NHapi.Base.Model.ORU_R01_ORDER_OBSERVATION<Segment.OBR, ORU_R01_OBSERVATION> { }
    public class ORU_R01_PATIENT : NHapi.Base.Model.ORU_R01_PATIENT<Segment.PID> { }
    public class ORU_R01_PATIENT_RESULT : NHapi.Base.Model.ORU_R01_PATIENT_RESULT<ORU_R01_PATIENT, ORU_R01_ORDER_OBSERVATION> { }
}
namespace NHapi.Model.V251.Message { public class ORU_R01 : NHapi.Base.Model.ORU_R01<Segment.MSH, Group.ORU_R01_PATIENT_RESULT> { } }

namespace NHapi.Model.V26.Datatype { public class ST : NHapi.Base.Model.AbstractPrimitive { } public class XPN : NHapi.Base.Model.XPN { } public class DTM : NHapi.Base.Model.Primitive.TSComponentOne { } }
namespace NHapi.Model.V26.Segment
{
    public class MSH : NHapi.Base.Model.MSH<Datatype.ST> { public new Datatype.DTM DateTimeOfMessage { get { return Campo<Datatype.DTM>(7); } } }
    public class PID : NHapi.Base.Model.PID<Datatype.XPN> { }
    public class OBR : NHapi.Base.Model.OBR { }
    public class OBX : NHapi.Base.Model.OBX { }
}
namespace NHapi.Model.V26.Group
{
    public class ORU_R01_OBSERVATION : NHapi.Base.Model.ORU_R01_OBSERVATION<Segment.OBX> { }
    public class ORU_R01_ORDER_OBSERVATION : NHapi.Base.Model.ORU_R01_ORDER_OBSERVATION<Segment.OBR, ORU_R01_OBSERVATION> { }
    public class ORU_R01_PATIENT : NHapi.Base.Model.ORU_R01_PATIENT<Segment.PID> { }
    public class ORU_R01_PATIENT_RESULT : NHapi.Base.Model.ORU_R01_PATIENT_RESULT<ORU_R01_PATIENT, ORU_R01_ORDER_OBSERVATION> { }
}
namespace NHapi.Model.V26.Message { public class ORU_R01 : NHapi.Base.Model.ORU_R01<Segment.MSH, Group.ORU_R01_PATIENT_RESULT> { } }
