public sealed partial class OptionsForm3
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.button1 = new System.Windows.Forms.Button();
        this.button2 = new System.Windows.Forms.Button();
        this.button3 = new System.Windows.Forms.Button();
        this.panel1 = new System.Windows.Forms.Panel();
        this.panel2 = new System.Windows.Forms.Panel();
        this.panel3 = new System.Windows.Forms.Panel();
        this.panel4 = new System.Windows.Forms.Panel();
        this.panel5 = new System.Windows.Forms.Panel();
        this.panel6 = new System.Windows.Forms.Panel();
        this.panel7 = new System.Windows.Forms.Panel();
        this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
        this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
        this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
        this.checkBox1 = new System.Windows.Forms.CheckBox();
        this.radioButton1 = new System.Windows.Forms.RadioButton();
        this.radioButton2 = new System.Windows.Forms.RadioButton();
        this.radioButton3 = new System.Windows.Forms.RadioButton();
        this.radioButton4 = new System.Windows.Forms.RadioButton();
        this.radioButton5 = new System.Windows.Forms.RadioButton();
        this.textBox1 = new System.Windows.Forms.TextBox();
        this.panel8 = new System.Windows.Forms.Panel();
        this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
        this.button4 = new System.Windows.Forms.Button();
        this.checkBox2 = new System.Windows.Forms.CheckBox();
        this.checkBox3 = new System.Windows.Forms.CheckBox();
        this.checkBox4 = new System.Windows.Forms.CheckBox();
        this.checkBox5 = new System.Windows.Forms.CheckBox();
        this.checkBox6 = new System.Windows.Forms.CheckBox();
        this.checkBox7 = new System.Windows.Forms.CheckBox();
        this.checkBox8 = new System.Windows.Forms.CheckBox();
        this.radioButton6 = new System.Windows.Forms.RadioButton();
        this.radioButton7 = new System.Windows.Forms.RadioButton();
        this.checkBox9 = new System.Windows.Forms.CheckBox();
        this.comboBox1 = new System.Windows.Forms.ComboBox();
        this.comboBox2 = new System.Windows.Forms.ComboBox();
        this.checkBox10 = new System.Windows.Forms.CheckBox();
        this.checkBox11 = new System.Windows.Forms.CheckBox();
        this.checkBox12 = new System.Windows.Forms.CheckBox();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.checkBox13 = new System.Windows.Forms.CheckBox();
        this.checkBox14 = new System.Windows.Forms.CheckBox();
        this.checkBox15 = new System.Windows.Forms.CheckBox();
        this.checkBox16 = new System.Windows.Forms.CheckBox();
        this.checkBox17 = new System.Windows.Forms.CheckBox();
        this.checkBox18 = new System.Windows.Forms.CheckBox();
        this.checkBox19 = new System.Windows.Forms.CheckBox();
        this.checkBox20 = new System.Windows.Forms.CheckBox();
        this.panel9 = new System.Windows.Forms.Panel();
        this.checkBox21 = new System.Windows.Forms.CheckBox();
        this.checkBox22 = new System.Windows.Forms.CheckBox();
        this.checkBox23 = new System.Windows.Forms.CheckBox();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.checkBox24 = new System.Windows.Forms.CheckBox();
        this.checkBox25 = new System.Windows.Forms.CheckBox();
        this.checkBox26 = new System.Windows.Forms.CheckBox();
        this.checkBox27 = new System.Windows.Forms.CheckBox();
        this.checkBox28 = new System.Windows.Forms.CheckBox();
        this.checkBox29 = new System.Windows.Forms.CheckBox();
        this.checkBox30 = new System.Windows.Forms.CheckBox();
        this.checkBox31 = new System.Windows.Forms.CheckBox();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.checkBox32 = new System.Windows.Forms.CheckBox();
        this.checkBox33 = new System.Windows.Forms.CheckBox();
        this.checkBox34 = new System.Windows.Forms.CheckBox();
        this.checkBox35 = new System.Windows.Forms.CheckBox();
        this.checkBox36 = new System.Windows.Forms.CheckBox();
        this.checkBox37 = new System.Windows.Forms.CheckBox();
        this.checkBox38 = new System.Windows.Forms.CheckBox();
        this.checkBox39 = new System.Windows.Forms.CheckBox();
        this.checkBox40 = new System.Windows.Forms.CheckBox();
        this.checkBox41 = new System.Windows.Forms.CheckBox();
        this.checkBox42 = new System.Windows.Forms.CheckBox();
        this.checkBox43 = new System.Windows.Forms.CheckBox();
        this.checkBox44 = new System.Windows.Forms.CheckBox();
        this.checkBox45 = new System.Windows.Forms.CheckBox();
        this.checkBox46 = new System.Windows.Forms.CheckBox();
        this.groupBox4 = new System.Windows.Forms.GroupBox();
        this.checkBox47 = new System.Windows.Forms.CheckBox();
        this.checkBox48 = new System.Windows.Forms.CheckBox();
        this.checkBox49 = new System.Windows.Forms.CheckBox();
        this.checkBox50 = new System.Windows.Forms.CheckBox();
        this.checkBox51 = new System.Windows.Forms.CheckBox();
        this.checkBox52 = new System.Windows.Forms.CheckBox();
        this.checkBox53 = new System.Windows.Forms.CheckBox();
        this.SuspendLayout();
        // 
        // button1
        // 
        this.button1.Location = new System.Drawing.Point(12, 12);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(110, 30);
        this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
        // 
        // button2
        // 
        this.button2.Location = new System.Drawing.Point(12, 50);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(110, 30);
        this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        // 
        // button3
        // 
        this.button3.Location = new System.Drawing.Point(12, 88);
        this.button3.Name = "button3";
        this.button3.Size = new System.Drawing.Size(110, 30);
        // 
        // panel1
        // 
        this.panel1.Location = new System.Drawing.Point(12, 126);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(240, 40);
        // 
        // panel2
        // 
        this.panel2.Location = new System.Drawing.Point(12, 174);
        this.panel2.Name = "panel2";
        this.panel2.Size = new System.Drawing.Size(240, 40);
        // 
        // panel3
        // 
        this.panel3.Location = new System.Drawing.Point(12, 222);
        this.panel3.Name = "panel3";
        this.panel3.Size = new System.Drawing.Size(240, 40);
        // 
        // panel4
        // 
        this.panel4.Location = new System.Drawing.Point(12, 270);
        this.panel4.Name = "panel4";
        this.panel4.Size = new System.Drawing.Size(240, 40);
        // 
        // panel5
        // 
        this.panel5.Location = new System.Drawing.Point(12, 318);
        this.panel5.Name = "panel5";
        this.panel5.Size = new System.Drawing.Size(240, 40);
        // 
        // panel6
        // 
        this.panel6.Location = new System.Drawing.Point(12, 366);
        this.panel6.Name = "panel6";
        this.panel6.Size = new System.Drawing.Size(240, 40);
        // 
        // panel7
        // 
        this.panel7.Location = new System.Drawing.Point(12, 414);
        this.panel7.Name = "panel7";
        this.panel7.Size = new System.Drawing.Size(240, 40);
        // 
        // flowLayoutPanel1
        // 
        this.flowLayoutPanel1.Location = new System.Drawing.Point(12, 462);
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        this.flowLayoutPanel1.Size = new System.Drawing.Size(240, 40);
        // 
        // flowLayoutPanel2
        // 
        this.flowLayoutPanel2.Location = new System.Drawing.Point(12, 510);
        this.flowLayoutPanel2.Name = "flowLayoutPanel2";
        this.flowLayoutPanel2.Size = new System.Drawing.Size(240, 40);
        // 
        // flowLayoutPanel3
        // 
        this.flowLayoutPanel3.Controls.Add(this.checkBox1);
        this.flowLayoutPanel3.Controls.Add(this.radioButton1);
        this.flowLayoutPanel3.Controls.Add(this.radioButton2);
        this.flowLayoutPanel3.Controls.Add(this.radioButton3);
        this.flowLayoutPanel3.Controls.Add(this.radioButton4);
        this.flowLayoutPanel3.Controls.Add(this.radioButton5);
        this.flowLayoutPanel3.Controls.Add(this.textBox1);
        this.flowLayoutPanel3.Location = new System.Drawing.Point(264, 12);
        this.flowLayoutPanel3.Name = "flowLayoutPanel3";
        this.flowLayoutPanel3.Size = new System.Drawing.Size(240, 220);
        // 
        // checkBox1
        // 
        this.checkBox1.Name = "checkBox1";
        this.checkBox1.Size = new System.Drawing.Size(220, 24);
        // 
        // radioButton1
        // 
        this.radioButton1.Name = "radioButton1";
        this.radioButton1.Size = new System.Drawing.Size(220, 24);
        // 
        // radioButton2
        // 
        this.radioButton2.Name = "radioButton2";
        this.radioButton2.Size = new System.Drawing.Size(220, 24);
        // 
        // radioButton3
        // 
        this.radioButton3.Name = "radioButton3";
        this.radioButton3.Size = new System.Drawing.Size(220, 24);
        // 
        // radioButton4
        // 
        this.radioButton4.Name = "radioButton4";
        this.radioButton4.Size = new System.Drawing.Size(220, 24);
        // 
        // radioButton5
        // 
        this.radioButton5.Name = "radioButton5";
        this.radioButton5.Size = new System.Drawing.Size(220, 24);
        // 
        // textBox1
        // 
        this.textBox1.Name = "textBox1";
        this.textBox1.Size = new System.Drawing.Size(220, 22);
        // 
        // panel8
        // 
        this.panel8.Controls.Add(this.dateTimePicker1);
        this.panel8.Controls.Add(this.button4);
        this.panel8.Controls.Add(this.checkBox2);
        this.panel8.Controls.Add(this.checkBox3);
        this.panel8.Controls.Add(this.checkBox4);
        this.panel8.Controls.Add(this.checkBox5);
        this.panel8.Controls.Add(this.checkBox6);
        this.panel8.Controls.Add(this.checkBox7);
        this.panel8.Controls.Add(this.checkBox8);
        this.panel8.Controls.Add(this.radioButton6);
        this.panel8.Controls.Add(this.radioButton7);
        this.panel8.Controls.Add(this.checkBox9);
        this.panel8.Controls.Add(this.comboBox1);
        this.panel8.Controls.Add(this.comboBox2);
        this.panel8.Controls.Add(this.checkBox10);
        this.panel8.Controls.Add(this.checkBox11);
        this.panel8.Controls.Add(this.checkBox12);
        this.panel8.Location = new System.Drawing.Point(516, 12);
        this.panel8.Name = "panel8";
        this.panel8.Size = new System.Drawing.Size(240, 522);
        // 
        // dateTimePicker1
        // 
        this.dateTimePicker1.Location = new System.Drawing.Point(10, 6);
        this.dateTimePicker1.Name = "dateTimePicker1";
        this.dateTimePicker1.Size = new System.Drawing.Size(220, 22);
        // 
        // button4
        // 
        this.button4.Location = new System.Drawing.Point(10, 34);
        this.button4.Name = "button4";
        this.button4.Size = new System.Drawing.Size(110, 30);
        // 
        // checkBox2
        // 
        this.checkBox2.Location = new System.Drawing.Point(10, 70);
        this.checkBox2.Name = "checkBox2";
        this.checkBox2.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox3
        // 
        this.checkBox3.Location = new System.Drawing.Point(10, 100);
        this.checkBox3.Name = "checkBox3";
        this.checkBox3.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox4
        // 
        this.checkBox4.Location = new System.Drawing.Point(10, 130);
        this.checkBox4.Name = "checkBox4";
        this.checkBox4.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox5
        // 
        this.checkBox5.Location = new System.Drawing.Point(10, 160);
        this.checkBox5.Name = "checkBox5";
        this.checkBox5.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox6
        // 
        this.checkBox6.Location = new System.Drawing.Point(10, 190);
        this.checkBox6.Name = "checkBox6";
        this.checkBox6.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox7
        // 
        this.checkBox7.Location = new System.Drawing.Point(10, 220);
        this.checkBox7.Name = "checkBox7";
        this.checkBox7.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox8
        // 
        this.checkBox8.Location = new System.Drawing.Point(10, 250);
        this.checkBox8.Name = "checkBox8";
        this.checkBox8.Size = new System.Drawing.Size(220, 24);
        // 
        // radioButton6
        // 
        this.radioButton6.Location = new System.Drawing.Point(10, 280);
        this.radioButton6.Name = "radioButton6";
        this.radioButton6.Size = new System.Drawing.Size(220, 24);
        // 
        // radioButton7
        // 
        this.radioButton7.Location = new System.Drawing.Point(10, 310);
        this.radioButton7.Name = "radioButton7";
        this.radioButton7.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox9
        // 
        this.checkBox9.Location = new System.Drawing.Point(10, 340);
        this.checkBox9.Name = "checkBox9";
        this.checkBox9.Size = new System.Drawing.Size(220, 24);
        // 
        // comboBox1
        // 
        this.comboBox1.Location = new System.Drawing.Point(10, 370);
        this.comboBox1.Name = "comboBox1";
        this.comboBox1.Size = new System.Drawing.Size(220, 22);
        // 
        // comboBox2
        // 
        this.comboBox2.Location = new System.Drawing.Point(10, 398);
        this.comboBox2.Name = "comboBox2";
        this.comboBox2.Size = new System.Drawing.Size(220, 22);
        // 
        // checkBox10
        // 
        this.checkBox10.Location = new System.Drawing.Point(10, 426);
        this.checkBox10.Name = "checkBox10";
        this.checkBox10.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox11
        // 
        this.checkBox11.Location = new System.Drawing.Point(10, 456);
        this.checkBox11.Name = "checkBox11";
        this.checkBox11.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox12
        // 
        this.checkBox12.Location = new System.Drawing.Point(10, 486);
        this.checkBox12.Name = "checkBox12";
        this.checkBox12.Size = new System.Drawing.Size(220, 24);
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.checkBox13);
        this.groupBox1.Controls.Add(this.checkBox14);
        this.groupBox1.Controls.Add(this.checkBox15);
        this.groupBox1.Controls.Add(this.checkBox16);
        this.groupBox1.Controls.Add(this.checkBox17);
        this.groupBox1.Controls.Add(this.checkBox18);
        this.groupBox1.Controls.Add(this.checkBox19);
        this.groupBox1.Controls.Add(this.checkBox20);
        this.groupBox1.Location = new System.Drawing.Point(768, 12);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(240, 266);
        // 
        // checkBox13
        // 
        this.checkBox13.Location = new System.Drawing.Point(10, 20);
        this.checkBox13.Name = "checkBox13";
        this.checkBox13.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox14
        // 
        this.checkBox14.Location = new System.Drawing.Point(10, 50);
        this.checkBox14.Name = "checkBox14";
        this.checkBox14.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox15
        // 
        this.checkBox15.Location = new System.Drawing.Point(10, 80);
        this.checkBox15.Name = "checkBox15";
        this.checkBox15.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox16
        // 
        this.checkBox16.Location = new System.Drawing.Point(10, 110);
        this.checkBox16.Name = "checkBox16";
        this.checkBox16.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox17
        // 
        this.checkBox17.Location = new System.Drawing.Point(10, 140);
        this.checkBox17.Name = "checkBox17";
        this.checkBox17.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox18
        // 
        this.checkBox18.Location = new System.Drawing.Point(10, 170);
        this.checkBox18.Name = "checkBox18";
        this.checkBox18.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox19
        // 
        this.checkBox19.Location = new System.Drawing.Point(10, 200);
        this.checkBox19.Name = "checkBox19";
        this.checkBox19.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox20
        // 
        this.checkBox20.Location = new System.Drawing.Point(10, 230);
        this.checkBox20.Name = "checkBox20";
        this.checkBox20.Size = new System.Drawing.Size(220, 24);
        // 
        // panel9
        // 
        this.panel9.Controls.Add(this.checkBox21);
        this.panel9.Controls.Add(this.checkBox22);
        this.panel9.Controls.Add(this.checkBox23);
        this.panel9.Location = new System.Drawing.Point(768, 286);
        this.panel9.Name = "panel9";
        this.panel9.Size = new System.Drawing.Size(240, 102);
        // 
        // checkBox21
        // 
        this.checkBox21.Location = new System.Drawing.Point(10, 6);
        this.checkBox21.Name = "checkBox21";
        this.checkBox21.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox22
        // 
        this.checkBox22.Location = new System.Drawing.Point(10, 36);
        this.checkBox22.Name = "checkBox22";
        this.checkBox22.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox23
        // 
        this.checkBox23.Location = new System.Drawing.Point(10, 66);
        this.checkBox23.Name = "checkBox23";
        this.checkBox23.Size = new System.Drawing.Size(220, 24);
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.checkBox24);
        this.groupBox2.Controls.Add(this.checkBox25);
        this.groupBox2.Controls.Add(this.checkBox26);
        this.groupBox2.Controls.Add(this.checkBox27);
        this.groupBox2.Controls.Add(this.checkBox28);
        this.groupBox2.Controls.Add(this.checkBox29);
        this.groupBox2.Controls.Add(this.checkBox30);
        this.groupBox2.Controls.Add(this.checkBox31);
        this.groupBox2.Location = new System.Drawing.Point(1020, 12);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(240, 266);
        // 
        // checkBox24
        // 
        this.checkBox24.Location = new System.Drawing.Point(10, 20);
        this.checkBox24.Name = "checkBox24";
        this.checkBox24.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox25
        // 
        this.checkBox25.Location = new System.Drawing.Point(10, 50);
        this.checkBox25.Name = "checkBox25";
        this.checkBox25.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox26
        // 
        this.checkBox26.Location = new System.Drawing.Point(10, 80);
        this.checkBox26.Name = "checkBox26";
        this.checkBox26.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox27
        // 
        this.checkBox27.Location = new System.Drawing.Point(10, 110);
        this.checkBox27.Name = "checkBox27";
        this.checkBox27.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox28
        // 
        this.checkBox28.Location = new System.Drawing.Point(10, 140);
        this.checkBox28.Name = "checkBox28";
        this.checkBox28.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox29
        // 
        this.checkBox29.Location = new System.Drawing.Point(10, 170);
        this.checkBox29.Name = "checkBox29";
        this.checkBox29.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox30
        // 
        this.checkBox30.Location = new System.Drawing.Point(10, 200);
        this.checkBox30.Name = "checkBox30";
        this.checkBox30.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox31
        // 
        this.checkBox31.Location = new System.Drawing.Point(10, 230);
        this.checkBox31.Name = "checkBox31";
        this.checkBox31.Size = new System.Drawing.Size(220, 24);
        // 
        // groupBox3
        // 
        this.groupBox3.Controls.Add(this.checkBox32);
        this.groupBox3.Controls.Add(this.checkBox33);
        this.groupBox3.Controls.Add(this.checkBox34);
        this.groupBox3.Controls.Add(this.checkBox35);
        this.groupBox3.Controls.Add(this.checkBox36);
        this.groupBox3.Controls.Add(this.checkBox37);
        this.groupBox3.Controls.Add(this.checkBox38);
        this.groupBox3.Controls.Add(this.checkBox39);
        this.groupBox3.Controls.Add(this.checkBox40);
        this.groupBox3.Controls.Add(this.checkBox41);
        this.groupBox3.Controls.Add(this.checkBox42);
        this.groupBox3.Controls.Add(this.checkBox43);
        this.groupBox3.Controls.Add(this.checkBox44);
        this.groupBox3.Controls.Add(this.checkBox45);
        this.groupBox3.Controls.Add(this.checkBox46);
        this.groupBox3.Location = new System.Drawing.Point(1272, 12);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(240, 476);
        // 
        // checkBox32
        // 
        this.checkBox32.Location = new System.Drawing.Point(10, 20);
        this.checkBox32.Name = "checkBox32";
        this.checkBox32.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox33
        // 
        this.checkBox33.Location = new System.Drawing.Point(10, 50);
        this.checkBox33.Name = "checkBox33";
        this.checkBox33.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox34
        // 
        this.checkBox34.Location = new System.Drawing.Point(10, 80);
        this.checkBox34.Name = "checkBox34";
        this.checkBox34.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox35
        // 
        this.checkBox35.Location = new System.Drawing.Point(10, 110);
        this.checkBox35.Name = "checkBox35";
        this.checkBox35.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox36
        // 
        this.checkBox36.Location = new System.Drawing.Point(10, 140);
        this.checkBox36.Name = "checkBox36";
        this.checkBox36.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox37
        // 
        this.checkBox37.Location = new System.Drawing.Point(10, 170);
        this.checkBox37.Name = "checkBox37";
        this.checkBox37.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox38
        // 
        this.checkBox38.Location = new System.Drawing.Point(10, 200);
        this.checkBox38.Name = "checkBox38";
        this.checkBox38.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox39
        // 
        this.checkBox39.Location = new System.Drawing.Point(10, 230);
        this.checkBox39.Name = "checkBox39";
        this.checkBox39.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox40
        // 
        this.checkBox40.Location = new System.Drawing.Point(10, 260);
        this.checkBox40.Name = "checkBox40";
        this.checkBox40.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox41
        // 
        this.checkBox41.Location = new System.Drawing.Point(10, 290);
        this.checkBox41.Name = "checkBox41";
        this.checkBox41.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox42
        // 
        this.checkBox42.Location = new System.Drawing.Point(10, 320);
        this.checkBox42.Name = "checkBox42";
        this.checkBox42.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox43
        // 
        this.checkBox43.Location = new System.Drawing.Point(10, 350);
        this.checkBox43.Name = "checkBox43";
        this.checkBox43.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox44
        // 
        this.checkBox44.Location = new System.Drawing.Point(10, 380);
        this.checkBox44.Name = "checkBox44";
        this.checkBox44.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox45
        // 
        this.checkBox45.Location = new System.Drawing.Point(10, 410);
        this.checkBox45.Name = "checkBox45";
        this.checkBox45.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox46
        // 
        this.checkBox46.Location = new System.Drawing.Point(10, 440);
        this.checkBox46.Name = "checkBox46";
        this.checkBox46.Size = new System.Drawing.Size(220, 24);
        // 
        // groupBox4
        // 
        this.groupBox4.Controls.Add(this.checkBox47);
        this.groupBox4.Controls.Add(this.checkBox48);
        this.groupBox4.Controls.Add(this.checkBox49);
        this.groupBox4.Controls.Add(this.checkBox50);
        this.groupBox4.Controls.Add(this.checkBox51);
        this.groupBox4.Controls.Add(this.checkBox52);
        this.groupBox4.Controls.Add(this.checkBox53);
        this.groupBox4.Location = new System.Drawing.Point(1524, 12);
        this.groupBox4.Name = "groupBox4";
        this.groupBox4.Size = new System.Drawing.Size(240, 236);
        // 
        // checkBox47
        // 
        this.checkBox47.Location = new System.Drawing.Point(10, 20);
        this.checkBox47.Name = "checkBox47";
        this.checkBox47.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox48
        // 
        this.checkBox48.Location = new System.Drawing.Point(10, 50);
        this.checkBox48.Name = "checkBox48";
        this.checkBox48.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox49
        // 
        this.checkBox49.Location = new System.Drawing.Point(10, 80);
        this.checkBox49.Name = "checkBox49";
        this.checkBox49.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox50
        // 
        this.checkBox50.Location = new System.Drawing.Point(10, 110);
        this.checkBox50.Name = "checkBox50";
        this.checkBox50.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox51
        // 
        this.checkBox51.Location = new System.Drawing.Point(10, 140);
        this.checkBox51.Name = "checkBox51";
        this.checkBox51.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox52
        // 
        this.checkBox52.Location = new System.Drawing.Point(10, 170);
        this.checkBox52.Name = "checkBox52";
        this.checkBox52.Size = new System.Drawing.Size(220, 24);
        // 
        // checkBox53
        // 
        this.checkBox53.Location = new System.Drawing.Point(10, 200);
        this.checkBox53.Name = "checkBox53";
        this.checkBox53.Size = new System.Drawing.Size(220, 24);
        // 
        // OptionsForm3
        // 
        this.AcceptButton = this.button1;
        this.CancelButton = this.button2;
        this.AutoScroll = true;
        this.ClientSize = new System.Drawing.Size(1000, 562);
        this.Controls.Add(this.button1);
        this.Controls.Add(this.button2);
        this.Controls.Add(this.button3);
        this.Controls.Add(this.panel1);
        this.Controls.Add(this.panel2);
        this.Controls.Add(this.panel3);
        this.Controls.Add(this.panel4);
        this.Controls.Add(this.panel5);
        this.Controls.Add(this.panel6);
        this.Controls.Add(this.panel7);
        this.Controls.Add(this.flowLayoutPanel1);
        this.Controls.Add(this.flowLayoutPanel2);
        this.Controls.Add(this.flowLayoutPanel3);
        this.Controls.Add(this.panel8);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.panel9);
        this.Controls.Add(this.groupBox2);
        this.Controls.Add(this.groupBox3);
        this.Controls.Add(this.groupBox4);
        this.Name = "OptionsForm3";
        this.ResumeLayout(false);
    }
}

