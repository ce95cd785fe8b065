#pragma warning disable
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Net.Sockets;
using System.Windows.Forms;

namespace SharedResources
{
	public partial class FormHL7Export : Form
	{
		private bool sinalizador;

		private IContainer components;

		private TextBox textBoxLog;

		private Label labelLog;

		private RadioButton radioButtonModo1;

		private RadioButton radioButtonModo2;

		private GroupBox groupBoxConexao;

		private GroupBox groupBoxArquivo;

		private Button buttonEnviar;

		private Button buttonProcurarPasta;

		private FolderBrowserDialog folderBrowserDialog;

		private LinkLabel linkLabelConexao;

		private Label labelPasta;

		private TextBox textBoxPasta;

		private Button buttonArquivo;

		private Label labelHost;

		private Label labelPorta;

		private DevExpress.XtraEditors.TextEdit textEditHost;

		private DevExpress.XtraEditors.TextEdit textEditPorta;

		private Label labelVersao;

		private ComboBox comboBoxVersaoHL7;

		private Label labelVersaoInfo;

		private GroupBox groupBoxFormatoLaudo;

		private RadioButton radioButtonRtf;

		private RadioButton radioButtonTexto;

		private DataGridView dataGridViewLoinc;

		private Button buttonLoinc1;

		private Button buttonLoinc2;

		private Label labelLoinc;

		private GroupBox groupBoxAviso;

		private Label labelAviso;

		private RadioButton radioButtonOpcaoB2;

		private RadioButton radioButtonOpcaoB1;

		private GroupBox groupBoxOpcaoA;

		private RadioButton radioButtonOpcaoA1;

		private RadioButton radioButtonOpcaoA2;

		private GroupBox groupBoxOpcaoB;

		private DataGridViewTextBoxColumn columnRegiao;

		private DataGridViewTextBoxColumn columnLoinc;

		public static string TextoDoLaudo
		{
			get;
			set;
		}

		public static bool ApenasConfiguracao
		{
			get;
			set;
		}

		public static string LOINC_RXABD
		{
			get;
			set;
		}

		public static string LOINC_RXEED
		{
			get;
			set;
		}

		public static string LOINC_ENEMA
		{
			get;
			set;
		}

		public static string LOINC_HISTE
		{
			get;
			set;
		}

		public static string LOINC_RXARC
		{
			get;
			set;
		}

		public static string LOINC_RXATM
		{
			get;
			set;
		}

		public static string LOINC_RXBAC
		{
			get;
			set;
		}

		public static string LOINC_RXCAV
		{
			get;
			set;
		}

		public static string LOINC_COLUN
		{
			get;
			set;
		}

		public static string LOINC_RXCRA
		{
			get;
			set;
		}

		public static string LOINC_RXIDA
		{
			get;
			set;
		}

		public static string LOINC_OSSOS
		{
			get;
			set;
		}

		public static string LOINC_SFACE
		{
			get;
			set;
		}

		public static string LOINC_RXTOR
		{
			get;
			set;
		}

		public static string LOINC_RXTRA
		{
			get;
			set;
		}

		public static string LOINC_UCIST
		{
			get;
			set;
		}

		public static string LOINC_UROGR
		{
			get;
			set;
		}

		private void IniciarConfiguracoes()
		{
			dataGridViewLoinc.RowCount = 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "ABDOMEM SIMPLES";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "ABDOMEM SIMPLES EM DECÚBITO";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "ENEMA CLISTER TEI";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "ESTUDOS HISTEROSALPINGOGRÁFICOS";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "ARCOS COSTAIS";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "ARTICULAÇÕES EM AP DE FRENTE E PERFIL";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "BACIA E/OU QUADRIL";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "CAVUM COM FAVORETS";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "COLUNA CERVICAL";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "CRÂNIO AP E PERFIL";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "ÍNDICE ÓSSEO";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "MEMBROS COM EXTENSIBILIDADE POSSÍVEL";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "SEIOS DA FACE";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "TÓRAX PA E PERFIL";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "TRAQUEIA + BRÔNQUIOS";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "URÉTER + BEXIGA";
			dataGridViewLoinc.RowCount = dataGridViewLoinc.RowCount + 1;
			dataGridViewLoinc[0, dataGridViewLoinc.RowCount - 1].Value = "UROGRAFIA EXCRETORA";
			dataGridViewLoinc[1, 0].Value = LOINC_RXABD;
			dataGridViewLoinc[1, 1].Value = LOINC_RXEED;
			dataGridViewLoinc[1, 2].Value = LOINC_ENEMA;
			dataGridViewLoinc[1, 3].Value = LOINC_HISTE;
			dataGridViewLoinc[1, 4].Value = LOINC_RXARC;
			dataGridViewLoinc[1, 5].Value = LOINC_RXATM;
			dataGridViewLoinc[1, 6].Value = LOINC_RXBAC;
			dataGridViewLoinc[1, 7].Value = LOINC_RXCAV;
			dataGridViewLoinc[1, 8].Value = LOINC_COLUN;
			dataGridViewLoinc[1, 9].Value = LOINC_RXCRA;
			dataGridViewLoinc[1, 10].Value = LOINC_RXIDA;
			dataGridViewLoinc[1, 11].Value = LOINC_OSSOS;
			dataGridViewLoinc[1, 12].Value = LOINC_SFACE;
			dataGridViewLoinc[1, 13].Value = LOINC_RXTOR;
			dataGridViewLoinc[1, 14].Value = LOINC_RXTRA;
			dataGridViewLoinc[1, 15].Value = LOINC_UCIST;
			dataGridViewLoinc[1, 16].Value = LOINC_UROGR;
		}

