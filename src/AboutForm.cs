/*
 * Small window with a title and a details label, using the Resources2 icon.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class AboutForm : Form
{
	public AboutForm()
	{
		base.Icon = Resources2.GetAppIcon();
		InitializeComponent();
	}

	protected override void Dispose(bool disposing)
	{
		// Components are released only on explicit disposal, and only when present.
		bool flag = disposing && this.components != null;
		if (flag)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	private IContainer components;

	private Label titleLabel;

	private Label detailsLabel;
}
