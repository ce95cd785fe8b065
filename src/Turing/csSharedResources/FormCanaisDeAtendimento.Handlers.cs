using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Turing.csSharedResources
{
	public partial class FormCanaisDeAtendimento
	{
		public FormCanaisDeAtendimento()
		{
			InitializeComponent();
			SharedResources.Disposicao.Aplicar(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void labelLink1_Click(object sender, EventArgs e)
		{
			AbrirLink(labelLink1);
		}

		private void labelLink2_Click(object sender, EventArgs e)
		{
			AbrirLink(labelLink2);
		}

		private void labelLink3_Click(object sender, EventArgs e)
		{
			AbrirLink(labelLink3);
		}

		private void AbrirLink(Label link)
		{
			try
			{
				Process.Start(link.Text);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