		public static string CreateHL7Message(string VersaoHL7, string TextoDoLaudoOuArquivoDeOrigem, bool EhLaudoEmRTF, string LOINCIdentifier, string PatientID, string PatientName, string PatientSex, string PatientBirthDate = "")
		{
			string result = string.Empty;
			string headerValue = Global.Nome_Programa;
			if (es.zoq(VersaoHL7, cd.zgr(229925)) && es.zoq(VersaoHL7, cd.zgr(229903)) && es.zoq(VersaoHL7, cd.zgr(229984)) && es.zoq(VersaoHL7, cd.zgr(229996)) && es.zoq(VersaoHL7, cd.zgr(229977)))
			{
				MessageBox.Show(string.Concat(clw.agci(), VersaoHL7, clx.agck()), bus.aeua(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return result;
			}
			if (string.IsNullOrEmpty(LOINCIdentifier))
			{
				MessageBox.Show(cly.agcm(), bus.aeua(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return result;
			}
			try
			{
				NHapi.Base.Parser.PipeParser pipeParser = clz.agco();
				headerValue = cd.zgr(229957);
				if (VersaoHL7 == cd.zgr(229925))
				{
					NHapi.Model.V231.Message.ORU_R01 message = cma.agcq();
					cme.agcy(cmd.agcw(cmc.agcu(cmb.agcs(message))), cd.zgr(229963));
					cme.agcy(cmf.agda(cmc.agcu(cmb.agcs(message))), cd.zgr(230071));
					cme.agcy(cmg.agdc(cmc.agcu(cmb.agcs(message))), cd.zgr(230067));
					cme.agcy(cmh.agde(cmb.agcs(message)), "LOP^01");
					cme.agcy(cmj.agdi(cmi.agdg(cmb.agcs(message))), headerValue);
					cme.agcy(cmk.agdk(cmb.agcs(message)), cd.zgr(229742));
					cme.agcy(cmm.agdo(cml.agdm(cmb.agcs(message))), cd.zgr(229925));
					cmp.agdu(cmo.agds(cmn.agdq(cmb.agcs(message))), DateTime.Now);
					NHapi.Model.V231.Datatype.ST messageControlId = cmq.agdw(cmb.agcs(message));
					DateTime now = DateTime.Now;
					cme.agcy(messageControlId, now.ToString(cd.zgr(229847)));
					cme.agcy(cms.agea(cmr.agdy(cmb.agcs(message))), "RN");
					cme.agcy(cmt.agec(cmb.agcs(message), 0), cd.zgr(236426));
					NHapi.Model.V231.Segment.PID patient = cmw.agei(cmv.ageg(cmu.agee(message)));
					cme.agcy(cmx.agek(patient), "1");
					cme.agcy(cmz.ageo(cmy.agem(patient, 0)), PatientID);
					NHapi.Model.V231.Datatype.XPN patientNameField = cna.ageq(patient, 0);
					cme.agcy(cnb.ages(patientNameField), string.Empty);
					cme.agcy(cnd.agew(cnc.ageu(patientNameField)), tx.aaso(PatientName));
					cme.agcy(cne.agey(patientNameField), cnf.agfa(PatientName));
					cme.agcy(cng.agfc(patientNameField), string.Empty);
					cme.agcy(cnh.agfe(patient), PatientSex);
					NHapi.Model.V231.Group.ORU_R01_ORDER_OBSERVATION orderObservation = cni.agfg(cmu.agee(message));
					NHapi.Model.V231.Segment.OBR observationRequest = cnj.agfi(orderObservation);
					cme.agcy(cnk.agfk(observationRequest), "1");
					cme.agcy(cnm.agfo(cnl.agfm(observationRequest)), LOINCIdentifier);
					NHapi.Model.V231.Segment.OBX observation = cno.agfs(cnn.agfq(orderObservation, 0));
					observation = cno.agfs(cnn.agfq(orderObservation, 0));
					cme.agcy(cnp.agfu(observation), "1");
					cme.agcy(cnm.agfo(cnq.agfw(observation)), LOINCIdentifier);
					cme.agcy(cnr.agfy(observation), "1");
					cme.agcy(cns.agga(observation), "RN");
					if (!EhLaudoEmRTF)
					{
						cme.agcy(cnt.aggc(observation), cd.zgr(236505));
						NHapi.Model.V23.Datatype.TX reportText = cnu.agge(message);
						cme.agcy(reportText, TextoDoLaudoOuArquivoDeOrigem);
						cnw.aggi(cnv.aggg(observation, 0), reportText);
					}
					else
					{
						cme.agcy(cnt.aggc(observation), cd.zgr(234410));
						NHapi.Model.V23.Datatype.ED encapsulatedData = cnx.aggk(message);
						string reportFile = TextoDoLaudoOuArquivoDeOrigem;
						if (cny.aggm(lf.aabi(reportFile)))
						{
							string base64Content = uw.aaum(cnz.aggo(reportFile));
							cme.agcy(coa.aggq(encapsulatedData), base64Content);
							cme.agcy(cob.aggs(encapsulatedData), cd.zgr(234477));
							cme.agcy(coc.aggu(encapsulatedData), "64");
							cme.agcy(cod.aggw(encapsulatedData), cd.zgr(257266));
						}
						cnw.aggi(cnv.aggg(observation, 0), encapsulatedData);
					}
					result = coe.aggy(pipeParser, message);
				}
				if (VersaoHL7 == cd.zgr(229903))
				{
					NHapi.Model.V24.Message.ORU_R01 message = cof.agha();
					cme.agcy(coi.aghg(coh.aghe(cog.aghc(message))), cd.zgr(229963));
					cme.agcy(coj.aghi(coh.aghe(cog.aghc(message))), cd.zgr(230071));
					cme.agcy(cok.aghk(coh.aghe(cog.aghc(message))), cd.zgr(230067));
					cme.agcy(com.aghm(cog.aghc(message)), "LOP^01");
					cme.agcy(coo.aghq(con.agho(cog.aghc(message))), headerValue);
					cme.agcy(cop.aghs(cog.aghc(message)), cd.zgr(229742));
					cme.agcy(cor.aghw(coq.aghu(cog.aghc(message))), cd.zgr(229903));
					cmp.agdu(cot.agia(cos.aghy(cog.aghc(message))), DateTime.Now);
					NHapi.Model.V24.Datatype.ST messageControlId = cou.agic(cog.aghc(message));
					DateTime now = DateTime.Now;
					cme.agcy(messageControlId, now.ToString(cd.zgr(229847)));
					cme.agcy(cow.agig(cov.agie(cog.aghc(message))), "RN");
					cme.agcy(cox.agii(cog.aghc(message), 0), cd.zgr(257277));
					NHapi.Model.V24.Segment.PID patient = cpa.agio(coz.agim(coy.agik(message)));
					cme.agcy(cpb.agiq(patient), "1");
					cme.agcy(cpd.agiu(cpc.agis(patient, 0)), PatientID);
					NHapi.Model.V24.Datatype.XPN patientNameField = cpe.agiw(patient, 0);
					cme.agcy(cpf.agiy(patientNameField), string.Empty);
					cme.agcy(cph.agjc(cpg.agja(patientNameField)), tx.aaso(PatientName));
					cme.agcy(cpi.agje(patientNameField), cnf.agfa(PatientName));
					cme.agcy(cpj.agjg(patientNameField), string.Empty);
					cme.agcy(cpk.agji(patient), PatientSex);
					NHapi.Model.V24.Group.ORU_R01_ORDER_OBSERVATION orderObservation = cpl.agjk(coy.agik(message));
					NHapi.Model.V24.Segment.OBR observationRequest = cpm.agjm(orderObservation);
					cme.agcy(cpn.agjo(observationRequest), "1");
					cme.agcy(cpp.agjs(cpo.agjq(observationRequest)), LOINCIdentifier);
					NHapi.Model.V24.Segment.OBX observation = cpr.agjw(cpq.agju(orderObservation, 0));
					observation = cpr.agjw(cpq.agju(orderObservation, 0));
					cme.agcy(cps.agjy(observation), "1");
					cme.agcy(cpp.agjs(cpt.agka(observation)), LOINCIdentifier);
					cme.agcy(cpu.agkc(observation), "1");
					cme.agcy(cpv.agke(observation), "RN");
					if (!EhLaudoEmRTF)
					{
						cme.agcy(cpw.agkg(observation), cd.zgr(236505));
						NHapi.Model.V23.Datatype.TX reportText = cnu.agge(message);
						cme.agcy(reportText, TextoDoLaudoOuArquivoDeOrigem);
						cnw.aggi(cpx.agki(observation, 0), reportText);
					}
					else
					{
						cme.agcy(cpw.agkg(observation), cd.zgr(234410));
						NHapi.Model.V23.Datatype.ED encapsulatedData = cnx.aggk(message);
						string reportFile = TextoDoLaudoOuArquivoDeOrigem;
						if (cny.aggm(lf.aabi(reportFile)))
						{
							string base64Content = uw.aaum(cnz.aggo(reportFile));
							cme.agcy(coa.aggq(encapsulatedData), base64Content);
							cme.agcy(cob.aggs(encapsulatedData), cd.zgr(234477));
							cme.agcy(coc.aggu(encapsulatedData), "64");
							cme.agcy(cod.aggw(encapsulatedData), cd.zgr(257266));
						}
						cnw.aggi(cpx.agki(observation, 0), encapsulatedData);
					}
					result = coe.aggy(pipeParser, message);
				}
				if (VersaoHL7 == cd.zgr(229984))
				{
					NHapi.Model.V25.Message.ORU_R01 message = cpy.agkk();
					cme.agcy(cqb.agkq(cqa.agko(cpz.agkm(message))), cd.zgr(229963));
					cme.agcy(cqc.agks(cqa.agko(cpz.agkm(message))), cd.zgr(230071));
					cme.agcy(cqd.agku(cqa.agko(cpz.agkm(message))), cd.zgr(230067));
					cme.agcy(cqe.agkw(cpz.agkm(message)), "LOP^01");
					cme.agcy(cqg.agla(cqf.agky(cpz.agkm(message))), headerValue);
					cme.agcy(cqh.aglc(cpz.agkm(message)), cd.zgr(229742));
					cme.agcy(cqj.aglg(cqi.agle(cpz.agkm(message))), cd.zgr(229984));
					cmp.agdu(cql.aglk(cqk.agli(cpz.agkm(message))), DateTime.Now);
					NHapi.Model.V25.Datatype.ST messageControlId = cqm.aglm(cpz.agkm(message));
					DateTime now = DateTime.Now;
					cme.agcy(messageControlId, now.ToString(cd.zgr(229847)));
					cme.agcy(cqo.aglq(cqn.aglo(cpz.agkm(message))), "RN");
					cme.agcy(cqp.agls(cpz.agkm(message), 0), cd.zgr(257277));
					NHapi.Model.V25.Segment.PID patient = cqs.agly(cqr.aglw(cqq.aglu(message)));
					cme.agcy(cqt.agma(patient), "1");
					cme.agcy(cqv.agme(cqu.agmc(patient, 0)), PatientID);
					NHapi.Model.V25.Datatype.XPN patientNameField = cqw.agmg(patient, 0);
					cme.agcy(cqx.agmi(patientNameField), string.Empty);
					cme.agcy(cqz.agmm(cqy.agmk(patientNameField)), tx.aaso(PatientName));
					cme.agcy(cra.agmo(patientNameField), cnf.agfa(PatientName));
					cme.agcy(crb.agmq(patientNameField), string.Empty);
					cme.agcy(crc.agms(patient), PatientSex);
					NHapi.Model.V25.Group.ORU_R01_ORDER_OBSERVATION orderObservation = crd.agmu(cqq.aglu(message));
					NHapi.Model.V25.Segment.OBR observationRequest = cre.agmw(orderObservation);
					cme.agcy(crf.agmy(observationRequest), "1");
					cme.agcy(crh.agnc(crg.agna(observationRequest)), LOINCIdentifier);
					NHapi.Model.V25.Segment.OBX observation = crj.agng(cri.agne(orderObservation, 0));
					observation = crj.agng(cri.agne(orderObservation, 0));
					cme.agcy(crk.agni(observation), "1");
					cme.agcy(crh.agnc(crl.agnk(observation)), LOINCIdentifier);
					cme.agcy(crm.agnm(observation), "1");
					cme.agcy(crn.agno(observation), "RN");
					if (!EhLaudoEmRTF)
					{
						cme.agcy(cro.agnq(observation), cd.zgr(236505));
						NHapi.Model.V23.Datatype.TX reportText = cnu.agge(message);
						cme.agcy(reportText, TextoDoLaudoOuArquivoDeOrigem);
						cnw.aggi(crp.agns(observation, 0), reportText);
					}
					else
					{
						cme.agcy(cro.agnq(observation), cd.zgr(234410));
						NHapi.Model.V23.Datatype.ED encapsulatedData = cnx.aggk(message);
						string reportFile = TextoDoLaudoOuArquivoDeOrigem;
						if (cny.aggm(lf.aabi(reportFile)))
						{
							string base64Content = uw.aaum(cnz.aggo(reportFile));
							cme.agcy(coa.aggq(encapsulatedData), base64Content);
							cme.agcy(cob.aggs(encapsulatedData), cd.zgr(234477));
							cme.agcy(coc.aggu(encapsulatedData), "64");
							cme.agcy(cod.aggw(encapsulatedData), cd.zgr(257266));
						}
						cnw.aggi(crp.agns(observation, 0), encapsulatedData);
					}
					result = coe.aggy(pipeParser, message);
				}
				if (VersaoHL7 == cd.zgr(229996))
				{
					NHapi.Model.V251.Message.ORU_R01 message = crq.agnu();
					cme.agcy(crt.agoa(crs.agny(crr.agnw(message))), cd.zgr(229963));
					cme.agcy(cru.agoc(crs.agny(crr.agnw(message))), cd.zgr(230071));
					cme.agcy(crv.agoe(crs.agny(crr.agnw(message))), cd.zgr(230067));
					cme.agcy(crw.agog(crr.agnw(message)), "LOP^01");
					cme.agcy(cry.agok(crx.agoi(crr.agnw(message))), headerValue);
					cme.agcy(crz.agom(crr.agnw(message)), cd.zgr(229742));
					cme.agcy(csb.agoq(csa.agoo(crr.agnw(message))), cd.zgr(229996));
					cmp.agdu(csd.agou(csc.agos(crr.agnw(message))), DateTime.Now);
					NHapi.Model.V251.Datatype.ST messageControlId = cse.agow(crr.agnw(message));
					DateTime now = DateTime.Now;
					cme.agcy(messageControlId, now.ToString(cd.zgr(229847)));
					cme.agcy(csg.agpa(csf.agoy(crr.agnw(message))), "RN");
					cme.agcy(csh.agpc(crr.agnw(message), 0), cd.zgr(257277));
					NHapi.Model.V251.Segment.PID patient = csk.agpi(csj.agpg(csi.agpe(message)));
					cme.agcy(csl.agpk(patient), "1");
					cme.agcy(csn.agpo(csm.agpm(patient, 0)), PatientID);
					NHapi.Model.V251.Datatype.XPN patientNameField = cso.agpq(patient, 0);
					cme.agcy(csp.agps(patientNameField), string.Empty);
					cme.agcy(csr.agpw(csq.agpu(patientNameField)), tx.aaso(PatientName));
					cme.agcy(css.agpy(patientNameField), cnf.agfa(PatientName));
					cme.agcy(cst.agqa(patientNameField), string.Empty);
					cme.agcy(csu.agqc(patient), PatientSex);
					NHapi.Model.V251.Group.ORU_R01_ORDER_OBSERVATION orderObservation = csv.agqe(csi.agpe(message));
					NHapi.Model.V251.Segment.OBR observationRequest = csw.agqg(orderObservation);
					cme.agcy(csx.agqi(observationRequest), "1");
					cme.agcy(csz.agqm(csy.agqk(observationRequest)), LOINCIdentifier);
					NHapi.Model.V251.Segment.OBX observation = ctb.agqq(cta.agqo(orderObservation, 0));
					observation = ctb.agqq(cta.agqo(orderObservation, 0));
					cme.agcy(ctc.agqs(observation), "1");
					cme.agcy(csz.agqm(ctd.agqu(observation)), LOINCIdentifier);
					cme.agcy(cte.agqw(observation), "1");
					cme.agcy(ctf.agqy(observation), "RN");
					if (!EhLaudoEmRTF)
					{
						cme.agcy(ctg.agra(observation), cd.zgr(236505));
						NHapi.Model.V23.Datatype.TX reportText = cnu.agge(message);
						cme.agcy(reportText, TextoDoLaudoOuArquivoDeOrigem);
						cnw.aggi(cth.agrc(observation, 0), reportText);
					}
					else
					{
						cme.agcy(ctg.agra(observation), cd.zgr(234410));
						NHapi.Model.V23.Datatype.ED encapsulatedData = cnx.aggk(message);
						string reportFile = TextoDoLaudoOuArquivoDeOrigem;
						if (cny.aggm(lf.aabi(reportFile)))
						{
							string base64Content = uw.aaum(cnz.aggo(reportFile));
							cme.agcy(coa.aggq(encapsulatedData), base64Content);
							cme.agcy(cob.aggs(encapsulatedData), cd.zgr(234477));
							cme.agcy(coc.aggu(encapsulatedData), "64");
							cme.agcy(cod.aggw(encapsulatedData), cd.zgr(257266));
						}
						cnw.aggi(cth.agrc(observation, 0), encapsulatedData);
					}
					result = coe.aggy(pipeParser, message);
				}
				if (VersaoHL7 == cd.zgr(229977))
				{
					NHapi.Model.V26.Message.ORU_R01 message = cti.agre();
					cme.agcy(ctl.agrk(ctk.agri(ctj.agrg(message))), cd.zgr(229963));
					cme.agcy(ctm.agrm(ctk.agri(ctj.agrg(message))), cd.zgr(230071));
					cme.agcy(ctn.agro(ctk.agri(ctj.agrg(message))), cd.zgr(230067));
					cme.agcy(cto.agrq(ctj.agrg(message)), "LOP^01");
					cme.agcy(ctq.agru(ctp.agrs(ctj.agrg(message))), headerValue);
					cme.agcy(ctr.agrw(ctj.agrg(message)), cd.zgr(229742));
					cme.agcy(ctt.agsa(cts.agry(ctj.agrg(message))), cd.zgr(229977));
					cmp.agdu(ctu.agsc(ctj.agrg(message)), DateTime.Now);
					NHapi.Model.V26.Datatype.ST messageControlId = ctv.agse(ctj.agrg(message));
					DateTime now = DateTime.Now;
					cme.agcy(messageControlId, now.ToString(cd.zgr(229847)));
					cme.agcy(ctx.agsi(ctw.agsg(ctj.agrg(message))), "RN");
					cme.agcy(cty.agsk(ctj.agrg(message), 0), cd.zgr(257277));
					NHapi.Model.V26.Segment.PID patient = cub.agsq(cua.agso(ctz.agsm(message)));
					cme.agcy(cuc.agss(patient), "1");
					cme.agcy(cue.agsw(cud.agsu(patient, 0)), PatientID);
					NHapi.Model.V26.Datatype.XPN patientNameField = cuf.agsy(patient, 0);
					cme.agcy(cug.agta(patientNameField), string.Empty);
					cme.agcy(cui.agte(cuh.agtc(patientNameField)), tx.aaso(PatientName));
					cme.agcy(cuj.agtg(patientNameField), cnf.agfa(PatientName));
					cme.agcy(cuk.agti(patientNameField), string.Empty);
					cme.agcy(cul.agtk(patient), PatientSex);
					NHapi.Model.V26.Group.ORU_R01_ORDER_OBSERVATION orderObservation = cum.agtm(ctz.agsm(message));
					NHapi.Model.V26.Segment.OBR observationRequest = cun.agto(orderObservation);
					cme.agcy(cuo.agtq(observationRequest), "1");
					cme.agcy(cuq.agtu(cup.agts(observationRequest)), LOINCIdentifier);
					NHapi.Model.V26.Segment.OBX observation = cus.agty(cur.agtw(orderObservation, 0));
					observation = cus.agty(cur.agtw(orderObservation, 0));
					cme.agcy(cut.agua(observation), "1");
					cme.agcy(cuq.agtu(cuu.aguc(observation)), LOINCIdentifier);
					cme.agcy(cuv.ague(observation), "1");
					cme.agcy(cuw.agug(observation), "RN");
					if (!EhLaudoEmRTF)
					{
						cme.agcy(cux.agui(observation), cd.zgr(236505));
						NHapi.Model.V23.Datatype.TX reportText = cnu.agge(message);
						cme.agcy(reportText, TextoDoLaudoOuArquivoDeOrigem);
						cnw.aggi(cuy.aguk(observation, 0), reportText);
					}
					else
					{
						cme.agcy(cux.agui(observation), cd.zgr(234410));
						NHapi.Model.V23.Datatype.ED encapsulatedData = cnx.aggk(message);
						string reportFile = TextoDoLaudoOuArquivoDeOrigem;
						if (cny.aggm(lf.aabi(reportFile)))
						{
							string base64Content = uw.aaum(cnz.aggo(reportFile));
							cme.agcy(coa.aggq(encapsulatedData), base64Content);
							cme.agcy(cob.aggs(encapsulatedData), cd.zgr(234477));
							cme.agcy(coc.aggu(encapsulatedData), "64");
							cme.agcy(cod.aggw(encapsulatedData), cd.zgr(257266));
						}
						cnw.aggi(cuy.aguk(observation, 0), encapsulatedData);
					}
					result = coe.aggy(pipeParser, message);
				}
			}
			catch (Exception ex)
			{
				result = string.Empty;
				eu.zou(gn.zsg(ex));
			}
			return result;
		}

		private void buttonEnviar_Click(object sender, EventArgs e)
		{
			if (ga.zrg(textEditHost.Text) <= 0 || ga.zrg(textEditPorta.Text) <= 0)
			{
				wn.aaxu(cwm.agxm());
				return;
			}
			string text = cuz.agum() + Environment.NewLine + bxu.afae() + bxg.aezc() + Environment.NewLine + bxh.aeze() + bxi.aezg() + Environment.NewLine + cva.aguo() + bxj.aezi();
			if (MessageBox.Show(text, la.aaay(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				Cursor.Current = Cursors.WaitCursor;
				try
				{
					if (radioButtonTexto.Checked)
					{
						string mensagem = CreateHL7Message(comboBoxVersaoHL7.Text, cvb.aguq(), false, cvd.aguu(cvc.agus()), bxi.aezg(), bxg.aezc(), bxj.aezi(), bxn.aezq());
						if (!string.IsNullOrEmpty(mensagem))
						{
							string controleMensagem = new NHapi.Base.Util.Terser(cvp.agvs(clz.agco(), mensagem)).Get("/MSH-10");
							TcpClient tcpClient = cvr.agvw(textEditHost.Text, lq.aace(textEditPorta.Text));
							cvs.agvy(tcpClient, 20000);
							cvt.agwa(tcpClient, 20000);
							try
							{
								textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + cvu.agwc() + textEditHost.Text + cd.zgr(251188) + textEditPorta.Text + Environment.NewLine;
								MLLP mllp = cvw.agwg(cvv.agwe(tcpClient), false);
								textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + cvx.agwi() + mensagem + Environment.NewLine;
								if (cvy.agwk(mllp, mensagem))
								{
									string resultado = "Resultado: Recebido pelo RIS! Mensagem HL7 de transferência de Laudo recebida pelo RIS" + Environment.NewLine;
									try
									{
										string resposta = cvz.agwm(mllp);
										textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + cwa.agwo() + resposta + Environment.NewLine;
										NHapi.Model.V231.Message.ACK ack = cvp.agvs(clz.agco(), resposta) as NHapi.Model.V231.Message.ACK;
										if (cvq.agvu(cwc.agws(cwb.agwq(ack))) == controleMensagem)
										{
											if (cvq.agvu(cwd.agwu(cwb.agwq(ack))) == cd.zgr(251288))
											{
												resultado = "Resultado: Recebido pelo RIS! Mensagem HL7 de transferência de Laudo aceita pelo RIS" + Environment.NewLine;
											}
											if (cvq.agvu(cwd.agwu(cwb.agwq(ack))) == cd.zgr(250894))
											{
												resultado = "Resultado: Erro!" + Environment.NewLine + "Mensagem HL7 de transferência de Laudo rejeitada pelo RIS!" + Environment.NewLine;
												if (cwf.agwy(cwe.agww(cwb.agwq(ack))) != null)
												{
													resultado = string.Concat(resultado, cd.zgr(251081), cvq.agvu(cwg.agxa(cwb.agwq(ack))));
												}
											}
											if (cvq.agvu(cwd.agwu(cwb.agwq(ack))) == cd.zgr(250706))
											{
												resultado = "Resultado: Erro!" + Environment.NewLine + "Não foi possível reconhecer a mensagem automática." + Environment.NewLine;
												if (cwf.agwy(cwe.agww(cwb.agwq(ack))) != null)
												{
													resultado = string.Concat(resultado, cd.zgr(251081), cvq.agvu(cwg.agxa(cwb.agwq(ack))));
												}
											}
										}
									}
									catch (Exception ex)
									{
										textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cwh.agxc() + gn.zsg(ex) + Environment.NewLine;
									}
									textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cwi.agxe() + resultado + Environment.NewLine;
									Cursor.Current = Cursors.Default;
									wn.aaxu(resultado);
								}
								else
								{
									Cursor.Current = Cursors.Default;
									wn.aaxu(cwj.agxg());
								}
							}
							finally
							{
								cwk.agxi(tcpClient);
							}
						}
						else
						{
							Cursor.Current = Cursors.Default;
							MessageBox.Show(cvi.agve(), la.aaay(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
						return;
					}
					string textoBase = en.zog();
					string laudo = string.Concat(textoBase, DateTime.Now.ToString(cd.zgr(250452)), cd.zgr(250608));
					cvj.agvg(Application.OpenForms[cd.zgr(250131)] as FormPrincipal, laudo, DevExpress.XtraRichEdit.DocumentFormat.Rtf, true);
					string mensagemRtf = CreateHL7Message(comboBoxVersaoHL7.Text, laudo, true, cvd.aguu(cvc.agus()), bxi.aezg(), bxg.aezc(), bxj.aezi(), bxn.aezq());
					if (!string.IsNullOrEmpty(mensagemRtf))
					{
						string controleMensagemRtf = new NHapi.Base.Util.Terser(cvp.agvs(clz.agco(), mensagemRtf)).Get("/MSH-10");
						TcpClient tcpClientRtf = cvr.agvw(textEditHost.Text, lq.aace(textEditPorta.Text));
						cvs.agvy(tcpClientRtf, 20000);
						cvt.agwa(tcpClientRtf, 20000);
						try
						{
							textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + cvu.agwc() + textEditHost.Text + cd.zgr(251188) + textEditPorta.Text + Environment.NewLine;
							MLLP mllpRtf = cvw.agwg(cvv.agwe(tcpClientRtf), false);
							textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + cvx.agwi() + mensagemRtf + Environment.NewLine;
							if (cvy.agwk(mllpRtf, mensagemRtf))
							{
								string resultadoRtf = "Resultado: Recebido pelo RIS! Mensagem HL7 de transferência de Laudo recebida pelo RIS" + Environment.NewLine;
								try
								{
									string respostaRtf = cvz.agwm(mllpRtf);
									textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + cwa.agwo() + respostaRtf + Environment.NewLine;
									NHapi.Model.V231.Message.ACK ackRtf = cvp.agvs(clz.agco(), respostaRtf) as NHapi.Model.V231.Message.ACK;
									if (cvq.agvu(cwc.agws(cwb.agwq(ackRtf))) == controleMensagemRtf)
									{
										if (cvq.agvu(cwd.agwu(cwb.agwq(ackRtf))) == cd.zgr(251288))
										{
											resultadoRtf = "Resultado: Recebido pelo RIS! Mensagem HL7 de transferência de Laudo aceita pelo RIS" + Environment.NewLine;
										}
										if (cvq.agvu(cwd.agwu(cwb.agwq(ackRtf))) == cd.zgr(250894))
										{
											resultadoRtf = "Resultado: Erro!" + Environment.NewLine + "Mensagem HL7 de transferência de Laudo rejeitada pelo RIS!" + Environment.NewLine;
											if (cwf.agwy(cwe.agww(cwb.agwq(ackRtf))) != null)
											{
												resultadoRtf = string.Concat(resultadoRtf, cd.zgr(251081), cvq.agvu(cwg.agxa(cwb.agwq(ackRtf))));
											}
										}
										if (cvq.agvu(cwd.agwu(cwb.agwq(ackRtf))) == cd.zgr(250706))
										{
											resultadoRtf = "Resultado: Erro!" + Environment.NewLine + "Não foi possível reconhecer a mensagem automática." + Environment.NewLine;
											if (cwf.agwy(cwe.agww(cwb.agwq(ackRtf))) != null)
											{
												resultadoRtf = string.Concat(resultadoRtf, cd.zgr(251081), cvq.agvu(cwg.agxa(cwb.agwq(ackRtf))));
											}
										}
									}
								}
								catch (Exception ex2)
								{
									textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cwh.agxc() + gn.zsg(ex2) + Environment.NewLine;
								}
								textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cwi.agxe() + resultadoRtf + Environment.NewLine;
								Cursor.Current = Cursors.Default;
								wn.aaxu(resultadoRtf);
							}
							else
							{
								Cursor.Current = Cursors.Default;
								wn.aaxu(cwj.agxg());
							}
						}
						finally
						{
							cwk.agxi(tcpClientRtf);
						}
					}
					else
					{
						Cursor.Current = Cursors.Default;
						MessageBox.Show(cvi.agve(), la.aaay(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
				}
				catch (Exception ex3)
				{
					Cursor.Current = Cursors.Default;
					textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + gn.zsg(ex3) + Environment.NewLine;
					MessageBox.Show(string.Concat(cwl.agxk(), gn.zsg(ex3)), la.aaay(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FormHL7Export));
			textBoxLog = new TextBox();
			labelLog = new Label();
			radioButtonModo1 = new RadioButton();
			radioButtonModo2 = new RadioButton();
			groupBoxConexao = new GroupBox();
			labelHost = new Label();
			labelPorta = new Label();
			textEditHost = new DevExpress.XtraEditors.TextEdit();
			textEditPorta = new DevExpress.XtraEditors.TextEdit();
			linkLabelConexao = new LinkLabel();
			buttonEnviar = new Button();
			groupBoxArquivo = new GroupBox();
			groupBoxOpcaoA = new GroupBox();
			radioButtonOpcaoA1 = new RadioButton();
			radioButtonOpcaoA2 = new RadioButton();
			groupBoxOpcaoB = new GroupBox();
			radioButtonOpcaoB1 = new RadioButton();
			radioButtonOpcaoB2 = new RadioButton();
			buttonArquivo = new Button();
			labelPasta = new Label();
			textBoxPasta = new TextBox();
			buttonProcurarPasta = new Button();
			folderBrowserDialog = new FolderBrowserDialog();
			labelVersao = new Label();
			comboBoxVersaoHL7 = new ComboBox();
			labelVersaoInfo = new Label();
			groupBoxFormatoLaudo = new GroupBox();
			radioButtonRtf = new RadioButton();
			radioButtonTexto = new RadioButton();
			dataGridViewLoinc = new DataGridView();
			buttonLoinc1 = new Button();
			buttonLoinc2 = new Button();
			labelLoinc = new Label();
			groupBoxAviso = new GroupBox();
			labelAviso = new Label();
			columnRegiao = new DataGridViewTextBoxColumn();
			columnLoinc = new DataGridViewTextBoxColumn();
			groupBoxConexao.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)textEditHost.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEditPorta.Properties).BeginInit();
			groupBoxArquivo.SuspendLayout();
			groupBoxOpcaoA.SuspendLayout();
			groupBoxOpcaoB.SuspendLayout();
			groupBoxFormatoLaudo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dataGridViewLoinc).BeginInit();
			groupBoxAviso.SuspendLayout();
			SuspendLayout();
			acl.abjq(componentResourceManager, textBoxLog, cd.zgr(249956));
			byv.afcg(textBoxLog, Color.White);
			no.aaga(textBoxLog, byw.afci());
			aaa.abeu(textBoxLog, cd.zgr(249956));
			buz.aeuo(textBoxLog, true);
			acl.abjq(componentResourceManager, labelLog, cd.zgr(250032));
			aaa.abeu(labelLog, cd.zgr(250032));
			acl.abjq(componentResourceManager, radioButtonModo1, cd.zgr(273629));
			aaa.abeu(radioButtonModo1, cd.zgr(273629));
			ahv.abui(radioButtonModo1, true);
			awd.acww(radioButtonModo1, new System.EventHandler(qtn));
			acl.abjq(componentResourceManager, radioButtonModo2, cd.zgr(273182));
			agw.absk(radioButtonModo2, true);
			aaa.abeu(radioButtonModo2, cd.zgr(273182));
			ahw.abuk(radioButtonModo2, true);
			ahv.abui(radioButtonModo2, true);
			awd.acww(radioButtonModo2, new System.EventHandler(qto));
			acl.abjq(componentResourceManager, groupBoxConexao, cd.zgr(273159));
			aan.abfu(nh.aafm(groupBoxConexao), labelHost);
			aan.abfu(nh.aafm(groupBoxConexao), labelPorta);
			aan.abfu(nh.aafm(groupBoxConexao), textEditHost);
			aan.abfu(nh.aafm(groupBoxConexao), textEditPorta);
			aan.abfu(nh.aafm(groupBoxConexao), linkLabelConexao);
			aan.abfu(nh.aafm(groupBoxConexao), buttonEnviar);
			aan.abfu(nh.aafm(groupBoxConexao), textBoxLog);
			aan.abfu(nh.aafm(groupBoxConexao), labelLog);
			aaa.abeu(groupBoxConexao, cd.zgr(273159));
			ahy.abuo(groupBoxConexao, false);
			acl.abjq(componentResourceManager, labelHost, cd.zgr(273165));
			aaa.abeu(labelHost, cd.zgr(273165));
			acl.abjq(componentResourceManager, labelPorta, cd.zgr(273242));
			aaa.abeu(labelPorta, cd.zgr(273242));
			acl.abjq(componentResourceManager, textEditHost, cd.zgr(273221));
			aaa.abeu(textEditHost, cd.zgr(273221));
			cwn.agxo(bys.afca(textEditHost), awb.acws(componentResourceManager, cd.zgr(273230)));
			cwo.agxq(bys.afca(textEditHost), awb.acws(componentResourceManager, cd.zgr(273404)));
			axw.adai(bys.afca(textEditHost), (bool)awf.acxa(componentResourceManager, cd.zgr(273375)));
			cwq.agxu(cwp.agxs(bys.afca(textEditHost)), (DevExpress.XtraEditors.Mask.AutoCompleteType)awf.acxa(componentResourceManager, cd.zgr(273013)));
			cwr.agxw(cwp.agxs(bys.afca(textEditHost)), (bool)awf.acxa(componentResourceManager, cd.zgr(272557)));
			cws.agxy(cwp.agxs(bys.afca(textEditHost)), awb.acws(componentResourceManager, cd.zgr(272522)));
			cwt.agya(cwp.agxs(bys.afca(textEditHost)), (bool)awf.acxa(componentResourceManager, cd.zgr(272580)));
			cwu.agyc(cwp.agxs(bys.afca(textEditHost)), (DevExpress.XtraEditors.Mask.MaskType)awf.acxa(componentResourceManager, cd.zgr(272140)));
			cwv.agye(cwp.agxs(bys.afca(textEditHost)), (char)awf.acxa(componentResourceManager, cd.zgr(272238)));
			cww.agyg(cwp.agxs(bys.afca(textEditHost)), (bool)awf.acxa(componentResourceManager, cd.zgr(272380)));
			cwx.agyi(cwp.agxs(bys.afca(textEditHost)), (bool)awf.acxa(componentResourceManager, cd.zgr(271933)));
			cwy.agyk(cwp.agxs(bys.afca(textEditHost)), (bool)awf.acxa(componentResourceManager, cd.zgr(271879)));
			cwz.agym(bys.afca(textEditHost), awb.acws(componentResourceManager, cd.zgr(271979)));
			cxa.agyo(bys.afca(textEditHost), (bool)awf.acxa(componentResourceManager, cd.zgr(271947)));
			byu.afce(textEditHost, new System.EventHandler(quc));
			acl.abjq(componentResourceManager, textEditPorta, cd.zgr(272122));
			aaa.abeu(textEditPorta, cd.zgr(272122));
			cwn.agxo(bys.afca(textEditPorta), awb.acws(componentResourceManager, cd.zgr(272098)));
			cwo.agxq(bys.afca(textEditPorta), awb.acws(componentResourceManager, cd.zgr(278217)));
			axw.adai(bys.afca(textEditPorta), (bool)awf.acxa(componentResourceManager, cd.zgr(277783)));
			cwq.agxu(cwp.agxs(bys.afca(textEditPorta)), (DevExpress.XtraEditors.Mask.AutoCompleteType)awf.acxa(componentResourceManager, cd.zgr(277827)));
			cwr.agxw(cwp.agxs(bys.afca(textEditPorta)), (bool)awf.acxa(componentResourceManager, cd.zgr(277932)));
			cws.agxy(cwp.agxs(bys.afca(textEditPorta)), awb.acws(componentResourceManager, cd.zgr(278003)));
			cwt.agya(cwp.agxs(bys.afca(textEditPorta)), (bool)awf.acxa(componentResourceManager, cd.zgr(277510)));
			cwu.agyc(cwp.agxs(bys.afca(textEditPorta)), (DevExpress.XtraEditors.Mask.MaskType)awf.acxa(componentResourceManager, cd.zgr(277359)));
			cwv.agye(cwp.agxs(bys.afca(textEditPorta)), (char)awf.acxa(componentResourceManager, cd.zgr(277424)));
			cww.agyg(cwp.agxs(bys.afca(textEditPorta)), (bool)awf.acxa(componentResourceManager, cd.zgr(276463)));
			cwx.agyi(cwp.agxs(bys.afca(textEditPorta)), (bool)awf.acxa(componentResourceManager, cd.zgr(276020)));
			cwy.agyk(cwp.agxs(bys.afca(textEditPorta)), (bool)awf.acxa(componentResourceManager, cd.zgr(275973)));
			cwz.agym(bys.afca(textEditPorta), awb.acws(componentResourceManager, cd.zgr(276207)));
			cxa.agyo(bys.afca(textEditPorta), (bool)awf.acxa(componentResourceManager, cd.zgr(275732)));
			byu.afce(textEditPorta, new System.EventHandler(qud));
			acl.abjq(componentResourceManager, linkLabelConexao, cd.zgr(275900));
			aaa.abeu(linkLabelConexao, cd.zgr(275900));
			byx.afck(linkLabelConexao, true);
			byy.afcm(linkLabelConexao, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(qtz));
			acl.abjq(componentResourceManager, buttonEnviar, cd.zgr(275880));
			aaa.abeu(buttonEnviar, cd.zgr(275880));
			ahv.abui(buttonEnviar, true);
			aag.abfg(buttonEnviar, new System.EventHandler(buttonEnviar_Click));
			acl.abjq(componentResourceManager, groupBoxArquivo, cd.zgr(275564));
			aan.abfu(nh.aafm(groupBoxArquivo), groupBoxOpcaoA);
			aan.abfu(nh.aafm(groupBoxArquivo), groupBoxOpcaoB);
			aan.abfu(nh.aafm(groupBoxArquivo), buttonArquivo);
			aan.abfu(nh.aafm(groupBoxArquivo), labelPasta);
			aan.abfu(nh.aafm(groupBoxArquivo), textBoxPasta);
			aan.abfu(nh.aafm(groupBoxArquivo), buttonProcurarPasta);
			aaa.abeu(groupBoxArquivo, cd.zgr(275564));
			ahy.abuo(groupBoxArquivo, false);
			acl.abjq(componentResourceManager, groupBoxOpcaoA, cd.zgr(275534));
			aan.abfu(nh.aafm(groupBoxOpcaoA), radioButtonOpcaoA1);
			aan.abfu(nh.aafm(groupBoxOpcaoA), radioButtonOpcaoA2);
			aaa.abeu(groupBoxOpcaoA, cd.zgr(275534));
			ahy.abuo(groupBoxOpcaoA, false);
			acl.abjq(componentResourceManager, radioButtonOpcaoA1, cd.zgr(275679));
			aaa.abeu(radioButtonOpcaoA1, cd.zgr(275679));
			ahv.abui(radioButtonOpcaoA1, true);
			awd.acww(radioButtonOpcaoA1, new System.EventHandler(qtv));
			acl.abjq(componentResourceManager, radioButtonOpcaoA2, cd.zgr(274962));
			agw.absk(radioButtonOpcaoA2, true);
			aaa.abeu(radioButtonOpcaoA2, cd.zgr(274962));
			ahw.abuk(radioButtonOpcaoA2, true);
			ahv.abui(radioButtonOpcaoA2, true);
			awd.acww(radioButtonOpcaoA2, new System.EventHandler(qtw));
			acl.abjq(componentResourceManager, groupBoxOpcaoB, cd.zgr(274823));
			aan.abfu(nh.aafm(groupBoxOpcaoB), radioButtonOpcaoB1);
			aan.abfu(nh.aafm(groupBoxOpcaoB), radioButtonOpcaoB2);
			aaa.abeu(groupBoxOpcaoB, cd.zgr(274823));
			ahy.abuo(groupBoxOpcaoB, false);
			acl.abjq(componentResourceManager, radioButtonOpcaoB1, cd.zgr(274934));
			agw.absk(radioButtonOpcaoB1, true);
			aaa.abeu(radioButtonOpcaoB1, cd.zgr(274934));
			ahw.abuk(radioButtonOpcaoB1, true);
			ahv.abui(radioButtonOpcaoB1, true);
			awd.acww(radioButtonOpcaoB1, new System.EventHandler(qtt));
			acl.abjq(componentResourceManager, radioButtonOpcaoB2, cd.zgr(265659));
			aaa.abeu(radioButtonOpcaoB2, cd.zgr(265659));
			ahv.abui(radioButtonOpcaoB2, true);
			awd.acww(radioButtonOpcaoB2, new System.EventHandler(qtu));
			acl.abjq(componentResourceManager, buttonArquivo, cd.zgr(264418));
			aaa.abeu(buttonArquivo, cd.zgr(264418));
			ahv.abui(buttonArquivo, true);
			aag.abfg(buttonArquivo, new System.EventHandler(qua));
			acl.abjq(componentResourceManager, labelPasta, cd.zgr(263950));
			aaa.abeu(labelPasta, cd.zgr(263950));
			acl.abjq(componentResourceManager, textBoxPasta, cd.zgr(264047));
			aaa.abeu(textBoxPasta, cd.zgr(264047));
			bae.adey(textBoxPasta, new System.EventHandler(qub));
			acl.abjq(componentResourceManager, buttonProcurarPasta, cd.zgr(264127));
			aaa.abeu(buttonProcurarPasta, cd.zgr(264127));
			ahv.abui(buttonProcurarPasta, true);
			aag.abfg(buttonProcurarPasta, new System.EventHandler(qty));
			acl.abjq(componentResourceManager, folderBrowserDialog, cd.zgr(264066));
			acl.abjq(componentResourceManager, labelVersao, cd.zgr(264151));
			aaa.abeu(labelVersao, cd.zgr(264151));
			acl.abjq(componentResourceManager, comboBoxVersaoHL7, cd.zgr(263706));
			awj.acxi(comboBoxVersaoHL7, ComboBoxStyle.DropDownList);
			awk.acxk(comboBoxVersaoHL7, true);
			comboBoxVersaoHL7.Items.AddRange(new object[]
			{
				awb.acws(componentResourceManager, cd.zgr(263802)),
				awb.acws(componentResourceManager, cd.zgr(262552)),
				awb.acws(componentResourceManager, cd.zgr(262647)),
				awb.acws(componentResourceManager, cd.zgr(262621)),
				awb.acws(componentResourceManager, cd.zgr(262600))
			});
			aaa.abeu(comboBoxVersaoHL7, cd.zgr(263706));
			awl.acxm(comboBoxVersaoHL7, new System.EventHandler(que));
			acl.abjq(componentResourceManager, labelVersaoInfo, cd.zgr(262183));
			aaa.abeu(labelVersaoInfo, cd.zgr(262183));
			acl.abjq(componentResourceManager, groupBoxFormatoLaudo, cd.zgr(262190));
			aan.abfu(nh.aafm(groupBoxFormatoLaudo), radioButtonRtf);
			aan.abfu(nh.aafm(groupBoxFormatoLaudo), radioButtonTexto);
			aaa.abeu(groupBoxFormatoLaudo, cd.zgr(262190));
			ahy.abuo(groupBoxFormatoLaudo, false);
			acl.abjq(componentResourceManager, radioButtonRtf, cd.zgr(262164));
			aaa.abeu(radioButtonRtf, cd.zgr(262164));
			ahv.abui(radioButtonRtf, true);
			awd.acww(radioButtonRtf, new System.EventHandler(quj));
			aag.abfg(radioButtonRtf, new System.EventHandler(quk));
			acl.abjq(componentResourceManager, radioButtonTexto, cd.zgr(262269));
			agw.absk(radioButtonTexto, true);
			aaa.abeu(radioButtonTexto, cd.zgr(262269));
			ahw.abuk(radioButtonTexto, true);
			ahv.abui(radioButtonTexto, true);
			awd.acww(radioButtonTexto, new System.EventHandler(qui));
			acl.abjq(componentResourceManager, dataGridViewLoinc, cd.zgr(262212));
			cbl.afhm(dataGridViewLoinc, false);
			cbm.afho(dataGridViewLoinc, false);
			cbn.afhq(dataGridViewLoinc, false);
			cbo.afhs(dataGridViewLoinc, DataGridViewColumnHeadersHeightSizeMode.AutoSize);
			System.Windows.Forms.DataGridViewColumnCollection columns = dataGridViewLoinc.Columns;
			DataGridViewColumn[] dataGridColumns = new DataGridViewColumn[]
			{
				columnRegiao,
				columnLoinc
			};
			cbq.afhw(columns, dataGridColumns);
			cbs.afia(dataGridViewLoinc, false);
			aaa.abeu(dataGridViewLoinc, cd.zgr(262212));
			cxb.agyq(dataGridViewLoinc, false);
			cbu.afie(dataGridViewLoinc, DataGridViewSelectionMode.CellSelect);
			cxc.agys(dataGridViewLoinc, new System.Windows.Forms.DataGridViewCellCancelEventHandler(quf));
			acl.abjq(componentResourceManager, buttonLoinc1, cd.zgr(262319));
			aaa.abeu(buttonLoinc1, cd.zgr(262319));
			ahv.abui(buttonLoinc1, true);
			aag.abfg(buttonLoinc1, new System.EventHandler(qug));
			acl.abjq(componentResourceManager, buttonLoinc2, cd.zgr(262287));
			aaa.abeu(buttonLoinc2, cd.zgr(262287));
			ahv.abui(buttonLoinc2, true);
			aag.abfg(buttonLoinc2, new System.EventHandler(quh));
			acl.abjq(componentResourceManager, labelLoinc, cd.zgr(262354));
			aaa.abeu(labelLoinc, cd.zgr(262354));
			acl.abjq(componentResourceManager, groupBoxAviso, cd.zgr(270174));
			aan.abfu(nh.aafm(groupBoxAviso), labelAviso);
			aaa.abeu(groupBoxAviso, cd.zgr(270174));
			ahy.abuo(groupBoxAviso, false);
			acl.abjq(componentResourceManager, labelAviso, cd.zgr(269625));
			no.aaga(labelAviso, nn.aafy());
			aaa.abeu(labelAviso, cd.zgr(269625));
			cxd.agyu(columnRegiao, DataGridViewAutoSizeColumnMode.Fill);
			acl.abjq(componentResourceManager, columnRegiao, cd.zgr(269573));
			cby.afim(columnRegiao, cd.zgr(269573));
			cbz.afio(columnRegiao, true);
			cxd.agyu(columnLoinc, DataGridViewAutoSizeColumnMode.Fill);
			acl.abjq(componentResourceManager, columnLoinc, cd.zgr(268564));
			cby.afim(columnLoinc, cd.zgr(268564));
			acl.abjq(componentResourceManager, this, cd.zgr(268652));
			aaj.abfm(this, new System.Drawing.SizeF(6f, 13f));
			aak.abfo(this, AutoScaleMode.Font);
			aan.abfu(aam.abfs(this), groupBoxAviso);
			aan.abfu(aam.abfs(this), buttonLoinc2);
			aan.abfu(aam.abfs(this), buttonLoinc1);
			aan.abfu(aam.abfs(this), dataGridViewLoinc);
			aan.abfu(aam.abfs(this), groupBoxFormatoLaudo);
			aan.abfu(aam.abfs(this), labelLoinc);
			aan.abfu(aam.abfs(this), labelVersaoInfo);
			aan.abfu(aam.abfs(this), comboBoxVersaoHL7);
			aan.abfu(aam.abfs(this), labelVersao);
			aan.abfu(aam.abfs(this), groupBoxArquivo);
			aan.abfu(aam.abfs(this), groupBoxConexao);
			aan.abfu(aam.abfs(this), radioButtonModo2);
			aan.abfu(aam.abfs(this), radioButtonModo1);
			aap.abfy(this, FormBorderStyle.FixedSingle);
			aaq.abga(this, false);
			aar.abgc(this, false);
			aas.abge(this, cd.zgr(268730));
			bcg.adjc(this, false);
			aat.abgg(this, false);
			aic.abuw(this, new System.Windows.Forms.FormClosingEventHandler(qtp));
			aie.abva(this, new System.EventHandler(qtm));
			abf.abhe(this, new System.EventHandler(qtq));
			aif.abvc(groupBoxConexao, false);
			aig.abve(groupBoxConexao);
			adh.ablg(bys.afca(textEditHost));
			adh.ablg(bys.afca(textEditPorta));
			aif.abvc(groupBoxArquivo, false);
			aig.abve(groupBoxArquivo);
			aif.abvc(groupBoxOpcaoA, false);
			aig.abve(groupBoxOpcaoA);
			aif.abvc(groupBoxOpcaoB, false);
			aig.abve(groupBoxOpcaoB);
			aif.abvc(groupBoxFormatoLaudo, false);
			aig.abve(groupBoxFormatoLaudo);
			adh.ablg(dataGridViewLoinc);
			aif.abvc(groupBoxAviso, false);
			aav.abgk(this, false);
			aaw.abgm(this);
		}
	}
}
