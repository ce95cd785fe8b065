/*
 * Declares the state of a partial Windows Forms class: one public constant string with the default
 * paragraph order, twenty-nine static string slots, and private references to the form's buttons,
 * panels, flow panels, group boxes, labels, combo boxes, check boxes, radio buttons, text box and
 * date picker. The constant can be read without an instance. The static slots are shared by every
 * instance, and each instance owns its own set of control fields. No method appears here, so every
 * field starts at null and must be assigned before any code calls a member on it; otherwise that
 * call throws NullReferenceException.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXOssosLongos : Form
    {
        /// <summary>
        /// Holds 24 tokens: twelve names, each given first with suffix D and then with E, and every
        /// token ends with '*'. Because the last '*' is also a terminator, Split('*') returns 25
        /// entries, the last one empty, unless StringSplitOptions.RemoveEmptyEntries is passed.
        /// Counting from zero, ombroD is 0, tornozeloE is 21 and peE is 23. bracoD and bracoE also
        /// occur inside antebracoD and antebracoE, so look tokens up as whole split entries, not by
        /// substring. As a const, the text is copied into each assembly that reads it when that
        /// assembly is built, so a change needs those assemblies rebuilt.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_RXOssosLongos = "ombroD*ombroE*bracoD*bracoE*cotoveloD*cotoveloE*antebracoD*antebracoE*punhoD*punhoE*maoD*maoE*quadrilD*quadrilE*coxaD*coxaE*joelhoD*joelhoE*pernaD*pernaE*tornozeloD*tornozeloE*peD*peE*";

        /// <summary>
        /// Static, so one value is shared by every instance of this form and outlives any single
        /// instance for as long as the application domain runs. Until code assigns it, this slot
        /// and the other texto slots hold null. String concatenation treats null as empty, but
        /// calling Length, Trim or any other member on an unassigned slot throws.
        /// </summary>
        private static string texto01;
        private static string texto02;
        private static string texto03;
        private static string texto04;
        private static string texto05;
        private static string texto06;
        private static string texto07;
        private static string texto08;
        private static string texto09;
        private static string texto10;
        private static string texto11;
        private static string texto12;
        private static string texto13;
        private static string texto14;
        private static string texto15;
        private static string texto16;
        private static string texto17;
        private static string texto18;
        private static string texto19;
        private static string texto20;
        private static string texto21;
        private static string texto22;
        private static string texto23;
        private static string texto24;
        private static string texto25;
        private static string texto26;
        private static string texto27;
        private static string texto28;
        /// <summary>
        /// The texto slots are neither readonly nor const, so any code in the class's parts can
        /// overwrite them at any time. Because they are shared, a write made through one open
        /// instance is seen by every other instance, and two forms open at once cannot keep
        /// separate values in them.
        /// </summary>
        private static string texto29;

        /// <summary>
        /// Typed as IContainer and, like every reference field here, null until assigned, so code
        /// that adds components to it must first create a container and store it here. Disposing a
        /// Container disposes each component placed in it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// button1 to button3 are declared together, while button4 to button7 are declared far
        /// apart. Declaration order never sets a button's screen position, tab order or parent.
        /// Those come from Location, TabIndex and the Controls collection the button is added to.
        /// </summary>
        private Button button1;
        private Button button2;
        private Button button3;
        /// <summary>
        /// A Panel is a plain container. A child's Location is measured from the panel's top-left
        /// corner, not the form's, and the child is clipped to the panel's bounds unless AutoScroll
        /// lets the panel scroll to it.
        /// </summary>
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        /// <summary>
        /// A FlowLayoutPanel ignores its children's Location. It places them one after another in
        /// the order of its Controls collection, along FlowDirection, and starts a new row or
        /// column when WrapContents is true. A child whose Visible is false takes no slot, so
        /// hiding one moves every later child back along the flow.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private FlowLayoutPanel flowLayoutPanel3;
        /// <summary>
        /// Checked reports true for both CheckState.Checked and CheckState.Indeterminate, so when
        /// ThreeState is on, code that must tell the two apart has to read CheckState. Setting
        /// Checked from code raises CheckedChanged just as a click does, so handlers on these boxes
        /// also run when values are reset by code.
        /// </summary>
        private CheckBox checkBox1;
        /// <summary>
        /// With AutoCheck left on, checking a RadioButton unchecks the other RadioButtons that
        /// share its parent control. radioButton1 to radioButton5 therefore form one exclusive set
        /// only if they sit in the same container; if they are split across containers, each
        /// container keeps its own checked button.
        /// </summary>
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private RadioButton radioButton5;
        /// <summary>
        /// The only TextBox among these fields. MaxLength defaults to 32767 characters and limits
        /// only what the user types or pastes; text assigned to Text from code is not cut to that
        /// length.
        /// </summary>
        private TextBox textBox1;
        private Panel panel4;
        /// <summary>
        /// Value always carries a time of day as well as a date, even when Format shows only the
        /// date, so code that compares days should use Value.Date. Assigning a Value below MinDate
        /// or above MaxDate throws ArgumentOutOfRangeException.
        /// </summary>
        private DateTimePicker dateTimePicker1;
        /// <summary>
        /// When the form is shown with ShowDialog, clicking a button whose DialogResult property is
        /// anything but None sets the form's DialogResult. That closes the modal form once the
        /// Click handlers return. This holds for any of button1 to button7.
        /// </summary>
        private Button button4;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        /// <summary>
        /// From here to checkBox14, each Panel field is declared directly before one CheckBox
        /// field. Whether a box actually lies inside the panel before it depends on which Controls
        /// collection it is added to, not on this order.
        /// </summary>
        private Panel panel5;
        private CheckBox checkBox4;
        private Panel panel6;
        private CheckBox checkBox5;
        private Panel panel7;
        private CheckBox checkBox6;
        private Panel panel8;
        private CheckBox checkBox7;
        private Panel panel9;
        private CheckBox checkBox8;
        private Panel panel10;
        private CheckBox checkBox9;
        private Panel panel11;
        private CheckBox checkBox10;
        private Panel panel12;
        private CheckBox checkBox11;
        private Panel panel13;
        private CheckBox checkBox12;
        private Panel panel14;
        private CheckBox checkBox13;
        private Panel panel15;
        private CheckBox checkBox14;
        private CheckBox checkBox15;
        private CheckBox checkBox16;
        private CheckBox checkBox17;
        private CheckBox checkBox18;
        private CheckBox checkBox19;
        private CheckBox checkBox20;
        private CheckBox checkBox21;
        private CheckBox checkBox22;
        private CheckBox checkBox23;
        private CheckBox checkBox24;
        private CheckBox checkBox25;
        private CheckBox checkBox26;
        private CheckBox checkBox27;
        private CheckBox checkBox28;
        private CheckBox checkBox29;
        private CheckBox checkBox30;
        private CheckBox checkBox31;
        private CheckBox checkBox32;
        private CheckBox checkBox33;
        private CheckBox checkBox34;
        private CheckBox checkBox35;
        private CheckBox checkBox36;
        private CheckBox checkBox37;
        private CheckBox checkBox38;
        private CheckBox checkBox39;
        private Panel panel16;
        private CheckBox checkBox40;
        private Panel panel17;
        /// <summary>
        /// A GroupBox draws a frame with its own Text as the caption. Disabling or hiding it makes
        /// every child report Enabled or Visible as false as well. The children keep their own
        /// settings, and these take effect again once the group is enabled or shown.
        /// </summary>
        private GroupBox groupBox1;
        /// <summary>
        /// With DropDownStyle.DropDown the user may type text that is not in Items. SelectedIndex
        /// then stays -1 and SelectedItem stays null, while Text holds what was typed. For example,
        /// typing a word absent from a three-item list leaves SelectedIndex at -1 although Text is
        /// not empty. Read Text when free entry matters, and rely on SelectedIndex alone only under
        /// DropDownList.
        /// </summary>
        private ComboBox comboBox1;
        private CheckBox checkBox41;
        private CheckBox checkBox42;
        /// <summary>
        /// A Label takes no focus and no input. With AutoSize on, its width follows its Text, so a
        /// longer caption can overlap its neighbours inside a Panel or GroupBox, because neither of
        /// those moves sibling controls.
        /// </summary>
        private Label label1;
        private GroupBox groupBox2;
        private ComboBox comboBox2;
        private CheckBox checkBox43;
        private Label label2;
        private GroupBox groupBox3;
        private ComboBox comboBox3;
        private CheckBox checkBox44;
        private Label label3;
        private GroupBox groupBox4;
        private CheckBox checkBox45;
        private Label label4;
        private GroupBox groupBox5;
        private CheckBox checkBox46;
        private CheckBox checkBox47;
        private CheckBox checkBox48;
        private Panel panel18;
        private GroupBox groupBox6;
        private ComboBox comboBox4;
        private CheckBox checkBox49;
        private CheckBox checkBox50;
        private Label label5;
        private GroupBox groupBox7;
        private ComboBox comboBox5;
        private CheckBox checkBox51;
        private CheckBox checkBox52;
        private Label label6;
        private GroupBox groupBox8;
        private ComboBox comboBox6;
        private CheckBox checkBox53;
        private ComboBox comboBox7;
        private CheckBox checkBox54;
        private Label label7;
        private GroupBox groupBox9;
        private CheckBox checkBox55;
        private CheckBox checkBox56;
        private Label label8;
        private GroupBox groupBox10;
        private CheckBox checkBox57;
        private CheckBox checkBox58;
        private CheckBox checkBox59;
        private Panel panel19;
        private GroupBox groupBox11;
        private ComboBox comboBox8;
        private CheckBox checkBox60;
        private CheckBox checkBox61;
        private Label label9;
        private GroupBox groupBox12;
        private ComboBox comboBox9;
        private CheckBox checkBox62;
        private CheckBox checkBox63;
        private Label label10;
        private GroupBox groupBox13;
        private ComboBox comboBox10;
        private CheckBox checkBox64;
        private Label label11;
        private GroupBox groupBox14;
        private CheckBox checkBox65;
        private CheckBox checkBox66;
        private Label label12;
        private GroupBox groupBox15;
        private CheckBox checkBox67;
        private CheckBox checkBox68;
        private CheckBox checkBox69;
        /// <summary>
        /// BackColor, ForeColor and Font are ambient. A child that never sets its own value takes
        /// the one from its parent, so changing one of them on a panel or group box also changes
        /// every label, box and button inside that left it unset.
        /// </summary>
        private Panel panel20;
        private GroupBox groupBox16;
        private ComboBox comboBox11;
        private CheckBox checkBox70;
        private CheckBox checkBox71;
        private Label label13;
        private GroupBox groupBox17;
        private ComboBox comboBox12;
        private ComboBox comboBox13;
        private CheckBox checkBox72;
        private CheckBox checkBox73;
        private Label label14;
        private GroupBox groupBox18;
        private ComboBox comboBox14;
        private CheckBox checkBox74;
        private CheckBox checkBox75;
        private Label label15;
        private GroupBox groupBox19;
        private ComboBox comboBox15;
        private CheckBox checkBox76;
        private ComboBox comboBox16;
        private CheckBox checkBox77;
        private Label label16;
        private GroupBox groupBox20;
        private ComboBox comboBox17;
        private ComboBox comboBox18;
        private CheckBox checkBox78;
        private CheckBox checkBox79;
        private CheckBox checkBox80;
        private Label label17;
        private GroupBox groupBox21;
        private CheckBox checkBox81;
        private CheckBox checkBox82;
        private CheckBox checkBox83;
        private Label label18;
        private GroupBox groupBox22;
        private CheckBox checkBox84;
        private CheckBox checkBox85;
        private CheckBox checkBox86;
        private Panel panel21;
        private GroupBox groupBox23;
        private ComboBox comboBox19;
        private CheckBox checkBox87;
        private CheckBox checkBox88;
        private Label label19;
        private GroupBox groupBox24;
        private ComboBox comboBox20;
        private CheckBox checkBox89;
        private CheckBox checkBox90;
        private Label label20;
        private GroupBox groupBox25;
        private ComboBox comboBox21;
        private ComboBox comboBox22;
        private CheckBox checkBox91;
        private CheckBox checkBox92;
        private Label label21;
        private GroupBox groupBox26;
        private CheckBox checkBox93;
        private CheckBox checkBox94;
        private CheckBox checkBox95;
        private Label label22;
        private GroupBox groupBox27;
        private ComboBox comboBox23;
        private ComboBox comboBox24;
        private CheckBox checkBox96;
        private CheckBox checkBox97;
        private CheckBox checkBox98;
        private Label label23;
        private GroupBox groupBox28;
        private CheckBox checkBox99;
        private CheckBox checkBox100;
        private CheckBox checkBox101;
        /// <summary>
        /// panel22 to panel27 again alternate with single check boxes, and checkBox108 follows
        /// checkBox107 with no panel between them. Because these fields are private, code outside
        /// the class cannot read the boxes, so another form that needs their state must go through
        /// a member of this class.
        /// </summary>
        private Panel panel22;
        private CheckBox checkBox102;
        private Panel panel23;
        private CheckBox checkBox103;
        private Panel panel24;
        private CheckBox checkBox104;
        private Panel panel25;
        private CheckBox checkBox105;
        private Panel panel26;
        private CheckBox checkBox106;
        private Panel panel27;
        private CheckBox checkBox107;
        private CheckBox checkBox108;
        private GroupBox groupBox29;
        private CheckBox checkBox109;
        private ComboBox comboBox25;
        private CheckBox checkBox110;
        private ComboBox comboBox26;
        private CheckBox checkBox111;
        private Label label24;
        private ComboBox comboBox27;
        private Label label25;
        private GroupBox groupBox30;
        private Label label26;
        private ComboBox comboBox28;
        private ComboBox comboBox29;
        private CheckBox checkBox112;
        private Label label27;
        private GroupBox groupBox31;
        private CheckBox checkBox113;
        private ComboBox comboBox30;
        private CheckBox checkBox114;
        private ComboBox comboBox31;
        private CheckBox checkBox115;
        private Label label28;
        private CheckBox checkBox116;
        private CheckBox checkBox117;
        private CheckBox checkBox118;
        private GroupBox groupBox32;
        private ComboBox comboBox32;
        private CheckBox checkBox119;
        private CheckBox checkBox120;
        private Label label29;
        private GroupBox groupBox33;
        private ComboBox comboBox33;
        private CheckBox checkBox121;
        private CheckBox checkBox122;
        private ComboBox comboBox34;
        private CheckBox checkBox123;
        private Label label30;
        /// <summary>
        /// Setting SelectedIndex to -1 clears the selection. Any value below -1, or at or above
        /// Items.Count, throws ArgumentOutOfRangeException. With two items, for example, the only
        /// legal values are -1, 0 and 1.
        /// </summary>
        private ComboBox comboBox35;
        private ComboBox comboBox36;
        private ComboBox comboBox37;
        private CheckBox checkBox124;
        private CheckBox checkBox125;
        private CheckBox checkBox126;
        private CheckBox checkBox127;
        private CheckBox checkBox128;
        private ComboBox comboBox38;
        private CheckBox checkBox129;
        private ComboBox comboBox39;
        private ComboBox comboBox40;
        private GroupBox groupBox34;
        private ComboBox comboBox41;
        private CheckBox checkBox130;
        private CheckBox checkBox131;
        private Label label31;
        private GroupBox groupBox35;
        private ComboBox comboBox42;
        private CheckBox checkBox132;
        private CheckBox checkBox133;
        private ComboBox comboBox43;
        private CheckBox checkBox134;
        private Label label32;
        private GroupBox groupBox36;
        private ComboBox comboBox44;
        private CheckBox checkBox135;
        private ComboBox comboBox45;
        private CheckBox checkBox136;
        private CheckBox checkBox137;
        private Label label33;
        private GroupBox groupBox37;
        private ComboBox comboBox46;
        private CheckBox checkBox138;
        private Label label34;
        private GroupBox groupBox38;
        private ComboBox comboBox47;
        private ComboBox comboBox48;
        private ComboBox comboBox49;
        private ComboBox comboBox50;
        private ComboBox comboBox51;
        private CheckBox checkBox139;
        private CheckBox checkBox140;
        private ComboBox comboBox52;
        private CheckBox checkBox141;
        private Label label35;
        private GroupBox groupBox39;
        private CheckBox checkBox142;
        private CheckBox checkBox143;
        private CheckBox checkBox144;
        private Label label36;
        private GroupBox groupBox40;
        private CheckBox checkBox145;
        private CheckBox checkBox146;
        private CheckBox checkBox147;
        private GroupBox groupBox41;
        private ComboBox comboBox53;
        private CheckBox checkBox148;
        private CheckBox checkBox149;
        private ComboBox comboBox54;
        private CheckBox checkBox150;
        private Label label37;
        private GroupBox groupBox42;
        private ComboBox comboBox55;
        private CheckBox checkBox151;
        private ComboBox comboBox56;
        private CheckBox checkBox152;
        private CheckBox checkBox153;
        private Label label38;
        private GroupBox groupBox43;
        private ComboBox comboBox57;
        private CheckBox checkBox154;
        private Label label39;
        private GroupBox groupBox44;
        private ComboBox comboBox58;
        private ComboBox comboBox59;
        private ComboBox comboBox60;
        private ComboBox comboBox61;
        private CheckBox checkBox155;
        private CheckBox checkBox156;
        private Label label40;
        private GroupBox groupBox45;
        private CheckBox checkBox157;
        private CheckBox checkBox158;
        private CheckBox checkBox159;
        private Label label41;
        private GroupBox groupBox46;
        private CheckBox checkBox160;
        private CheckBox checkBox161;
        private CheckBox checkBox162;
        private GroupBox groupBox47;
        private ComboBox comboBox62;
        private CheckBox checkBox163;
        private CheckBox checkBox164;
        /// <summary>
        /// SelectedIndexChanged fires whenever SelectedIndex changes, including assignments made
        /// from code. Handlers tied to these combo boxes therefore also run while code fills the
        /// form or restores saved choices, not only when the user picks an entry.
        /// </summary>
        private ComboBox comboBox63;
        private CheckBox checkBox165;
        private Label label42;
        private GroupBox groupBox48;
        private ComboBox comboBox64;
        private CheckBox checkBox166;
        private ComboBox comboBox65;
        private CheckBox checkBox167;
        private CheckBox checkBox168;
        private Label label43;
        private GroupBox groupBox49;
        private ComboBox comboBox66;
        private CheckBox checkBox169;
        private Label label44;
        private GroupBox groupBox50;
        private ComboBox comboBox67;
        private ComboBox comboBox68;
        private ComboBox comboBox69;
        private ComboBox comboBox70;
        private CheckBox checkBox170;
        private CheckBox checkBox171;
        private Label label45;
        private GroupBox groupBox51;
        private CheckBox checkBox172;
        private CheckBox checkBox173;
        private CheckBox checkBox174;
        private Label label46;
        private GroupBox groupBox52;
        private CheckBox checkBox175;
        private CheckBox checkBox176;
        private CheckBox checkBox177;
        private GroupBox groupBox53;
        private CheckBox checkBox178;
        private ComboBox comboBox71;
        private CheckBox checkBox179;
        private ComboBox comboBox72;
        private CheckBox checkBox180;
        private Label label47;
        private GroupBox groupBox54;
        private ComboBox comboBox73;
        private CheckBox checkBox181;
        private CheckBox checkBox182;
        private Label label48;
        private GroupBox groupBox55;
        private ComboBox comboBox74;
        private CheckBox checkBox183;
        private Label label49;
        private GroupBox groupBox56;
        private ComboBox comboBox75;
        private ComboBox comboBox76;
        private CheckBox checkBox184;
        private Label label50;
        private GroupBox groupBox57;
        private CheckBox checkBox185;
        private CheckBox checkBox186;
        private CheckBox checkBox187;
        private Label label51;
        private GroupBox groupBox58;
        private ComboBox comboBox77;
        private ComboBox comboBox78;
        private CheckBox checkBox188;
        private CheckBox checkBox189;
        private Label label52;
        private GroupBox groupBox59;
        private CheckBox checkBox190;
        private CheckBox checkBox191;
        private CheckBox checkBox192;
        private Label label53;
        private Label label54;
        private ComboBox comboBox79;
        private CheckBox checkBox193;
        private GroupBox groupBox60;
        private CheckBox checkBox194;
        private ComboBox comboBox80;
        private CheckBox checkBox195;
        private ComboBox comboBox81;
        private CheckBox checkBox196;
        private Label label55;
        private GroupBox groupBox61;
        private ComboBox comboBox82;
        private CheckBox checkBox197;
        private ComboBox comboBox83;
        private CheckBox checkBox198;
        private CheckBox checkBox199;
        private Label label56;
        private GroupBox groupBox62;
        private ComboBox comboBox84;
        private CheckBox checkBox200;
        private Label label57;
        private GroupBox groupBox63;
        private Label label58;
        private ComboBox comboBox85;
        private ComboBox comboBox86;
        private CheckBox checkBox201;
        private Label label59;
        private GroupBox groupBox64;
        private CheckBox checkBox202;
        private CheckBox checkBox203;
        private CheckBox checkBox204;
        private Label label60;
        private GroupBox groupBox65;
        /// <summary>
        /// With UseMnemonic on, which is the default, a Label treats '&amp;' in its Text as an
        /// access-key marker and hides it. A caption that must show an ampersand has to write
        /// '&amp;&amp;'.
        /// </summary>
        private Label label61;
        private ComboBox comboBox87;
        private ComboBox comboBox88;
        private CheckBox checkBox205;
        private CheckBox checkBox206;
        private Label label62;
        private GroupBox groupBox66;
        private CheckBox checkBox207;
        private CheckBox checkBox208;
        private CheckBox checkBox209;
        private GroupBox groupBox67;
        private CheckBox checkBox210;
        private ComboBox comboBox89;
        private CheckBox checkBox211;
        private ComboBox comboBox90;
        private CheckBox checkBox212;
        private Label label63;
        private GroupBox groupBox68;
        private ComboBox comboBox91;
        private CheckBox checkBox213;
        private ComboBox comboBox92;
        private CheckBox checkBox214;
        private CheckBox checkBox215;
        private Label label64;
        private GroupBox groupBox69;
        private Label label65;
        private ComboBox comboBox93;
        private ComboBox comboBox94;
        private CheckBox checkBox216;
        private Label label66;
        private GroupBox groupBox70;
        private Label label67;
        private ComboBox comboBox95;
        private ComboBox comboBox96;
        private CheckBox checkBox217;
        private Label label68;
        private GroupBox groupBox71;
        private CheckBox checkBox218;
        private CheckBox checkBox219;
        private Label label69;
        private GroupBox groupBox72;
        private Label label70;
        private ComboBox comboBox97;
        private ComboBox comboBox98;
        private CheckBox checkBox220;
        private CheckBox checkBox221;
        private Label label71;
        private GroupBox groupBox73;
        private CheckBox checkBox222;
        private CheckBox checkBox223;
        private CheckBox checkBox224;
        private ComboBox comboBox99;
        private ComboBox comboBox100;
        private Label label72;
        private Label label73;
        private GroupBox groupBox74;
        private ComboBox comboBox101;
        private ComboBox comboBox102;
        private Label label74;
        private Label label75;
        private CheckBox checkBox225;
        private ComboBox comboBox103;
        private CheckBox checkBox226;
        private ComboBox comboBox104;
        private CheckBox checkBox227;
        private Label label76;
        private GroupBox groupBox75;
        private ComboBox comboBox105;
        private CheckBox checkBox228;
        private ComboBox comboBox106;
        private CheckBox checkBox229;
        private CheckBox checkBox230;
        private Label label77;
        private GroupBox groupBox76;
        private Label label78;
        private ComboBox comboBox107;
        private ComboBox comboBox108;
        private CheckBox checkBox231;
        private Label label79;
        private GroupBox groupBox77;
        private Label label80;
        private ComboBox comboBox109;
        private ComboBox comboBox110;
        private CheckBox checkBox232;
        private Label label81;
        private GroupBox groupBox78;
        private CheckBox checkBox233;
        private CheckBox checkBox234;
        private Label label82;
        private GroupBox groupBox79;
        private Label label83;
        private ComboBox comboBox111;
        private ComboBox comboBox112;
        private CheckBox checkBox235;
        private CheckBox checkBox236;
        private Label label84;
        private GroupBox groupBox80;
        private CheckBox checkBox237;
        private CheckBox checkBox238;
        /// <summary>
        /// If AutoCheck is turned off on a CheckBox, a click no longer toggles it; only code that
        /// sets Checked or CheckState changes its state, and CheckedChanged then fires from that
        /// assignment.
        /// </summary>
        private CheckBox checkBox239;
        private GroupBox groupBox81;
        private CheckBox checkBox240;
        private CheckBox checkBox241;
        private CheckBox checkBox242;
        private Label label85;
        private GroupBox groupBox82;
        private ComboBox comboBox113;
        private CheckBox checkBox243;
        private ComboBox comboBox114;
        private CheckBox checkBox244;
        private CheckBox checkBox245;
        private Label label86;
        private GroupBox groupBox83;
        private CheckBox checkBox246;
        private Label label87;
        private GroupBox groupBox84;
        private Label label88;
        private ComboBox comboBox115;
        private CheckBox checkBox247;
        private Label label89;
        private GroupBox groupBox85;
        private CheckBox checkBox248;
        private Label label90;
        private GroupBox groupBox86;
        private Label label91;
        private ComboBox comboBox116;
        private CheckBox checkBox249;
        private CheckBox checkBox250;
        private Label label92;
        private GroupBox groupBox87;
        private CheckBox checkBox251;
        private CheckBox checkBox252;
        private CheckBox checkBox253;
        private ComboBox comboBox117;
        private ComboBox comboBox118;
        private CheckBox checkBox254;
        private ComboBox comboBox119;
        private ComboBox comboBox120;
        private ComboBox comboBox121;
        private GroupBox groupBox88;
        private ComboBox comboBox122;
        private ComboBox comboBox123;
        private CheckBox checkBox255;
        private CheckBox checkBox256;
        private CheckBox checkBox257;
        private Label label93;
        private GroupBox groupBox89;
        private ComboBox comboBox124;
        private CheckBox checkBox258;
        private ComboBox comboBox125;
        private CheckBox checkBox259;
        private CheckBox checkBox260;
        private Label label94;
        private GroupBox groupBox90;
        private CheckBox checkBox261;
        private ComboBox comboBox126;
        private CheckBox checkBox262;
        private Label label95;
        private GroupBox groupBox91;
        private ComboBox comboBox127;
        private Label label96;
        private ComboBox comboBox128;
        private CheckBox checkBox263;
        private Label label97;
        private GroupBox groupBox92;
        private ComboBox comboBox129;
        private CheckBox checkBox264;
        private Label label98;
        private GroupBox groupBox93;
        private Label label99;
        private ComboBox comboBox130;
        private CheckBox checkBox265;
        private CheckBox checkBox266;
        private Label label100;
        private GroupBox groupBox94;
        private CheckBox checkBox267;
        private CheckBox checkBox268;
        private CheckBox checkBox269;
        private GroupBox groupBox95;
        private ComboBox comboBox131;
        private ComboBox comboBox132;
        private CheckBox checkBox270;
        private CheckBox checkBox271;
        private CheckBox checkBox272;
        private Label label101;
        private GroupBox groupBox96;
        private ComboBox comboBox133;
        private CheckBox checkBox273;
        private ComboBox comboBox134;
        private CheckBox checkBox274;
        private CheckBox checkBox275;
        private Label label102;
        private GroupBox groupBox97;
        private ComboBox comboBox135;
        private CheckBox checkBox276;
        private ComboBox comboBox136;
        private CheckBox checkBox277;
        private Label label103;
        private GroupBox groupBox98;
        /// <summary>
        /// When Items hold objects rather than strings, the list shows each item's ToString()
        /// unless DisplayMember names a property. SelectedItem then returns the object itself, so
        /// code reading it must cast to the type that was added.
        /// </summary>
        private ComboBox comboBox137;
        private Label label104;
        private ComboBox comboBox138;
        private CheckBox checkBox278;
        private Label label105;
        private GroupBox groupBox99;
        private ComboBox comboBox139;
        private CheckBox checkBox279;
        private Label label106;
        private GroupBox groupBox100;
        private CheckBox checkBox280;
        private CheckBox checkBox281;
        private CheckBox checkBox282;
        private GroupBox groupBox101;
        private ComboBox comboBox140;
        private ComboBox comboBox141;
        private CheckBox checkBox283;
        private CheckBox checkBox284;
        private CheckBox checkBox285;
        private Label label107;
        private GroupBox groupBox102;
        private ComboBox comboBox142;
        private CheckBox checkBox286;
        private ComboBox comboBox143;
        private CheckBox checkBox287;
        private CheckBox checkBox288;
        private Label label108;
        private GroupBox groupBox103;
        private ComboBox comboBox144;
        private CheckBox checkBox289;
        private ComboBox comboBox145;
        private CheckBox checkBox290;
        private Label label109;
        private GroupBox groupBox104;
        private ComboBox comboBox146;
        private Label label110;
        private ComboBox comboBox147;
        private CheckBox checkBox291;
        private Label label111;
        private GroupBox groupBox105;
        private ComboBox comboBox148;
        private CheckBox checkBox292;
        private Label label112;
        private GroupBox groupBox106;
        private CheckBox checkBox293;
        private CheckBox checkBox294;
        private CheckBox checkBox295;
        private GroupBox groupBox107;
        private ComboBox comboBox149;
        private ComboBox comboBox150;
        private CheckBox checkBox296;
        private CheckBox checkBox297;
        private Label label113;
        private GroupBox groupBox108;
        private ComboBox comboBox151;
        private CheckBox checkBox298;
        private CheckBox checkBox299;
        private ComboBox comboBox152;
        private CheckBox checkBox300;
        private Label label114;
        private GroupBox groupBox109;
        private ComboBox comboBox153;
        private CheckBox checkBox301;
        private ComboBox comboBox154;
        private CheckBox checkBox302;
        private CheckBox checkBox303;
        private Label label115;
        private GroupBox groupBox110;
        private ComboBox comboBox155;
        private CheckBox checkBox304;
        private Label label116;
        private GroupBox groupBox111;
        private ComboBox comboBox156;
        private ComboBox comboBox157;
        private ComboBox comboBox158;
        private ComboBox comboBox159;
        private ComboBox comboBox160;
        private CheckBox checkBox305;
        private CheckBox checkBox306;
        private ComboBox comboBox161;
        private CheckBox checkBox307;
        private Label label117;
        private GroupBox groupBox112;
        private CheckBox checkBox308;
        private Label label118;
        private GroupBox groupBox113;
        private CheckBox checkBox309;
        private CheckBox checkBox310;
        private CheckBox checkBox311;
        private CheckBox checkBox312;
        private ComboBox comboBox162;
        /// <summary>
        /// label119 to label127 form an unbroken run of nine labels. Each Label, like every other
        /// control here, gets its own window handle once created. With well over a thousand control
        /// fields and Windows limiting a process to 10,000 USER objects by default, each added
        /// control adds to that count.
        /// </summary>
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label127;
        private GroupBox groupBox114;
        private Label label128;
        private ComboBox comboBox163;
        private ComboBox comboBox164;
        private CheckBox checkBox313;
        private CheckBox checkBox314;
        private Label label129;
        private GroupBox groupBox115;
        private ComboBox comboBox165;
        private CheckBox checkBox315;
        private CheckBox checkBox316;
        private ComboBox comboBox166;
        private CheckBox checkBox317;
        private Label label130;
        private GroupBox groupBox116;
        private ComboBox comboBox167;
        private CheckBox checkBox318;
        private ComboBox comboBox168;
        private CheckBox checkBox319;
        private CheckBox checkBox320;
        private Label label131;
        private GroupBox groupBox117;
        private ComboBox comboBox169;
        private CheckBox checkBox321;
        private Label label132;
        private GroupBox groupBox118;
        private Label label133;
        private Label label134;
        private Label label135;
        private CheckBox checkBox322;
        private ComboBox comboBox170;
        private ComboBox comboBox171;
        private ComboBox comboBox172;
        private ComboBox comboBox173;
        private ComboBox comboBox174;
        private CheckBox checkBox323;
        private CheckBox checkBox324;
        private ComboBox comboBox175;
        private CheckBox checkBox325;
        private Label label136;
        private GroupBox groupBox119;
        private ComboBox comboBox176;
        private CheckBox checkBox326;
        private Label label137;
        private GroupBox groupBox120;
        private CheckBox checkBox327;
        private CheckBox checkBox328;
        private CheckBox checkBox329;
        private GroupBox groupBox121;
        private ComboBox comboBox177;
        private CheckBox checkBox330;
        private CheckBox checkBox331;
        private ComboBox comboBox178;
        private CheckBox checkBox332;
        private Label label138;
        private GroupBox groupBox122;
        private ComboBox comboBox179;
        private CheckBox checkBox333;
        private ComboBox comboBox180;
        private CheckBox checkBox334;
        private CheckBox checkBox335;
        private Label label139;
        private GroupBox groupBox123;
        private ComboBox comboBox181;
        private CheckBox checkBox336;
        private Label label140;
        private GroupBox groupBox124;
        private Label label141;
        private Label label142;
        private CheckBox checkBox337;
        private ComboBox comboBox182;
        private ComboBox comboBox183;
        private ComboBox comboBox184;
        private ComboBox comboBox185;
        private CheckBox checkBox338;
        private CheckBox checkBox339;
        private Label label143;
        private GroupBox groupBox125;
        private ComboBox comboBox186;
        private CheckBox checkBox340;
        private Label label144;
        private GroupBox groupBox126;
        private CheckBox checkBox341;
        private CheckBox checkBox342;
        private CheckBox checkBox343;
        private GroupBox groupBox127;
        private ComboBox comboBox187;
        private CheckBox checkBox344;
        private CheckBox checkBox345;
        private ComboBox comboBox188;
        private CheckBox checkBox346;
        private Label label145;
        private GroupBox groupBox128;
        private ComboBox comboBox189;
        private CheckBox checkBox347;
        private ComboBox comboBox190;
        private CheckBox checkBox348;
        private CheckBox checkBox349;
        private Label label146;
        private GroupBox groupBox129;
        /// <summary>
        /// Adding many entries with repeated Items.Add repaints the list each time; wrapping the
        /// additions in BeginUpdate and EndUpdate, or passing them all to Items.AddRange, updates
        /// it once.
        /// </summary>
        private ComboBox comboBox191;
        private CheckBox checkBox350;
        private Label label147;
        private GroupBox groupBox130;
        private Label label148;
        private Label label149;
        private CheckBox checkBox351;
        private ComboBox comboBox192;
        private ComboBox comboBox193;
        private ComboBox comboBox194;
        private ComboBox comboBox195;
        private CheckBox checkBox352;
        private CheckBox checkBox353;
        private Label label150;
        private GroupBox groupBox131;
        private ComboBox comboBox196;
        private CheckBox checkBox354;
        private Label label151;
        private GroupBox groupBox132;
        private CheckBox checkBox355;
        private CheckBox checkBox356;
        private CheckBox checkBox357;
        private GroupBox groupBox133;
        private ComboBox comboBox197;
        private ComboBox comboBox198;
        private CheckBox checkBox358;
        private CheckBox checkBox359;
        private Label label152;
        private GroupBox groupBox134;
        private ComboBox comboBox199;
        private CheckBox checkBox360;
        private CheckBox checkBox361;
        private ComboBox comboBox200;
        private CheckBox checkBox362;
        private Label label153;
        private GroupBox groupBox135;
        private ComboBox comboBox201;
        private CheckBox checkBox363;
        private ComboBox comboBox202;
        private CheckBox checkBox364;
        private CheckBox checkBox365;
        private Label label154;
        private GroupBox groupBox136;
        private ComboBox comboBox203;
        private CheckBox checkBox366;
        private Label label155;
        private GroupBox groupBox137;
        private Label label156;
        private Label label157;
        private Label label158;
        private ComboBox comboBox204;
        private ComboBox comboBox205;
        private ComboBox comboBox206;
        private ComboBox comboBox207;
        private ComboBox comboBox208;
        private CheckBox checkBox367;
        private CheckBox checkBox368;
        private ComboBox comboBox209;
        private CheckBox checkBox369;
        private Label label159;
        /// <summary>
        /// Removing a child from a GroupBox's Controls with Remove or Clear does not dispose it. A
        /// removed control that is not put back must be disposed separately, or its handle stays
        /// alive.
        /// </summary>
        private GroupBox groupBox138;
        private ComboBox comboBox210;
        private CheckBox checkBox370;
        private Label label160;
        private GroupBox groupBox139;
        private CheckBox checkBox371;
        private CheckBox checkBox372;
        private CheckBox checkBox373;
        private GroupBox groupBox140;
        private CheckBox checkBox374;
        private Label label161;
        private GroupBox groupBox141;
        private CheckBox checkBox375;
        private Label label162;
        private GroupBox groupBox142;
        private ComboBox comboBox211;
        private ComboBox comboBox212;
        private CheckBox checkBox376;
        private CheckBox checkBox377;
        private Label label163;
        private GroupBox groupBox143;
        private ComboBox comboBox213;
        private CheckBox checkBox378;
        private CheckBox checkBox379;
        private ComboBox comboBox214;
        private CheckBox checkBox380;
        private Label label164;
        private GroupBox groupBox144;
        private ComboBox comboBox215;
        private CheckBox checkBox381;
        private ComboBox comboBox216;
        private CheckBox checkBox382;
        private CheckBox checkBox383;
        private Label label165;
        private GroupBox groupBox145;
        private ComboBox comboBox217;
        private CheckBox checkBox384;
        private Label label166;
        private GroupBox groupBox146;
        private Label label167;
        private Label label168;
        private Label label169;
        private ComboBox comboBox218;
        private ComboBox comboBox219;
        private ComboBox comboBox220;
        private ComboBox comboBox221;
        private ComboBox comboBox222;
        private CheckBox checkBox385;
        private CheckBox checkBox386;
        private ComboBox comboBox223;
        private CheckBox checkBox387;
        private Label label170;
        private GroupBox groupBox147;
        private ComboBox comboBox224;
        private CheckBox checkBox388;
        private Label label171;
        private GroupBox groupBox148;
        private CheckBox checkBox389;
        private CheckBox checkBox390;
        private CheckBox checkBox391;
        /// <summary>
        /// panel28 is the last Panel field. When the form is disposed, Control.Dispose also
        /// disposes every control still in its Controls tree, so panel28 and its children need no
        /// separate disposal unless they were removed from that tree first.
        /// </summary>
        private Panel panel28;
        private CheckBox checkBox392;
        private GroupBox groupBox149;
        private CheckBox checkBox393;
        private CheckBox checkBox394;
        private Label label172;
        private GroupBox groupBox150;
        private ComboBox comboBox225;
        private ComboBox comboBox226;
        private Label label173;
        private Label label174;
        private CheckBox checkBox395;
        private ComboBox comboBox227;
        private CheckBox checkBox396;
        private ComboBox comboBox228;
        private CheckBox checkBox397;
        private Label label175;
        private GroupBox groupBox151;
        private ComboBox comboBox229;
        private CheckBox checkBox398;
        private ComboBox comboBox230;
        private CheckBox checkBox399;
        private CheckBox checkBox400;
        private Label label176;
        private GroupBox groupBox152;
        private Label label177;
        private ComboBox comboBox231;
        private ComboBox comboBox232;
        private CheckBox checkBox401;
        private Label label178;
        private GroupBox groupBox153;
        private Label label179;
        private ComboBox comboBox233;
        private ComboBox comboBox234;
        private CheckBox checkBox402;
        private Label label180;
        private GroupBox groupBox154;
        private ComboBox comboBox235;
        private CheckBox checkBox403;
        private ComboBox comboBox236;
        private CheckBox checkBox404;
        private Label label181;
        private GroupBox groupBox155;
        private Label label182;
        private ComboBox comboBox237;
        private ComboBox comboBox238;
        private CheckBox checkBox405;
        private CheckBox checkBox406;
        private Label label183;
        private GroupBox groupBox156;
        private CheckBox checkBox407;
        private CheckBox checkBox408;
        private CheckBox checkBox409;
        private GroupBox groupBox157;
        private CheckBox checkBox410;
        private CheckBox checkBox411;
        private Label label184;
        private GroupBox groupBox158;
        private ComboBox comboBox239;
        private ComboBox comboBox240;
        private Label label185;
        private Label label186;
        private CheckBox checkBox412;
        private ComboBox comboBox241;
        private CheckBox checkBox413;
        private ComboBox comboBox242;
        private CheckBox checkBox414;
        private Label label187;
        private GroupBox groupBox159;
        private ComboBox comboBox243;
        private CheckBox checkBox415;
        private ComboBox comboBox244;
        private CheckBox checkBox416;
        private CheckBox checkBox417;
        private Label label188;
        private GroupBox groupBox160;
        private Label label189;
        private ComboBox comboBox245;
        private ComboBox comboBox246;
        private CheckBox checkBox418;
        private Label label190;
        private GroupBox groupBox161;
        private Label label191;
        private ComboBox comboBox247;
        private ComboBox comboBox248;
        private CheckBox checkBox419;
        private Label label192;
        private GroupBox groupBox162;
        private ComboBox comboBox249;
        private CheckBox checkBox420;
        private ComboBox comboBox250;
        private CheckBox checkBox421;
        private Label label193;
        private GroupBox groupBox163;
        private Label label194;
        private ComboBox comboBox251;
        private ComboBox comboBox252;
        private CheckBox checkBox422;
        private CheckBox checkBox423;
        private Label label195;
        private GroupBox groupBox164;
        /// <summary>
        /// TabIndex is compared only among siblings in the same parent. When two boxes share a
        /// TabIndex, their order in the parent's Controls collection decides which one focus
        /// reaches first; the order of these field declarations plays no part.
        /// </summary>
        private CheckBox checkBox424;
        private CheckBox checkBox425;
        private CheckBox checkBox426;
        private CheckBox checkBox427;
        private CheckBox checkBox428;
        private Label label196;
        private Label label197;
        private Label label198;
        private Label label199;
        private CheckBox checkBox429;
        private CheckBox checkBox430;
        private Label label200;
        /// <summary>
        /// A Form's AcceptButton is clicked by Enter and its CancelButton by Esc. Whether any of
        /// button1 to button7 fills either role is decided only by those two form properties, never
        /// by a button's name or where it is declared.
        /// </summary>
        private Button button5;
        private GroupBox groupBox165;
        private ComboBox comboBox253;
        private CheckBox checkBox431;
        private Label label201;
        private GroupBox groupBox166;
        private ComboBox comboBox254;
        private CheckBox checkBox432;
        private Label label202;
        /// <summary>
        /// Setting Sorted to true reorders Items alphabetically, so an index read before sorting
        /// may then point at another entry. For example, after sorting items added as c, a, b,
        /// index 0 holds a, not c.
        /// </summary>
        private ComboBox comboBox255;
        private ComboBox comboBox256;
        /// <summary>
        /// A button with Enabled set to false takes no clicks and raises no Click event.
        /// PerformClick on it, or on a hidden button, does nothing, so code that triggers a button
        /// by PerformClick relies on it being enabled and visible.
        /// </summary>
        private Button button6;
        /// <summary>
        /// Click fires once per activation: when the mouse is released over the button, when Space
        /// is released while it has focus, or when Enter is pressed while it has focus. Handlers
        /// never see a separate press and release pair.
        /// </summary>
        private Button button7;
    }
}
