/*
 * Font properties dialog that pairs a RibbonEditor and its font name, double underline and
 * strikeout items with two option radio buttons, a font list, a preview panel and a set of
 * numbered value fields. Construction follows a fixed order: build the controls, set the tab order
 * across first, subscribe EditorTextChanged to the editor's document text, configure the spelling
 * engine through ViewHelpers, then call LoadSettings.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.UI;
using SMcMaster;

public sealed partial class FontPropertiesForm : Form
{
	public FontPropertiesForm()
	{
		// Runs first, since each later step reaches controls, including editor, that it creates.
		InitializeComponent();
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		// Attached before LoadSettings, so text that loading puts into the editor raises
		// EditorTextChanged too.
		editor.DocumentEditor.TextChanged += new EventHandler(EditorTextChanged);
		ViewHelpers.ConfigureSpellChecker(editor.SpellingEngine);
		LoadSettings();
	}

	protected override void Dispose(bool disposing)
	{
		// Releases designer components only on explicit disposal, never from the finalizer path.
		bool flag = disposing && this.components != null;
		if (flag)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	private IContainer components;

	private Button okButton;

	private Button cancelButton;

	private Label headerLabel;

	private Label descriptionLabel;

	private RadioButton firstOptionRadioButton;

	private RadioButton secondOptionRadioButton;

	private GroupBox optionsGroupBox;

	private GroupBox styleGroupBox;

	private Panel previewPanel;

	private ListBox fontListBox;

	private ToggleFontDoubleUnderlineItem doubleUnderlineItem;

	private ToggleFontStrikeoutItem strikeoutItem;

	private GroupBox fontGroupBox;

	private ChangeFontNameItem fontNameItem;

	private GroupBox valuesGroupBox;

	/// <summary>
	/// Twenty-five numbered label and text box pairs follow, each label declared just before its
	/// text box.
	/// </summary>
	private Label valueLabel1;

	private TextBox valueTextBox1;

	private Label valueLabel2;

	private TextBox valueTextBox2;

	private Label valueLabel3;

	private TextBox valueTextBox3;

	private Label valueLabel4;

	private TextBox valueTextBox4;

	private Label valueLabel5;

	private TextBox valueTextBox5;

	private CheckBox valuesEnabledCheckBox;

	private Label valueLabel6;

	private TextBox valueTextBox6;

	private Label valueLabel7;

	private TextBox valueTextBox7;

	private Label valueLabel8;

	private TextBox valueTextBox8;

	private Label valueLabel9;

	private TextBox valueTextBox9;

	private Label valueLabel10;

	private TextBox valueTextBox10;

	private Label valueLabel11;

	private TextBox valueTextBox11;

	private Label valueLabel12;

	private TextBox valueTextBox12;

	private Label valueLabel13;

	private TextBox valueTextBox13;

	private Label valueLabel14;

	private TextBox valueTextBox14;

	private Label valueLabel15;

	private TextBox valueTextBox15;

	private Label valueLabel16;

	private TextBox valueTextBox16;

	private Label valueLabel17;

	private TextBox valueTextBox17;

	private Label valueLabel18;

	private TextBox valueTextBox18;

	private Label valueLabel19;

	private TextBox valueTextBox19;

	private Label valueLabel20;

	private TextBox valueTextBox20;

	private Label valueLabel21;

	private TextBox valueTextBox21;

	private Label valueLabel22;

	private TextBox valueTextBox22;

	private Label valueLabel23;

	private TextBox valueTextBox23;

	private Label valueLabel24;

	private TextBox valueTextBox24;

	private Label valueLabel25;

	private TextBox valueTextBox25;

	private RibbonEditor editor;

	private bool isLoading;
}
