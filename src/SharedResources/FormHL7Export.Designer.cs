#pragma warning disable
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;
using NHapi.Base.Parser;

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
			if (VersaoHL7 != cd.zgr(229925) && VersaoHL7 != cd.zgr(229903) && VersaoHL7 != cd.zgr(229984) && VersaoHL7 != cd.zgr(229996) && VersaoHL7 != cd.zgr(229977))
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
				NHapi.Base.Parser.PipeParser pipeParser = new PipeParser();
				headerValue = cd.zgr(229957);
				if (VersaoHL7 == cd.zgr(229925))
				{
					NHapi.Model.V231.Message.ORU_R01 message = new NHapi.Model.V231.Message.ORU_R01();
					message.MSH.SendingApplication.NamespaceID.Value = cd.zgr(229963);
					message.MSH.SendingApplication.UniversalID.Value = cd.zgr(230071);
					message.MSH.SendingApplication.UniversalIDType.Value = cd.zgr(230067);
					message.MSH.Security.Value = "LOP^01";
					message.MSH.SendingFacility.NamespaceID.Value = headerValue;
					message.MSH.CountryCode.Value = cd.zgr(229742);
					message.MSH.VersionID.VersionID.Value = cd.zgr(229925);
					message.MSH.DateTimeOfMessage.TimeOfAnEvent.SetLongDate(DateTime.Now);
					NHapi.Model.V231.Datatype.ST messageControlId = message.MSH.MessageControlID;
					DateTime now = DateTime.Now;
					messageControlId.Value = now.ToString(cd.zgr(229847));
					message.MSH.ProcessingID.ProcessingID.Value = "RN";
					message.MSH.GetCharacterSet(0).Value = cd.zgr(236426);
					NHapi.Model.V231.Segment.PID patient = message.GetPATIENT_RESULT().PATIENT.PID;
					patient.SetIDPID.Value = "1";
					patient.GetPatientIdentifierList(0).ID.Value = PatientID;
					NHapi.Model.V231.Datatype.XPN patientNameField = patient.GetPatientName(0);
					patientNameField.SecondAndFurtherGivenNamesOrInitialsThereof.Value = string.Empty;
					patientNameField.FamilyName.Surname.Value = PatientName.Substring(PatientName.LastIndexOf(' ') + 1);
					patientNameField.GivenName.Value = PatientName.Substring(0, Math.Max(0, PatientName.LastIndexOf(' ')));
					patientNameField.Suffix.Value = string.Empty;
					patient.AdministrativeSex.Value = PatientSex;
					NHapi.Model.V231.Group.ORU_R01_ORDER_OBSERVATION orderObservation = message.GetPATIENT_RESULT().GetORDER_OBSERVATION();
					NHapi.Model.V231.Segment.OBR observationRequest = orderObservation.OBR;
					observationRequest.SetIDOBR.Value = "1";
					observationRequest.UniversalServiceIdentifier.Identifier.Value = LOINCIdentifier;
					NHapi.Model.V231.Segment.OBX observation = orderObservation.GetOBSERVATION(0).OBX;
					observation = orderObservation.GetOBSERVATION(0).OBX;
					observation.SetIDOBX.Value = "1";
					observation.ObservationIdentifier.Identifier.Value = LOINCIdentifier;
					observation.ObservationSubID.Value = "1";
					observation.ObservationResultStatus.Value = "RN";
					if (!EhLaudoEmRTF)
					{
						observation.ValueType.Value = cd.zgr(236505);
						NHapi.Model.V23.Datatype.TX reportText = new NHapi.Model.V23.Datatype.TX(message);
						reportText.Value = TextoDoLaudoOuArquivoDeOrigem;
						observation.GetObservationValue(0).Data = reportText;
					}
					else
					{
						observation.ValueType.Value = cd.zgr(234410);
						NHapi.Model.V23.Datatype.ED encapsulatedData = new NHapi.Model.V23.Datatype.ED(message);
						string reportFile = TextoDoLaudoOuArquivoDeOrigem;
						if (File.Exists(Path.GetFullPath(reportFile)))
						{
							string base64Content = Convert.ToBase64String(File.ReadAllBytes(reportFile));
							encapsulatedData.Data.Value = base64Content;
							encapsulatedData.TypeOfData.Value = cd.zgr(234477);
							encapsulatedData.Encoding.Value = "64";
							encapsulatedData.DataSubtype.Value = cd.zgr(257266);
						}
						observation.GetObservationValue(0).Data = encapsulatedData;
					}
					result = pipeParser.Encode(message);
				}
				if (VersaoHL7 == cd.zgr(229903))
				{
					NHapi.Model.V24.Message.ORU_R01 message = new NHapi.Model.V24.Message.ORU_R01();
					message.MSH.SendingApplication.NamespaceID.Value = cd.zgr(229963);
					message.MSH.SendingApplication.UniversalID.Value = cd.zgr(230071);
					message.MSH.SendingApplication.UniversalIDType.Value = cd.zgr(230067);
					message.MSH.Security.Value = "LOP^01";
					message.MSH.SendingFacility.NamespaceID.Value = headerValue;
					message.MSH.CountryCode.Value = cd.zgr(229742);
					message.MSH.VersionID.VersionID.Value = cd.zgr(229903);
					message.MSH.DateTimeOfMessage.TimeOfAnEvent.SetLongDate(DateTime.Now);
					NHapi.Model.V24.Datatype.ST messageControlId = message.MSH.MessageControlID;
					DateTime now = DateTime.Now;
					messageControlId.Value = now.ToString(cd.zgr(229847));
					message.MSH.ProcessingID.ProcessingID.Value = "RN";
					message.MSH.GetCharacterSet(0).Value = cd.zgr(257277);
					NHapi.Model.V24.Segment.PID patient = message.GetPATIENT_RESULT().PATIENT.PID;
					patient.SetIDPID.Value = "1";
					patient.GetPatientIdentifierList(0).ID.Value = PatientID;
					NHapi.Model.V24.Datatype.XPN patientNameField = patient.GetPatientName(0);
					patientNameField.SecondAndFurtherGivenNamesOrInitialsThereof.Value = string.Empty;
					patientNameField.FamilyName.Surname.Value = PatientName.Substring(PatientName.LastIndexOf(' ') + 1);
					patientNameField.GivenName.Value = PatientName.Substring(0, Math.Max(0, PatientName.LastIndexOf(' ')));
					patientNameField.Suffix.Value = string.Empty;
					patient.AdministrativeSex.Value = PatientSex;
					NHapi.Model.V24.Group.ORU_R01_ORDER_OBSERVATION orderObservation = message.GetPATIENT_RESULT().GetORDER_OBSERVATION();
					NHapi.Model.V24.Segment.OBR observationRequest = orderObservation.OBR;
					observationRequest.SetIDOBR.Value = "1";
					observationRequest.UniversalServiceIdentifier.Identifier.Value = LOINCIdentifier;
					NHapi.Model.V24.Segment.OBX observation = orderObservation.GetOBSERVATION(0).OBX;
					observation = orderObservation.GetOBSERVATION(0).OBX;
					observation.SetIDOBX.Value = "1";
					observation.ObservationIdentifier.Identifier.Value = LOINCIdentifier;
					observation.ObservationSubID.Value = "1";
					observation.ObservationResultStatus.Value = "RN";
					if (!EhLaudoEmRTF)
					{
						observation.ValueType.Value = cd.zgr(236505);
						NHapi.Model.V23.Datatype.TX reportText = new NHapi.Model.V23.Datatype.TX(message);
						reportText.Value = TextoDoLaudoOuArquivoDeOrigem;
						observation.GetObservationValue(0).Data = reportText;
					}
					else
					{
						observation.ValueType.Value = cd.zgr(234410);
						NHapi.Model.V23.Datatype.ED encapsulatedData = new NHapi.Model.V23.Datatype.ED(message);
						string reportFile = TextoDoLaudoOuArquivoDeOrigem;
						if (File.Exists(Path.GetFullPath(reportFile)))
						{
							string base64Content = Convert.ToBase64String(File.ReadAllBytes(reportFile));
							encapsulatedData.Data.Value = base64Content;
							encapsulatedData.TypeOfData.Value = cd.zgr(234477);
							encapsulatedData.Encoding.Value = "64";
							encapsulatedData.DataSubtype.Value = cd.zgr(257266);
						}
						observation.GetObservationValue(0).Data = encapsulatedData;
					}
					result = pipeParser.Encode(message);
				}
				if (VersaoHL7 == cd.zgr(229984))
				{
					NHapi.Model.V25.Message.ORU_R01 message = new NHapi.Model.V25.Message.ORU_R01();
					message.MSH.SendingApplication.NamespaceID.Value = cd.zgr(229963);
					message.MSH.SendingApplication.UniversalID.Value = cd.zgr(230071);
					message.MSH.SendingApplication.UniversalIDType.Value = cd.zgr(230067);
					message.MSH.Security.Value = "LOP^01";
					message.MSH.SendingFacility.NamespaceID.Value = headerValue;
					message.MSH.CountryCode.Value = cd.zgr(229742);
					message.MSH.VersionID.VersionID.Value = cd.zgr(229984);
					message.MSH.DateTimeOfMessage.TimeOfAnEvent.SetLongDate(DateTime.Now);
					NHapi.Model.V25.Datatype.ST messageControlId = message.MSH.MessageControlID;
					DateTime now = DateTime.Now;
					messageControlId.Value = now.ToString(cd.zgr(229847));
					message.MSH.ProcessingID.ProcessingID.Value = "RN";
					message.MSH.GetCharacterSet(0).Value = cd.zgr(257277);
					NHapi.Model.V25.Segment.PID patient = message.GetPATIENT_RESULT().PATIENT.PID;
					patient.SetIDPID.Value = "1";
					patient.GetPatientIdentifierList(0).ID.Value = PatientID;
					NHapi.Model.V25.Datatype.XPN patientNameField = patient.GetPatientName(0);
					patientNameField.SecondAndFurtherGivenNamesOrInitialsThereof.Value = string.Empty;
					patientNameField.FamilyName.Surname.Value = PatientName.Substring(PatientName.LastIndexOf(' ') + 1);
					patientNameField.GivenName.Value = PatientName.Substring(0, Math.Max(0, PatientName.LastIndexOf(' ')));
					patientNameField.Suffix.Value = string.Empty;
					patient.AdministrativeSex.Value = PatientSex;
					NHapi.Model.V25.Group.ORU_R01_ORDER_OBSERVATION orderObservation = message.GetPATIENT_RESULT().GetORDER_OBSERVATION();
					NHapi.Model.V25.Segment.OBR observationRequest = orderObservation.OBR;
					observationRequest.SetIDOBR.Value = "1";
					observationRequest.UniversalServiceIdentifier.Identifier.Value = LOINCIdentifier;
					NHapi.Model.V25.Segment.OBX observation = orderObservation.GetOBSERVATION(0).OBX;
					observation = orderObservation.GetOBSERVATION(0).OBX;
					observation.SetIDOBX.Value = "1";
					observation.ObservationIdentifier.Identifier.Value = LOINCIdentifier;
					observation.ObservationSubID.Value = "1";
					observation.ObservationResultStatus.Value = "RN";
					if (!EhLaudoEmRTF)
					{
						observation.ValueType.Value = cd.zgr(236505);
						NHapi.Model.V23.Datatype.TX reportText = new NHapi.Model.V23.Datatype.TX(message);
						reportText.Value = TextoDoLaudoOuArquivoDeOrigem;
						observation.GetObservationValue(0).Data = reportText;
					}
					else
					{
						observation.ValueType.Value = cd.zgr(234410);
						NHapi.Model.V23.Datatype.ED encapsulatedData = new NHapi.Model.V23.Datatype.ED(message);
						string reportFile = TextoDoLaudoOuArquivoDeOrigem;
						if (File.Exists(Path.GetFullPath(reportFile)))
						{
							string base64Content = Convert.ToBase64String(File.ReadAllBytes(reportFile));
							encapsulatedData.Data.Value = base64Content;
							encapsulatedData.TypeOfData.Value = cd.zgr(234477);
							encapsulatedData.Encoding.Value = "64";
							encapsulatedData.DataSubtype.Value = cd.zgr(257266);
						}
						observation.GetObservationValue(0).Data = encapsulatedData;
					}
					result = pipeParser.Encode(message);
				}
				if (VersaoHL7 == cd.zgr(229996))
				{
					NHapi.Model.V251.Message.ORU_R01 message = new NHapi.Model.V251.Message.ORU_R01();
					message.MSH.SendingApplication.NamespaceID.Value = cd.zgr(229963);
					message.MSH.SendingApplication.UniversalID.Value = cd.zgr(230071);
					message.MSH.SendingApplication.UniversalIDType.Value = cd.zgr(230067);
					message.MSH.Security.Value = "LOP^01";
					message.MSH.SendingFacility.NamespaceID.Value = headerValue;
					message.MSH.CountryCode.Value = cd.zgr(229742);
					message.MSH.VersionID.VersionID.Value = cd.zgr(229996);
					message.MSH.DateTimeOfMessage.TimeOfAnEvent.SetLongDate(DateTime.Now);
					NHapi.Model.V251.Datatype.ST messageControlId = message.MSH.MessageControlID;
					DateTime now = DateTime.Now;
					messageControlId.Value = now.ToString(cd.zgr(229847));
					message.MSH.ProcessingID.ProcessingID.Value = "RN";
					message.MSH.GetCharacterSet(0).Value = cd.zgr(257277);
					NHapi.Model.V251.Segment.PID patient = message.GetPATIENT_RESULT().PATIENT.PID;
					patient.SetIDPID.Value = "1";
					patient.GetPatientIdentifierList(0).ID.Value = PatientID;
					NHapi.Model.V251.Datatype.XPN patientNameField = patient.GetPatientName(0);
					patientNameField.SecondAndFurtherGivenNamesOrInitialsThereof.Value = string.Empty;
					patientNameField.FamilyName.Surname.Value = PatientName.Substring(PatientName.LastIndexOf(' ') + 1);
					patientNameField.GivenName.Value = PatientName.Substring(0, Math.Max(0, PatientName.LastIndexOf(' ')));
					patientNameField.Suffix.Value = string.Empty;
					patient.AdministrativeSex.Value = PatientSex;
					NHapi.Model.V251.Group.ORU_R01_ORDER_OBSERVATION orderObservation = message.GetPATIENT_RESULT().GetORDER_OBSERVATION();
					NHapi.Model.V251.Segment.OBR observationRequest = orderObservation.OBR;
					observationRequest.SetIDOBR.Value = "1";
					observationRequest.UniversalServiceIdentifier.Identifier.Value = LOINCIdentifier;
					NHapi.Model.V251.Segment.OBX observation = orderObservation.GetOBSERVATION(0).OBX;
					observation = orderObservation.GetOBSERVATION(0).OBX;
					observation.SetIDOBX.Value = "1";
					observation.ObservationIdentifier.Identifier.Value = LOINCIdentifier;
					observation.ObservationSubID.Value = "1";
					observation.ObservationResultStatus.Value = "RN";
					if (!EhLaudoEmRTF)
					{
						observation.ValueType.Value = cd.zgr(236505);
						NHapi.Model.V23.Datatype.TX reportText = new NHapi.Model.V23.Datatype.TX(message);
						reportText.Value = TextoDoLaudoOuArquivoDeOrigem;
						observation.GetObservationValue(0).Data = reportText;
					}
					else
					{
						observation.ValueType.Value = cd.zgr(234410);
						NHapi.Model.V23.Datatype.ED encapsulatedData = new NHapi.Model.V23.Datatype.ED(message);
						string reportFile = TextoDoLaudoOuArquivoDeOrigem;
						if (File.Exists(Path.GetFullPath(reportFile)))
						{
							string base64Content = Convert.ToBase64String(File.ReadAllBytes(reportFile));
							encapsulatedData.Data.Value = base64Content;
							encapsulatedData.TypeOfData.Value = cd.zgr(234477);
							encapsulatedData.Encoding.Value = "64";
							encapsulatedData.DataSubtype.Value = cd.zgr(257266);
						}
						observation.GetObservationValue(0).Data = encapsulatedData;
					}
					result = pipeParser.Encode(message);
				}
				if (VersaoHL7 == cd.zgr(229977))
				{
					NHapi.Model.V26.Message.ORU_R01 message = new NHapi.Model.V26.Message.ORU_R01();
					message.MSH.SendingApplication.NamespaceID.Value = cd.zgr(229963);
					message.MSH.SendingApplication.UniversalID.Value = cd.zgr(230071);
					message.MSH.SendingApplication.UniversalIDType.Value = cd.zgr(230067);
					message.MSH.Security.Value = "LOP^01";
					message.MSH.SendingFacility.NamespaceID.Value = headerValue;
					message.MSH.CountryCode.Value = cd.zgr(229742);
					message.MSH.VersionID.VersionID.Value = cd.zgr(229977);
					message.MSH.DateTimeOfMessage.SetLongDate(DateTime.Now);
					NHapi.Model.V26.Datatype.ST messageControlId = message.MSH.MessageControlID;
					DateTime now = DateTime.Now;
					messageControlId.Value = now.ToString(cd.zgr(229847));
					message.MSH.ProcessingID.ProcessingID.Value = "RN";
					message.MSH.GetCharacterSet(0).Value = cd.zgr(257277);
					NHapi.Model.V26.Segment.PID patient = message.GetPATIENT_RESULT().PATIENT.PID;
					patient.SetIDPID.Value = "1";
					patient.GetPatientIdentifierList(0).ID.Value = PatientID;
					NHapi.Model.V26.Datatype.XPN patientNameField = patient.GetPatientName(0);
					patientNameField.SecondAndFurtherGivenNamesOrInitialsThereof.Value = string.Empty;
					patientNameField.FamilyName.Surname.Value = PatientName.Substring(PatientName.LastIndexOf(' ') + 1);
					patientNameField.GivenName.Value = PatientName.Substring(0, Math.Max(0, PatientName.LastIndexOf(' ')));
					patientNameField.Suffix.Value = string.Empty;
					patient.AdministrativeSex.Value = PatientSex;
					NHapi.Model.V26.Group.ORU_R01_ORDER_OBSERVATION orderObservation = message.GetPATIENT_RESULT().GetORDER_OBSERVATION();
					NHapi.Model.V26.Segment.OBR observationRequest = orderObservation.OBR;
					observationRequest.SetIDOBR.Value = "1";
					observationRequest.UniversalServiceIdentifier.Identifier.Value = LOINCIdentifier;
					NHapi.Model.V26.Segment.OBX observation = orderObservation.GetOBSERVATION(0).OBX;
					observation = orderObservation.GetOBSERVATION(0).OBX;
					observation.SetIDOBX.Value = "1";
					observation.ObservationIdentifier.Identifier.Value = LOINCIdentifier;
					observation.ObservationSubID.Value = "1";
					observation.ObservationResultStatus.Value = "RN";
					if (!EhLaudoEmRTF)
					{
						observation.ValueType.Value = cd.zgr(236505);
						NHapi.Model.V23.Datatype.TX reportText = new NHapi.Model.V23.Datatype.TX(message);
						reportText.Value = TextoDoLaudoOuArquivoDeOrigem;
						observation.GetObservationValue(0).Data = reportText;
					}
					else
					{
						observation.ValueType.Value = cd.zgr(234410);
						NHapi.Model.V23.Datatype.ED encapsulatedData = new NHapi.Model.V23.Datatype.ED(message);
						string reportFile = TextoDoLaudoOuArquivoDeOrigem;
						if (File.Exists(Path.GetFullPath(reportFile)))
						{
							string base64Content = Convert.ToBase64String(File.ReadAllBytes(reportFile));
							encapsulatedData.Data.Value = base64Content;
							encapsulatedData.TypeOfData.Value = cd.zgr(234477);
							encapsulatedData.Encoding.Value = "64";
							encapsulatedData.DataSubtype.Value = cd.zgr(257266);
						}
						observation.GetObservationValue(0).Data = encapsulatedData;
					}
					result = pipeParser.Encode(message);
				}
			}
			catch (Exception ex)
			{
				result = string.Empty;
				MessageBox.Show(ex.Message);
			}
			return result;
		}

		private void buttonEnviar_Click(object sender, EventArgs e)
		{
			if (textEditHost.Text.Length <= 0 || textEditPorta.Text.Length <= 0)
			{
				MessageBox.Show(cwm.agxm());
				return;
			}
			string text = cuz.agum() + Environment.NewLine + bxu.afae() + FormPrincipal.NomeDoPaciente + Environment.NewLine + bxh.aeze() + FormPrincipal.IdentificadorDoPaciente + Environment.NewLine + cva.aguo() + FormPrincipal.SexoDoPaciente;
			if (MessageBox.Show(text, la.aaay(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				Cursor.Current = Cursors.WaitCursor;
				try
				{
					if (radioButtonTexto.Checked)
					{
						string mensagem = CreateHL7Message(comboBoxVersaoHL7.Text, FormPrincipal.Aberta.richEditControl1.Text, false, LoincDoExame(FormPrincipal.Exame), FormPrincipal.IdentificadorDoPaciente, FormPrincipal.NomeDoPaciente, FormPrincipal.SexoDoPaciente, FormPrincipal.NascimentoDoPaciente);
						if (!string.IsNullOrEmpty(mensagem))
						{
							string controleMensagem = new NHapi.Base.Util.Terser(new PipeParser().Parse(mensagem)).Get("/MSH-10");
							TcpClient tcpClient = new TcpClient(textEditHost.Text, int.Parse(textEditPorta.Text));
							tcpClient.SendTimeout = 20000;
							tcpClient.ReceiveTimeout = 20000;
							try
							{
								textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + cvu.agwc() + textEditHost.Text + cd.zgr(251188) + textEditPorta.Text + Environment.NewLine;
								MLLP mllp = new MLLP(tcpClient.GetStream(), false);
								textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + cvx.agwi() + mensagem + Environment.NewLine;
								if (mllp.Send(mensagem))
								{
									string resultado = "Resultado: Recebido pelo RIS! Mensagem HL7 de transferência de Laudo recebida pelo RIS" + Environment.NewLine;
									try
									{
										string resposta = mllp.Receive();
										textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + cwa.agwo() + resposta + Environment.NewLine;
										NHapi.Model.V231.Message.ACK ack = new PipeParser().Parse(resposta) as NHapi.Model.V231.Message.ACK;
										if (ack.MSA.MessageControlID.Value == controleMensagem)
										{
											if (ack.MSA.AcknowledgementCode.Value == cd.zgr(251288))
											{
												resultado = "Resultado: Recebido pelo RIS! Mensagem HL7 de transferência de Laudo aceita pelo RIS" + Environment.NewLine;
											}
											if (ack.MSA.AcknowledgementCode.Value == cd.zgr(250894))
											{
												resultado = "Resultado: Erro!" + Environment.NewLine + "Mensagem HL7 de transferência de Laudo rejeitada pelo RIS!" + Environment.NewLine;
												if (ack.MSA.ErrorCondition.Identifier.Value != null)
												{
													resultado = string.Concat(resultado, cd.zgr(251081), ack.MSA.TextMessage.Value);
												}
											}
											if (ack.MSA.AcknowledgementCode.Value == cd.zgr(250706))
											{
												resultado = "Resultado: Erro!" + Environment.NewLine + "Não foi possível reconhecer a mensagem automática." + Environment.NewLine;
												if (ack.MSA.ErrorCondition.Identifier.Value != null)
												{
													resultado = string.Concat(resultado, cd.zgr(251081), ack.MSA.TextMessage.Value);
												}
											}
										}
									}
									catch (Exception ex)
									{
										textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cwh.agxc() + ex.Message + Environment.NewLine;
									}
									textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cwi.agxe() + resultado + Environment.NewLine;
									Cursor.Current = Cursors.Default;
									MessageBox.Show(resultado);
								}
								else
								{
									Cursor.Current = Cursors.Default;
									MessageBox.Show(cwj.agxg());
								}
							}
							finally
							{
								tcpClient.Close();
							}
						}
						else
						{
							Cursor.Current = Cursors.Default;
							MessageBox.Show(cvi.agve(), la.aaay(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
						return;
					}
					string textoBase = Path.GetTempPath();
					string laudo = string.Concat(textoBase, DateTime.Now.ToString(cd.zgr(250452)), cd.zgr(250608));
					((Application.OpenForms[cd.zgr(250131)] as FormPrincipal) ?? FormPrincipal.Aberta).richEditControl1.SaveDocument(laudo, DevExpress.XtraRichEdit.DocumentFormat.Rtf);
					string mensagemRtf = CreateHL7Message(comboBoxVersaoHL7.Text, laudo, true, LoincDoExame(FormPrincipal.Exame), FormPrincipal.IdentificadorDoPaciente, FormPrincipal.NomeDoPaciente, FormPrincipal.SexoDoPaciente, FormPrincipal.NascimentoDoPaciente);
					if (!string.IsNullOrEmpty(mensagemRtf))
					{
						string controleMensagemRtf = new NHapi.Base.Util.Terser(new PipeParser().Parse(mensagemRtf)).Get("/MSH-10");
						TcpClient tcpClientRtf = new TcpClient(textEditHost.Text, int.Parse(textEditPorta.Text));
						tcpClientRtf.SendTimeout = 20000;
						tcpClientRtf.ReceiveTimeout = 20000;
						try
						{
							textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + cvu.agwc() + textEditHost.Text + cd.zgr(251188) + textEditPorta.Text + Environment.NewLine;
							MLLP mllpRtf = new MLLP(tcpClientRtf.GetStream(), false);
							textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + cvx.agwi() + mensagemRtf + Environment.NewLine;
							if (mllpRtf.Send(mensagemRtf))
							{
								string resultadoRtf = "Resultado: Recebido pelo RIS! Mensagem HL7 de transferência de Laudo recebida pelo RIS" + Environment.NewLine;
								try
								{
									string respostaRtf = mllpRtf.Receive();
									textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + cwa.agwo() + respostaRtf + Environment.NewLine;
									NHapi.Model.V231.Message.ACK ackRtf = new PipeParser().Parse(respostaRtf) as NHapi.Model.V231.Message.ACK;
									if (ackRtf.MSA.MessageControlID.Value == controleMensagemRtf)
									{
										if (ackRtf.MSA.AcknowledgementCode.Value == cd.zgr(251288))
										{
											resultadoRtf = "Resultado: Recebido pelo RIS! Mensagem HL7 de transferência de Laudo aceita pelo RIS" + Environment.NewLine;
										}
										if (ackRtf.MSA.AcknowledgementCode.Value == cd.zgr(250894))
										{
											resultadoRtf = "Resultado: Erro!" + Environment.NewLine + "Mensagem HL7 de transferência de Laudo rejeitada pelo RIS!" + Environment.NewLine;
											if (ackRtf.MSA.ErrorCondition.Identifier.Value != null)
											{
												resultadoRtf = string.Concat(resultadoRtf, cd.zgr(251081), ackRtf.MSA.TextMessage.Value);
											}
										}
										if (ackRtf.MSA.AcknowledgementCode.Value == cd.zgr(250706))
										{
											resultadoRtf = "Resultado: Erro!" + Environment.NewLine + "Não foi possível reconhecer a mensagem automática." + Environment.NewLine;
											if (ackRtf.MSA.ErrorCondition.Identifier.Value != null)
											{
												resultadoRtf = string.Concat(resultadoRtf, cd.zgr(251081), ackRtf.MSA.TextMessage.Value);
											}
										}
									}
								}
								catch (Exception ex2)
								{
									textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cwh.agxc() + ex2.Message + Environment.NewLine;
								}
								textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cwi.agxe() + resultadoRtf + Environment.NewLine;
								Cursor.Current = Cursors.Default;
								MessageBox.Show(resultadoRtf);
							}
							else
							{
								Cursor.Current = Cursors.Default;
								MessageBox.Show(cwj.agxg());
							}
						}
						finally
						{
							tcpClientRtf.Close();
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
					textBoxLog.Text = textBoxLog.Text + DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + ex3.Message + Environment.NewLine;
					MessageBox.Show(string.Concat(cwl.agxk(), ex3.Message), la.aaay(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void InitializeComponent()
		{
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
			AplicarRecurso(textBoxLog, cd.zgr(249956));
			byv.afcg(textBoxLog, Color.White);
			no.aaga(textBoxLog, SystemColors.WindowText);
			aaa.abeu(textBoxLog, cd.zgr(249956));
			textBoxLog.Multiline = true;
			AplicarRecurso(labelLog, cd.zgr(250032));
			aaa.abeu(labelLog, cd.zgr(250032));
			AplicarRecurso(radioButtonModo1, cd.zgr(273629));
			aaa.abeu(radioButtonModo1, cd.zgr(273629));
			ahv.abui(radioButtonModo1, true);
			awd.acww(radioButtonModo1, new System.EventHandler(radioButtonModo1_CheckedChanged));
			AplicarRecurso(radioButtonModo2, cd.zgr(273182));
			agw.absk(radioButtonModo2, true);
			aaa.abeu(radioButtonModo2, cd.zgr(273182));
			ahw.abuk(radioButtonModo2, true);
			ahv.abui(radioButtonModo2, true);
			awd.acww(radioButtonModo2, new System.EventHandler(radioButtonModo2_CheckedChanged));
			AplicarRecurso(groupBoxConexao, cd.zgr(273159));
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
			AplicarRecurso(labelHost, cd.zgr(273165));
			aaa.abeu(labelHost, cd.zgr(273165));
			AplicarRecurso(labelPorta, cd.zgr(273242));
			aaa.abeu(labelPorta, cd.zgr(273242));
			AplicarRecurso(textEditHost, cd.zgr(273221));
			aaa.abeu(textEditHost, cd.zgr(273221));
			textEditHost.Properties.AccessibleDescription = TextoDoRecurso(cd.zgr(273230));
			textEditHost.Properties.AccessibleName = TextoDoRecurso(cd.zgr(273404));
			textEditHost.Properties.AutoHeight = (bool)ObjetoDoRecurso(cd.zgr(273375));
			textEditHost.Properties.Mask.AutoComplete = (DevExpress.XtraEditors.Mask.AutoCompleteType)ObjetoDoRecurso(cd.zgr(273013));
			textEditHost.Properties.Mask.BeepOnError = (bool)ObjetoDoRecurso(cd.zgr(272557));
			textEditHost.Properties.Mask.EditMask = TextoDoRecurso(cd.zgr(272522));
			textEditHost.Properties.Mask.IgnoreMaskBlank = (bool)ObjetoDoRecurso(cd.zgr(272580));
			textEditHost.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)ObjetoDoRecurso(cd.zgr(272140));
			textEditHost.Properties.Mask.PlaceHolder = (char)ObjetoDoRecurso(cd.zgr(272238));
			textEditHost.Properties.Mask.SaveLiteral = (bool)ObjetoDoRecurso(cd.zgr(272380));
			textEditHost.Properties.Mask.ShowPlaceHolders = (bool)ObjetoDoRecurso(cd.zgr(271933));
			textEditHost.Properties.Mask.UseMaskAsDisplayFormat = (bool)ObjetoDoRecurso(cd.zgr(271879));
			textEditHost.Properties.NullValuePrompt = TextoDoRecurso(cd.zgr(271979));
			textEditHost.Properties.NullValuePromptShowForEmptyValue = (bool)ObjetoDoRecurso(cd.zgr(271947));
			textEditHost.TextChanged += new System.EventHandler(textEditHost_TextChanged);
			AplicarRecurso(textEditPorta, cd.zgr(272122));
			aaa.abeu(textEditPorta, cd.zgr(272122));
			textEditPorta.Properties.AccessibleDescription = TextoDoRecurso(cd.zgr(272098));
			textEditPorta.Properties.AccessibleName = TextoDoRecurso(cd.zgr(278217));
			textEditPorta.Properties.AutoHeight = (bool)ObjetoDoRecurso(cd.zgr(277783));
			textEditPorta.Properties.Mask.AutoComplete = (DevExpress.XtraEditors.Mask.AutoCompleteType)ObjetoDoRecurso(cd.zgr(277827));
			textEditPorta.Properties.Mask.BeepOnError = (bool)ObjetoDoRecurso(cd.zgr(277932));
			textEditPorta.Properties.Mask.EditMask = TextoDoRecurso(cd.zgr(278003));
			textEditPorta.Properties.Mask.IgnoreMaskBlank = (bool)ObjetoDoRecurso(cd.zgr(277510));
			textEditPorta.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)ObjetoDoRecurso(cd.zgr(277359));
			textEditPorta.Properties.Mask.PlaceHolder = (char)ObjetoDoRecurso(cd.zgr(277424));
			textEditPorta.Properties.Mask.SaveLiteral = (bool)ObjetoDoRecurso(cd.zgr(276463));
			textEditPorta.Properties.Mask.ShowPlaceHolders = (bool)ObjetoDoRecurso(cd.zgr(276020));
			textEditPorta.Properties.Mask.UseMaskAsDisplayFormat = (bool)ObjetoDoRecurso(cd.zgr(275973));
			textEditPorta.Properties.NullValuePrompt = TextoDoRecurso(cd.zgr(276207));
			textEditPorta.Properties.NullValuePromptShowForEmptyValue = (bool)ObjetoDoRecurso(cd.zgr(275732));
			textEditPorta.TextChanged += new System.EventHandler(textEditPorta_TextChanged);
			AplicarRecurso(linkLabelConexao, cd.zgr(275900));
			aaa.abeu(linkLabelConexao, cd.zgr(275900));
			linkLabelConexao.TabStop = true;
			linkLabelConexao.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabelConexao_LinkClicked);
			AplicarRecurso(buttonEnviar, cd.zgr(275880));
			aaa.abeu(buttonEnviar, cd.zgr(275880));
			ahv.abui(buttonEnviar, true);
			aag.abfg(buttonEnviar, new System.EventHandler(buttonEnviar_Click));
			AplicarRecurso(groupBoxArquivo, cd.zgr(275564));
			aan.abfu(nh.aafm(groupBoxArquivo), groupBoxOpcaoA);
			aan.abfu(nh.aafm(groupBoxArquivo), groupBoxOpcaoB);
			aan.abfu(nh.aafm(groupBoxArquivo), buttonArquivo);
			aan.abfu(nh.aafm(groupBoxArquivo), labelPasta);
			aan.abfu(nh.aafm(groupBoxArquivo), textBoxPasta);
			aan.abfu(nh.aafm(groupBoxArquivo), buttonProcurarPasta);
			aaa.abeu(groupBoxArquivo, cd.zgr(275564));
			ahy.abuo(groupBoxArquivo, false);
			AplicarRecurso(groupBoxOpcaoA, cd.zgr(275534));
			aan.abfu(nh.aafm(groupBoxOpcaoA), radioButtonOpcaoA1);
			aan.abfu(nh.aafm(groupBoxOpcaoA), radioButtonOpcaoA2);
			aaa.abeu(groupBoxOpcaoA, cd.zgr(275534));
			ahy.abuo(groupBoxOpcaoA, false);
			AplicarRecurso(radioButtonOpcaoA1, cd.zgr(275679));
			aaa.abeu(radioButtonOpcaoA1, cd.zgr(275679));
			ahv.abui(radioButtonOpcaoA1, true);
			awd.acww(radioButtonOpcaoA1, new System.EventHandler(radioButtonOpcaoA1_CheckedChanged));
			AplicarRecurso(radioButtonOpcaoA2, cd.zgr(274962));
			agw.absk(radioButtonOpcaoA2, true);
			aaa.abeu(radioButtonOpcaoA2, cd.zgr(274962));
			ahw.abuk(radioButtonOpcaoA2, true);
			ahv.abui(radioButtonOpcaoA2, true);
			awd.acww(radioButtonOpcaoA2, new System.EventHandler(radioButtonOpcaoA2_CheckedChanged));
			AplicarRecurso(groupBoxOpcaoB, cd.zgr(274823));
			aan.abfu(nh.aafm(groupBoxOpcaoB), radioButtonOpcaoB1);
			aan.abfu(nh.aafm(groupBoxOpcaoB), radioButtonOpcaoB2);
			aaa.abeu(groupBoxOpcaoB, cd.zgr(274823));
			ahy.abuo(groupBoxOpcaoB, false);
			AplicarRecurso(radioButtonOpcaoB1, cd.zgr(274934));
			agw.absk(radioButtonOpcaoB1, true);
			aaa.abeu(radioButtonOpcaoB1, cd.zgr(274934));
			ahw.abuk(radioButtonOpcaoB1, true);
			ahv.abui(radioButtonOpcaoB1, true);
			awd.acww(radioButtonOpcaoB1, new System.EventHandler(radioButtonOpcaoB1_CheckedChanged));
			AplicarRecurso(radioButtonOpcaoB2, cd.zgr(265659));
			aaa.abeu(radioButtonOpcaoB2, cd.zgr(265659));
			ahv.abui(radioButtonOpcaoB2, true);
			awd.acww(radioButtonOpcaoB2, new System.EventHandler(radioButtonOpcaoB2_CheckedChanged));
			AplicarRecurso(buttonArquivo, cd.zgr(264418));
			aaa.abeu(buttonArquivo, cd.zgr(264418));
			ahv.abui(buttonArquivo, true);
			aag.abfg(buttonArquivo, new System.EventHandler(buttonArquivo_Click));
			AplicarRecurso(labelPasta, cd.zgr(263950));
			aaa.abeu(labelPasta, cd.zgr(263950));
			AplicarRecurso(textBoxPasta, cd.zgr(264047));
			aaa.abeu(textBoxPasta, cd.zgr(264047));
			textBoxPasta.TextChanged += new System.EventHandler(textBoxPasta_TextChanged);
			AplicarRecurso(buttonProcurarPasta, cd.zgr(264127));
			aaa.abeu(buttonProcurarPasta, cd.zgr(264127));
			ahv.abui(buttonProcurarPasta, true);
			aag.abfg(buttonProcurarPasta, new System.EventHandler(buttonProcurarPasta_Click));
			AplicarRecurso(folderBrowserDialog, cd.zgr(264066));
			AplicarRecurso(labelVersao, cd.zgr(264151));
			aaa.abeu(labelVersao, cd.zgr(264151));
			AplicarRecurso(comboBoxVersaoHL7, cd.zgr(263706));
			awj.acxi(comboBoxVersaoHL7, ComboBoxStyle.DropDownList);
			comboBoxVersaoHL7.FormattingEnabled = true;
			comboBoxVersaoHL7.Items.AddRange(new object[]
			{
				TextoDoRecurso(cd.zgr(263802)),
				TextoDoRecurso(cd.zgr(262552)),
				TextoDoRecurso(cd.zgr(262647)),
				TextoDoRecurso(cd.zgr(262621)),
				TextoDoRecurso(cd.zgr(262600))
			});
			aaa.abeu(comboBoxVersaoHL7, cd.zgr(263706));
			comboBoxVersaoHL7.SelectedIndexChanged += new System.EventHandler(comboBoxVersaoHL7_SelectedIndexChanged);
			AplicarRecurso(labelVersaoInfo, cd.zgr(262183));
			aaa.abeu(labelVersaoInfo, cd.zgr(262183));
			AplicarRecurso(groupBoxFormatoLaudo, cd.zgr(262190));
			aan.abfu(nh.aafm(groupBoxFormatoLaudo), radioButtonRtf);
			aan.abfu(nh.aafm(groupBoxFormatoLaudo), radioButtonTexto);
			aaa.abeu(groupBoxFormatoLaudo, cd.zgr(262190));
			ahy.abuo(groupBoxFormatoLaudo, false);
			AplicarRecurso(radioButtonRtf, cd.zgr(262164));
			aaa.abeu(radioButtonRtf, cd.zgr(262164));
			ahv.abui(radioButtonRtf, true);
			awd.acww(radioButtonRtf, new System.EventHandler(radioButtonRtf_CheckedChanged));
			aag.abfg(radioButtonRtf, new System.EventHandler(radioButtonRtf_Click));
			AplicarRecurso(radioButtonTexto, cd.zgr(262269));
			agw.absk(radioButtonTexto, true);
			aaa.abeu(radioButtonTexto, cd.zgr(262269));
			ahw.abuk(radioButtonTexto, true);
			ahv.abui(radioButtonTexto, true);
			awd.acww(radioButtonTexto, new System.EventHandler(radioButtonTexto_CheckedChanged));
			AplicarRecurso(dataGridViewLoinc, cd.zgr(262212));
			dataGridViewLoinc.AllowUserToAddRows = false;
			dataGridViewLoinc.AllowUserToDeleteRows = false;
			dataGridViewLoinc.AllowUserToResizeRows = false;
			dataGridViewLoinc.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			System.Windows.Forms.DataGridViewColumnCollection columns = dataGridViewLoinc.Columns;
			DataGridViewColumn[] dataGridColumns = new DataGridViewColumn[]
			{
				columnRegiao,
				columnLoinc
			};
			columns.AddRange(dataGridColumns);
			dataGridViewLoinc.MultiSelect = false;
			aaa.abeu(dataGridViewLoinc, cd.zgr(262212));
			dataGridViewLoinc.RowHeadersVisible = false;
			dataGridViewLoinc.SelectionMode = DataGridViewSelectionMode.CellSelect;
			dataGridViewLoinc.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(dataGridViewLoinc_CellBeginEdit);
			AplicarRecurso(buttonLoinc1, cd.zgr(262319));
			aaa.abeu(buttonLoinc1, cd.zgr(262319));
			ahv.abui(buttonLoinc1, true);
			aag.abfg(buttonLoinc1, new System.EventHandler(buttonLoinc1_Click));
			AplicarRecurso(buttonLoinc2, cd.zgr(262287));
			aaa.abeu(buttonLoinc2, cd.zgr(262287));
			ahv.abui(buttonLoinc2, true);
			aag.abfg(buttonLoinc2, new System.EventHandler(buttonLoinc2_Click));
			AplicarRecurso(labelLoinc, cd.zgr(262354));
			aaa.abeu(labelLoinc, cd.zgr(262354));
			AplicarRecurso(groupBoxAviso, cd.zgr(270174));
			aan.abfu(nh.aafm(groupBoxAviso), labelAviso);
			aaa.abeu(groupBoxAviso, cd.zgr(270174));
			ahy.abuo(groupBoxAviso, false);
			AplicarRecurso(labelAviso, cd.zgr(269625));
			no.aaga(labelAviso, Color.Red);
			aaa.abeu(labelAviso, cd.zgr(269625));
			columnRegiao.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			AplicarRecurso(columnRegiao, cd.zgr(269573));
			columnRegiao.HeaderText = cd.zgr(269573);
			columnRegiao.ReadOnly = true;
			columnLoinc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			AplicarRecurso(columnLoinc, cd.zgr(268564));
			columnLoinc.HeaderText = cd.zgr(268564);
			AplicarRecurso(this, cd.zgr(268652));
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
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(FormHL7Export_FormClosing);
			aie.abva(this, new System.EventHandler(FormHL7Export_Load));
			this.Shown += new System.EventHandler(FormHL7Export_Shown);
			aif.abvc(groupBoxConexao, false);
			aig.abve(groupBoxConexao);
			((System.ComponentModel.ISupportInitialize)textEditHost.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEditPorta.Properties).EndInit();
			aif.abvc(groupBoxArquivo, false);
			aig.abve(groupBoxArquivo);
			aif.abvc(groupBoxOpcaoA, false);
			aig.abve(groupBoxOpcaoA);
			aif.abvc(groupBoxOpcaoB, false);
			aig.abve(groupBoxOpcaoB);
			aif.abvc(groupBoxFormatoLaudo, false);
			aig.abve(groupBoxFormatoLaudo);
			((System.ComponentModel.ISupportInitialize)dataGridViewLoinc).EndInit();
			aif.abvc(groupBoxAviso, false);
			aav.abgk(this, false);
			this.PerformLayout();
		}
	}
}