public sealed partial class InputDialog
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
        this.button1 = new System.Windows.Forms.Button();
        this.button2 = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // label1
        // 
        this.label1.Location = new System.Drawing.Point(12, 12);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(220, 20);
        // 
        // label2
        // 
        this.label2.Location = new System.Drawing.Point(12, 40);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(220, 20);
        // 
        // textEdit1
        // 
        this.textEdit1.Location = new System.Drawing.Point(12, 68);
        this.textEdit1.Name = "textEdit1";
        this.textEdit1.Size = new System.Drawing.Size(220, 22);
        // 
        // button1
        // 
        this.button1.Location = new System.Drawing.Point(12, 98);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(110, 30);
        this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
        // 
        // button2
        // 
        this.button2.Location = new System.Drawing.Point(12, 136);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(110, 30);
        this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        // 
        // InputDialog
        // 
        this.AcceptButton = this.button1;
        this.CancelButton = this.button2;
        this.AutoScroll = true;
        this.ClientSize = new System.Drawing.Size(244, 178);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.textEdit1);
        this.Controls.Add(this.button1);
        this.Controls.Add(this.button2);
        this.Name = "InputDialog";
        this.ResumeLayout(false);
    }
}

public sealed partial class SplashForm
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.SuspendLayout();
        // 
        // label1
        // 
        this.label1.Location = new System.Drawing.Point(12, 12);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(220, 20);
        // 
        // label2
        // 
        this.label2.Location = new System.Drawing.Point(12, 40);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(220, 20);
        // 
        // pictureBox1
        // 
        this.pictureBox1.Location = new System.Drawing.Point(12, 68);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(100, 100);
        // 
        // SplashForm
        // 
        this.AutoScroll = true;
        this.ClientSize = new System.Drawing.Size(244, 180);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.pictureBox1);
        this.Name = "SplashForm";
        this.ResumeLayout(false);
    }
}

