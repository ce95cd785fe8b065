using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;

namespace SharedResources
{
	public partial class FormHL7Export
	{
		private static readonly Dictionary<string, string> versoesDoRecurso = new Dictionary<string, string>
		{
			{ cd.zgr(263802), cd.zgr(229925) },
			{ cd.zgr(262552), cd.zgr(229903) },
			{ cd.zgr(262647), cd.zgr(229984) },
			{ cd.zgr(262621), cd.zgr(229996) },
			{ cd.zgr(262600), cd.zgr(229977) }
		};

		private static readonly Dictionary<string, object> objetosDoRecurso = new Dictionary<string, object>
		{
			{ cd.zgr(273375), true }, { cd.zgr(277783), true },
			{ cd.zgr(273013), DevExpress.XtraEditors.Mask.AutoCompleteType.Default }, { cd.zgr(277827), DevExpress.XtraEditors.Mask.AutoCompleteType.Default },
			{ cd.zgr(272557), false }, { cd.zgr(277932), false },
			{ cd.zgr(272580), true }, { cd.zgr(277510), true },
			{ cd.zgr(272140), DevExpress.XtraEditors.Mask.MaskType.None }, { cd.zgr(277359), DevExpress.XtraEditors.Mask.MaskType.None },
			{ cd.zgr(272238), '_' }, { cd.zgr(277424), '_' },
			{ cd.zgr(272380), true }, { cd.zgr(276463), true },
			{ cd.zgr(271933), true }, { cd.zgr(276020), true },
			{ cd.zgr(271879), false }, { cd.zgr(275973), false },
			{ cd.zgr(271947), false }, { cd.zgr(275732), false }
		};

		private static readonly Dictionary<string, Func<string>> loincDosExames = new Dictionary<string, Func<string>>
		{
			{ "FormRXAbdome", () => LOINC_RXABD },
			{ "FormEnemaOpaco", () => LOINC_ENEMA },
			{ "FormHisterossalpingografia", () => LOINC_HISTE },
			{ "FormRXArcosCostais", () => LOINC_RXARC },
			{ "FormRXBacia", () => LOINC_RXBAC },
			{ "FormRXColuna", () => LOINC_COLUN },
			{ "FormRXCranio", () => LOINC_RXCRA },
			{ "FormRXIdadeOssea", () => LOINC_RXIDA },
			{ "FormRXOssosLongos", () => LOINC_OSSOS },
			{ "FormRXSeiosDaFace", () => LOINC_SFACE },
			{ "FormRXTorax", () => LOINC_RXTOR },
			{ "FormRXTransitoIntestinal", () => null },
			{ "FormUretrocistografia", () => LOINC_UCIST },
			{ "FormUrografia", () => LOINC_UROGR }
		};

		public static string Host { get; set; }

		public static string Porta { get; set; }

		public static int IndiceDaVersao { get; set; }

		public static bool LaudoEmRTF { get; set; }

		public static string Pasta { get; set; }

