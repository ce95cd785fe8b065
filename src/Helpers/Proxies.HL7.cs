using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using NHapi.Base.Model;
using NHapi.Base.Parser;
using SharedResources;

internal static class clz { public static PipeParser agco() { return new PipeParser(); } }
internal static class cme { public static void agcy(AbstractPrimitive a, string b) { a.Value = b; } }
internal static class cmp { public static void agdu(NHapi.Base.Model.Primitive.TSComponentOne a, DateTime b) { a.SetLongDate(b); } }
internal static class cnu { public static NHapi.Model.V23.Datatype.TX agge(IMessage a) { return new NHapi.Model.V23.Datatype.TX(a); } }
internal static class cnw { public static void aggi(Varies a, IType b) { a.Data = b; } }
internal static class cnx { public static NHapi.Model.V23.Datatype.ED aggk(IMessage a) { return new NHapi.Model.V23.Datatype.ED(a); } }
internal static class coa { public static GenericPrimitive aggq(NHapi.Model.V23.Datatype.ED a) { return a.Data; } }
internal static class cob { public static GenericPrimitive aggs(NHapi.Model.V23.Datatype.ED a) { return a.TypeOfData; } }
internal static class coc { public static GenericPrimitive aggu(NHapi.Model.V23.Datatype.ED a) { return a.Encoding; } }
internal static class cod { public static GenericPrimitive aggw(NHapi.Model.V23.Datatype.ED a) { return a.DataSubtype; } }
internal static class coe { public static string aggy(PipeParser a, IMessage b) { return a.Encode(b); } }
internal static class cvp { public static IMessage agvs(PipeParser a, string b) { return a.Parse(b); } }
internal static class cvq { public static string agvu(AbstractPrimitive a) { return a.Value; } }
internal static class cwb { public static NHapi.Model.V231.Segment.MSA agwq(NHapi.Model.V231.Message.ACK a) { return a.MSA; } }
internal static class cwc { public static GenericPrimitive agws(NHapi.Model.V231.Segment.MSA a) { return a.MessageControlID; } }
internal static class cwd { public static GenericPrimitive agwu(NHapi.Model.V231.Segment.MSA a) { return a.AcknowledgementCode; } }
internal static class cwe { public static CE agww(NHapi.Model.V231.Segment.MSA a) { return a.ErrorCondition; } }
internal static class cwf { public static string agwy(CE a) { return a.Identifier.Value; } }
internal static class cwg { public static GenericPrimitive agxa(NHapi.Model.V231.Segment.MSA a) { return a.TextMessage; } }
internal static class cma { public static NHapi.Model.V231.Message.ORU_R01 agcq() { return new NHapi.Model.V231.Message.ORU_R01(); } }
internal static class cmb { public static NHapi.Model.V231.Segment.MSH agcs(NHapi.Model.V231.Message.ORU_R01 a) { return a.MSH; } }
internal static class cmc { public static NHapi.Base.Model.HD agcu(NHapi.Model.V231.Segment.MSH a) { return a.SendingApplication; } }
internal static class cmd { public static NHapi.Base.Model.GenericPrimitive agcw(NHapi.Base.Model.HD a) { return a.NamespaceID; } }
internal static class cmf { public static NHapi.Base.Model.GenericPrimitive agda(NHapi.Base.Model.HD a) { return a.UniversalID; } }
internal static class cmg { public static NHapi.Base.Model.GenericPrimitive agdc(NHapi.Base.Model.HD a) { return a.UniversalIDType; } }
internal static class cmh { public static NHapi.Base.Model.GenericPrimitive agde(NHapi.Model.V231.Segment.MSH a) { return a.Security; } }
internal static class cmi { public static NHapi.Base.Model.HD agdg(NHapi.Model.V231.Segment.MSH a) { return a.SendingFacility; } }
internal static class cmj { public static NHapi.Base.Model.GenericPrimitive agdi(NHapi.Base.Model.HD a) { return a.NamespaceID; } }
internal static class cmk { public static NHapi.Base.Model.GenericPrimitive agdk(NHapi.Model.V231.Segment.MSH a) { return a.CountryCode; } }
internal static class cml { public static NHapi.Base.Model.VID agdm(NHapi.Model.V231.Segment.MSH a) { return a.VersionID; } }
internal static class cmm { public static NHapi.Base.Model.GenericPrimitive agdo(NHapi.Base.Model.VID a) { return a.VersionID; } }
internal static class cmn { public static NHapi.Base.Model.TS agdq(NHapi.Model.V231.Segment.MSH a) { return a.DateTimeOfMessage; } }
internal static class cmo { public static NHapi.Base.Model.Primitive.TSComponentOne agds(NHapi.Base.Model.TS a) { return a.TimeOfAnEvent; } }
internal static class cmq { public static NHapi.Model.V231.Datatype.ST agdw(NHapi.Model.V231.Segment.MSH a) { return a.MessageControlID; } }
internal static class cmr { public static NHapi.Base.Model.PT agdy(NHapi.Model.V231.Segment.MSH a) { return a.ProcessingID; } }
internal static class cms { public static NHapi.Base.Model.GenericPrimitive agea(NHapi.Base.Model.PT a) { return a.ProcessingID; } }
internal static class cmt { public static NHapi.Base.Model.GenericPrimitive agec(NHapi.Model.V231.Segment.MSH a, int b) { return a.GetCharacterSet(b); } }
internal static class cmu { public static NHapi.Model.V231.Group.ORU_R01_PATIENT_RESULT agee(NHapi.Model.V231.Message.ORU_R01 a) { return a.GetPATIENT_RESULT(); } }
internal static class cmv { public static NHapi.Model.V231.Group.ORU_R01_PATIENT ageg(NHapi.Model.V231.Group.ORU_R01_PATIENT_RESULT a) { return a.PATIENT; } }
internal static class cmw { public static NHapi.Model.V231.Segment.PID agei(NHapi.Model.V231.Group.ORU_R01_PATIENT a) { return a.PID; } }
internal static class cmx { public static NHapi.Base.Model.GenericPrimitive agek(NHapi.Model.V231.Segment.PID a) { return a.SetIDPID; } }
internal static class cmy { public static NHapi.Base.Model.CX agem(NHapi.Model.V231.Segment.PID a, int b) { return a.GetPatientIdentifierList(b); } }
internal static class cmz { public static NHapi.Base.Model.GenericPrimitive ageo(NHapi.Base.Model.CX a) { return a.ID; } }
internal static class cna { public static NHapi.Model.V231.Datatype.XPN ageq(NHapi.Model.V231.Segment.PID a, int b) { return a.GetPatientName(b); } }
internal static class cnb { public static NHapi.Base.Model.GenericPrimitive ages(NHapi.Base.Model.XPN a) { return a.SecondAndFurtherGivenNamesOrInitialsThereof; } }
internal static class cnc { public static NHapi.Base.Model.FN ageu(NHapi.Base.Model.XPN a) { return a.FamilyName; } }
internal static class cnd { public static NHapi.Base.Model.GenericPrimitive agew(NHapi.Base.Model.FN a) { return a.Surname; } }
internal static class cne { public static NHapi.Base.Model.GenericPrimitive agey(NHapi.Base.Model.XPN a) { return a.GivenName; } }
internal static class cng { public static NHapi.Base.Model.GenericPrimitive agfc(NHapi.Base.Model.XPN a) { return a.Suffix; } }
internal static class cnh { public static NHapi.Base.Model.GenericPrimitive agfe(NHapi.Model.V231.Segment.PID a) { return a.AdministrativeSex; } }
internal static class cni { public static NHapi.Model.V231.Group.ORU_R01_ORDER_OBSERVATION agfg(NHapi.Model.V231.Group.ORU_R01_PATIENT_RESULT a) { return a.GetORDER_OBSERVATION(); } }
internal static class cnj { public static NHapi.Model.V231.Segment.OBR agfi(NHapi.Model.V231.Group.ORU_R01_ORDER_OBSERVATION a) { return a.OBR; } }
internal static class cnk { public static NHapi.Base.Model.GenericPrimitive agfk(NHapi.Model.V231.Segment.OBR a) { return a.SetIDOBR; } }
internal static class cnl { public static NHapi.Base.Model.CE agfm(NHapi.Model.V231.Segment.OBR a) { return a.UniversalServiceIdentifier; } }
internal static class cnm { public static NHapi.Base.Model.GenericPrimitive agfo(NHapi.Base.Model.CE a) { return a.Identifier; } }
internal static class cnn { public static NHapi.Model.V231.Group.ORU_R01_OBSERVATION agfq(NHapi.Model.V231.Group.ORU_R01_ORDER_OBSERVATION a, int b) { return a.GetOBSERVATION(b); } }
internal static class cno { public static NHapi.Model.V231.Segment.OBX agfs(NHapi.Model.V231.Group.ORU_R01_OBSERVATION a) { return a.OBX; } }
internal static class cnp { public static NHapi.Base.Model.GenericPrimitive agfu(NHapi.Model.V231.Segment.OBX a) { return a.SetIDOBX; } }
internal static class cnq { public static NHapi.Base.Model.CE agfw(NHapi.Model.V231.Segment.OBX a) { return a.ObservationIdentifier; } }
internal static class cnr { public static NHapi.Base.Model.GenericPrimitive agfy(NHapi.Model.V231.Segment.OBX a) { return a.ObservationSubID; } }
internal static class cns { public static NHapi.Base.Model.GenericPrimitive agga(NHapi.Model.V231.Segment.OBX a) { return a.ObservationResultStatus; } }
internal static class cnt { public static NHapi.Base.Model.GenericPrimitive aggc(NHapi.Model.V231.Segment.OBX a) { return a.ValueType; } }
internal static class cnv { public static NHapi.Base.Model.Varies aggg(NHapi.Model.V231.Segment.OBX a, int b) { return a.GetObservationValue(b); } }
internal static class cof { public static NHapi.Model.V24.Message.ORU_R01 agha() { return new NHapi.Model.V24.Message.ORU_R01(); } }
internal static class cog { public static NHapi.Model.V24.Segment.MSH aghc(NHapi.Model.V24.Message.ORU_R01 a) { return a.MSH; } }
internal static class coh { public static NHapi.Base.Model.HD aghe(NHapi.Model.V24.Segment.MSH a) { return a.SendingApplication; } }
internal static class coi { public static NHapi.Base.Model.GenericPrimitive aghg(NHapi.Base.Model.HD a) { return a.NamespaceID; } }
internal static class coj { public static NHapi.Base.Model.GenericPrimitive aghi(NHapi.Base.Model.HD a) { return a.UniversalID; } }
internal static class cok { public static NHapi.Base.Model.GenericPrimitive aghk(NHapi.Base.Model.HD a) { return a.UniversalIDType; } }
internal static class com { public static NHapi.Base.Model.GenericPrimitive aghm(NHapi.Model.V24.Segment.MSH a) { return a.Security; } }
internal static class con { public static NHapi.Base.Model.HD agho(NHapi.Model.V24.Segment.MSH a) { return a.SendingFacility; } }
internal static class coo { public static NHapi.Base.Model.GenericPrimitive aghq(NHapi.Base.Model.HD a) { return a.NamespaceID; } }
internal static class cop { public static NHapi.Base.Model.GenericPrimitive aghs(NHapi.Model.V24.Segment.MSH a) { return a.CountryCode; } }
internal static class coq { public static NHapi.Base.Model.VID aghu(NHapi.Model.V24.Segment.MSH a) { return a.VersionID; } }
internal static class cor { public static NHapi.Base.Model.GenericPrimitive aghw(NHapi.Base.Model.VID a) { return a.VersionID; } }
internal static class cos { public static NHapi.Base.Model.TS aghy(NHapi.Model.V24.Segment.MSH a) { return a.DateTimeOfMessage; } }
internal static class cot { public static NHapi.Base.Model.Primitive.TSComponentOne agia(NHapi.Base.Model.TS a) { return a.TimeOfAnEvent; } }
internal static class cou { public static NHapi.Model.V24.Datatype.ST agic(NHapi.Model.V24.Segment.MSH a) { return a.MessageControlID; } }
internal static class cov { public static NHapi.Base.Model.PT agie(NHapi.Model.V24.Segment.MSH a) { return a.ProcessingID; } }
internal static class cow { public static NHapi.Base.Model.GenericPrimitive agig(NHapi.Base.Model.PT a) { return a.ProcessingID; } }
internal static class cox { public static NHapi.Base.Model.GenericPrimitive agii(NHapi.Model.V24.Segment.MSH a, int b) { return a.GetCharacterSet(b); } }
internal static class coy { public static NHapi.Model.V24.Group.ORU_R01_PATIENT_RESULT agik(NHapi.Model.V24.Message.ORU_R01 a) { return a.GetPATIENT_RESULT(); } }
internal static class coz { public static NHapi.Model.V24.Group.ORU_R01_PATIENT agim(NHapi.Model.V24.Group.ORU_R01_PATIENT_RESULT a) { return a.PATIENT; } }
internal static class cpa { public static NHapi.Model.V24.Segment.PID agio(NHapi.Model.V24.Group.ORU_R01_PATIENT a) { return a.PID; } }
internal static class cpb { public static NHapi.Base.Model.GenericPrimitive agiq(NHapi.Model.V24.Segment.PID a) { return a.SetIDPID; } }
internal static class cpc { public static NHapi.Base.Model.CX agis(NHapi.Model.V24.Segment.PID a, int b) { return a.GetPatientIdentifierList(b); } }
internal static class cpd { public static NHapi.Base.Model.GenericPrimitive agiu(NHapi.Base.Model.CX a) { return a.ID; } }
internal static class cpe { public static NHapi.Model.V24.Datatype.XPN agiw(NHapi.Model.V24.Segment.PID a, int b) { return a.GetPatientName(b); } }
internal static class cpf { public static NHapi.Base.Model.GenericPrimitive agiy(NHapi.Base.Model.XPN a) { return a.SecondAndFurtherGivenNamesOrInitialsThereof; } }
internal static class cpg { public static NHapi.Base.Model.FN agja(NHapi.Base.Model.XPN a) { return a.FamilyName; } }
internal static class cph { public static NHapi.Base.Model.GenericPrimitive agjc(NHapi.Base.Model.FN a) { return a.Surname; } }
internal static class cpi { public static NHapi.Base.Model.GenericPrimitive agje(NHapi.Base.Model.XPN a) { return a.GivenName; } }
internal static class cpj { public static NHapi.Base.Model.GenericPrimitive agjg(NHapi.Base.Model.XPN a) { return a.Suffix; } }
internal static class cpk { public static NHapi.Base.Model.GenericPrimitive agji(NHapi.Model.V24.Segment.PID a) { return a.AdministrativeSex; } }
internal static class cpl { public static NHapi.Model.V24.Group.ORU_R01_ORDER_OBSERVATION agjk(NHapi.Model.V24.Group.ORU_R01_PATIENT_RESULT a) { return a.GetORDER_OBSERVATION(); } }
internal static class cpm { public static NHapi.Model.V24.Segment.OBR agjm(NHapi.Model.V24.Group.ORU_R01_ORDER_OBSERVATION a) { return a.OBR; } }
internal static class cpn { public static NHapi.Base.Model.GenericPrimitive agjo(NHapi.Model.V24.Segment.OBR a) { return a.SetIDOBR; } }
internal static class cpo { public static NHapi.Base.Model.CE agjq(NHapi.Model.V24.Segment.OBR a) { return a.UniversalServiceIdentifier; } }
internal static class cpp { public static NHapi.Base.Model.GenericPrimitive agjs(NHapi.Base.Model.CE a) { return a.Identifier; } }
internal static class cpq { public static NHapi.Model.V24.Group.ORU_R01_OBSERVATION agju(NHapi.Model.V24.Group.ORU_R01_ORDER_OBSERVATION a, int b) { return a.GetOBSERVATION(b); } }
internal static class cpr { public static NHapi.Model.V24.Segment.OBX agjw(NHapi.Model.V24.Group.ORU_R01_OBSERVATION a) { return a.OBX; } }
internal static class cps { public static NHapi.Base.Model.GenericPrimitive agjy(NHapi.Model.V24.Segment.OBX a) { return a.SetIDOBX; } }
internal static class cpt { public static NHapi.Base.Model.CE agka(NHapi.Model.V24.Segment.OBX a) { return a.ObservationIdentifier; } }
internal static class cpu { public static NHapi.Base.Model.GenericPrimitive agkc(NHapi.Model.V24.Segment.OBX a) { return a.ObservationSubID; } }
internal static class cpv { public static NHapi.Base.Model.GenericPrimitive agke(NHapi.Model.V24.Segment.OBX a) { return a.ObservationResultStatus; } }
internal static class cpw { public static NHapi.Base.Model.GenericPrimitive agkg(NHapi.Model.V24.Segment.OBX a) { return a.ValueType; } }
internal static class cpx { public static NHapi.Base.Model.Varies agki(NHapi.Model.V24.Segment.OBX a, int b) { return a.GetObservationValue(b); } }
internal static class cpy { public static NHapi.Model.V25.Message.ORU_R01 agkk() { return new NHapi.Model.V25.Message.ORU_R01(); } }
internal static class cpz { public static NHapi.Model.V25.Segment.MSH agkm(NHapi.Model.V25.Message.ORU_R01 a) { return a.MSH; } }
internal static class cqa { public static NHapi.Base.Model.HD agko(NHapi.Model.V25.Segment.MSH a) { return a.SendingApplication; } }
internal static class cqb { public static NHapi.Base.Model.GenericPrimitive agkq(NHapi.Base.Model.HD a) { return a.NamespaceID; } }
internal static class cqc { public static NHapi.Base.Model.GenericPrimitive agks(NHapi.Base.Model.HD a) { return a.UniversalID; } }
internal static class cqd { public static NHapi.Base.Model.GenericPrimitive agku(NHapi.Base.Model.HD a) { return a.UniversalIDType; } }
internal static class cqe { public static NHapi.Base.Model.GenericPrimitive agkw(NHapi.Model.V25.Segment.MSH a) { return a.Security; } }
internal static class cqf { public static NHapi.Base.Model.HD agky(NHapi.Model.V25.Segment.MSH a) { return a.SendingFacility; } }
internal static class cqg { public static NHapi.Base.Model.GenericPrimitive agla(NHapi.Base.Model.HD a) { return a.NamespaceID; } }
internal static class cqh { public static NHapi.Base.Model.GenericPrimitive aglc(NHapi.Model.V25.Segment.MSH a) { return a.CountryCode; } }
internal static class cqi { public static NHapi.Base.Model.VID agle(NHapi.Model.V25.Segment.MSH a) { return a.VersionID; } }
internal static class cqj { public static NHapi.Base.Model.GenericPrimitive aglg(NHapi.Base.Model.VID a) { return a.VersionID; } }
internal static class cqk { public static NHapi.Base.Model.TS agli(NHapi.Model.V25.Segment.MSH a) { return a.DateTimeOfMessage; } }
internal static class cql { public static NHapi.Base.Model.Primitive.TSComponentOne aglk(NHapi.Base.Model.TS a) { return a.TimeOfAnEvent; } }
internal static class cqm { public static NHapi.Model.V25.Datatype.ST aglm(NHapi.Model.V25.Segment.MSH a) { return a.MessageControlID; } }
internal static class cqn { public static NHapi.Base.Model.PT aglo(NHapi.Model.V25.Segment.MSH a) { return a.ProcessingID; } }
internal static class cqo { public static NHapi.Base.Model.GenericPrimitive aglq(NHapi.Base.Model.PT a) { return a.ProcessingID; } }
internal static class cqp { public static NHapi.Base.Model.GenericPrimitive agls(NHapi.Model.V25.Segment.MSH a, int b) { return a.GetCharacterSet(b); } }
internal static class cqq { public static NHapi.Model.V25.Group.ORU_R01_PATIENT_RESULT aglu(NHapi.Model.V25.Message.ORU_R01 a) { return a.GetPATIENT_RESULT(); } }
internal static class cqr { public static NHapi.Model.V25.Group.ORU_R01_PATIENT aglw(NHapi.Model.V25.Group.ORU_R01_PATIENT_RESULT a) { return a.PATIENT; } }
internal static class cqs { public static NHapi.Model.V25.Segment.PID agly(NHapi.Model.V25.Group.ORU_R01_PATIENT a) { return a.PID; } }
internal static class cqt { public static NHapi.Base.Model.GenericPrimitive agma(NHapi.Model.V25.Segment.PID a) { return a.SetIDPID; } }
internal static class cqu { public static NHapi.Base.Model.CX agmc(NHapi.Model.V25.Segment.PID a, int b) { return a.GetPatientIdentifierList(b); } }
internal static class cqv { public static NHapi.Base.Model.GenericPrimitive agme(NHapi.Base.Model.CX a) { return a.ID; } }
internal static class cqw { public static NHapi.Model.V25.Datatype.XPN agmg(NHapi.Model.V25.Segment.PID a, int b) { return a.GetPatientName(b); } }
internal static class cqx { public static NHapi.Base.Model.GenericPrimitive agmi(NHapi.Base.Model.XPN a) { return a.SecondAndFurtherGivenNamesOrInitialsThereof; } }
internal static class cqy { public static NHapi.Base.Model.FN agmk(NHapi.Base.Model.XPN a) { return a.FamilyName; } }
internal static class cqz { public static NHapi.Base.Model.GenericPrimitive agmm(NHapi.Base.Model.FN a) { return a.Surname; } }
internal static class cra { public static NHapi.Base.Model.GenericPrimitive agmo(NHapi.Base.Model.XPN a) { return a.GivenName; } }
internal static class crb { public static NHapi.Base.Model.GenericPrimitive agmq(NHapi.Base.Model.XPN a) { return a.Suffix; } }
internal static class crc { public static NHapi.Base.Model.GenericPrimitive agms(NHapi.Model.V25.Segment.PID a) { return a.AdministrativeSex; } }
internal static class crd { public static NHapi.Model.V25.Group.ORU_R01_ORDER_OBSERVATION agmu(NHapi.Model.V25.Group.ORU_R01_PATIENT_RESULT a) { return a.GetORDER_OBSERVATION(); } }
internal static class cre { public static NHapi.Model.V25.Segment.OBR agmw(NHapi.Model.V25.Group.ORU_R01_ORDER_OBSERVATION a) { return a.OBR; } }
internal static class crf { public static NHapi.Base.Model.GenericPrimitive agmy(NHapi.Model.V25.Segment.OBR a) { return a.SetIDOBR; } }
internal static class crg { public static NHapi.Base.Model.CE agna(NHapi.Model.V25.Segment.OBR a) { return a.UniversalServiceIdentifier; } }
internal static class crh { public static NHapi.Base.Model.GenericPrimitive agnc(NHapi.Base.Model.CE a) { return a.Identifier; } }
internal static class cri { public static NHapi.Model.V25.Group.ORU_R01_OBSERVATION agne(NHapi.Model.V25.Group.ORU_R01_ORDER_OBSERVATION a, int b) { return a.GetOBSERVATION(b); } }
internal static class crj { public static NHapi.Model.V25.Segment.OBX agng(NHapi.Model.V25.Group.ORU_R01_OBSERVATION a) { return a.OBX; } }
internal static class crk { public static NHapi.Base.Model.GenericPrimitive agni(NHapi.Model.V25.Segment.OBX a) { return a.SetIDOBX; } }
internal static class crl { public static NHapi.Base.Model.CE agnk(NHapi.Model.V25.Segment.OBX a) { return a.ObservationIdentifier; } }
internal static class crm { public static NHapi.Base.Model.GenericPrimitive agnm(NHapi.Model.V25.Segment.OBX a) { return a.ObservationSubID; } }
internal static class crn { public static NHapi.Base.Model.GenericPrimitive agno(NHapi.Model.V25.Segment.OBX a) { return a.ObservationResultStatus; } }
internal static class cro { public static NHapi.Base.Model.GenericPrimitive agnq(NHapi.Model.V25.Segment.OBX a) { return a.ValueType; } }
internal static class crp { public static NHapi.Base.Model.Varies agns(NHapi.Model.V25.Segment.OBX a, int b) { return a.GetObservationValue(b); } }
internal static class crq { public static NHapi.Model.V251.Message.ORU_R01 agnu() { return new NHapi.Model.V251.Message.ORU_R01(); } }
internal static class crr { public static NHapi.Model.V251.Segment.MSH agnw(NHapi.Model.V251.Message.ORU_R01 a) { return a.MSH; } }
internal static class crs { public static NHapi.Base.Model.HD agny(NHapi.Model.V251.Segment.MSH a) { return a.SendingApplication; } }
internal static class crt { public static NHapi.Base.Model.GenericPrimitive agoa(NHapi.Base.Model.HD a) { return a.NamespaceID; } }
internal static class cru { public static NHapi.Base.Model.GenericPrimitive agoc(NHapi.Base.Model.HD a) { return a.UniversalID; } }
internal static class crv { public static NHapi.Base.Model.GenericPrimitive agoe(NHapi.Base.Model.HD a) { return a.UniversalIDType; } }
internal static class crw { public static NHapi.Base.Model.GenericPrimitive agog(NHapi.Model.V251.Segment.MSH a) { return a.Security; } }
internal static class crx { public static NHapi.Base.Model.HD agoi(NHapi.Model.V251.Segment.MSH a) { return a.SendingFacility; } }
internal static class cry { public static NHapi.Base.Model.GenericPrimitive agok(NHapi.Base.Model.HD a) { return a.NamespaceID; } }
internal static class crz { public static NHapi.Base.Model.GenericPrimitive agom(NHapi.Model.V251.Segment.MSH a) { return a.CountryCode; } }
internal static class csa { public static NHapi.Base.Model.VID agoo(NHapi.Model.V251.Segment.MSH a) { return a.VersionID; } }
internal static class csb { public static NHapi.Base.Model.GenericPrimitive agoq(NHapi.Base.Model.VID a) { return a.VersionID; } }
internal static class csc { public static NHapi.Base.Model.TS agos(NHapi.Model.V251.Segment.MSH a) { return a.DateTimeOfMessage; } }
internal static class csd { public static NHapi.Base.Model.Primitive.TSComponentOne agou(NHapi.Base.Model.TS a) { return a.TimeOfAnEvent; } }
internal static class cse { public static NHapi.Model.V251.Datatype.ST agow(NHapi.Model.V251.Segment.MSH a) { return a.MessageControlID; } }
internal static class csf { public static NHapi.Base.Model.PT agoy(NHapi.Model.V251.Segment.MSH a) { return a.ProcessingID; } }
internal static class csg { public static NHapi.Base.Model.GenericPrimitive agpa(NHapi.Base.Model.PT a) { return a.ProcessingID; } }
internal static class csh { public static NHapi.Base.Model.GenericPrimitive agpc(NHapi.Model.V251.Segment.MSH a, int b) { return a.GetCharacterSet(b); } }
internal static class csi { public static NHapi.Model.V251.Group.ORU_R01_PATIENT_RESULT agpe(NHapi.Model.V251.Message.ORU_R01 a) { return a.GetPATIENT_RESULT(); } }
internal static class csj { public static NHapi.Model.V251.Group.ORU_R01_PATIENT agpg(NHapi.Model.V251.Group.ORU_R01_PATIENT_RESULT a) { return a.PATIENT; } }
internal static class csk { public static NHapi.Model.V251.Segment.PID agpi(NHapi.Model.V251.Group.ORU_R01_PATIENT a) { return a.PID; } }
internal static class csl { public static NHapi.Base.Model.GenericPrimitive agpk(NHapi.Model.V251.Segment.PID a) { return a.SetIDPID; } }
internal static class csm { public static NHapi.Base.Model.CX agpm(NHapi.Model.V251.Segment.PID a, int b) { return a.GetPatientIdentifierList(b); } }
internal static class csn { public static NHapi.Base.Model.GenericPrimitive agpo(NHapi.Base.Model.CX a) { return a.ID; } }
internal static class cso { public static NHapi.Model.V251.Datatype.XPN agpq(NHapi.Model.V251.Segment.PID a, int b) { return a.GetPatientName(b); } }
internal static class csp { public static NHapi.Base.Model.GenericPrimitive agps(NHapi.Base.Model.XPN a) { return a.SecondAndFurtherGivenNamesOrInitialsThereof; } }
internal static class csq { public static NHapi.Base.Model.FN agpu(NHapi.Base.Model.XPN a) { return a.FamilyName; } }
internal static class csr { public static NHapi.Base.Model.GenericPrimitive agpw(NHapi.Base.Model.FN a) { return a.Surname; } }
internal static class css { public static NHapi.Base.Model.GenericPrimitive agpy(NHapi.Base.Model.XPN a) { return a.GivenName; } }
internal static class cst { public static NHapi.Base.Model.GenericPrimitive agqa(NHapi.Base.Model.XPN a) { return a.Suffix; } }
internal static class csu { public static NHapi.Base.Model.GenericPrimitive agqc(NHapi.Model.V251.Segment.PID a) { return a.AdministrativeSex; } }
internal static class csv { public static NHapi.Model.V251.Group.ORU_R01_ORDER_OBSERVATION agqe(NHapi.Model.V251.Group.ORU_R01_PATIENT_RESULT a) { return a.GetORDER_OBSERVATION(); } }
internal static class csw { public static NHapi.Model.V251.Segment.OBR agqg(NHapi.Model.V251.Group.ORU_R01_ORDER_OBSERVATION a) { return a.OBR; } }
internal static class csx { public static NHapi.Base.Model.GenericPrimitive agqi(NHapi.Model.V251.Segment.OBR a) { return a.SetIDOBR; } }
internal static class csy { public static NHapi.Base.Model.CE agqk(NHapi.Model.V251.Segment.OBR a) { return a.UniversalServiceIdentifier; } }
internal static class csz { public static NHapi.Base.Model.GenericPrimitive agqm(NHapi.Base.Model.CE a) { return a.Identifier; } }
internal static class cta { public static NHapi.Model.V251.Group.ORU_R01_OBSERVATION agqo(NHapi.Model.V251.Group.ORU_R01_ORDER_OBSERVATION a, int b) { return a.GetOBSERVATION(b); } }
internal static class ctb { public static NHapi.Model.V251.Segment.OBX agqq(NHapi.Model.V251.Group.ORU_R01_OBSERVATION a) { return a.OBX; } }
internal static class ctc { public static NHapi.Base.Model.GenericPrimitive agqs(NHapi.Model.V251.Segment.OBX a) { return a.SetIDOBX; } }
internal static class ctd { public static NHapi.Base.Model.CE agqu(NHapi.Model.V251.Segment.OBX a) { return a.ObservationIdentifier; } }
internal static class cte { public static NHapi.Base.Model.GenericPrimitive agqw(NHapi.Model.V251.Segment.OBX a) { return a.ObservationSubID; } }
internal static class ctf { public static NHapi.Base.Model.GenericPrimitive agqy(NHapi.Model.V251.Segment.OBX a) { return a.ObservationResultStatus; } }
internal static class ctg { public static NHapi.Base.Model.GenericPrimitive agra(NHapi.Model.V251.Segment.OBX a) { return a.ValueType; } }
internal static class cth { public static NHapi.Base.Model.Varies agrc(NHapi.Model.V251.Segment.OBX a, int b) { return a.GetObservationValue(b); } }
internal static class cti { public static NHapi.Model.V26.Message.ORU_R01 agre() { return new NHapi.Model.V26.Message.ORU_R01(); } }
internal static class ctj { public static NHapi.Model.V26.Segment.MSH agrg(NHapi.Model.V26.Message.ORU_R01 a) { return a.MSH; } }
internal static class ctk { public static NHapi.Base.Model.HD agri(NHapi.Model.V26.Segment.MSH a) { return a.SendingApplication; } }
internal static class ctl { public static NHapi.Base.Model.GenericPrimitive agrk(NHapi.Base.Model.HD a) { return a.NamespaceID; } }
internal static class ctm { public static NHapi.Base.Model.GenericPrimitive agrm(NHapi.Base.Model.HD a) { return a.UniversalID; } }
internal static class ctn { public static NHapi.Base.Model.GenericPrimitive agro(NHapi.Base.Model.HD a) { return a.UniversalIDType; } }
internal static class cto { public static NHapi.Base.Model.GenericPrimitive agrq(NHapi.Model.V26.Segment.MSH a) { return a.Security; } }
internal static class ctp { public static NHapi.Base.Model.HD agrs(NHapi.Model.V26.Segment.MSH a) { return a.SendingFacility; } }
internal static class ctq { public static NHapi.Base.Model.GenericPrimitive agru(NHapi.Base.Model.HD a) { return a.NamespaceID; } }
internal static class ctr { public static NHapi.Base.Model.GenericPrimitive agrw(NHapi.Model.V26.Segment.MSH a) { return a.CountryCode; } }
internal static class cts { public static NHapi.Base.Model.VID agry(NHapi.Model.V26.Segment.MSH a) { return a.VersionID; } }
internal static class ctt { public static NHapi.Base.Model.GenericPrimitive agsa(NHapi.Base.Model.VID a) { return a.VersionID; } }
internal static class ctu { public static NHapi.Model.V26.Datatype.DTM agsc(NHapi.Model.V26.Segment.MSH a) { return a.DateTimeOfMessage; } }
internal static class ctv { public static NHapi.Model.V26.Datatype.ST agse(NHapi.Model.V26.Segment.MSH a) { return a.MessageControlID; } }
internal static class ctw { public static NHapi.Base.Model.PT agsg(NHapi.Model.V26.Segment.MSH a) { return a.ProcessingID; } }
internal static class ctx { public static NHapi.Base.Model.GenericPrimitive agsi(NHapi.Base.Model.PT a) { return a.ProcessingID; } }
internal static class cty { public static NHapi.Base.Model.GenericPrimitive agsk(NHapi.Model.V26.Segment.MSH a, int b) { return a.GetCharacterSet(b); } }
internal static class ctz { public static NHapi.Model.V26.Group.ORU_R01_PATIENT_RESULT agsm(NHapi.Model.V26.Message.ORU_R01 a) { return a.GetPATIENT_RESULT(); } }
internal static class cua { public static NHapi.Model.V26.Group.ORU_R01_PATIENT agso(NHapi.Model.V26.Group.ORU_R01_PATIENT_RESULT a) { return a.PATIENT; } }
internal static class cub { public static NHapi.Model.V26.Segment.PID agsq(NHapi.Model.V26.Group.ORU_R01_PATIENT a) { return a.PID; } }
internal static class cuc { public static NHapi.Base.Model.GenericPrimitive agss(NHapi.Model.V26.Segment.PID a) { return a.SetIDPID; } }
internal static class cud { public static NHapi.Base.Model.CX agsu(NHapi.Model.V26.Segment.PID a, int b) { return a.GetPatientIdentifierList(b); } }
internal static class cue { public static NHapi.Base.Model.GenericPrimitive agsw(NHapi.Base.Model.CX a) { return a.ID; } }
internal static class cuf { public static NHapi.Model.V26.Datatype.XPN agsy(NHapi.Model.V26.Segment.PID a, int b) { return a.GetPatientName(b); } }
internal static class cug { public static NHapi.Base.Model.GenericPrimitive agta(NHapi.Base.Model.XPN a) { return a.SecondAndFurtherGivenNamesOrInitialsThereof; } }
internal static class cuh { public static NHapi.Base.Model.FN agtc(NHapi.Base.Model.XPN a) { return a.FamilyName; } }
internal static class cui { public static NHapi.Base.Model.GenericPrimitive agte(NHapi.Base.Model.FN a) { return a.Surname; } }
internal static class cuj { public static NHapi.Base.Model.GenericPrimitive agtg(NHapi.Base.Model.XPN a) { return a.GivenName; } }
internal static class cuk { public static NHapi.Base.Model.GenericPrimitive agti(NHapi.Base.Model.XPN a) { return a.Suffix; } }
internal static class cul { public static NHapi.Base.Model.GenericPrimitive agtk(NHapi.Model.V26.Segment.PID a) { return a.AdministrativeSex; } }
internal static class cum { public static NHapi.Model.V26.Group.ORU_R01_ORDER_OBSERVATION agtm(NHapi.Model.V26.Group.ORU_R01_PATIENT_RESULT a) { return a.GetORDER_OBSERVATION(); } }
internal static class cun { public static NHapi.Model.V26.Segment.OBR agto(NHapi.Model.V26.Group.ORU_R01_ORDER_OBSERVATION a) { return a.OBR; } }
internal static class cuo { public static NHapi.Base.Model.GenericPrimitive agtq(NHapi.Model.V26.Segment.OBR a) { return a.SetIDOBR; } }
internal static class cup { public static NHapi.Base.Model.CE agts(NHapi.Model.V26.Segment.OBR a) { return a.UniversalServiceIdentifier; } }
internal static class cuq { public static NHapi.Base.Model.GenericPrimitive agtu(NHapi.Base.Model.CE a) { return a.Identifier; } }
internal static class cur { public static NHapi.Model.V26.Group.ORU_R01_OBSERVATION agtw(NHapi.Model.V26.Group.ORU_R01_ORDER_OBSERVATION a, int b) { return a.GetOBSERVATION(b); } }
internal static class cus { public static NHapi.Model.V26.Segment.OBX agty(NHapi.Model.V26.Group.ORU_R01_OBSERVATION a) { return a.OBX; } }
internal static class cut { public static NHapi.Base.Model.GenericPrimitive agua(NHapi.Model.V26.Segment.OBX a) { return a.SetIDOBX; } }
internal static class cuu { public static NHapi.Base.Model.CE aguc(NHapi.Model.V26.Segment.OBX a) { return a.ObservationIdentifier; } }
internal static class cuv { public static NHapi.Base.Model.GenericPrimitive ague(NHapi.Model.V26.Segment.OBX a) { return a.ObservationSubID; } }
internal static class cuw { public static NHapi.Base.Model.GenericPrimitive agug(NHapi.Model.V26.Segment.OBX a) { return a.ObservationResultStatus; } }
internal static class cux { public static NHapi.Base.Model.GenericPrimitive agui(NHapi.Model.V26.Segment.OBX a) { return a.ValueType; } }
internal static class cuy { public static NHapi.Base.Model.Varies aguk(NHapi.Model.V26.Segment.OBX a, int b) { return a.GetObservationValue(b); } }

