/*
 * A dialog form that builds its controls, sets tab order to run across each row first, then hooks
 * the rich editor's text-change event and spell checker before loading stored options. Dispose
 * frees the designer container along with the form.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraRichEdit.UI;

public sealed partial class FontOptionsForm2 : Form
{
	private bool stateFlag;
	private IContainer components;
	private Button firstButton;
	private Button secondButton;
	private Label firstLabel;
	private Label secondLabel;
	private CheckBox optionCheckBox;
	private RadioButton firstRadioButton;
	private RadioButton secondRadioButton;
	private TextBox valueTextBox;
	private GroupBox firstGroupBox;
	private GroupBox secondGroupBox;
	private GroupBox thirdGroupBox;
	private Panel contentPanel;
	private ListBox itemsListBox;
	private ToggleFontDoubleUnderlineItem doubleUnderlineItem;
	private ToggleFontStrikeoutItem strikeoutItem;
	private GroupBox fourthGroupBox;
	private ChangeFontNameItem fontNameItem;
	private RibbonEditor editor;

	public FontOptionsForm2()
	{
		InitializeComponent();

		new SMcMaster.TabOrderManager(this).SetTabOrder(SMcMaster.TabOrderManager.TabScheme.AcrossFirst);

		// This handler is attached before LoadOptions runs. Any text that LoadOptions puts into
		// the editor therefore also reaches OnEditorTextChanged.
		editor.DocumentEditor.TextChanged += OnEditorTextChanged;
		ViewHelpers.ConfigureSpellChecker(editor.SpellingEngine);

		LoadOptions();
	}

	protected override void Dispose(bool disposing)
	{
		// components is null when the form owns no container-held components, so the check avoids
		// calling Dispose on null.
		if (disposing && components != null)
		{
			components.Dispose();
		}

		base.Dispose(disposing);
	}
}