		public FormHL7Export()
		{
			InitializeComponent();
			Dispor();
			IniciarConfiguracoes();
			this.dataGridViewLoinc.CellEndEdit += (s, e) => GuardarLoinc();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		internal static void AplicarRecurso(object componente, string nome)
		{
			if (componente is Control controle && !(controle is TextBoxBase || controle is ComboBox || controle is DataGridView))
				controle.Text = nome;
		}

		internal static string TextoDoRecurso(string nome)
		{
			return versoesDoRecurso.TryGetValue(nome, out string versao) ? versao : nome;
		}

		internal static object ObjetoDoRecurso(string nome)
		{
			return objetosDoRecurso[nome];
		}

		public static bool EhExame(string nomeDoFormulario)
		{
			return loincDosExames.ContainsKey(nomeDoFormulario);
		}

		public static string LoincDoExame(string nomeDoFormulario)
		{
			return nomeDoFormulario != null && loincDosExames.TryGetValue(nomeDoFormulario, out Func<string> loinc) ? loinc() : null;
		}

		private void Dispor()
		{
			this.radioButtonModo1.Bounds = new Rectangle(10, 10, 200, 20);
			this.radioButtonModo2.Bounds = new Rectangle(220, 10, 200, 20);
			this.groupBoxConexao.Bounds = new Rectangle(10, 35, 420, 330);
			this.labelHost.Bounds = new Rectangle(10, 20, 60, 20);
			this.textEditHost.Bounds = new Rectangle(75, 18, 200, 20);
			this.labelPorta.Bounds = new Rectangle(10, 48, 60, 20);
			this.textEditPorta.Bounds = new Rectangle(75, 46, 80, 20);
			this.linkLabelConexao.Bounds = new Rectangle(170, 48, 240, 20);
			this.buttonEnviar.Bounds = new Rectangle(290, 15, 120, 25);
			this.labelLog.Bounds = new Rectangle(10, 75, 200, 20);
			this.textBoxLog.Bounds = new Rectangle(10, 95, 400, 225);
			this.textBoxLog.ScrollBars = ScrollBars.Vertical;
			this.groupBoxArquivo.Bounds = new Rectangle(10, 370, 420, 150);
			this.labelPasta.Bounds = new Rectangle(10, 20, 60, 20);
			this.textBoxPasta.Bounds = new Rectangle(75, 18, 250, 20);
			this.buttonProcurarPasta.Bounds = new Rectangle(330, 15, 80, 25);
			this.groupBoxOpcaoA.Bounds = new Rectangle(10, 45, 195, 65);
			this.radioButtonOpcaoA1.Bounds = new Rectangle(10, 18, 180, 20);
			this.radioButtonOpcaoA2.Bounds = new Rectangle(10, 40, 180, 20);
			this.groupBoxOpcaoB.Bounds = new Rectangle(215, 45, 195, 65);
			this.radioButtonOpcaoB1.Bounds = new Rectangle(10, 18, 180, 20);
			this.radioButtonOpcaoB2.Bounds = new Rectangle(10, 40, 180, 20);
			this.buttonArquivo.Bounds = new Rectangle(10, 115, 150, 25);
			this.labelVersao.Bounds = new Rectangle(440, 10, 210, 20);
			this.comboBoxVersaoHL7.Bounds = new Rectangle(440, 30, 210, 21);
			this.labelVersaoInfo.Bounds = new Rectangle(440, 55, 210, 30);
			this.groupBoxFormatoLaudo.Bounds = new Rectangle(440, 90, 210, 70);
			this.radioButtonTexto.Bounds = new Rectangle(10, 18, 190, 20);
			this.radioButtonRtf.Bounds = new Rectangle(10, 40, 190, 20);
			this.labelLoinc.Bounds = new Rectangle(440, 165, 210, 20);
			this.dataGridViewLoinc.Bounds = new Rectangle(440, 185, 370, 250);
			this.columnRegiao.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.buttonLoinc1.Bounds = new Rectangle(440, 440, 100, 25);
			this.buttonLoinc2.Bounds = new Rectangle(550, 440, 100, 25);
			this.groupBoxAviso.Bounds = new Rectangle(440, 470, 210, 80);
			this.labelAviso.Bounds = new Rectangle(10, 18, 190, 55);
			this.ClientSize = new Size(820, 560);
		}

		private void GuardarLoinc()
		{
			dataGridViewLoinc.EndEdit();
			LOINC_RXABD = dataGridViewLoinc[1, 0].Value as string;
			LOINC_RXEED = dataGridViewLoinc[1, 1].Value as string;
			LOINC_ENEMA = dataGridViewLoinc[1, 2].Value as string;
			LOINC_HISTE = dataGridViewLoinc[1, 3].Value as string;
			LOINC_RXARC = dataGridViewLoinc[1, 4].Value as string;
			LOINC_RXATM = dataGridViewLoinc[1, 5].Value as string;
			LOINC_RXBAC = dataGridViewLoinc[1, 6].Value as string;
			LOINC_RXCAV = dataGridViewLoinc[1, 7].Value as string;
			LOINC_COLUN = dataGridViewLoinc[1, 8].Value as string;
			LOINC_RXCRA = dataGridViewLoinc[1, 9].Value as string;
			LOINC_RXIDA = dataGridViewLoinc[1, 10].Value as string;
			LOINC_OSSOS = dataGridViewLoinc[1, 11].Value as string;
			LOINC_SFACE = dataGridViewLoinc[1, 12].Value as string;
			LOINC_RXTOR = dataGridViewLoinc[1, 13].Value as string;
			LOINC_RXTRA = dataGridViewLoinc[1, 14].Value as string;
			LOINC_UCIST = dataGridViewLoinc[1, 15].Value as string;
			LOINC_UROGR = dataGridViewLoinc[1, 16].Value as string;
		}

		private void FormHL7Export_Load(object sender, EventArgs e)
		{
			textEditHost.Text = Host;
			textEditPorta.Text = Porta;
			comboBoxVersaoHL7.SelectedIndex = IndiceDaVersao;
			radioButtonRtf.Checked = LaudoEmRTF;
			textBoxPasta.Text = Pasta;
			radioButtonModo2_CheckedChanged(radioButtonModo2, EventArgs.Empty);
		}

		private void FormHL7Export_FormClosing(object sender, FormClosingEventArgs e)
		{
			GuardarLoinc();
		}

		private void FormHL7Export_Shown(object sender, EventArgs e)
		{
			buttonEnviar.Enabled = !ApenasConfiguracao;
		}

		private void radioButtonModo1_CheckedChanged(object sender, EventArgs e)
		{
			radioButtonModo2_CheckedChanged(sender, e);
		}

		private void radioButtonModo2_CheckedChanged(object sender, EventArgs e)
		{
			groupBoxConexao.Enabled = radioButtonModo2.Checked;
			groupBoxArquivo.Enabled = radioButtonModo1.Checked;
		}

		private void radioButtonOpcaoB1_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void radioButtonOpcaoB2_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void radioButtonOpcaoA1_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void radioButtonOpcaoA2_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void buttonArquivo_Click(object sender, EventArgs e)
		{
			string mensagem = CreateHL7Message(comboBoxVersaoHL7.Text, FormPrincipal.Aberta.richEditControl1.Text, false, LoincDoExame(FormPrincipal.Exame), FormPrincipal.IdentificadorDoPaciente, FormPrincipal.NomeDoPaciente, FormPrincipal.SexoDoPaciente, FormPrincipal.NascimentoDoPaciente);
			if (mensagem.Length > 0)
			{
				File.WriteAllText(Path.Combine(textBoxPasta.Text, DateTime.Now.ToString("yyyyMMddHHmmss") + ".hl7"), mensagem);
			}
		}

		private void buttonProcurarPasta_Click(object sender, EventArgs e)
		{
			if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
			{
				textBoxPasta.Text = folderBrowserDialog.SelectedPath;
			}
		}

		private void textBoxPasta_TextChanged(object sender, EventArgs e)
		{
			Pasta = textBoxPasta.Text;
			buttonArquivo.Enabled = Directory.Exists(Pasta);
		}

		private void textEditHost_TextChanged(object sender, EventArgs e)
		{
			Host = textEditHost.Text;
		}

		private void textEditPorta_TextChanged(object sender, EventArgs e)
		{
			Porta = textEditPorta.Text;
		}

		private void linkLabelConexao_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				using (new TcpClient(textEditHost.Text, int.Parse(textEditPorta.Text)))
				{
					textBoxLog.AppendText(DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + textEditHost.Text + cd.zgr(251188) + textEditPorta.Text + Environment.NewLine);
				}
			}
			catch (Exception ex)
			{
				textBoxLog.AppendText(DateTime.Now.ToString(cd.zgr(251849)) + cd.zgr(251424) + ex.Message + Environment.NewLine);
			}
		}

		private void comboBoxVersaoHL7_SelectedIndexChanged(object sender, EventArgs e)
		{
			IndiceDaVersao = comboBoxVersaoHL7.SelectedIndex;
		}

		private void dataGridViewLoinc_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			e.Cancel = e.ColumnIndex == 0;
		}

		private void buttonLoinc1_Click(object sender, EventArgs e)
		{
			GuardarLoinc();
		}

		private void buttonLoinc2_Click(object sender, EventArgs e)
		{
			IniciarConfiguracoes();
		}

		private void radioButtonTexto_CheckedChanged(object sender, EventArgs e)
		{
			LaudoEmRTF = radioButtonRtf.Checked;
		}

		private void radioButtonRtf_CheckedChanged(object sender, EventArgs e)
		{
			LaudoEmRTF = radioButtonRtf.Checked;
		}

		private void radioButtonRtf_Click(object sender, EventArgs e)
		{
		}
	}
}