internal static class cny { public static bool aggm(string a) { return File.Exists(a); } }
internal static class lf { public static string aabi(string a) { return Path.GetFullPath(a); } }
internal static class cnz { public static byte[] aggo(string a) { return File.ReadAllBytes(a); } }
internal static class uw { public static string aaum(byte[] a) { return Convert.ToBase64String(a); } }
internal static class en { public static string zog() { return Path.GetTempPath(); } }
internal static class tx { public static string aaso(string a) { return a.Substring(a.LastIndexOf(' ') + 1); } }
internal static class cnf { public static string agfa(string a) { return a.Substring(0, Math.Max(0, a.LastIndexOf(' '))); } }
internal static class lq { public static int aace(string a) { return int.Parse(a); } }
internal static class eu { public static void zou(string a) { MessageBox.Show(a); } }
internal static class cvr { public static TcpClient agvw(string a, int b) { return new TcpClient(a, b); } }
internal static class cvs { public static void agvy(TcpClient a, int b) { a.SendTimeout = b; } }
internal static class cvt { public static void agwa(TcpClient a, int b) { a.ReceiveTimeout = b; } }
internal static class cvv { public static NetworkStream agwe(TcpClient a) { return a.GetStream(); } }
internal static class cvw { public static MLLP agwg(Stream a, bool b) { return new MLLP(a, b); } }
internal static class cvy { public static bool agwk(MLLP a, string b) { return a.Send(b); } }
internal static class cvz { public static string agwm(MLLP a) { return a.Receive(); } }
internal static class cwk { public static void agxi(TcpClient a) { a.Close(); } }
internal static class cvj { public static void agvg(FormPrincipal a, string b, DevExpress.XtraRichEdit.DocumentFormat c, bool d) { (a ?? FormPrincipal.Aberta).richEditControl1.SaveDocument(b, c); } }
internal static class cvb { public static string aguq() { return FormPrincipal.Aberta.richEditControl1.Text; } }
internal static class cvc { public static string agus() { return FormPrincipal.Exame; } }
internal static class cvd { public static string aguu(string a) { return FormHL7Export.LoincDoExame(a); } }
internal static class bxg { public static string aezc() { return FormPrincipal.NomeDoPaciente; } }
internal static class bxi { public static string aezg() { return FormPrincipal.IdentificadorDoPaciente; } }
internal static class bxj { public static string aezi() { return FormPrincipal.SexoDoPaciente; } }
internal static class bxn { public static string aezq() { return FormPrincipal.NascimentoDoPaciente; } }
internal static class bus { public static string aeua() { return "[bus.aeua]"; } }
internal static class la { public static string aaay() { return "[la.aaay]"; } }
internal static class clw { public static string agci() { return "[clw.agci]"; } }
internal static class clx { public static string agck() { return "[clx.agck]"; } }
internal static class cly { public static string agcm() { return "[cly.agcm]"; } }
internal static class cuz { public static string agum() { return "[cuz.agum]"; } }
internal static class cva { public static string aguo() { return "[cva.aguo]"; } }
internal static class bxu { public static string afae() { return "[bxu.afae]"; } }
internal static class bxh { public static string aeze() { return "[bxh.aeze]"; } }
internal static class cvi { public static string agve() { return "[cvi.agve]"; } }
internal static class cvu { public static string agwc() { return "[cvu.agwc]"; } }
internal static class cvx { public static string agwi() { return "[cvx.agwi]"; } }
internal static class cwa { public static string agwo() { return "[cwa.agwo]"; } }
internal static class cwh { public static string agxc() { return "[cwh.agxc]"; } }
internal static class cwi { public static string agxe() { return "[cwi.agxe]"; } }
internal static class cwj { public static string agxg() { return "[cwj.agxg]"; } }
internal static class cwl { public static string agxk() { return "[cwl.agxk]"; } }
internal static class cwm { public static string agxm() { return "[cwm.agxm]"; } }

