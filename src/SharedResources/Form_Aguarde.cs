/*
 * Wait form with two labels and an auto-implemented public string property that callers can set
 * and read.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace SharedResources
{
	public class Form_Aguarde : Form
	{
		public string Janela_Aguarde_Label2Text { get; set; }

		private IContainer components;

		private Label label1;

		private Label label2;
	}
}
