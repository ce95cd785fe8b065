/*
 * Options dialog with an enable checkbox, five mode radio buttons, a text box, a date picker and
 * its button, and six option checkboxes. The constructor builds the controls, sets the tab order
 * across first, then passes the form to SharedUtilities.HookComboBoxWheel; unlike the filter
 * dialog, it calls no settings loader.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SMcMaster;

public sealed partial class OptionsForm : Form
{
	public OptionsForm()
	{
		// Must precede the tab ordering, which works on the controls created here.
		InitializeComponent();
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		SharedUtilities.HookComboBoxWheel(this);
	}

	protected override void Dispose(bool disposing)
	{
		// components is null-checked and disposed only when disposing is true.
		bool flag = disposing && this.components != null;
		if (flag)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Static, so one copy is shared by all OptionsForm instances and outlives any single dialog.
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

	private FlowLayoutPanel firstFlowPanel;

	private FlowLayoutPanel secondFlowPanel;

	private FlowLayoutPanel thirdFlowPanel;

	private CheckBox optionEnabledCheckBox;

	private RadioButton firstModeRadioButton;

	private RadioButton secondModeRadioButton;

	private RadioButton thirdModeRadioButton;

	private RadioButton fourthModeRadioButton;

	private RadioButton fifthModeRadioButton;

	private TextBox optionTextBox;

	private Panel datePanel;

	private DateTimePicker datePicker;

	private Button dateButton;

	private CheckBox firstOptionCheckBox;

	private CheckBox secondOptionCheckBox;

	private CheckBox thirdOptionCheckBox;

	private CheckBox fourthOptionCheckBox;

	private CheckBox fifthOptionCheckBox;

	private CheckBox sixthOptionCheckBox;
}
