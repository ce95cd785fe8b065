public sealed partial class FilterForm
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
		this.bottomPanel = new System.Windows.Forms.Panel();
		this.firstFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
		this.secondFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
		this.thirdFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
		this.filterEnabledCheckBox = new System.Windows.Forms.CheckBox();
		this.firstModeRadioButton = new System.Windows.Forms.RadioButton();
		this.secondModeRadioButton = new System.Windows.Forms.RadioButton();
		this.thirdModeRadioButton = new System.Windows.Forms.RadioButton();
		this.fourthModeRadioButton = new System.Windows.Forms.RadioButton();
		this.fifthModeRadioButton = new System.Windows.Forms.RadioButton();
		this.filterTextBox = new System.Windows.Forms.TextBox();
		this.datePanel = new System.Windows.Forms.Panel();
		this.datePicker = new System.Windows.Forms.DateTimePicker();
		this.dateButton = new System.Windows.Forms.Button();
		this.firstOptionCheckBox = new System.Windows.Forms.CheckBox();
		this.secondOptionCheckBox = new System.Windows.Forms.CheckBox();
		this.thirdOptionCheckBox = new System.Windows.Forms.CheckBox();
		this.firstChoicePanel = new System.Windows.Forms.Panel();
		this.firstChoiceComboBox = new System.Windows.Forms.ComboBox();
		this.firstChoiceOptionCheckBox1 = new System.Windows.Forms.CheckBox();
		this.firstChoiceOptionCheckBox2 = new System.Windows.Forms.CheckBox();
		this.firstChoiceOptionCheckBox3 = new System.Windows.Forms.CheckBox();
		this.firstChoiceOptionCheckBox4 = new System.Windows.Forms.CheckBox();
		this.firstChoiceOptionCheckBox5 = new System.Windows.Forms.CheckBox();
		this.secondChoicePanel = new System.Windows.Forms.Panel();
		this.secondChoiceComboBox = new System.Windows.Forms.ComboBox();
		this.secondChoiceOptionCheckBox1 = new System.Windows.Forms.CheckBox();
		this.secondChoiceOptionCheckBox2 = new System.Windows.Forms.CheckBox();
		this.secondChoiceOptionCheckBox3 = new System.Windows.Forms.CheckBox();
		this.secondChoiceOptionCheckBox4 = new System.Windows.Forms.CheckBox();
		this.firstGroupBox = new System.Windows.Forms.GroupBox();
		this.firstGroupComboBox = new System.Windows.Forms.ComboBox();
		this.firstGroupLabel = new System.Windows.Forms.Label();
		this.firstGroupCheckBox1 = new System.Windows.Forms.CheckBox();
		this.firstGroupCheckBox2 = new System.Windows.Forms.CheckBox();
		this.firstGroupComboBox2 = new System.Windows.Forms.ComboBox();
		this.firstGroupCheckBox3 = new System.Windows.Forms.CheckBox();
		this.firstGroupCheckBox4 = new System.Windows.Forms.CheckBox();
		this.firstGroupComboBox3 = new System.Windows.Forms.ComboBox();
		this.firstGroupCheckBox5 = new System.Windows.Forms.CheckBox();
		this.firstGroupCheckBox6 = new System.Windows.Forms.CheckBox();
		this.firstGroupComboBox4 = new System.Windows.Forms.ComboBox();
		this.firstGroupCheckBox7 = new System.Windows.Forms.CheckBox();
		this.secondGroupBox = new System.Windows.Forms.GroupBox();
		this.secondGroupLabel = new System.Windows.Forms.Label();
		this.secondGroupCheckBox1 = new System.Windows.Forms.CheckBox();
		this.secondGroupComboBox = new System.Windows.Forms.ComboBox();
		this.secondGroupCheckBox2 = new System.Windows.Forms.CheckBox();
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
		// bottomPanel
		// 
		this.bottomPanel.Location = new System.Drawing.Point(12, 270);
		this.bottomPanel.Name = "bottomPanel";
		this.bottomPanel.Size = new System.Drawing.Size(240, 40);
		// 
		// firstFlowPanel
		// 
		this.firstFlowPanel.Location = new System.Drawing.Point(12, 318);
		this.firstFlowPanel.Name = "firstFlowPanel";
		this.firstFlowPanel.Size = new System.Drawing.Size(240, 40);
		// 
		// secondFlowPanel
		// 
		this.secondFlowPanel.Location = new System.Drawing.Point(12, 366);
		this.secondFlowPanel.Name = "secondFlowPanel";
		this.secondFlowPanel.Size = new System.Drawing.Size(240, 40);
		// 
		// thirdFlowPanel
		// 
		this.thirdFlowPanel.Controls.Add(this.filterEnabledCheckBox);
		this.thirdFlowPanel.Controls.Add(this.firstModeRadioButton);
		this.thirdFlowPanel.Controls.Add(this.secondModeRadioButton);
		this.thirdFlowPanel.Controls.Add(this.thirdModeRadioButton);
		this.thirdFlowPanel.Controls.Add(this.fourthModeRadioButton);
		this.thirdFlowPanel.Controls.Add(this.fifthModeRadioButton);
		this.thirdFlowPanel.Controls.Add(this.filterTextBox);
		this.thirdFlowPanel.Location = new System.Drawing.Point(264, 12);
		this.thirdFlowPanel.Name = "thirdFlowPanel";
		this.thirdFlowPanel.Size = new System.Drawing.Size(240, 220);
		// 
		// filterEnabledCheckBox
		// 
		this.filterEnabledCheckBox.Name = "filterEnabledCheckBox";
		this.filterEnabledCheckBox.Size = new System.Drawing.Size(220, 24);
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
		// filterTextBox
		// 
		this.filterTextBox.Name = "filterTextBox";
		this.filterTextBox.Size = new System.Drawing.Size(220, 22);
		// 
		// datePanel
		// 
		this.datePanel.Controls.Add(this.datePicker);
		this.datePanel.Controls.Add(this.dateButton);
		this.datePanel.Controls.Add(this.firstOptionCheckBox);
		this.datePanel.Controls.Add(this.secondOptionCheckBox);
		this.datePanel.Controls.Add(this.thirdOptionCheckBox);
		this.datePanel.Location = new System.Drawing.Point(264, 240);
		this.datePanel.Name = "datePanel";
		this.datePanel.Size = new System.Drawing.Size(240, 166);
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
		// firstChoicePanel
		// 
		this.firstChoicePanel.Controls.Add(this.firstChoiceComboBox);
		this.firstChoicePanel.Controls.Add(this.firstChoiceOptionCheckBox1);
		this.firstChoicePanel.Controls.Add(this.firstChoiceOptionCheckBox2);
		this.firstChoicePanel.Controls.Add(this.firstChoiceOptionCheckBox3);
		this.firstChoicePanel.Controls.Add(this.firstChoiceOptionCheckBox4);
		this.firstChoicePanel.Controls.Add(this.firstChoiceOptionCheckBox5);
		this.firstChoicePanel.Location = new System.Drawing.Point(264, 414);
		this.firstChoicePanel.Name = "firstChoicePanel";
		this.firstChoicePanel.Size = new System.Drawing.Size(240, 190);
		// 
		// firstChoiceComboBox
		// 
		this.firstChoiceComboBox.Location = new System.Drawing.Point(10, 6);
		this.firstChoiceComboBox.Name = "firstChoiceComboBox";
		this.firstChoiceComboBox.Size = new System.Drawing.Size(220, 22);
		// 
		// firstChoiceOptionCheckBox1
		// 
		this.firstChoiceOptionCheckBox1.Location = new System.Drawing.Point(10, 34);
		this.firstChoiceOptionCheckBox1.Name = "firstChoiceOptionCheckBox1";
		this.firstChoiceOptionCheckBox1.Size = new System.Drawing.Size(220, 24);
		// 
		// firstChoiceOptionCheckBox2
		// 
		this.firstChoiceOptionCheckBox2.Location = new System.Drawing.Point(10, 64);
		this.firstChoiceOptionCheckBox2.Name = "firstChoiceOptionCheckBox2";
		this.firstChoiceOptionCheckBox2.Size = new System.Drawing.Size(220, 24);
		// 
		// firstChoiceOptionCheckBox3
		// 
		this.firstChoiceOptionCheckBox3.Location = new System.Drawing.Point(10, 94);
		this.firstChoiceOptionCheckBox3.Name = "firstChoiceOptionCheckBox3";
		this.firstChoiceOptionCheckBox3.Size = new System.Drawing.Size(220, 24);
		// 
		// firstChoiceOptionCheckBox4
		// 
		this.firstChoiceOptionCheckBox4.Location = new System.Drawing.Point(10, 124);
		this.firstChoiceOptionCheckBox4.Name = "firstChoiceOptionCheckBox4";
		this.firstChoiceOptionCheckBox4.Size = new System.Drawing.Size(220, 24);
		// 
		// firstChoiceOptionCheckBox5
		// 
		this.firstChoiceOptionCheckBox5.Location = new System.Drawing.Point(10, 154);
		this.firstChoiceOptionCheckBox5.Name = "firstChoiceOptionCheckBox5";
		this.firstChoiceOptionCheckBox5.Size = new System.Drawing.Size(220, 24);
		// 
		// secondChoicePanel
		// 
		this.secondChoicePanel.Controls.Add(this.secondChoiceComboBox);
		this.secondChoicePanel.Controls.Add(this.secondChoiceOptionCheckBox1);
		this.secondChoicePanel.Controls.Add(this.secondChoiceOptionCheckBox2);
		this.secondChoicePanel.Controls.Add(this.secondChoiceOptionCheckBox3);
		this.secondChoicePanel.Controls.Add(this.secondChoiceOptionCheckBox4);
		this.secondChoicePanel.Location = new System.Drawing.Point(516, 12);
		this.secondChoicePanel.Name = "secondChoicePanel";
		this.secondChoicePanel.Size = new System.Drawing.Size(240, 160);
		// 
		// secondChoiceComboBox
		// 
		this.secondChoiceComboBox.Location = new System.Drawing.Point(10, 6);
		this.secondChoiceComboBox.Name = "secondChoiceComboBox";
		this.secondChoiceComboBox.Size = new System.Drawing.Size(220, 22);
		// 
		// secondChoiceOptionCheckBox1
		// 
		this.secondChoiceOptionCheckBox1.Location = new System.Drawing.Point(10, 34);
		this.secondChoiceOptionCheckBox1.Name = "secondChoiceOptionCheckBox1";
		this.secondChoiceOptionCheckBox1.Size = new System.Drawing.Size(220, 24);
		// 
		// secondChoiceOptionCheckBox2
		// 
		this.secondChoiceOptionCheckBox2.Location = new System.Drawing.Point(10, 64);
		this.secondChoiceOptionCheckBox2.Name = "secondChoiceOptionCheckBox2";
		this.secondChoiceOptionCheckBox2.Size = new System.Drawing.Size(220, 24);
		// 
		// secondChoiceOptionCheckBox3
		// 
		this.secondChoiceOptionCheckBox3.Location = new System.Drawing.Point(10, 94);
		this.secondChoiceOptionCheckBox3.Name = "secondChoiceOptionCheckBox3";
		this.secondChoiceOptionCheckBox3.Size = new System.Drawing.Size(220, 24);
		// 
		// secondChoiceOptionCheckBox4
		// 
		this.secondChoiceOptionCheckBox4.Location = new System.Drawing.Point(10, 124);
		this.secondChoiceOptionCheckBox4.Name = "secondChoiceOptionCheckBox4";
		this.secondChoiceOptionCheckBox4.Size = new System.Drawing.Size(220, 24);
		// 
		// firstGroupBox
		// 
		this.firstGroupBox.Controls.Add(this.firstGroupComboBox);
		this.firstGroupBox.Controls.Add(this.firstGroupLabel);
		this.firstGroupBox.Controls.Add(this.firstGroupCheckBox1);
		this.firstGroupBox.Controls.Add(this.firstGroupCheckBox2);
		this.firstGroupBox.Controls.Add(this.firstGroupComboBox2);
		this.firstGroupBox.Controls.Add(this.firstGroupCheckBox3);
		this.firstGroupBox.Controls.Add(this.firstGroupCheckBox4);
		this.firstGroupBox.Controls.Add(this.firstGroupComboBox3);
		this.firstGroupBox.Controls.Add(this.firstGroupCheckBox5);
		this.firstGroupBox.Controls.Add(this.firstGroupCheckBox6);
		this.firstGroupBox.Controls.Add(this.firstGroupComboBox4);
		this.firstGroupBox.Controls.Add(this.firstGroupCheckBox7);
		this.firstGroupBox.Location = new System.Drawing.Point(516, 180);
		this.firstGroupBox.Name = "firstGroupBox";
		this.firstGroupBox.Size = new System.Drawing.Size(240, 374);
		// 
		// firstGroupComboBox
		// 
		this.firstGroupComboBox.Location = new System.Drawing.Point(10, 20);
		this.firstGroupComboBox.Name = "firstGroupComboBox";
		this.firstGroupComboBox.Size = new System.Drawing.Size(220, 22);
		// 
		// firstGroupLabel
		// 
		this.firstGroupLabel.Location = new System.Drawing.Point(10, 48);
		this.firstGroupLabel.Name = "firstGroupLabel";
		this.firstGroupLabel.Size = new System.Drawing.Size(220, 20);
		// 
		// firstGroupCheckBox1
		// 
		this.firstGroupCheckBox1.Location = new System.Drawing.Point(10, 74);
		this.firstGroupCheckBox1.Name = "firstGroupCheckBox1";
		this.firstGroupCheckBox1.Size = new System.Drawing.Size(220, 24);
		// 
		// firstGroupCheckBox2
		// 
		this.firstGroupCheckBox2.Location = new System.Drawing.Point(10, 104);
		this.firstGroupCheckBox2.Name = "firstGroupCheckBox2";
		this.firstGroupCheckBox2.Size = new System.Drawing.Size(220, 24);
		// 
		// firstGroupComboBox2
		// 
		this.firstGroupComboBox2.Location = new System.Drawing.Point(10, 134);
		this.firstGroupComboBox2.Name = "firstGroupComboBox2";
		this.firstGroupComboBox2.Size = new System.Drawing.Size(220, 22);
		// 
		// firstGroupCheckBox3
		// 
		this.firstGroupCheckBox3.Location = new System.Drawing.Point(10, 162);
		this.firstGroupCheckBox3.Name = "firstGroupCheckBox3";
		this.firstGroupCheckBox3.Size = new System.Drawing.Size(220, 24);
		// 
		// firstGroupCheckBox4
		// 
		this.firstGroupCheckBox4.Location = new System.Drawing.Point(10, 192);
		this.firstGroupCheckBox4.Name = "firstGroupCheckBox4";
		this.firstGroupCheckBox4.Size = new System.Drawing.Size(220, 24);
		// 
		// firstGroupComboBox3
		// 
		this.firstGroupComboBox3.Location = new System.Drawing.Point(10, 222);
		this.firstGroupComboBox3.Name = "firstGroupComboBox3";
		this.firstGroupComboBox3.Size = new System.Drawing.Size(220, 22);
		// 
		// firstGroupCheckBox5
		// 
		this.firstGroupCheckBox5.Location = new System.Drawing.Point(10, 250);
		this.firstGroupCheckBox5.Name = "firstGroupCheckBox5";
		this.firstGroupCheckBox5.Size = new System.Drawing.Size(220, 24);
		// 
		// firstGroupCheckBox6
		// 
		this.firstGroupCheckBox6.Location = new System.Drawing.Point(10, 280);
		this.firstGroupCheckBox6.Name = "firstGroupCheckBox6";
		this.firstGroupCheckBox6.Size = new System.Drawing.Size(220, 24);
		// 
		// firstGroupComboBox4
		// 
		this.firstGroupComboBox4.Location = new System.Drawing.Point(10, 310);
		this.firstGroupComboBox4.Name = "firstGroupComboBox4";
		this.firstGroupComboBox4.Size = new System.Drawing.Size(220, 22);
		// 
		// firstGroupCheckBox7
		// 
		this.firstGroupCheckBox7.Location = new System.Drawing.Point(10, 338);
		this.firstGroupCheckBox7.Name = "firstGroupCheckBox7";
		this.firstGroupCheckBox7.Size = new System.Drawing.Size(220, 24);
		// 
		// secondGroupBox
		// 
		this.secondGroupBox.Controls.Add(this.secondGroupLabel);
		this.secondGroupBox.Controls.Add(this.secondGroupCheckBox1);
		this.secondGroupBox.Controls.Add(this.secondGroupComboBox);
		this.secondGroupBox.Controls.Add(this.secondGroupCheckBox2);
		this.secondGroupBox.Location = new System.Drawing.Point(768, 12);
		this.secondGroupBox.Name = "secondGroupBox";
		this.secondGroupBox.Size = new System.Drawing.Size(240, 140);
		// 
		// secondGroupLabel
		// 
		this.secondGroupLabel.Location = new System.Drawing.Point(10, 20);
		this.secondGroupLabel.Name = "secondGroupLabel";
		this.secondGroupLabel.Size = new System.Drawing.Size(220, 20);
		// 
		// secondGroupCheckBox1
		// 
		this.secondGroupCheckBox1.Location = new System.Drawing.Point(10, 46);
		this.secondGroupCheckBox1.Name = "secondGroupCheckBox1";
		this.secondGroupCheckBox1.Size = new System.Drawing.Size(220, 24);
		// 
		// secondGroupComboBox
		// 
		this.secondGroupComboBox.Location = new System.Drawing.Point(10, 76);
		this.secondGroupComboBox.Name = "secondGroupComboBox";
		this.secondGroupComboBox.Size = new System.Drawing.Size(220, 22);
		// 
		// secondGroupCheckBox2
		// 
		this.secondGroupCheckBox2.Location = new System.Drawing.Point(10, 104);
		this.secondGroupCheckBox2.Name = "secondGroupCheckBox2";
		this.secondGroupCheckBox2.Size = new System.Drawing.Size(220, 24);
		// 
		// FilterForm
		// 
		this.AcceptButton = this.acceptButton;
		this.CancelButton = this.cancelButton;
		this.AutoScroll = true;
		this.ClientSize = new System.Drawing.Size(1000, 616);
		this.Controls.Add(this.acceptButton);
		this.Controls.Add(this.cancelButton);
		this.Controls.Add(this.resetButton);
		this.Controls.Add(this.buttonPanel);
		this.Controls.Add(this.topPanel);
		this.Controls.Add(this.middlePanel);
		this.Controls.Add(this.bottomPanel);
		this.Controls.Add(this.firstFlowPanel);
		this.Controls.Add(this.secondFlowPanel);
		this.Controls.Add(this.thirdFlowPanel);
		this.Controls.Add(this.datePanel);
		this.Controls.Add(this.firstChoicePanel);
		this.Controls.Add(this.secondChoicePanel);
		this.Controls.Add(this.firstGroupBox);
		this.Controls.Add(this.secondGroupBox);
		this.Name = "FilterForm";
		this.ResumeLayout(false);
	}
}
