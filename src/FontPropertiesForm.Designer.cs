public sealed partial class FontPropertiesForm
{
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.okButton = new System.Windows.Forms.Button();
		this.cancelButton = new System.Windows.Forms.Button();
		this.headerLabel = new System.Windows.Forms.Label();
		this.descriptionLabel = new System.Windows.Forms.Label();
		this.firstOptionRadioButton = new System.Windows.Forms.RadioButton();
		this.secondOptionRadioButton = new System.Windows.Forms.RadioButton();
		this.optionsGroupBox = new System.Windows.Forms.GroupBox();
		this.styleGroupBox = new System.Windows.Forms.GroupBox();
		this.previewPanel = new System.Windows.Forms.Panel();
		this.fontListBox = new System.Windows.Forms.ListBox();
		this.doubleUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
		this.strikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
		this.fontGroupBox = new System.Windows.Forms.GroupBox();
		this.fontNameItem = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
		this.valuesGroupBox = new System.Windows.Forms.GroupBox();
		this.valueLabel1 = new System.Windows.Forms.Label();
		this.valueTextBox1 = new System.Windows.Forms.TextBox();
		this.valueLabel2 = new System.Windows.Forms.Label();
		this.valueTextBox2 = new System.Windows.Forms.TextBox();
		this.valueLabel3 = new System.Windows.Forms.Label();
		this.valueTextBox3 = new System.Windows.Forms.TextBox();
		this.valueLabel4 = new System.Windows.Forms.Label();
		this.valueTextBox4 = new System.Windows.Forms.TextBox();
		this.valueLabel5 = new System.Windows.Forms.Label();
		this.valueTextBox5 = new System.Windows.Forms.TextBox();
		this.valuesEnabledCheckBox = new System.Windows.Forms.CheckBox();
		this.valueLabel6 = new System.Windows.Forms.Label();
		this.valueTextBox6 = new System.Windows.Forms.TextBox();
		this.valueLabel7 = new System.Windows.Forms.Label();
		this.valueTextBox7 = new System.Windows.Forms.TextBox();
		this.valueLabel8 = new System.Windows.Forms.Label();
		this.valueTextBox8 = new System.Windows.Forms.TextBox();
		this.valueLabel9 = new System.Windows.Forms.Label();
		this.valueTextBox9 = new System.Windows.Forms.TextBox();
		this.valueLabel10 = new System.Windows.Forms.Label();
		this.valueTextBox10 = new System.Windows.Forms.TextBox();
		this.valueLabel11 = new System.Windows.Forms.Label();
		this.valueTextBox11 = new System.Windows.Forms.TextBox();
		this.valueLabel12 = new System.Windows.Forms.Label();
		this.valueTextBox12 = new System.Windows.Forms.TextBox();
		this.valueLabel13 = new System.Windows.Forms.Label();
		this.valueTextBox13 = new System.Windows.Forms.TextBox();
		this.valueLabel14 = new System.Windows.Forms.Label();
		this.valueTextBox14 = new System.Windows.Forms.TextBox();
		this.valueLabel15 = new System.Windows.Forms.Label();
		this.valueTextBox15 = new System.Windows.Forms.TextBox();
		this.valueLabel16 = new System.Windows.Forms.Label();
		this.valueTextBox16 = new System.Windows.Forms.TextBox();
		this.valueLabel17 = new System.Windows.Forms.Label();
		this.valueTextBox17 = new System.Windows.Forms.TextBox();
		this.valueLabel18 = new System.Windows.Forms.Label();
		this.valueTextBox18 = new System.Windows.Forms.TextBox();
		this.valueLabel19 = new System.Windows.Forms.Label();
		this.valueTextBox19 = new System.Windows.Forms.TextBox();
		this.valueLabel20 = new System.Windows.Forms.Label();
		this.valueTextBox20 = new System.Windows.Forms.TextBox();
		this.valueLabel21 = new System.Windows.Forms.Label();
		this.valueTextBox21 = new System.Windows.Forms.TextBox();
		this.valueLabel22 = new System.Windows.Forms.Label();
		this.valueTextBox22 = new System.Windows.Forms.TextBox();
		this.valueLabel23 = new System.Windows.Forms.Label();
		this.valueTextBox23 = new System.Windows.Forms.TextBox();
		this.valueLabel24 = new System.Windows.Forms.Label();
		this.valueTextBox24 = new System.Windows.Forms.TextBox();
		this.valueLabel25 = new System.Windows.Forms.Label();
		this.valueTextBox25 = new System.Windows.Forms.TextBox();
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
		// firstOptionRadioButton
		// 
		this.firstOptionRadioButton.Location = new System.Drawing.Point(12, 144);
		this.firstOptionRadioButton.Name = "firstOptionRadioButton";
		this.firstOptionRadioButton.Size = new System.Drawing.Size(220, 24);
		// 
		// secondOptionRadioButton
		// 
		this.secondOptionRadioButton.Location = new System.Drawing.Point(12, 176);
		this.secondOptionRadioButton.Name = "secondOptionRadioButton";
		this.secondOptionRadioButton.Size = new System.Drawing.Size(220, 24);
		// 
		// optionsGroupBox
		// 
		this.optionsGroupBox.Location = new System.Drawing.Point(12, 208);
		this.optionsGroupBox.Name = "optionsGroupBox";
		this.optionsGroupBox.Size = new System.Drawing.Size(240, 40);
		// 
		// styleGroupBox
		// 
		this.styleGroupBox.Location = new System.Drawing.Point(12, 256);
		this.styleGroupBox.Name = "styleGroupBox";
		this.styleGroupBox.Size = new System.Drawing.Size(240, 40);
		// 
		// previewPanel
		// 
		this.previewPanel.Controls.Add(this.fontListBox);
		this.previewPanel.Location = new System.Drawing.Point(12, 304);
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
		this.fontGroupBox.Location = new System.Drawing.Point(12, 430);
		this.fontGroupBox.Name = "fontGroupBox";
		this.fontGroupBox.Size = new System.Drawing.Size(240, 40);
		// 
		// valuesGroupBox
		// 
		this.valuesGroupBox.Controls.Add(this.valueLabel1);
		this.valuesGroupBox.Controls.Add(this.valueTextBox1);
		this.valuesGroupBox.Controls.Add(this.valueLabel2);
		this.valuesGroupBox.Controls.Add(this.valueTextBox2);
		this.valuesGroupBox.Controls.Add(this.valueLabel3);
		this.valuesGroupBox.Controls.Add(this.valueTextBox3);
		this.valuesGroupBox.Controls.Add(this.valueLabel4);
		this.valuesGroupBox.Controls.Add(this.valueTextBox4);
		this.valuesGroupBox.Controls.Add(this.valueLabel5);
		this.valuesGroupBox.Controls.Add(this.valueTextBox5);
		this.valuesGroupBox.Controls.Add(this.valuesEnabledCheckBox);
		this.valuesGroupBox.Controls.Add(this.valueLabel6);
		this.valuesGroupBox.Controls.Add(this.valueTextBox6);
		this.valuesGroupBox.Controls.Add(this.valueLabel7);
		this.valuesGroupBox.Controls.Add(this.valueTextBox7);
		this.valuesGroupBox.Controls.Add(this.valueLabel8);
		this.valuesGroupBox.Controls.Add(this.valueTextBox8);
		this.valuesGroupBox.Controls.Add(this.valueLabel9);
		this.valuesGroupBox.Controls.Add(this.valueTextBox9);
		this.valuesGroupBox.Controls.Add(this.valueLabel10);
		this.valuesGroupBox.Controls.Add(this.valueTextBox10);
		this.valuesGroupBox.Controls.Add(this.valueLabel11);
		this.valuesGroupBox.Controls.Add(this.valueTextBox11);
		this.valuesGroupBox.Controls.Add(this.valueLabel12);
		this.valuesGroupBox.Controls.Add(this.valueTextBox12);
		this.valuesGroupBox.Controls.Add(this.valueLabel13);
		this.valuesGroupBox.Controls.Add(this.valueTextBox13);
		this.valuesGroupBox.Controls.Add(this.valueLabel14);
		this.valuesGroupBox.Controls.Add(this.valueTextBox14);
		this.valuesGroupBox.Controls.Add(this.valueLabel15);
		this.valuesGroupBox.Controls.Add(this.valueTextBox15);
		this.valuesGroupBox.Controls.Add(this.valueLabel16);
		this.valuesGroupBox.Controls.Add(this.valueTextBox16);
		this.valuesGroupBox.Controls.Add(this.valueLabel17);
		this.valuesGroupBox.Controls.Add(this.valueTextBox17);
		this.valuesGroupBox.Controls.Add(this.valueLabel18);
		this.valuesGroupBox.Controls.Add(this.valueTextBox18);
		this.valuesGroupBox.Controls.Add(this.valueLabel19);
		this.valuesGroupBox.Controls.Add(this.valueTextBox19);
		this.valuesGroupBox.Controls.Add(this.valueLabel20);
		this.valuesGroupBox.Controls.Add(this.valueTextBox20);
		this.valuesGroupBox.Controls.Add(this.valueLabel21);
		this.valuesGroupBox.Controls.Add(this.valueTextBox21);
		this.valuesGroupBox.Controls.Add(this.valueLabel22);
		this.valuesGroupBox.Controls.Add(this.valueTextBox22);
		this.valuesGroupBox.Controls.Add(this.valueLabel23);
		this.valuesGroupBox.Controls.Add(this.valueTextBox23);
		this.valuesGroupBox.Controls.Add(this.valueLabel24);
		this.valuesGroupBox.Controls.Add(this.valueTextBox24);
		this.valuesGroupBox.Controls.Add(this.valueLabel25);
		this.valuesGroupBox.Controls.Add(this.valueTextBox25);
		this.valuesGroupBox.Controls.Add(this.editor);
		this.valuesGroupBox.Location = new System.Drawing.Point(264, 12);
		this.valuesGroupBox.Name = "valuesGroupBox";
		this.valuesGroupBox.Size = new System.Drawing.Size(420, 1662);
		// 
		// valueLabel1
		// 
		this.valueLabel1.Location = new System.Drawing.Point(10, 20);
		this.valueLabel1.Name = "valueLabel1";
		this.valueLabel1.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox1
		// 
		this.valueTextBox1.Location = new System.Drawing.Point(10, 46);
		this.valueTextBox1.Name = "valueTextBox1";
		this.valueTextBox1.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel2
		// 
		this.valueLabel2.Location = new System.Drawing.Point(10, 74);
		this.valueLabel2.Name = "valueLabel2";
		this.valueLabel2.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox2
		// 
		this.valueTextBox2.Location = new System.Drawing.Point(10, 100);
		this.valueTextBox2.Name = "valueTextBox2";
		this.valueTextBox2.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel3
		// 
		this.valueLabel3.Location = new System.Drawing.Point(10, 128);
		this.valueLabel3.Name = "valueLabel3";
		this.valueLabel3.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox3
		// 
		this.valueTextBox3.Location = new System.Drawing.Point(10, 154);
		this.valueTextBox3.Name = "valueTextBox3";
		this.valueTextBox3.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel4
		// 
		this.valueLabel4.Location = new System.Drawing.Point(10, 182);
		this.valueLabel4.Name = "valueLabel4";
		this.valueLabel4.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox4
		// 
		this.valueTextBox4.Location = new System.Drawing.Point(10, 208);
		this.valueTextBox4.Name = "valueTextBox4";
		this.valueTextBox4.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel5
		// 
		this.valueLabel5.Location = new System.Drawing.Point(10, 236);
		this.valueLabel5.Name = "valueLabel5";
		this.valueLabel5.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox5
		// 
		this.valueTextBox5.Location = new System.Drawing.Point(10, 262);
		this.valueTextBox5.Name = "valueTextBox5";
		this.valueTextBox5.Size = new System.Drawing.Size(220, 22);
		// 
		// valuesEnabledCheckBox
		// 
		this.valuesEnabledCheckBox.Location = new System.Drawing.Point(10, 290);
		this.valuesEnabledCheckBox.Name = "valuesEnabledCheckBox";
		this.valuesEnabledCheckBox.Size = new System.Drawing.Size(220, 24);
		// 
		// valueLabel6
		// 
		this.valueLabel6.Location = new System.Drawing.Point(10, 320);
		this.valueLabel6.Name = "valueLabel6";
		this.valueLabel6.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox6
		// 
		this.valueTextBox6.Location = new System.Drawing.Point(10, 346);
		this.valueTextBox6.Name = "valueTextBox6";
		this.valueTextBox6.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel7
		// 
		this.valueLabel7.Location = new System.Drawing.Point(10, 374);
		this.valueLabel7.Name = "valueLabel7";
		this.valueLabel7.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox7
		// 
		this.valueTextBox7.Location = new System.Drawing.Point(10, 400);
		this.valueTextBox7.Name = "valueTextBox7";
		this.valueTextBox7.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel8
		// 
		this.valueLabel8.Location = new System.Drawing.Point(10, 428);
		this.valueLabel8.Name = "valueLabel8";
		this.valueLabel8.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox8
		// 
		this.valueTextBox8.Location = new System.Drawing.Point(10, 454);
		this.valueTextBox8.Name = "valueTextBox8";
		this.valueTextBox8.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel9
		// 
		this.valueLabel9.Location = new System.Drawing.Point(10, 482);
		this.valueLabel9.Name = "valueLabel9";
		this.valueLabel9.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox9
		// 
		this.valueTextBox9.Location = new System.Drawing.Point(10, 508);
		this.valueTextBox9.Name = "valueTextBox9";
		this.valueTextBox9.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel10
		// 
		this.valueLabel10.Location = new System.Drawing.Point(10, 536);
		this.valueLabel10.Name = "valueLabel10";
		this.valueLabel10.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox10
		// 
		this.valueTextBox10.Location = new System.Drawing.Point(10, 562);
		this.valueTextBox10.Name = "valueTextBox10";
		this.valueTextBox10.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel11
		// 
		this.valueLabel11.Location = new System.Drawing.Point(10, 590);
		this.valueLabel11.Name = "valueLabel11";
		this.valueLabel11.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox11
		// 
		this.valueTextBox11.Location = new System.Drawing.Point(10, 616);
		this.valueTextBox11.Name = "valueTextBox11";
		this.valueTextBox11.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel12
		// 
		this.valueLabel12.Location = new System.Drawing.Point(10, 644);
		this.valueLabel12.Name = "valueLabel12";
		this.valueLabel12.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox12
		// 
		this.valueTextBox12.Location = new System.Drawing.Point(10, 670);
		this.valueTextBox12.Name = "valueTextBox12";
		this.valueTextBox12.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel13
		// 
		this.valueLabel13.Location = new System.Drawing.Point(10, 698);
		this.valueLabel13.Name = "valueLabel13";
		this.valueLabel13.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox13
		// 
		this.valueTextBox13.Location = new System.Drawing.Point(10, 724);
		this.valueTextBox13.Name = "valueTextBox13";
		this.valueTextBox13.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel14
		// 
		this.valueLabel14.Location = new System.Drawing.Point(10, 752);
		this.valueLabel14.Name = "valueLabel14";
		this.valueLabel14.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox14
		// 
		this.valueTextBox14.Location = new System.Drawing.Point(10, 778);
		this.valueTextBox14.Name = "valueTextBox14";
		this.valueTextBox14.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel15
		// 
		this.valueLabel15.Location = new System.Drawing.Point(10, 806);
		this.valueLabel15.Name = "valueLabel15";
		this.valueLabel15.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox15
		// 
		this.valueTextBox15.Location = new System.Drawing.Point(10, 832);
		this.valueTextBox15.Name = "valueTextBox15";
		this.valueTextBox15.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel16
		// 
		this.valueLabel16.Location = new System.Drawing.Point(10, 860);
		this.valueLabel16.Name = "valueLabel16";
		this.valueLabel16.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox16
		// 
		this.valueTextBox16.Location = new System.Drawing.Point(10, 886);
		this.valueTextBox16.Name = "valueTextBox16";
		this.valueTextBox16.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel17
		// 
		this.valueLabel17.Location = new System.Drawing.Point(10, 914);
		this.valueLabel17.Name = "valueLabel17";
		this.valueLabel17.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox17
		// 
		this.valueTextBox17.Location = new System.Drawing.Point(10, 940);
		this.valueTextBox17.Name = "valueTextBox17";
		this.valueTextBox17.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel18
		// 
		this.valueLabel18.Location = new System.Drawing.Point(10, 968);
		this.valueLabel18.Name = "valueLabel18";
		this.valueLabel18.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox18
		// 
		this.valueTextBox18.Location = new System.Drawing.Point(10, 994);
		this.valueTextBox18.Name = "valueTextBox18";
		this.valueTextBox18.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel19
		// 
		this.valueLabel19.Location = new System.Drawing.Point(10, 1022);
		this.valueLabel19.Name = "valueLabel19";
		this.valueLabel19.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox19
		// 
		this.valueTextBox19.Location = new System.Drawing.Point(10, 1048);
		this.valueTextBox19.Name = "valueTextBox19";
		this.valueTextBox19.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel20
		// 
		this.valueLabel20.Location = new System.Drawing.Point(10, 1076);
		this.valueLabel20.Name = "valueLabel20";
		this.valueLabel20.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox20
		// 
		this.valueTextBox20.Location = new System.Drawing.Point(10, 1102);
		this.valueTextBox20.Name = "valueTextBox20";
		this.valueTextBox20.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel21
		// 
		this.valueLabel21.Location = new System.Drawing.Point(10, 1130);
		this.valueLabel21.Name = "valueLabel21";
		this.valueLabel21.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox21
		// 
		this.valueTextBox21.Location = new System.Drawing.Point(10, 1156);
		this.valueTextBox21.Name = "valueTextBox21";
		this.valueTextBox21.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel22
		// 
		this.valueLabel22.Location = new System.Drawing.Point(10, 1184);
		this.valueLabel22.Name = "valueLabel22";
		this.valueLabel22.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox22
		// 
		this.valueTextBox22.Location = new System.Drawing.Point(10, 1210);
		this.valueTextBox22.Name = "valueTextBox22";
		this.valueTextBox22.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel23
		// 
		this.valueLabel23.Location = new System.Drawing.Point(10, 1238);
		this.valueLabel23.Name = "valueLabel23";
		this.valueLabel23.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox23
		// 
		this.valueTextBox23.Location = new System.Drawing.Point(10, 1264);
		this.valueTextBox23.Name = "valueTextBox23";
		this.valueTextBox23.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel24
		// 
		this.valueLabel24.Location = new System.Drawing.Point(10, 1292);
		this.valueLabel24.Name = "valueLabel24";
		this.valueLabel24.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox24
		// 
		this.valueTextBox24.Location = new System.Drawing.Point(10, 1318);
		this.valueTextBox24.Name = "valueTextBox24";
		this.valueTextBox24.Size = new System.Drawing.Size(220, 22);
		// 
		// valueLabel25
		// 
		this.valueLabel25.Location = new System.Drawing.Point(10, 1346);
		this.valueLabel25.Name = "valueLabel25";
		this.valueLabel25.Size = new System.Drawing.Size(220, 20);
		// 
		// valueTextBox25
		// 
		this.valueTextBox25.Location = new System.Drawing.Point(10, 1372);
		this.valueTextBox25.Name = "valueTextBox25";
		this.valueTextBox25.Size = new System.Drawing.Size(220, 22);
		// 
		// editor
		// 
		this.editor.Location = new System.Drawing.Point(10, 1400);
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
		// FontPropertiesForm
		// 
		this.AcceptButton = this.okButton;
		this.CancelButton = this.cancelButton;
		this.AutoScroll = true;
		this.ClientSize = new System.Drawing.Size(696, 640);
		this.Controls.Add(this.okButton);
		this.Controls.Add(this.cancelButton);
		this.Controls.Add(this.headerLabel);
		this.Controls.Add(this.descriptionLabel);
		this.Controls.Add(this.firstOptionRadioButton);
		this.Controls.Add(this.secondOptionRadioButton);
		this.Controls.Add(this.optionsGroupBox);
		this.Controls.Add(this.styleGroupBox);
		this.Controls.Add(this.previewPanel);
		this.Controls.Add(this.fontGroupBox);
		this.Controls.Add(this.valuesGroupBox);
		this.Name = "FontPropertiesForm";
		this.ResumeLayout(false);
	}
}
