using System.Windows.Forms;
using SMcMaster;
using B = System.Boolean;
using S = System.String;
using F = SharedUtilities;
public sealed partial class OptionsForm3 : Form
{
    static string
        staticText1,
        staticText2,
        staticText3,
        staticText4,
        staticText5,
        staticText6;
    System.ComponentModel.IContainer components;
    Button button1;
    Button button2;
    Button button3;
    Panel panel1;
    Panel panel2;
    Panel panel3;
    Panel panel4;
    Panel panel5;
    Panel panel6;
    Panel panel7;
    FlowLayoutPanel flowLayoutPanel1;
    FlowLayoutPanel flowLayoutPanel2;
    FlowLayoutPanel flowLayoutPanel3;
    CheckBox checkBox1;
    RadioButton radioButton1;
    RadioButton radioButton2;
    RadioButton radioButton3;
    RadioButton radioButton4;
    RadioButton radioButton5;
    TextBox textBox1;
    Panel panel8;
    DateTimePicker dateTimePicker1;
    Button button4;
    CheckBox checkBox2;
    CheckBox checkBox3;
    CheckBox checkBox4;
    CheckBox checkBox5;
    CheckBox checkBox6;
    CheckBox checkBox7;
    CheckBox checkBox8;
    RadioButton radioButton6;
    RadioButton radioButton7;
    CheckBox checkBox9;
    ComboBox comboBox1;
    ComboBox comboBox2;
    CheckBox checkBox10;
    CheckBox checkBox11;
    CheckBox checkBox12;
    GroupBox groupBox1;
    CheckBox checkBox13;
    CheckBox checkBox14;
    CheckBox checkBox15;
    CheckBox checkBox16;
    CheckBox checkBox17;
    CheckBox checkBox18;
    CheckBox checkBox19;
    CheckBox checkBox20;
    Panel panel9;
    CheckBox checkBox21;
    CheckBox checkBox22;
    CheckBox checkBox23;
    GroupBox groupBox2;
    CheckBox checkBox24;
    CheckBox checkBox25;
    CheckBox checkBox26;
    CheckBox checkBox27;
    CheckBox checkBox28;
    CheckBox checkBox29;
    CheckBox checkBox30;
    CheckBox checkBox31;
    GroupBox groupBox3;
    CheckBox checkBox32;
    CheckBox checkBox33;
    CheckBox checkBox34;
    CheckBox checkBox35;
    CheckBox checkBox36;
    CheckBox checkBox37;
    CheckBox checkBox38;
    CheckBox checkBox39;
    CheckBox checkBox40;
    CheckBox checkBox41;
    CheckBox checkBox42;
    CheckBox checkBox43;
    CheckBox checkBox44;
    CheckBox checkBox45;
    CheckBox checkBox46;
    GroupBox groupBox4;
    CheckBox checkBox47;
    CheckBox checkBox48;
    CheckBox checkBox49;
    CheckBox checkBox50;
    CheckBox checkBox51;
    CheckBox checkBox52;
    CheckBox checkBox53;
    public OptionsForm3()
    {
        InitializeComponent();
        (new TabOrderManager(this)).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        LoadOptions();
        F.HookComboBoxWheel(this);
    }
    protected override void Dispose(B disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
public sealed partial class InputDialog : Form
{
    System.ComponentModel.IContainer components;
    Label label1;
    Label label2;
    DevExpress.XtraEditors.TextEdit textEdit1;
    Button button1;
    Button button2;
    public InputDialog()
    {
        Icon = Resources2.GetIcon();
        InitializeComponent();
        (new TabOrderManager(this)).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
    }
    protected override void Dispose(B disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
public sealed partial class SplashForm : Form
{
    System.ComponentModel.IContainer components;
    Label label1;
    Label label2;
    PictureBox pictureBox1;
    static S
        statusText = S.Empty;
    protected override CreateParams CreateParams
    {
        get
        {
            CreateParams parameters;
            (parameters = base.CreateParams).ClassStyle |= 131072;
            return parameters;
        }
    }
    public SplashForm()
    {
        Icon = Resources2.GetIcon();
        ShowStatus(StringTable.GetString(1499027644));
        Update();
        BeginLoad();
    }
    protected override void Dispose(B disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
public sealed partial class FontDialog2 : Form
{
    B updating = false;
    System.ComponentModel.IContainer components;
    Button button1;
    Button button2;
    Label label1;
    Label label2;
    CheckBox checkBox1;
    RadioButton radioButton1;
    RadioButton radioButton2;
    TextBox textBox1;
    GroupBox groupBox1;
    GroupBox groupBox2;
    GroupBox groupBox3;
    Panel panel1;
    ListBox listBox1;
    DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem toggleFontDoubleUnderlineItem1;
    DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem toggleFontStrikeoutItem1;
    GroupBox groupBox4;
    DevExpress.XtraRichEdit.UI.ChangeFontNameItem changeFontNameItem1;
    Label label3;
    Label label4;
    TextBox textBox2;
    RibbonEditor ribbonEditor1;
    public FontDialog2()
    {
        InitializeComponent();
        (new TabOrderManager(this)).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        ribbonEditor1.DocumentEditor.TextChanged += OnEditorTextChanged;
        ViewHelpers.ConfigureSpellChecker(ribbonEditor1.SpellingEngine);
        LoadFontSettings();
    }
    protected override void Dispose(B disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
