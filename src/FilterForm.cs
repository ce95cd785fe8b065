/*
 * Dialog of filter settings: an enable checkbox, five mode radio buttons, a text box, a date
 * picker with its button, option checkboxes, two choice panels and two group boxes of combo boxes
 * and checkboxes. The constructor works in a fixed order: build the controls, set the tab order
 * across first, call LoadSettings, then hand the form to SharedUtilities.HookComboBoxWheel. Five
 * static strings live outside any instance, so whatever is stored there survives between openings.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SMcMaster;

public sealed partial class FilterForm : Form
{
	public FilterForm()
	{
		// Must run first, because the tab ordering, LoadSettings and the wheel hook all work on
		// the controls it creates.
		InitializeComponent();
		// The TabOrderManager instance is not kept; only the tab indexes it assigns remain.
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		LoadSettings();
		SharedUtilities.HookComboBoxWheel(this);
	}

	protected override void Dispose(bool disposing)
	{
		// disposing is false on the finalizer path, where managed members must not be touched; the
		// null check covers a form with no components.
		bool flag = disposing && this.components != null;
		if (flag)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Static, so shared by every FilterForm instance and kept for the life of the process, unlike
	/// the per-instance controls below.
	/// </summary>
	private static string rememberedValue1;

	private static string rememberedValue2;

	private static string rememberedValue3;

	private static string rememberedValue4;

	private static string rememberedValue5;

	private IContainer components;

	private Button acceptButton;

	private Button cancelButton;

	private Button resetButton;

	private Panel buttonPanel;

	private Panel topPanel;

	private Panel middlePanel;

	private Panel bottomPanel;

	private FlowLayoutPanel firstFlowPanel;

	private FlowLayoutPanel secondFlowPanel;

	private FlowLayoutPanel thirdFlowPanel;

	private CheckBox filterEnabledCheckBox;

	private RadioButton firstModeRadioButton;

	private RadioButton secondModeRadioButton;

	private RadioButton thirdModeRadioButton;

	private RadioButton fourthModeRadioButton;

	private RadioButton fifthModeRadioButton;

	private TextBox filterTextBox;

	private Panel datePanel;

	private DateTimePicker datePicker;

	private Button dateButton;

	private CheckBox firstOptionCheckBox;

	private CheckBox secondOptionCheckBox;

	private CheckBox thirdOptionCheckBox;

	private Panel firstChoicePanel;

	private ComboBox firstChoiceComboBox;

	private CheckBox firstChoiceOptionCheckBox1;

	private CheckBox firstChoiceOptionCheckBox2;

	private CheckBox firstChoiceOptionCheckBox3;

	private CheckBox firstChoiceOptionCheckBox4;

	private CheckBox firstChoiceOptionCheckBox5;

	private Panel secondChoicePanel;

	private ComboBox secondChoiceComboBox;

	private CheckBox secondChoiceOptionCheckBox1;

	private CheckBox secondChoiceOptionCheckBox2;

	private CheckBox secondChoiceOptionCheckBox3;

	private CheckBox secondChoiceOptionCheckBox4;

	private GroupBox firstGroupBox;

	private ComboBox firstGroupComboBox;

	private Label firstGroupLabel;

	private CheckBox firstGroupCheckBox1;

	private CheckBox firstGroupCheckBox2;

	private ComboBox firstGroupComboBox2;

	private CheckBox firstGroupCheckBox3;

	private CheckBox firstGroupCheckBox4;

	private ComboBox firstGroupComboBox3;

	private CheckBox firstGroupCheckBox5;

	private CheckBox firstGroupCheckBox6;

	private ComboBox firstGroupComboBox4;

	private CheckBox firstGroupCheckBox7;

	private GroupBox secondGroupBox;

	private Label secondGroupLabel;

	private CheckBox secondGroupCheckBox1;

	private ComboBox secondGroupComboBox;

	private CheckBox secondGroupCheckBox2;
}
