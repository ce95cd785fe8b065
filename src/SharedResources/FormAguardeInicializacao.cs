/*
 * Startup wait form that keeps the version text in a static field and adds an extended window
 * style when its window is created.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace SharedResources
{
	public partial class FormAguardeInicializacao : Form
	{
		/// <summary>
		/// Backed by a static field, so one value is shared by every instance and stays null until
		/// first set.
		/// </summary>
		public static string Versao_do_Turing_em_Uso
		{
			get
			{
				return versaoEmUso;
			}
			set
			{
				versaoEmUso = value;
			}
		}

		/// <summary>
		/// The bit is ORed onto the base parameters, so the base class's styles are kept.
		/// </summary>
		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams createParams = base.CreateParams;
				createParams.ExStyle |= 131072;
				return createParams;
			}
		}

		private static string versaoEmUso;

		private IContainer components;

		private Label label1;

		private Label label2;

		private PictureBox pictureBox1;
	}
}
