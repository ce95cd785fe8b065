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

		private void fbw(object sender, EventArgs e)
		{
			Process.Start(labelLink1.Text);
		}

		private void fbx(object sender, EventArgs e)
		{
			Process.Start(labelLink2.Text);
		}

		private void fbv(object sender, EventArgs e)
		{
			Process.Start(labelLink3.Text);
		}
	}
}
