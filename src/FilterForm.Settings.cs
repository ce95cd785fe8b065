using System.Windows.Forms;

public sealed partial class FilterForm
{
	private void LoadSettings()
	{
		this.filterTextBox.Text = rememberedValue1;
		this.firstChoiceComboBox.Text = rememberedValue2;
		this.secondChoiceComboBox.Text = rememberedValue3;
		this.firstGroupComboBox.Text = rememberedValue4;
		this.secondGroupComboBox.Text = rememberedValue5;
	}

	protected override void OnFormClosed(FormClosedEventArgs e)
	{
		if (this.DialogResult == DialogResult.OK)
		{
			rememberedValue1 = this.filterTextBox.Text;
			rememberedValue2 = this.firstChoiceComboBox.Text;
			rememberedValue3 = this.secondChoiceComboBox.Text;
			rememberedValue4 = this.firstGroupComboBox.Text;
			rememberedValue5 = this.secondGroupComboBox.Text;
		}
		base.OnFormClosed(e);
	}
}
