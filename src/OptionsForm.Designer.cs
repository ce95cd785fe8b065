public sealed partial class OptionsForm
{
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.acceptButton = new System.Windows.Forms.Button();
		this.cancelButton = new System.Windows.Forms.Button();
		this.resetButton = new System.Windows.Forms.Button();
		this.buttonPanel = new System.Windows.Forms.Panel();
		this.topPanel = new System.Windows.Forms.Panel();
		this.middlePanel = new System.Windows.Forms.Panel();
		this.firstFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
		this.secondFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
		this.thirdFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
		this.optionEnabledCheckBox = new System.Windows.Forms.CheckBox();
		this.firstModeRadioButton = new System.Windows.Forms.RadioButton();
		this.secondModeRadioButton = new System.Windows.Forms.RadioButton();
		this.thirdModeRadioButton = new System.Windows.Forms.RadioButton();
		this.fourthModeRadioButton = new System.Windows.Forms.RadioButton();
		this.fifthModeRadioButton = new System.Windows.Forms.RadioButton();
		this.optionTextBox = new System.Windows.Forms.TextBox();
		this.datePanel = new System.Windows.Forms.Panel();
		this.datePicker = new System.Windows.Forms.DateTimePicker();
		this.dateButton = new System.Windows.Forms.Button();
		this.firstOptionCheckBox = new System.Windows.Forms.CheckBox();
		this.secondOptionCheckBox = new System.Windows.Forms.CheckBox();
		this.thirdOptionCheckBox = new System.Windows.Forms.CheckBox();
		this.fourthOptionCheckBox = new System.Windows.Forms.CheckBox();
		this.fifthOptionCheckBox = new System.Windows.Forms.CheckBox();
		this.sixthOptionCheckBox = new System.Windows.Forms.CheckBox();
		this.SuspendLayout();
		// 
		// acceptButton
		// 
		this.acceptButton.Location = new System.Drawing.Point(12, 12);
		this.acceptButton.Name = "acceptButton";
		this.acceptButton.Size = new System.Drawing.Size(110, 30);
		this.acceptButton.DialogResult = System.Windows.Forms.DialogResult.OK;
		// 
		// cancelButton
		// 
		this.cancelButton.Location = new System.Drawing.Point(12, 50);
		this.cancelButton.Name = "cancelButton";
		this.cancelButton.Size = new System.Drawing.Size(110, 30);
		this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		// 
		// resetButton
		// 
		this.resetButton.Location = new System.Drawing.Point(12, 88);
		this.resetButton.Name = "resetButton";
		this.resetButton.Size = new System.Drawing.Size(110, 30);
		// 
		// buttonPanel
		// 
		this.buttonPanel.Location = new System.Drawing.Point(12, 126);
		this.buttonPanel.Name = "buttonPanel";
		this.buttonPanel.Size = new System.Drawing.Size(240, 40);
		// 
		// topPanel
		// 
		this.topPanel.Location = new System.Drawing.Point(12, 174);
		this.topPanel.Name = "topPanel";
		this.topPanel.Size = new System.Drawing.Size(240, 40);
		// 
		// middlePanel
		// 
		this.middlePanel.Location = new System.Drawing.Point(12, 222);
		this.middlePanel.Name = "middlePanel";
		this.middlePanel.Size = new System.Drawing.Size(240, 40);
		// 
		// firstFlowPanel
		// 
		this.firstFlowPanel.Location = new System.Drawing.Point(12, 270);
		this.firstFlowPanel.Name = "firstFlowPanel";
		this.firstFlowPanel.Size = new System.Drawing.Size(240, 40);
		// 
		// secondFlowPanel
		// 
		this.secondFlowPanel.Location = new System.Drawing.Point(12, 318);
		this.secondFlowPanel.Name = "secondFlowPanel";
		this.secondFlowPanel.Size = new System.Drawing.Size(240, 40);
		// 
		// thirdFlowPanel
		// 
		this.thirdFlowPanel.Controls.Add(this.optionEnabledCheckBox);
		this.thirdFlowPanel.Controls.Add(this.firstModeRadioButton);
		this.thirdFlowPanel.Controls.Add(this.secondModeRadioButton);
		this.thirdFlowPanel.Controls.Add(this.thirdModeRadioButton);
		this.thirdFlowPanel.Controls.Add(this.fourthModeRadioButton);
		this.thirdFlowPanel.Controls.Add(this.fifthModeRadioButton);
		this.thirdFlowPanel.Controls.Add(this.optionTextBox);
		this.thirdFlowPanel.Location = new System.Drawing.Point(12, 366);
		this.thirdFlowPanel.Name = "thirdFlowPanel";
		this.thirdFlowPanel.Size = new System.Drawing.Size(240, 220);
		// 
		// optionEnabledCheckBox
		// 
		this.optionEnabledCheckBox.Name = "optionEnabledCheckBox";
		this.optionEnabledCheckBox.Size = new System.Drawing.Size(220, 24);
		// 
		// firstModeRadioButton
		// 
		this.firstModeRadioButton.Name = "firstModeRadioButton";
		this.firstModeRadioButton.Size = new System.Drawing.Size(220, 24);
		// 
		// secondModeRadioButton
		// 
		this.secondModeRadioButton.Name = "secondModeRadioButton";
		this.secondModeRadioButton.Size = new System.Drawing.Size(220, 24);
		// 
		// thirdModeRadioButton
		// 
		this.thirdModeRadioButton.Name = "thirdModeRadioButton";
		this.thirdModeRadioButton.Size = new System.Drawing.Size(220, 24);
		// 
		// fourthModeRadioButton
		// 
		this.fourthModeRadioButton.Name = "fourthModeRadioButton";
		this.fourthModeRadioButton.Size = new System.Drawing.Size(220, 24);
		// 
		// fifthModeRadioButton
		// 
		this.fifthModeRadioButton.Name = "fifthModeRadioButton";
		this.fifthModeRadioButton.Size = new System.Drawing.Size(220, 24);
		// 
		// optionTextBox
		// 
		this.optionTextBox.Name = "optionTextBox";
		this.optionTextBox.Size = new System.Drawing.Size(220, 22);
		// 
		// datePanel
		// 
		this.datePanel.Controls.Add(this.datePicker);
		this.datePanel.Controls.Add(this.dateButton);
		this.datePanel.Controls.Add(this.firstOptionCheckBox);
		this.datePanel.Controls.Add(this.secondOptionCheckBox);
		this.datePanel.Controls.Add(this.thirdOptionCheckBox);
		this.datePanel.Controls.Add(this.fourthOptionCheckBox);
		this.datePanel.Controls.Add(this.fifthOptionCheckBox);
		this.datePanel.Controls.Add(this.sixthOptionCheckBox);
		this.datePanel.Location = new System.Drawing.Point(264, 12);
		this.datePanel.Name = "datePanel";
		this.datePanel.Size = new System.Drawing.Size(240, 256);
		// 
		// datePicker
		// 
		this.datePicker.Location = new System.Drawing.Point(10, 6);
		this.datePicker.Name = "datePicker";
		this.datePicker.Size = new System.Drawing.Size(220, 22);
		// 
		// dateButton
		// 
		this.dateButton.Location = new System.Drawing.Point(10, 34);
		this.dateButton.Name = "dateButton";
		this.dateButton.Size = new System.Drawing.Size(110, 30);
		// 
		// firstOptionCheckBox
		// 
		this.firstOptionCheckBox.Location = new System.Drawing.Point(10, 70);
		this.firstOptionCheckBox.Name = "firstOptionCheckBox";
		this.firstOptionCheckBox.Size = new System.Drawing.Size(220, 24);
		// 
		// secondOptionCheckBox
		// 
		this.secondOptionCheckBox.Location = new System.Drawing.Point(10, 100);
		this.secondOptionCheckBox.Name = "secondOptionCheckBox";
		this.secondOptionCheckBox.Size = new System.Drawing.Size(220, 24);
		// 
		// thirdOptionCheckBox
		// 
		this.thirdOptionCheckBox.Location = new System.Drawing.Point(10, 130);
		this.thirdOptionCheckBox.Name = "thirdOptionCheckBox";
		this.thirdOptionCheckBox.Size = new System.Drawing.Size(220, 24);
		// 
		// fourthOptionCheckBox
		// 
		this.fourthOptionCheckBox.Location = new System.Drawing.Point(10, 160);
		this.fourthOptionCheckBox.Name = "fourthOptionCheckBox";
		this.fourthOptionCheckBox.Size = new System.Drawing.Size(220, 24);
		// 
		// fifthOptionCheckBox
		// 
		this.fifthOptionCheckBox.Location = new System.Drawing.Point(10, 190);
		this.fifthOptionCheckBox.Name = "fifthOptionCheckBox";
		this.fifthOptionCheckBox.Size = new System.Drawing.Size(220, 24);
		// 
		// sixthOptionCheckBox
		// 
		this.sixthOptionCheckBox.Location = new System.Drawing.Point(10, 220);
		this.sixthOptionCheckBox.Name = "sixthOptionCheckBox";
		this.sixthOptionCheckBox.Size = new System.Drawing.Size(220, 24);
		// 
		// OptionsForm
		// 
		this.AcceptButton = this.acceptButton;
		this.CancelButton = this.cancelButton;
		this.AutoScroll = true;
		this.ClientSize = new System.Drawing.Size(516, 598);
		this.Controls.Add(this.acceptButton);
		this.Controls.Add(this.cancelButton);
		this.Controls.Add(this.resetButton);
		this.Controls.Add(this.buttonPanel);
		this.Controls.Add(this.topPanel);
		this.Controls.Add(this.middlePanel);
		this.Controls.Add(this.firstFlowPanel);
		this.Controls.Add(this.secondFlowPanel);
		this.Controls.Add(this.thirdFlowPanel);
		this.Controls.Add(this.datePanel);
		this.Name = "OptionsForm";
		this.ResumeLayout(false);
	}
}
