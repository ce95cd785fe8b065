/*
 * Font options dialog built around a RibbonEditor with font name, double underline and strikeout
 * items, plus radio buttons, a checkbox, a value text box and a font list. The constructor builds
 * the controls, sets the tab order, subscribes to the editor's text changes, configures its
 * spelling engine, then calls LoadSettings.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.UI;
using SMcMaster;

public sealed partial class FontOptionsForm : Form
{
	public FontOptionsForm()
	{
		InitializeComponent();
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		// Subscribed before LoadSettings, so edits made while loading also reach
		// EditorTextChanged.
		editor.DocumentEditor.TextChanged += new EventHandler(EditorTextChanged);
		ViewHelpers.ConfigureSpellChecker(editor.SpellingEngine);
		LoadSettings();
	}

	protected override void Dispose(bool disposing)
	{
		bool flag = disposing && this.components != null;
		if (flag)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	private bool isLoading;

	private IContainer components;

	private Button okButton;

	private Button cancelButton;

	private Label headerLabel;

	private Label descriptionLabel;

	private CheckBox optionCheckBox;

	private RadioButton firstOptionRadioButton;

	private RadioButton secondOptionRadioButton;

	private TextBox valueTextBox;

	private GroupBox optionsGroupBox;

	private GroupBox styleGroupBox;

	private GroupBox valueGroupBox;

	private Panel previewPanel;

	private ListBox fontListBox;

	private ToggleFontDoubleUnderlineItem doubleUnderlineItem;

	private ToggleFontStrikeoutItem strikeoutItem;

	private GroupBox fontGroupBox;

	private ChangeFontNameItem fontNameItem;

	private RibbonEditor editor;
}
