using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormHisterossalpingografia
    {
        public FormHisterossalpingografia()
        {
            InitializeComponent();
            Disposicao.Aplicar(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormHisterossalpingografia_Load(object sender, System.EventArgs e)
        {
            if (string.IsNullOrEmpty(Ordem_dos_Paragrafos_Histerossalpingografia))
                Ordem_dos_Paragrafos_Histerossalpingografia = Ordem_Default_dos_Paragrafos_Histerossalpingografia;
            checkBox5_CheckedChanged(null, null);
            checkBox10_CheckedChanged(null, null);
            checkBox11_CheckedChanged(null, null);
            checkBox14_CheckedChanged(null, null);
            checkBox15_CheckedChanged(null, null);
            checkBox18_CheckedChanged(null, null);
            checkBox21_CheckedChanged(null, null);
            radioButton1_CheckedChanged(null, null);
        }

        private void FormHisterossalpingografia_Paint(object sender, PaintEventArgs e)
        {
            Global.Desenhar_Contorno(this, e);
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void button3_Click(object sender, System.EventArgs e)
        {
            flowLayoutPanel3.Visible = !flowLayoutPanel3.Visible;
            flowLayoutPanel3.BringToFront();
        }

        private void panel1_Click(object sender, System.EventArgs e)
        {
            flowLayoutPanel3.Visible = false;
        }

        private void button4_Click(object sender, System.EventArgs e)
        {
            SaltarLinhas = SaltarLinhas == "T" ? "F" : "T";
            SLHistero = SaltarLinhas == "T" ? Global.Nova_Linha + Global.Nova_Linha : Global.Nova_Linha;
        }

        private void checkBox6_CheckedChanged(object sender, System.EventArgs e)
        {
            Global.Desmarcar(checkBox6, checkBox5);
        }

        private void checkBox5_CheckedChanged(object sender, System.EventArgs e)
        {
            comboBox1.Enabled = checkBox5.Checked;
            Global.Desmarcar(checkBox5, checkBox6);
        }

        private void checkBox12_CheckedChanged(object sender, System.EventArgs e)
        {
            Global.Desmarcar(checkBox12, checkBox22, checkBox18);
        }

        private void checkBox22_CheckedChanged(object sender, System.EventArgs e)
        {
            Global.Desmarcar(checkBox22, checkBox12, checkBox19);
        }

        private void checkBox18_CheckedChanged(object sender, System.EventArgs e)
        {
            comboBox5.Enabled = checkBox18.Checked;
            Global.Desmarcar(checkBox18, checkBox12);
        }

        private void checkBox19_CheckedChanged(object sender, System.EventArgs e)
        {
            Global.Desmarcar(checkBox19, checkBox22);
        }

        private void checkBox10_CheckedChanged(object sender, System.EventArgs e)
        {
            comboBox6.Enabled = checkBox10.Checked;
            Global.Desmarcar(checkBox10, checkBox11);
        }

        private void checkBox11_CheckedChanged(object sender, System.EventArgs e)
        {
            comboBox2.Enabled = checkBox11.Checked;
            Global.Desmarcar(checkBox11, checkBox10);
        }

        private void checkBox8_CheckedChanged(object sender, System.EventArgs e)
        {
            Global.Desmarcar(checkBox8, checkBox14, checkBox15, checkBox21);
        }

        private void checkBox14_CheckedChanged(object sender, System.EventArgs e)
        {
            comboBox3.Enabled = checkBox14.Checked;
            Global.Desmarcar(checkBox14, checkBox8);
        }

        private void checkBox15_CheckedChanged(object sender, System.EventArgs e)
        {
            comboBox4.Enabled = checkBox15.Checked;
            Global.Desmarcar(checkBox15, checkBox8);
        }

        private void checkBox21_CheckedChanged(object sender, System.EventArgs e)
        {
            comboBox7.Enabled = checkBox21.Checked;
            Global.Desmarcar(checkBox21, checkBox8);
        }

        private void checkBox9_CheckedChanged(object sender, System.EventArgs e)
        {
            Global.Desmarcar(checkBox9, checkBox17, checkBox16, checkBox20);
        }

        private void checkBox17_CheckedChanged(object sender, System.EventArgs e)
        {
            Global.Desmarcar(checkBox17, checkBox9);
        }

        private void checkBox16_CheckedChanged(object sender, System.EventArgs e)
        {
            Global.Desmarcar(checkBox16, checkBox9);
        }

        private void checkBox20_CheckedChanged(object sender, System.EventArgs e)
        {
            Global.Desmarcar(checkBox20, checkBox9);
        }

        private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            bool comData = radioButton2.Checked || radioButton3.Checked;
            checkBox1.Enabled = comData;
            dateTimePicker1.Enabled = comData;
            textBox1.Enabled = radioButton3.Checked;
        }

        private void radioButton2_CheckedChanged(object sender, System.EventArgs e) { radioButton1_CheckedChanged(sender, e); }
        private void radioButton3_CheckedChanged(object sender, System.EventArgs e) { radioButton1_CheckedChanged(sender, e); }
        private void radioButton4_CheckedChanged(object sender, System.EventArgs e) { radioButton1_CheckedChanged(sender, e); }
        private void radioButton5_CheckedChanged(object sender, System.EventArgs e) { radioButton1_CheckedChanged(sender, e); }
    }
}
