public sealed partial class FontOptionsForm
{
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.okButton = new System.Windows.Forms.Button();
		this.cancelButton = new System.Windows.Forms.Button();
		this.headerLabel = new System.Windows.Forms.Label();
		this.descriptionLabel = new System.Windows.Forms.Label();
		this.optionCheckBox = new System.Windows.Forms.CheckBox();
		this.firstOptionRadioButton = new System.Windows.Forms.RadioButton();
		this.secondOptionRadioButton = new System.Windows.Forms.RadioButton();
		this.valueTextBox = new System.Windows.Forms.TextBox();
		this.optionsGroupBox = new System.Windows.Forms.GroupBox();
		this.styleGroupBox = new System.Windows.Forms.GroupBox();
		this.valueGroupBox = new System.Windows.Forms.GroupBox();
		this.previewPanel = new System.Windows.Forms.Panel();
		this.fontListBox = new System.Windows.Forms.ListBox();
		this.doubleUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
		this.strikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
		this.fontGroupBox = new System.Windows.Forms.GroupBox();
		this.fontNameItem = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
		this.editor = new RibbonEditor();
		this.SuspendLayout();
		// 
		// okButton
		// 
		this.okButton.Location = new System.Drawing.Point(12, 12);
		this.okButton.Name = "okButton";
		this.okButton.Size = new System.Drawing.Size(110, 30);
		this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
		// 
		// cancelButton
		// 
		this.cancelButton.Location = new System.Drawing.Point(12, 50);
		this.cancelButton.Name = "cancelButton";
		this.cancelButton.Size = new System.Drawing.Size(110, 30);
		this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		// 
		// headerLabel
		// 
		this.headerLabel.Location = new System.Drawing.Point(12, 88);
		this.headerLabel.Name = "headerLabel";
		this.headerLabel.Size = new System.Drawing.Size(220, 20);
		// 
		// descriptionLabel
		// 
		this.descriptionLabel.Location = new System.Drawing.Point(12, 116);
		this.descriptionLabel.Name = "descriptionLabel";
		this.descriptionLabel.Size = new System.Drawing.Size(220, 20);
		// 
		// optionCheckBox
		// 
		this.optionCheckBox.Location = new System.Drawing.Point(12, 144);
		this.optionCheckBox.Name = "optionCheckBox";
		this.optionCheckBox.Size = new System.Drawing.Size(220, 24);
		// 
		// firstOptionRadioButton
		// 
		this.firstOptionRadioButton.Location = new System.Drawing.Point(12, 176);
		this.firstOptionRadioButton.Name = "firstOptionRadioButton";
		this.firstOptionRadioButton.Size = new System.Drawing.Size(220, 24);
		// 
		// secondOptionRadioButton
		// 
		this.secondOptionRadioButton.Location = new System.Drawing.Point(12, 208);
		this.secondOptionRadioButton.Name = "secondOptionRadioButton";
		this.secondOptionRadioButton.Size = new System.Drawing.Size(220, 24);
		// 
		// valueTextBox
		// 
		this.valueTextBox.Location = new System.Drawing.Point(12, 240);
		this.valueTextBox.Name = "valueTextBox";
		this.valueTextBox.Size = new System.Drawing.Size(220, 22);
		// 
		// optionsGroupBox
		// 
		this.optionsGroupBox.Location = new System.Drawing.Point(12, 270);
		this.optionsGroupBox.Name = "optionsGroupBox";
		this.optionsGroupBox.Size = new System.Drawing.Size(240, 40);
		// 
		// styleGroupBox
		// 
		this.styleGroupBox.Location = new System.Drawing.Point(12, 318);
		this.styleGroupBox.Name = "styleGroupBox";
		this.styleGroupBox.Size = new System.Drawing.Size(240, 40);
		// 
		// valueGroupBox
		// 
		this.valueGroupBox.Location = new System.Drawing.Point(12, 366);
		this.valueGroupBox.Name = "valueGroupBox";
		this.valueGroupBox.Size = new System.Drawing.Size(240, 40);
		// 
		// previewPanel
		// 
		this.previewPanel.Controls.Add(this.fontListBox);
		this.previewPanel.Location = new System.Drawing.Point(12, 414);
		this.previewPanel.Name = "previewPanel";
		this.previewPanel.Size = new System.Drawing.Size(240, 118);
		// 
		// fontListBox
		// 
		this.fontListBox.Location = new System.Drawing.Point(10, 6);
		this.fontListBox.Name = "fontListBox";
		this.fontListBox.Size = new System.Drawing.Size(220, 100);
		// 
		// fontGroupBox
		// 
		this.fontGroupBox.Controls.Add(this.editor);
		this.fontGroupBox.Location = new System.Drawing.Point(264, 12);
		this.fontGroupBox.Name = "fontGroupBox";
		this.fontGroupBox.Size = new System.Drawing.Size(420, 282);
		// 
		// editor
		// 
		this.editor.Location = new System.Drawing.Point(10, 20);
		this.editor.Name = "editor";
		this.editor.Size = new System.Drawing.Size(400, 250);
		// 
		// doubleUnderlineItem
		// 
		this.doubleUnderlineItem.Name = "doubleUnderlineItem";
		// 
		// strikeoutItem
		// 
		this.strikeoutItem.Name = "strikeoutItem";
		// 
		// fontNameItem
		// 
		this.fontNameItem.Name = "fontNameItem";
		// 
		// FontOptionsForm
		// 
		this.AcceptButton = this.okButton;
		this.CancelButton = this.cancelButton;
		this.AutoScroll = true;
		this.ClientSize = new System.Drawing.Size(696, 544);
		this.Controls.Add(this.okButton);
		this.Controls.Add(this.cancelButton);
		this.Controls.Add(this.headerLabel);
		this.Controls.Add(this.descriptionLabel);
		this.Controls.Add(this.optionCheckBox);
		this.Controls.Add(this.firstOptionRadioButton);
		this.Controls.Add(this.secondOptionRadioButton);
		this.Controls.Add(this.valueTextBox);
		this.Controls.Add(this.optionsGroupBox);
		this.Controls.Add(this.styleGroupBox);
		this.Controls.Add(this.valueGroupBox);
		this.Controls.Add(this.previewPanel);
		this.Controls.Add(this.fontGroupBox);
		this.Name = "FontOptionsForm";
		this.ResumeLayout(false);
	}
}
