using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
	public partial class FormAguardeInicializacao
	{
		public FormAguardeInicializacao()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.label1 = new Label();
			this.label2 = new Label();
			this.pictureBox1 = new PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			this.pictureBox1.Location = new Point(12, 12);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(48, 48);
			this.pictureBox1.Image = SystemIcons.Information.ToBitmap();
			this.label1.AutoSize = true;
			this.label1.Location = new Point(72, 16);
			this.label1.Name = "label1";
			this.label1.Text = VolumeInfo.klg();
			this.label2.AutoSize = true;
			this.label2.Location = new Point(72, 40);
			this.label2.Name = "label2";
			this.label2.Text = Versao_do_Turing_em_Uso;
			this.ClientSize = new Size(320, 72);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "FormAguardeInicializacao";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
