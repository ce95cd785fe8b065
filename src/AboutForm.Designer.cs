using System.Drawing;
using System.Windows.Forms;

public sealed partial class AboutForm
{
	public void dpa(string mensagem)
	{
		this.detailsLabel.Text = mensagem;
	}

	private void InitializeComponent()
	{
		this.titleLabel = new Label();
		this.detailsLabel = new Label();
		this.SuspendLayout();
		this.titleLabel.AutoSize = true;
		this.titleLabel.Location = new Point(12, 12);
		this.titleLabel.Name = "titleLabel";
		this.titleLabel.Text = VolumeInfo.klg();
		this.detailsLabel.Location = new Point(12, 40);
		this.detailsLabel.Name = "detailsLabel";
		this.detailsLabel.Size = new Size(360, 40);
		this.ClientSize = new Size(384, 92);
		this.Controls.Add(this.titleLabel);
		this.Controls.Add(this.detailsLabel);
		this.FormBorderStyle = FormBorderStyle.FixedDialog;
		this.Name = "AboutForm";
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = VolumeInfo.klg();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