internal static class acl { public static void abjq(ComponentResourceManager a, object b, string c) { if (b is Control d && !(d is TextBoxBase || d is ComboBox || d is DataGridView)) d.Text = c; } }
internal static class awb { public static string acws(ComponentResourceManager a, string b) { return FormHL7Export.TextoDoRecurso(b); } }
internal static class awf { public static object acxa(ComponentResourceManager a, string b) { return FormHL7Export.ObjetoDoRecurso(b); } }
internal static class byw { public static Color afci() { return SystemColors.WindowText; } }
internal static class nn { public static Color aafy() { return Color.Red; } }
internal static class buz { public static void aeuo(TextBox a, bool b) { a.Multiline = b; } }
internal static class bys { public static RepositoryItemTextEdit afca(DevExpress.XtraEditors.TextEdit a) { return a.Properties; } }
internal static class cwn { public static void agxo(RepositoryItemTextEdit a, string b) { a.AccessibleDescription = b; } }
internal static class cwo { public static void agxq(RepositoryItemTextEdit a, string b) { a.AccessibleName = b; } }
internal static class axw { public static void adai(RepositoryItemTextEdit a, bool b) { a.AutoHeight = b; } }
internal static class cwp { public static DevExpress.XtraEditors.Mask.MaskProperties agxs(RepositoryItemTextEdit a) { return a.Mask; } }
internal static class cwq { public static void agxu(DevExpress.XtraEditors.Mask.MaskProperties a, DevExpress.XtraEditors.Mask.AutoCompleteType b) { a.AutoComplete = b; } }
internal static class cwr { public static void agxw(DevExpress.XtraEditors.Mask.MaskProperties a, bool b) { a.BeepOnError = b; } }
internal static class cws { public static void agxy(DevExpress.XtraEditors.Mask.MaskProperties a, string b) { a.EditMask = b; } }
internal static class cwt { public static void agya(DevExpress.XtraEditors.Mask.MaskProperties a, bool b) { a.IgnoreMaskBlank = b; } }
internal static class cwu { public static void agyc(DevExpress.XtraEditors.Mask.MaskProperties a, DevExpress.XtraEditors.Mask.MaskType b) { a.MaskType = b; } }
internal static class cwv { public static void agye(DevExpress.XtraEditors.Mask.MaskProperties a, char b) { a.PlaceHolder = b; } }
internal static class cww { public static void agyg(DevExpress.XtraEditors.Mask.MaskProperties a, bool b) { a.SaveLiteral = b; } }
internal static class cwx { public static void agyi(DevExpress.XtraEditors.Mask.MaskProperties a, bool b) { a.ShowPlaceHolders = b; } }
internal static class cwy { public static void agyk(DevExpress.XtraEditors.Mask.MaskProperties a, bool b) { a.UseMaskAsDisplayFormat = b; } }
internal static class cwz { public static void agym(RepositoryItemTextEdit a, string b) { a.NullValuePrompt = b; } }
internal static class cxa { public static void agyo(RepositoryItemTextEdit a, bool b) { a.NullValuePromptShowForEmptyValue = b; } }
internal static class byu { public static void afce(DevExpress.XtraEditors.TextEdit a, EventHandler b) { a.TextChanged += b; } }
internal static class byx { public static void afck(LinkLabel a, bool b) { a.TabStop = b; } }
internal static class byy { public static void afcm(LinkLabel a, LinkLabelLinkClickedEventHandler b) { a.LinkClicked += b; } }
internal static class bae { public static void adey(Control a, EventHandler b) { a.TextChanged += b; } }
internal static class awk { public static void acxk(ComboBox a, bool b) { a.FormattingEnabled = b; } }
internal static class awl { public static void acxm(ComboBox a, EventHandler b) { a.SelectedIndexChanged += b; } }
internal static class cbl { public static void afhm(DataGridView a, bool b) { a.AllowUserToAddRows = b; } }
internal static class cbm { public static void afho(DataGridView a, bool b) { a.AllowUserToDeleteRows = b; } }
internal static class cbn { public static void afhq(DataGridView a, bool b) { a.AllowUserToResizeRows = b; } }
internal static class cbo { public static void afhs(DataGridView a, DataGridViewColumnHeadersHeightSizeMode b) { a.ColumnHeadersHeightSizeMode = b; } }
internal static class cbq { public static void afhw(DataGridViewColumnCollection a, DataGridViewColumn[] b) { a.AddRange(b); } }
internal static class cbs { public static void afia(DataGridView a, bool b) { a.MultiSelect = b; } }
internal static class cxb { public static void agyq(DataGridView a, bool b) { a.RowHeadersVisible = b; } }
internal static class cbu { public static void afie(DataGridView a, DataGridViewSelectionMode b) { a.SelectionMode = b; } }
internal static class cxc { public static void agys(DataGridView a, DataGridViewCellCancelEventHandler b) { a.CellBeginEdit += b; } }
internal static class cxd { public static void agyu(DataGridViewColumn a, DataGridViewAutoSizeColumnMode b) { a.AutoSizeMode = b; } }
internal static class cby { public static void afim(DataGridViewColumn a, string b) { a.HeaderText = b; } }
internal static class cbz { public static void afio(DataGridViewColumn a, bool b) { a.ReadOnly = b; } }
internal static class aic { public static void abuw(Form a, FormClosingEventHandler b) { a.FormClosing += b; } }
internal static class abf { public static void abhe(Form a, EventHandler b) { a.Shown += b; } }
internal static class adh { public static void ablg(ISupportInitialize a) { a.EndInit(); } }

internal static class es { public static bool zoq(string a, string b) { return a != b; } }
internal static class ga { public static int zrg(string a) { return a.Length; } }
internal static class gn { public static string zsg(Exception a) { return a.Message; } }
internal static class wn { public static DialogResult aaxu(string a) { return MessageBox.Show(a); } }
internal static class aaw { public static void abgm(Control a) { a.PerformLayout(); } }
