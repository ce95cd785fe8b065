using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXColuna : Form
    {
        public const String Ordem_Default_dos_Paragrafos_RXColuna = "texturaOssea*lesaoFocal*cervical*dorsal*lombar*sacral";

        #region SharedResources.FormRXColuna
        private static string tituloColunaTotal;
        public static string TituloColunaTotal
        {
            get { return tituloColunaTotal; }
            set { tituloColunaTotal = value; }
        }

        private static string tituloColunaCervical;
        public static string TituloColunaCervical
        {
            get { return tituloColunaCervical; }
            set { tituloColunaCervical = value; }
        }

        private static string tituloColunaDorsal;
        public static string TituloColunaDorsal
        {
            get { return tituloColunaDorsal; }
            set { tituloColunaDorsal = value; }
        }

        private static string tituloColunaLombar;
        public static string TituloColunaLombar
        {
            get { return tituloColunaLombar; }
            set { tituloColunaLombar = value; }
        }

        private static string tituloColunaLombossacra;
        public static string TituloColunaLombossacra
        {
            get { return tituloColunaLombossacra; }
            set { tituloColunaLombossacra = value; }
        }

        private static string tituloSacro;
        public static string TituloSacro
        {
            get { return tituloSacro; }
            set { tituloSacro = value; }
        }

        private static string incluirTitulo;
        public static string IncluirTitulo
        {
            get { return incluirTitulo; }
            set { incluirTitulo = value; }
        }

        private static string saltarLinhas;
        public static string SaltarLinhas
        {
            get { return saltarLinhas; }
            set { saltarLinhas = value; }
        }

        private static string ordemDosParagrafosRXColuna;
        public static string Ordem_dos_Paragrafos_RXColuna
        {
            get { return ordemDosParagrafosRXColuna; }
            set { ordemDosParagrafosRXColuna = value; }
        }

        private static string slRXCol;
        public static string SLRXCol
        {
            get { return slRXCol; }
            set { slRXCol = value; }
        }
        #endregion

        #region "FormRXColuna - Criação e inicialização"
        System.ComponentModel.IContainer components;
        System.Windows.Forms.Button button1;
        System.Windows.Forms.Button button2;
        System.Windows.Forms.Button button3;
        System.Windows.Forms.Panel panel1;
        System.Windows.Forms.Panel panel2;
        System.Windows.Forms.Panel panel3;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        System.Windows.Forms.CheckBox checkBox1;
        System.Windows.Forms.RadioButton radioButton1;
        System.Windows.Forms.RadioButton radioButton2;
        System.Windows.Forms.RadioButton radioButton3;
        System.Windows.Forms.RadioButton radioButton4;
        System.Windows.Forms.RadioButton radioButton5;
        System.Windows.Forms.TextBox textBox1;
        System.Windows.Forms.Panel panel4;
        System.Windows.Forms.DateTimePicker dateTimePicker1;
        System.Windows.Forms.Button button4;
        System.Windows.Forms.CheckBox checkBox2;
        System.Windows.Forms.CheckBox checkBox3;
        System.Windows.Forms.ComboBox comboBox1;
        System.Windows.Forms.Panel panel5;
        System.Windows.Forms.CheckBox checkBox4;
        System.Windows.Forms.Panel panel6;
        System.Windows.Forms.CheckBox checkBox5;
        System.Windows.Forms.Panel panel7;
        System.Windows.Forms.CheckBox checkBox6;
        System.Windows.Forms.Panel panel8;
        System.Windows.Forms.CheckBox checkBox7;
        System.Windows.Forms.GroupBox groupBox1;
        System.Windows.Forms.CheckBox checkBox8;
        System.Windows.Forms.CheckBox checkBox9;
        System.Windows.Forms.CheckBox checkBox10;
        System.Windows.Forms.CheckBox checkBox11;
        System.Windows.Forms.CheckBox checkBox12;
        System.Windows.Forms.CheckBox checkBox13;
        System.Windows.Forms.CheckBox checkBox14;
        System.Windows.Forms.CheckBox checkBox15;
        System.Windows.Forms.CheckBox checkBox16;
        System.Windows.Forms.CheckBox checkBox17;
        System.Windows.Forms.CheckBox checkBox18;
        System.Windows.Forms.CheckBox checkBox19;
        System.Windows.Forms.GroupBox groupBox2;
        System.Windows.Forms.CheckBox checkBox20;
        System.Windows.Forms.CheckBox checkBox21;
        System.Windows.Forms.CheckBox checkBox22;
        System.Windows.Forms.CheckBox checkBox23;
        System.Windows.Forms.CheckBox checkBox24;
        System.Windows.Forms.GroupBox groupBox3;
        System.Windows.Forms.CheckBox checkBox25;
        System.Windows.Forms.CheckBox checkBox26;
        System.Windows.Forms.CheckBox checkBox27;
        System.Windows.Forms.CheckBox checkBox28;
        System.Windows.Forms.CheckBox checkBox29;
        System.Windows.Forms.CheckBox checkBox30;
        System.Windows.Forms.CheckBox checkBox31;
        System.Windows.Forms.GroupBox groupBox4;
        System.Windows.Forms.CheckBox checkBox32;
        System.Windows.Forms.CheckBox checkBox33;
        System.Windows.Forms.CheckBox checkBox34;
        System.Windows.Forms.CheckBox checkBox35;
        System.Windows.Forms.CheckBox checkBox36;
        System.Windows.Forms.CheckBox checkBox37;
        System.Windows.Forms.CheckBox checkBox38;
        System.Windows.Forms.CheckBox checkBox39;
        System.Windows.Forms.CheckBox checkBox40;
        System.Windows.Forms.CheckBox checkBox41;
        System.Windows.Forms.GroupBox groupBox5;
        System.Windows.Forms.CheckBox checkBox42;
        System.Windows.Forms.CheckBox checkBox43;
        System.Windows.Forms.CheckBox checkBox44;
        System.Windows.Forms.CheckBox checkBox45;
        System.Windows.Forms.CheckBox checkBox46;
        System.Windows.Forms.CheckBox checkBox47;
        System.Windows.Forms.CheckBox checkBox48;
        System.Windows.Forms.CheckBox checkBox49;
        System.Windows.Forms.CheckBox checkBox50;
        System.Windows.Forms.CheckBox checkBox51;
        System.Windows.Forms.CheckBox checkBox52;
        System.Windows.Forms.CheckBox checkBox53;
        System.Windows.Forms.CheckBox checkBox54;
        System.Windows.Forms.CheckBox checkBox55;
        System.Windows.Forms.GroupBox groupBox6;
        System.Windows.Forms.CheckBox checkBox56;
        System.Windows.Forms.CheckBox checkBox57;
        System.Windows.Forms.CheckBox checkBox58;
        System.Windows.Forms.CheckBox checkBox59;
        System.Windows.Forms.CheckBox checkBox60;
        System.Windows.Forms.CheckBox checkBox61;
        System.Windows.Forms.CheckBox checkBox62;
        System.Windows.Forms.CheckBox checkBox63;
        System.Windows.Forms.CheckBox checkBox64;
        System.Windows.Forms.CheckBox checkBox65;
        System.Windows.Forms.CheckBox checkBox66;
        System.Windows.Forms.CheckBox checkBox67;
        System.Windows.Forms.CheckBox checkBox68;
        System.Windows.Forms.CheckBox checkBox69;
        System.Windows.Forms.CheckBox checkBox70;
        System.Windows.Forms.CheckBox checkBox71;
        System.Windows.Forms.CheckBox checkBox72;
        System.Windows.Forms.CheckBox checkBox73;
        System.Windows.Forms.CheckBox checkBox74;
        System.Windows.Forms.CheckBox checkBox75;
        System.Windows.Forms.CheckBox checkBox76;
        System.Windows.Forms.CheckBox checkBox77;
        System.Windows.Forms.CheckBox checkBox78;
        System.Windows.Forms.CheckBox checkBox79;
        System.Windows.Forms.GroupBox groupBox7;
        System.Windows.Forms.CheckBox checkBox80;
        System.Windows.Forms.CheckBox checkBox81;
        System.Windows.Forms.CheckBox checkBox82;
        System.Windows.Forms.CheckBox checkBox83;
        System.Windows.Forms.CheckBox checkBox84;
        System.Windows.Forms.CheckBox checkBox85;
        System.Windows.Forms.CheckBox checkBox86;
        System.Windows.Forms.CheckBox checkBox87;
        System.Windows.Forms.CheckBox checkBox88;
        System.Windows.Forms.CheckBox checkBox89;
        System.Windows.Forms.CheckBox checkBox90;
        System.Windows.Forms.CheckBox checkBox91;
        System.Windows.Forms.CheckBox checkBox92;
        System.Windows.Forms.CheckBox checkBox93;
        System.Windows.Forms.CheckBox checkBox94;
        System.Windows.Forms.CheckBox checkBox95;
        System.Windows.Forms.CheckBox checkBox96;
        System.Windows.Forms.CheckBox checkBox97;
        System.Windows.Forms.CheckBox checkBox98;
        System.Windows.Forms.CheckBox checkBox99;
        System.Windows.Forms.CheckBox checkBox100;
        System.Windows.Forms.CheckBox checkBox101;
        System.Windows.Forms.CheckBox checkBox102;
        System.Windows.Forms.CheckBox checkBox103;
        System.Windows.Forms.CheckBox checkBox104;
        System.Windows.Forms.CheckBox checkBox105;
        System.Windows.Forms.CheckBox checkBox106;
        System.Windows.Forms.CheckBox checkBox107;
        System.Windows.Forms.CheckBox checkBox108;
        System.Windows.Forms.CheckBox checkBox109;
        System.Windows.Forms.CheckBox checkBox110;
        System.Windows.Forms.CheckBox checkBox111;
        System.Windows.Forms.CheckBox checkBox112;
        System.Windows.Forms.CheckBox checkBox113;
        System.Windows.Forms.CheckBox checkBox114;
        System.Windows.Forms.CheckBox checkBox115;
        System.Windows.Forms.CheckBox checkBox116;
        System.Windows.Forms.CheckBox checkBox117;
        System.Windows.Forms.CheckBox checkBox118;
        System.Windows.Forms.GroupBox groupBox8;
        System.Windows.Forms.CheckBox checkBox119;
        System.Windows.Forms.CheckBox checkBox120;
        System.Windows.Forms.CheckBox checkBox121;
        System.Windows.Forms.CheckBox checkBox122;
        System.Windows.Forms.CheckBox checkBox123;
        System.Windows.Forms.CheckBox checkBox124;
        System.Windows.Forms.CheckBox checkBox125;
        System.Windows.Forms.CheckBox checkBox126;
        System.Windows.Forms.CheckBox checkBox127;
        System.Windows.Forms.CheckBox checkBox128;
        System.Windows.Forms.CheckBox checkBox129;
        System.Windows.Forms.CheckBox checkBox130;
        System.Windows.Forms.CheckBox checkBox131;
        System.Windows.Forms.CheckBox checkBox132;
        System.Windows.Forms.CheckBox checkBox133;
        System.Windows.Forms.CheckBox checkBox134;
        System.Windows.Forms.CheckBox checkBox135;
        System.Windows.Forms.GroupBox groupBox9;
        System.Windows.Forms.CheckBox checkBox136;
        System.Windows.Forms.CheckBox checkBox137;
        System.Windows.Forms.CheckBox checkBox138;
        System.Windows.Forms.CheckBox checkBox139;
        System.Windows.Forms.CheckBox checkBox140;
        System.Windows.Forms.CheckBox checkBox141;
        System.Windows.Forms.CheckBox checkBox142;
        System.Windows.Forms.CheckBox checkBox143;
        System.Windows.Forms.CheckBox checkBox144;
        System.Windows.Forms.CheckBox checkBox145;
        System.Windows.Forms.CheckBox checkBox146;
        System.Windows.Forms.CheckBox checkBox147;
        System.Windows.Forms.CheckBox checkBox148;
        System.Windows.Forms.GroupBox groupBox10;
        System.Windows.Forms.CheckBox checkBox149;
        System.Windows.Forms.CheckBox checkBox150;
        System.Windows.Forms.CheckBox checkBox151;
        System.Windows.Forms.CheckBox checkBox152;
        System.Windows.Forms.CheckBox checkBox153;
        System.Windows.Forms.CheckBox checkBox154;
        System.Windows.Forms.CheckBox checkBox155;
        System.Windows.Forms.CheckBox checkBox156;
        System.Windows.Forms.CheckBox checkBox157;
        System.Windows.Forms.CheckBox checkBox158;
        System.Windows.Forms.CheckBox checkBox159;
        System.Windows.Forms.CheckBox checkBox160;
        System.Windows.Forms.CheckBox checkBox161;
        System.Windows.Forms.CheckBox checkBox162;
        System.Windows.Forms.CheckBox checkBox163;
        System.Windows.Forms.CheckBox checkBox164;
        System.Windows.Forms.CheckBox checkBox165;
        System.Windows.Forms.CheckBox checkBox166;
        System.Windows.Forms.CheckBox checkBox167;
        System.Windows.Forms.GroupBox groupBox11;
        System.Windows.Forms.CheckBox checkBox168;
        System.Windows.Forms.CheckBox checkBox169;
        System.Windows.Forms.CheckBox checkBox170;
        System.Windows.Forms.CheckBox checkBox171;
        System.Windows.Forms.CheckBox checkBox172;
        System.Windows.Forms.CheckBox checkBox173;
        System.Windows.Forms.CheckBox checkBox174;
        System.Windows.Forms.GroupBox groupBox12;
        System.Windows.Forms.CheckBox checkBox175;
        System.Windows.Forms.CheckBox checkBox176;
        System.Windows.Forms.CheckBox checkBox177;
        System.Windows.Forms.CheckBox checkBox178;
        System.Windows.Forms.CheckBox checkBox179;
        System.Windows.Forms.CheckBox checkBox180;
        System.Windows.Forms.CheckBox checkBox181;
        System.Windows.Forms.CheckBox checkBox182;
        System.Windows.Forms.CheckBox checkBox183;
        System.Windows.Forms.CheckBox checkBox184;
        System.Windows.Forms.CheckBox checkBox185;
        System.Windows.Forms.CheckBox checkBox186;
        System.Windows.Forms.ComboBox comboBox2;
        System.Windows.Forms.CheckBox checkBox187;
        System.Windows.Forms.GroupBox groupBox13;
        System.Windows.Forms.CheckBox checkBox188;
        System.Windows.Forms.CheckBox checkBox189;
        System.Windows.Forms.CheckBox checkBox190;
        System.Windows.Forms.CheckBox checkBox191;
        System.Windows.Forms.CheckBox checkBox192;
        System.Windows.Forms.CheckBox checkBox193;
        System.Windows.Forms.CheckBox checkBox194;
        System.Windows.Forms.GroupBox groupBox14;
        System.Windows.Forms.CheckBox checkBox195;
        System.Windows.Forms.CheckBox checkBox196;
        System.Windows.Forms.CheckBox checkBox197;
        System.Windows.Forms.CheckBox checkBox198;
        System.Windows.Forms.CheckBox checkBox199;
        System.Windows.Forms.CheckBox checkBox200;
        System.Windows.Forms.GroupBox groupBox15;
        System.Windows.Forms.CheckBox checkBox201;
        System.Windows.Forms.GroupBox groupBox16;
        System.Windows.Forms.CheckBox checkBox202;
        System.Windows.Forms.CheckBox checkBox203;
        System.Windows.Forms.CheckBox checkBox204;
        System.Windows.Forms.CheckBox checkBox205;
        System.Windows.Forms.CheckBox checkBox206;
        System.Windows.Forms.CheckBox checkBox207;
        System.Windows.Forms.CheckBox checkBox208;
        System.Windows.Forms.CheckBox checkBox209;
        System.Windows.Forms.CheckBox checkBox210;
        System.Windows.Forms.CheckBox checkBox211;
        System.Windows.Forms.CheckBox checkBox212;
        System.Windows.Forms.CheckBox checkBox213;
        System.Windows.Forms.CheckBox checkBox214;
        System.Windows.Forms.CheckBox checkBox215;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.Label label4;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.Label label6;
        System.Windows.Forms.Label label7;
        System.Windows.Forms.Label label8;
        System.Windows.Forms.Label label9;
        System.Windows.Forms.Label label10;
        System.Windows.Forms.Label label11;
        System.Windows.Forms.Label label12;
        System.Windows.Forms.Label label13;
        System.Windows.Forms.Label label14;
        System.Windows.Forms.Label label15;
        System.Windows.Forms.Label label16;
        System.Windows.Forms.Label label17;
        System.Windows.Forms.CheckBox checkBox216;
        System.Windows.Forms.GroupBox groupBox17;
        System.Windows.Forms.CheckBox checkBox217;
        System.Windows.Forms.ComboBox comboBox3;
        System.Windows.Forms.Label label18;
        System.Windows.Forms.ComboBox comboBox4;
        System.Windows.Forms.CheckBox checkBox218;
        System.Windows.Forms.CheckBox checkBox219;
        System.Windows.Forms.CheckBox checkBox220;
        System.Windows.Forms.CheckBox checkBox221;
        System.Windows.Forms.GroupBox groupBox18;
        System.Windows.Forms.CheckBox checkBox222;
        System.Windows.Forms.ComboBox comboBox5;
        System.Windows.Forms.ComboBox comboBox6;
        System.Windows.Forms.CheckBox checkBox223;
        System.Windows.Forms.CheckBox checkBox224;
        System.Windows.Forms.CheckBox checkBox225;
        System.Windows.Forms.CheckBox checkBox226;
        System.Windows.Forms.GroupBox groupBox19;
        System.Windows.Forms.CheckBox checkBox227;
        System.Windows.Forms.ComboBox comboBox7;
        System.Windows.Forms.ComboBox comboBox8;
        System.Windows.Forms.CheckBox checkBox228;
        System.Windows.Forms.CheckBox checkBox229;
        System.Windows.Forms.CheckBox checkBox230;
        System.Windows.Forms.CheckBox checkBox231;
        System.Windows.Forms.GroupBox groupBox20;
        System.Windows.Forms.CheckBox checkBox232;
        System.Windows.Forms.CheckBox checkBox233;
        System.Windows.Forms.CheckBox checkBox234;
        System.Windows.Forms.CheckBox checkBox235;
        System.Windows.Forms.GroupBox groupBox21;
        System.Windows.Forms.CheckBox checkBox236;
        System.Windows.Forms.ComboBox comboBox9;
        System.Windows.Forms.ComboBox comboBox10;
        System.Windows.Forms.CheckBox checkBox237;
        System.Windows.Forms.CheckBox checkBox238;
        System.Windows.Forms.CheckBox checkBox239;
        System.Windows.Forms.CheckBox checkBox240;
        System.Windows.Forms.GroupBox groupBox22;
        System.Windows.Forms.ComboBox comboBox11;
        System.Windows.Forms.CheckBox checkBox241;
        System.Windows.Forms.Label label19;
        System.Windows.Forms.ComboBox comboBox12;
        System.Windows.Forms.Label label20;
        System.Windows.Forms.ComboBox comboBox13;
        System.Windows.Forms.CheckBox checkBox242;
        System.Windows.Forms.CheckBox checkBox243;
        System.Windows.Forms.ComboBox comboBox14;
        System.Windows.Forms.Label label21;
        System.Windows.Forms.ComboBox comboBox15;
        System.Windows.Forms.CheckBox checkBox244;
        System.Windows.Forms.CheckBox checkBox245;
        System.Windows.Forms.CheckBox checkBox246;
        System.Windows.Forms.CheckBox checkBox247;
        System.Windows.Forms.GroupBox groupBox23;
        System.Windows.Forms.CheckBox checkBox248;
        System.Windows.Forms.CheckBox checkBox249;
        System.Windows.Forms.ComboBox comboBox16;
        System.Windows.Forms.ComboBox comboBox17;
        System.Windows.Forms.CheckBox checkBox250;
        System.Windows.Forms.CheckBox checkBox251;
        System.Windows.Forms.CheckBox checkBox252;
        System.Windows.Forms.CheckBox checkBox253;
        System.Windows.Forms.GroupBox groupBox24;
        System.Windows.Forms.CheckBox checkBox254;
        System.Windows.Forms.ComboBox comboBox18;
        System.Windows.Forms.CheckBox checkBox255;
        System.Windows.Forms.Label label22;
        System.Windows.Forms.ComboBox comboBox19;
        System.Windows.Forms.Label label23;
        System.Windows.Forms.ComboBox comboBox20;
        System.Windows.Forms.CheckBox checkBox256;
        System.Windows.Forms.ComboBox comboBox21;
        System.Windows.Forms.Label label24;
        System.Windows.Forms.ComboBox comboBox22;
        System.Windows.Forms.CheckBox checkBox257;
        System.Windows.Forms.CheckBox checkBox258;
        System.Windows.Forms.CheckBox checkBox259;
        System.Windows.Forms.CheckBox checkBox260;
        System.Windows.Forms.CheckBox checkBox261;
        System.Windows.Forms.CheckBox checkBox262;
        System.Windows.Forms.GroupBox groupBox25;
        System.Windows.Forms.Label label25;
        System.Windows.Forms.Label label26;
        System.Windows.Forms.CheckBox checkBox263;
        System.Windows.Forms.CheckBox checkBox264;
        System.Windows.Forms.CheckBox checkBox265;
        System.Windows.Forms.CheckBox checkBox266;
        System.Windows.Forms.CheckBox checkBox267;
        System.Windows.Forms.CheckBox checkBox268;
        System.Windows.Forms.CheckBox checkBox269;
        System.Windows.Forms.CheckBox checkBox270;
        System.Windows.Forms.CheckBox checkBox271;
        System.Windows.Forms.CheckBox checkBox272;
        System.Windows.Forms.GroupBox groupBox26;
        System.Windows.Forms.CheckBox checkBox273;
        System.Windows.Forms.CheckBox checkBox274;
        System.Windows.Forms.CheckBox checkBox275;
        System.Windows.Forms.CheckBox checkBox276;
        System.Windows.Forms.CheckBox checkBox277;
        System.Windows.Forms.CheckBox checkBox278;
        System.Windows.Forms.Button button5;
        System.Windows.Forms.Button button6;
        #endregion
    }
}
