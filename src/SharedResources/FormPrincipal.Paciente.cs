using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace SharedResources
{
	public partial class FormPrincipal
	{
		public static string NomeDoPaciente { get; set; } = "";

		public static string IdentificadorDoPaciente { get; set; } = "";

		public static string SexoDoPaciente { get; set; } = "";

		public static string NascimentoDoPaciente { get; set; } = "";

		public static string Exame { get; set; }

		public static FormPrincipal Aberta
		{
			get { return Application.OpenForms["FormPrincipal"] as FormPrincipal; }
		}

		private void menuIdentificacaoDoPaciente_Click(object sender, EventArgs e)
		{
			new FormIdentificacaoDoPaciente().Show(this);
		}

		private void menuHL7Export_Click(object sender, EventArgs e)
		{
			new FormHL7Export().Show(this);
		}

		private void menuCanaisDeAtendimento_Click(object sender, EventArgs e)
		{
			new Turing.csSharedResources.FormCanaisDeAtendimento().Show(this);
		}

		private void RegistarExame(object sender, EventArgs e)
		{
			Type exame = new StackTrace().GetFrames().Select(f => f.GetMethod()?.DeclaringType).FirstOrDefault(t => t != null && FormHL7Export.EhExame(t.Name));
			if (exame != null)
			{
				Exame = exame.Name;
			}
		}
	}
}