public sealed partial class FontDialog2
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.button1 = new System.Windows.Forms.Button();
        this.button2 = new System.Windows.Forms.Button();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.checkBox1 = new System.Windows.Forms.CheckBox();
        this.radioButton1 = new System.Windows.Forms.RadioButton();
        this.radioButton2 = new System.Windows.Forms.RadioButton();
        this.textBox1 = new System.Windows.Forms.TextBox();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.panel1 = new System.Windows.Forms.Panel();
        this.listBox1 = new System.Windows.Forms.ListBox();
        this.toggleFontDoubleUnderlineItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
        this.toggleFontStrikeoutItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
        this.groupBox4 = new System.Windows.Forms.GroupBox();
        this.changeFontNameItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
        this.label3 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.textBox2 = new System.Windows.Forms.TextBox();
        this.ribbonEditor1 = new RibbonEditor();
        this.SuspendLayout();
        // 
        // button1
        // 
        this.button1.Location = new System.Drawing.Point(12, 12);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(110, 30);
        this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
        // 
        // button2
        // 
        this.button2.Location = new System.Drawing.Point(12, 50);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(110, 30);
        this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        // 
        // label1
        // 
        this.label1.Location = new System.Drawing.Point(12, 88);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(220, 20);
        // 
        // label2
        // 
        this.label2.Location = new System.Drawing.Point(12, 116);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(220, 20);
        // 
        // checkBox1
        // 
        this.checkBox1.Location = new System.Drawing.Point(12, 144);
        this.checkBox1.Name = "checkBox1";
        this.checkBox1.Size = new System.Drawing.Size(220, 24);
        // 
        // radioButton1
        // 
        this.radioButton1.Location = new System.Drawing.Point(12, 176);
        this.radioButton1.Name = "radioButton1";
        this.radioButton1.Size = new System.Drawing.Size(220, 24);
        // 
        // radioButton2
        // 
        this.radioButton2.Location = new System.Drawing.Point(12, 208);
        this.radioButton2.Name = "radioButton2";
        this.radioButton2.Size = new System.Drawing.Size(220, 24);
        // 
        // textBox1
        // 
        this.textBox1.Location = new System.Drawing.Point(12, 240);
        this.textBox1.Name = "textBox1";
        this.textBox1.Size = new System.Drawing.Size(220, 22);
        // 
        // groupBox1
        // 
        this.groupBox1.Location = new System.Drawing.Point(12, 270);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(240, 40);
        // 
        // groupBox2
        // 
        this.groupBox2.Location = new System.Drawing.Point(12, 318);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(240, 40);
        // 
        // groupBox3
        // 
        this.groupBox3.Location = new System.Drawing.Point(12, 366);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(240, 40);
        // 
        // panel1
        // 
        this.panel1.Controls.Add(this.listBox1);
        this.panel1.Location = new System.Drawing.Point(12, 414);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(240, 118);
        // 
        // listBox1
        // 
        this.listBox1.Location = new System.Drawing.Point(10, 6);
        this.listBox1.Name = "listBox1";
        this.listBox1.Size = new System.Drawing.Size(220, 100);
        // 
        // groupBox4
        // 
        this.groupBox4.Controls.Add(this.label3);
        this.groupBox4.Controls.Add(this.label4);
        this.groupBox4.Controls.Add(this.textBox2);
        this.groupBox4.Controls.Add(this.ribbonEditor1);
        this.groupBox4.Location = new System.Drawing.Point(264, 12);
        this.groupBox4.Name = "groupBox4";
        this.groupBox4.Size = new System.Drawing.Size(420, 362);
        // 
        // label3
        // 
        this.label3.Location = new System.Drawing.Point(10, 20);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(220, 20);
        // 
        // label4
        // 
        this.label4.Location = new System.Drawing.Point(10, 46);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(220, 20);
        // 
        // textBox2
        // 
        this.textBox2.Location = new System.Drawing.Point(10, 72);
        this.textBox2.Name = "textBox2";
        this.textBox2.Size = new System.Drawing.Size(220, 22);
        // 
        // ribbonEditor1
        // 
        this.ribbonEditor1.Location = new System.Drawing.Point(10, 100);
        this.ribbonEditor1.Name = "ribbonEditor1";
        this.ribbonEditor1.Size = new System.Drawing.Size(400, 250);
        // 
        // toggleFontDoubleUnderlineItem1
        // 
        this.toggleFontDoubleUnderlineItem1.Name = "toggleFontDoubleUnderlineItem1";
        // 
        // toggleFontStrikeoutItem1
        // 
        this.toggleFontStrikeoutItem1.Name = "toggleFontStrikeoutItem1";
        // 
        // changeFontNameItem1
        // 
        this.changeFontNameItem1.Name = "changeFontNameItem1";
        // 
        // FontDialog2
        // 
        this.AcceptButton = this.button1;
        this.CancelButton = this.button2;
        this.AutoScroll = true;
        this.ClientSize = new System.Drawing.Size(696, 544);
        this.Controls.Add(this.button1);
        this.Controls.Add(this.button2);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.checkBox1);
        this.Controls.Add(this.radioButton1);
        this.Controls.Add(this.radioButton2);
        this.Controls.Add(this.textBox1);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.groupBox2);
        this.Controls.Add(this.groupBox3);
        this.Controls.Add(this.panel1);
        this.Controls.Add(this.groupBox4);
        this.Name = "FontDialog2";
        this.ResumeLayout(false);
    }
}
