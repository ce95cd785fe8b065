using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormHisterossalpingografia : System.Windows.Forms.Form
    {
        public const string Ordem_Default_dos_Paragrafos_Histerossalpingografia =
            "radiografiaSimples*utero*trompas*cavidade";
        private static string staticText1;
        private static string staticText2;
        private static string staticText3;
        private static string staticText4;
        private static string staticText5;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.CheckBox checkBox15;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.CheckBox checkBox16;
        private System.Windows.Forms.CheckBox checkBox17;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.CheckBox checkBox18;
        private System.Windows.Forms.CheckBox checkBox19;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.CheckBox checkBox20;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBox21;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.CheckBox checkBox22;
        public static string Titulo { get; set; }
        public static string IncluirTitulo { get; set; }
        public static string SaltarLinhas { get; set; }
        public static string Ordem_dos_Paragrafos_Histerossalpingografia { get; set; }
        public static string SLHistero { get; set; }
        private void button2_Click(object sender , System.EventArgs e)
        {
            if(Global.ConfigPorUtilizador )
            {
                Global.GravarConfigUtilizador(this, Global.Get_Utilizador(this)) ;
            }
            int paragraph1Index , paragraph2Index , paragraph3Index , paragraph4Index;
            string titleText ;
            string extraText = string . Empty ;
            Global.Iniciar_Texto() ;
            titleText = string.Concat(cd . zgr ( 239068 ), FormHisterossalpingografia.Titulo) ;
            if(Global.Titulo_Maiusculas == cd . zgr ( 238654 ))
            {
                titleText = titleText.ToUpper() ;
            }
            if(Global.Titulo_Negrito == cd . zgr ( 238654 ))
            {
                titleText = string.Concat(cd . zgr ( 238710 ), titleText.Trim(), cd . zgr ( 245622 )) ;
            }
            if(Global.Titulo_Italico == cd . zgr ( 238654 ))
            {
                titleText = string.Concat(cd . zgr ( 245610 ), titleText.Trim(), cd . zgr ( 245684 )) ;
            }
            if(Global.Titulo_Sublinhado == cd . zgr ( 238654 ))
            {
                titleText = string.Concat(cd . zgr ( 245652 ), titleText.Trim(), cd . zgr ( 245749 )) ;
            }
            titleText = string.Concat(cd . zgr ( 245287 ), titleText, cd . zgr ( 245367 )) ;
            if(FormHisterossalpingografia.IncluirTitulo == cd . zgr ( 238654 ))
            {
                Global.Texto = string.Concat(Global.Texto, Global.Salto_Linha) ;
                string[] titleLines = new string[cg . zgv ( 1 )];
                titleLines [ cg . zgv ( 0 )] = Global.Texto ;
                titleLines [ cg . zgv ( 2 )] = Global.Alinhamento_Titulo ;
                titleLines [ cg . zgv ( 3 )] = cd . zgr ( 245477 ) ;
                titleLines [ cg . zgv ( 4 )] = titleText ;
                titleLines [ cg . zgv ( 5 )] = cd . zgr ( 244999 ) ;
                Global.Texto = string.Concat(titleLines) ;
            }
            Global.Texto = string.Concat(Global.Texto, Global.Formato_Paragrafo) ;
            Global.Texto = string.Concat(Global.Texto, Global.Fonte_Texto) ;
            if(Global.Modo_RTF == cd . zgr ( 238654 ))
            {
                Global.Texto = string.Concat(Global.Texto, cd . zgr ( 243732 )) ;
            }
            Global.Texto = string.Concat(Global.Texto, cd . zgr ( 243808 )) ;
            if(! string.IsNullOrEmpty(o . ggs))
            {
                Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, o . ggs) ;
            }
            paragraph1Index = Global.Get_PosIndex(cd . zgr ( 243901 ), FormHisterossalpingografia.Ordem_dos_Paragrafos_Histerossalpingografia) ;
            paragraph2Index = Global.Get_PosIndex(cd . zgr ( 243880 ), FormHisterossalpingografia.Ordem_dos_Paragrafos_Histerossalpingografia) ;
            paragraph3Index = Global.Get_PosIndex(cd . zgr ( 243858 ), FormHisterossalpingografia.Ordem_dos_Paragrafos_Histerossalpingografia) ;
            paragraph4Index = Global.Get_PosIndex(cd . zgr ( 242480 ), FormHisterossalpingografia.Ordem_dos_Paragrafos_Histerossalpingografia) ;
            Global.Limpar_SB() ;
            if(checkBox6.Checked)
            {
                Global.SB [ paragraph1Index] = string.Concat(Global.SB [ paragraph1Index], Global.Nova_Linha, o . gen) ;
            }
            if(checkBox5.Checked)
            {
                if(string.IsNullOrEmpty(comboBox1.Text))
                {
                    MessageBox.Show(cd . zgr ( 233235 ), Global.Nome_Programa, (System.Windows.Forms.MessageBoxButtons) cg . zgv ( 0 ), (System.Windows.Forms.MessageBoxIcon) cg . zgv ( 45 )) ;
                    return ;
                }
                Global.SB [ paragraph1Index] = string.Concat(Global.SB [ paragraph1Index], Global.Nova_Linha, Global.Preencher(o . gem, comboBox1.Text, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty)) ;
            }
            if(checkBox12.Checked)
            {
                Global.SB [ paragraph2Index] = string.Concat(Global.SB [ paragraph2Index], Global.Nova_Linha, o . gel) ;
            }
            else
            if(checkBox22.Checked)
            {
                Global.SB [ paragraph2Index] = string.Concat(Global.SB [ paragraph2Index], Global.Nova_Linha, o . fuy) ;
            }
            else
            {
                Global.SB [ paragraph2Index] = string.Concat(Global.SB [ paragraph2Index], Global.Nova_Linha, o . fuz) ;
            }
            if(checkBox11.Checked)
            {
                if(string.IsNullOrEmpty(comboBox2.Text))
                {
                    MessageBox.Show(cd . zgr ( 233398 ), Global.Nome_Programa, (System.Windows.Forms.MessageBoxButtons) cg . zgv ( 0 ), (System.Windows.Forms.MessageBoxIcon) cg . zgv ( 45 )) ;
                    return ;
                }
                Global.SB [ paragraph2Index] = string.Concat(Global.SB [ paragraph2Index], Global.Preencher(o . gek, comboBox2.Text, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty)) ;
            }
            if(checkBox10.Checked)
            {
                if(string.IsNullOrEmpty(comboBox6.Text))
                {
                    MessageBox.Show(cd . zgr ( 233467 ), Global.Nome_Programa, (System.Windows.Forms.MessageBoxButtons) cg . zgv ( 0 ), (System.Windows.Forms.MessageBoxIcon) cg . zgv ( 45 )) ;
                    return ;
                }
                Global.SB [ paragraph2Index] = string.Concat(Global.SB [ paragraph2Index], Global.Preencher(o . gej, comboBox6.Text, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty)) ;
            }
            if(checkBox19.Checked)
            {
                Global.SB [ paragraph2Index] = string.Concat(Global.SB [ paragraph2Index], cd . zgr ( 232997 )) ;
            }
            if(checkBox18.Checked)
            {
                if(string.IsNullOrEmpty(comboBox5.Text))
                {
                    MessageBox.Show(cd . zgr ( 232970 ), Global.Nome_Programa, (System.Windows.Forms.MessageBoxButtons) cg . zgv ( 0 ), (System.Windows.Forms.MessageBoxIcon) cg . zgv ( 45 )) ;
                    return ;
                }
                Global.SB [ paragraph2Index] = string.Concat(Global.SB [ paragraph2Index], Global.Nova_Linha, Global.Preencher(o . gei, comboBox5.Text, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty)) ;
            }
            if(checkBox8.Checked)
            {
                Global.SB [ paragraph3Index] = string.Concat(Global.SB [ paragraph3Index], Global.Nova_Linha, o . geh) ;
            }
            if(checkBox15.Checked && string.IsNullOrEmpty(comboBox4.Text))
            {
                MessageBox.Show(cd . zgr ( 233127 ), Global.Nome_Programa, (System.Windows.Forms.MessageBoxButtons) cg . zgv ( 0 ), (System.Windows.Forms.MessageBoxIcon) cg . zgv ( 45 )) ;
                return ;
            }
            if(checkBox14.Checked && string.IsNullOrEmpty(comboBox3.Text))
            {
                MessageBox.Show(cd . zgr ( 233178 ), Global.Nome_Programa, (System.Windows.Forms.MessageBoxButtons) cg . zgv ( 0 ), (System.Windows.Forms.MessageBoxIcon) cg . zgv ( 45 )) ;
                return ;
            }
            if(checkBox15.Checked &&! checkBox14.Checked)
            {
                Global.SB [ paragraph3Index] = string.Concat(Global.SB [ paragraph3Index], Global.Nova_Linha, Global.Preencher(o . geg, comboBox4.Text, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty)) ;
            }
            if(!checkBox15.Checked && checkBox14.Checked)
            {
                Global.SB [ paragraph3Index] = string.Concat(Global.SB [ paragraph3Index], Global.Nova_Linha, Global.Preencher(o . gef, comboBox3.Text, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty)) ;
            }
            if(checkBox15.Checked && checkBox14.Checked)
            {
                if(comboBox4.Text == comboBox3.Text)
                {
                    Global.SB [ paragraph3Index] = string.Concat(Global.SB [ paragraph3Index], Global.Nova_Linha, Global.Preencher(o . gee, comboBox4.Text, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty)) ;
                }
                else
                {
                    Global.SB [ paragraph3Index] = string.Concat(Global.SB [ paragraph3Index], Global.Nova_Linha, Global.Preencher(o . ged, comboBox4.Text, comboBox3.Text, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty)) ;
                }
            }
            if(checkBox21.Checked)
            {
                if(string.IsNullOrEmpty(comboBox7.Text))
                {
                    MessageBox.Show(cd . zgr ( 232813 ), Global.Nome_Programa, (System.Windows.Forms.MessageBoxButtons) cg . zgv ( 0 ), (System.Windows.Forms.MessageBoxIcon) cg . zgv ( 45 )) ;
                    return ;
                }
                Global.SB [ paragraph3Index] = string.Concat(Global.SB [ paragraph3Index], Global.Nova_Linha, Global.Preencher(o . fva, comboBox7.Text, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty)) ;
            }
            if(checkBox9.Checked)
            {
                Global.SB [ paragraph4Index] = string.Concat(Global.SB [ paragraph4Index], Global.Nova_Linha, o . gec) ;
            }
            if(checkBox17.Checked)
            {
                Global.SB [ paragraph4Index] = string.Concat(Global.SB [ paragraph4Index], Global.Nova_Linha, o . geb) ;
            }
            if(checkBox16.Checked)
            {
                Global.SB [ paragraph4Index] = string.Concat(Global.SB [ paragraph4Index], Global.Nova_Linha, o . gea) ;
            }
            if(checkBox20.Checked)
            {
                Global.SB [ paragraph4Index] = string.Concat(Global.SB [ paragraph4Index], Global.Nova_Linha, o . gdz) ;
            }
            Global.Juntar_Seccoes() ;
            Global.Limpar_SB() ;
            if(radioButton4.Checked)
            {
                Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, o . gfz) ;
            }
            System . DateTime examDate ;
            if(radioButton2.Checked)
            {
                if(checkBox1.Checked)
                {
                    examDate = dateTimePicker1.Value ;
                    Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o . gga, string.Concat(cd . zgr ( 232588 ), examDate.ToShortDateString()), string . Empty, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty)) ;
                }
                else
                {
                    Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o . gga, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty)) ;
                }
            }
            if(radioButton5.Checked)
            {
                Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, o . ggc) ;
            }
            if(radioButton3.Checked)
            {
                if(checkBox1.Checked)
                {
                    examDate = dateTimePicker1.Value ;
                    Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o . ggb, string.Concat(cd . zgr ( 232588 ), examDate.ToShortDateString()), textBox1.Text, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty));
                }
                else
                {
                    Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o . ggb, string . Empty, textBox1.Text, string . Empty, string . Empty, string . Empty, string . Empty, string . Empty)) ;
                }
            }
            if(Global.Incluir_Assinatura == cd . zgr ( 238654 ))
            {
                Global.Texto = string.Concat(Global.Texto, cd . zgr ( 232700 )) ;
            }
            if(Global.Modo_RTF == cd . zgr ( 238654 ))
            {
                Global.Texto = string.Concat(Global.Texto, cd . zgr ( 232660 )) ;
            }
            Global.Texto = string.Concat(Global.Texto, cd . zgr ( 245367 )) ;
            Global.Texto = string.Concat(Global.Texto, Global.Rodape) ;
            if(Global.Registar_Historico == cd . zgr ( 238654 ))
            {
                Global.Gravar_Historico(extraText) ;
            }
            
            Global.Texto = string.Concat(Global.Texto, cd . zgr ( 232665 )) ;
            Global.Atualizar_Texto() ;
            Global.Formatar_Texto() ;
            Global.Copiar_Texto() ;
            if(Global.Verificar_Ortografia == cd . zgr ( 238654 ))
            {
                Global.Texto = Global.Corrigir_Texto(Global.Texto) ;
            }
            Global.Enviar_Texto(Application.OpenForms[cd . zgr ( 232245 )] as FormPrincipal, cd . zgr ( 232231 )) ;
            if(Global.Modo_Fecho == cd . zgr ( 232225 ))
            {
                this.Close() ;
            }
            if(Global.Modo_Fecho == cd . zgr ( 232196 ) && Global.Confirmar_Fecho())
            {
                this.Close() ;
            }
        }
        private void InitializeComponent()
        {
            button1 = ahn . abts ( ) ;
            button2 = ahn . abts ( ) ;
            button3 = ahn . abts ( );
            panel1 = aky . acao ( );
            flowLayoutPanel1 = chs . afua ( );
            panel3 = aky . acao ( );
            groupBox2 = ahq . abty ( );
            label2 = ox . aaio ( ) ;
            checkBox21 = akz . acaq ( );
            comboBox7 = ala . acas ( );
            groupBox1 = ahq . abty ( );
            comboBox3 = ala . acas ( );
            label1 = ox . aaio ( ) ;
            checkBox14 = akz . acaq ( );
            checkBox15 = akz . acaq ( );
            comboBox4 = ala . acas ( );
            checkBox8 = akz . acaq ( );
            checkBox3 = akz . acaq ( );
            panel2 = aky . acao ( );
            checkBox20 = akz . acaq ( );
            checkBox16 = akz . acaq ( );
            checkBox17 = akz . acaq ( );
            checkBox9 = akz . acaq ( );
            checkBox4 = akz . acaq ( );
            flowLayoutPanel2 = chs . afua ( );
            panel6 = aky . acao ( );
            comboBox1 = ala . acas ( );
            checkBox5 = akz . acaq ( );
            checkBox6 = akz . acaq ( );
            checkBox7 = akz . acaq ( );
            panel7 = aky . acao ( );
            checkBox22 = akz . acaq ( );
            comboBox5 = ala . acas ( );
            checkBox18 = akz . acaq ( );
            checkBox19 = akz . acaq ( );
            comboBox6 = ala . acas ( );
            comboBox2 = ala . acas ( );
            checkBox10 = akz . acaq ( );
            checkBox11 = akz . acaq ( );
            checkBox12 = akz . acaq ( );
            checkBox13 = akz . acaq ( );
            panel4 = aky . acao ( );
            checkBox2 = akz . acaq ( );
            radioButton1 = aho . abtu ( );
            radioButton2 = aho . abtu ( );
            radioButton3 = aho . abtu ( );
            radioButton4 = aho . abtu ( );
            radioButton5 = aho . abtu ( );
            textBox1 = ahp . abtw ( ) ;
            dateTimePicker1 = cbk . afhk ( ) ;
            checkBox1 = akz . acaq ( );
            flowLayoutPanel3 = chs . afua ( );
            panel5 = aky . acao ( );
            button4 = ahn . abts ( ) ;
            ahu . abug ( panel1);
            ahu . abug ( flowLayoutPanel1);
            ahu . abug ( panel3);
            ahu . abug ( groupBox2);
            ahu . abug ( groupBox1);
            ahu . abug ( panel2);
            ahu . abug ( flowLayoutPanel2);
            ahu . abug ( panel6);
            ahu . abug ( panel7);
            ahu . abug ( panel4);
            ahu . abug ( flowLayoutPanel3);
            ahu . abug ( panel5);
            zw . abem ( this );
            // 
            // button1
            // 
            abd . abha ( button1 , (System.Windows.Forms.AnchorStyles) cg . zgv ( 7)) ;
            pr . aakc ( button1 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 2) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            chu . afue ( button1 , SharedResources.Properties.Resources.Cancelar) ;
            zz . abes ( button1 , new System . Drawing . Point ( cg . zgv ( 3) , cg . zgv ( 388) )) ;
            aaa . abeu ( button1 , cd . zgr ( 231240 )) ;
            aab . abew ( button1 , new System . Drawing . Size (cg . zgv ( 285) , cg . zgv ( 172))) ;
            aac . abey ( button1 , cg . zgv ( 0));
            oz . aais ( button1 , cd . zgr ( 231336 ) ) ;
            chv . afug ( button1 , (System.Windows.Forms.TextImageRelation) cg . zgv ( 5)) ;
            ahv . abui ( button1 , cg . zgv ( 2) != 0) ;
            aag . abfg ( button1 , new System . EventHandler ( button1_Click ) ) ;
            // 
            // button2
            // 
            abd . abha ( button2 , (System.Windows.Forms.AnchorStyles) cg . zgv ( 6)) ;
            pr . aakc ( button2 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 2) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            chu . afue ( button2 , SharedResources.Properties.Resources.Confirmar) ;
            zz . abes ( button2 , new System . Drawing . Point ( cg . zgv ( 333) , cg . zgv ( 388) )) ;
            aaa . abeu ( button2 , cd . zgr ( 231301 )) ;
            aab . abew ( button2 , new System . Drawing . Size (cg . zgv ( 285) , cg . zgv ( 172))) ;
            aac . abey ( button2 , cg . zgv ( 2));
            oz . aais ( button2 , cd . zgr ( 231415 ) ) ;
            chv . afug ( button2 , (System.Windows.Forms.TextImageRelation) cg . zgv ( 5)) ;
            ahv . abui ( button2 , cg . zgv ( 2) != 0) ;
            aag . abfg ( button2 , new System . EventHandler ( button2_Click ) ) ;
            // 
            // button3
            // 
            abd . abha ( button3 , (System.Windows.Forms.AnchorStyles) cg . zgv ( 3)) ;
            zz . abes ( button3 , new System . Drawing . Point ( cg . zgv ( 363) , cg . zgv ( 388) )) ;
            aaa . abeu ( button3 , cd . zgr ( 231419 ) ) ;
            aab . abew ( button3 , new System . Drawing . Size (cg . zgv ( 288) , cg . zgv ( 63))) ;
            aac . abey ( button3 , cg . zgv ( 3));
            oz . aais ( button3 , cd . zgr ( 231389 ) ) ;
            ahv . abui ( button3 , cg . zgv ( 2) != 0) ;
            aag . abfg ( button3 , new System . EventHandler ( button3_Click ) ) ;
            // 
            // panel1
            // 
            bbs . adia ( panel1 , cg . zgv ( 2) != 0) ;
            aan . abfu ( nh . aafm ( panel1 ) , flowLayoutPanel1 ) ;
            aan . abfu ( nh . aafm ( panel1 ) , flowLayoutPanel2 ) ;
            awm . acxo ( panel1 , (System.Windows.Forms.DockStyle) cg . zgv ( 1)) ;
            zz . abes ( panel1 , new System . Drawing . Point ( cg . zgv ( 0) , cg . zgv ( 0) )) ;
            aaa . abeu ( panel1 , cd . zgr ( 230973 )) ;
            aab . abew ( panel1 , new System . Drawing . Size (cg . zgv ( 389) , cg . zgv ( 390))) ;
            aac . abey ( panel1 , cg . zgv ( 0));
            td . aara ( panel1 , cd . zgr ( 230957 ) ) ;
            aag . abfg ( panel1 , new System . EventHandler ( panel1_Click ) ) ;
            // 
            // flowLayoutPanel1
            // 
            abd . abha ( flowLayoutPanel1 , (System.Windows.Forms.AnchorStyles) cg . zgv ( 2)) ;
            aan . abfu ( nh . aafm ( flowLayoutPanel1 ) , panel3 ) ;
            aan . abfu ( nh . aafm ( flowLayoutPanel1 ) , panel2 ) ;
            zz . abes ( flowLayoutPanel1 , new System . Drawing . Point ( cg . zgv ( 391) , cg . zgv ( 0) )) ;
            aaa . abeu ( flowLayoutPanel1 , cd . zgr ( 230930 ) ) ;
            aab . abew ( flowLayoutPanel1 , new System . Drawing . Size (cg . zgv ( 392) , cg . zgv ( 344))) ;
            aac . abey ( flowLayoutPanel1 , cg . zgv ( 0));
            // 
            // panel3
            // 
            awg . acxc ( panel3 , (System.Windows.Forms.BorderStyle) cg . zgv ( 2)) ;
            aan . abfu ( nh . aafm ( panel3 ) , groupBox2 ) ;
            aan . abfu ( nh . aafm ( panel3 ) , groupBox1 ) ;
            aan . abfu ( nh . aafm ( panel3 ) , checkBox8 ) ;
            aan . abfu ( nh . aafm ( panel3 ) , checkBox3 ) ;
            zz . abes ( panel3 , new System . Drawing . Point ( cg . zgv ( 4) , cg . zgv ( 4) )) ;
            aaa . abeu ( panel3 , cd . zgr ( 230919 ) ) ;
            aab . abew ( panel3 , new System . Drawing . Size (cg . zgv ( 393) , cg . zgv ( 311))) ;
            aac . abey ( panel3 , cg . zgv ( 0));
            // 
            // groupBox2
            // 
            aan . abfu ( nh . aafm ( groupBox2 ) , label2 ) ;
            aan . abfu ( nh . aafm ( groupBox2 ) , checkBox21 ) ;
            aan . abfu ( nh . aafm ( groupBox2 ) , comboBox7 ) ;
            pr . aakc ( groupBox2 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 2) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( groupBox2 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 194) )) ;
            aaa . abeu ( groupBox2 , cd . zgr ( 230920 ) ) ;
            aab . abew ( groupBox2 , new System . Drawing . Size (cg . zgv ( 109) , cg . zgv ( 65))) ;
            aac . abey ( groupBox2 , cg . zgv ( 200));
            ahy . abuo ( groupBox2 , cg . zgv ( 0) != 0);
            oz . aais ( groupBox2 , cd . zgr ( 231038 ) ) ;
            // 
            // label2
            // 
            pk . aajo ( label2 , cg . zgv ( 2) != 0) ;
            zz . abes ( label2 , new System . Drawing . Point ( cg . zgv ( 7) , cg . zgv ( 85) )) ;
            aaa . abeu ( label2 , cd . zgr ( 231008 ) ) ;
            aab . abew ( label2 , new System . Drawing . Size (cg . zgv ( 0) , cg . zgv ( 20))) ;
            aac . abey ( label2 , cg . zgv ( 31));
            // 
            // checkBox21
            // 
            pk . aajo ( checkBox21 , cg . zgv ( 2) != 0) ;
            pr . aakc ( checkBox21 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox21 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 50) )) ;
            aaa . abeu ( checkBox21 , cd . zgr ( 231019 ) ) ;
            aab . abew ( checkBox21 , new System . Drawing . Size (cg . zgv ( 257) , cg . zgv ( 13))) ;
            aac . abey ( checkBox21 , cg . zgv ( 206));
            oz . aais ( checkBox21 , cd . zgr ( 231001 ) ) ;
            ahv . abui ( checkBox21 , cg . zgv ( 2) != 0) ;
            awa . acwq ( checkBox21 , new System . EventHandler ( checkBox21_CheckedChanged ) ) ;
            // 
            // comboBox7
            // 
            awj . acxi ( comboBox7 , (System.Windows.Forms.ComboBoxStyle) cg . zgv ( 3)) ;
            pr . aakc ( comboBox7 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            System . Windows . Forms . ComboBox . ObjectCollection comboBox7Items = aka . abys ( comboBox7 ) ;
            object[] comboBox7Values = new object[cg . zgv ( 4)];
            comboBox7Values [ cg . zgv ( 0)] = cd . zgr ( 231080 ) ;
            comboBox7Values [ cg . zgv ( 2)] = cd . zgr ( 231070 ) ;
            comboBox7Values [ cg . zgv ( 3)] = cd . zgr ( 231153 ) ;
            bgw . adsi ( comboBox7Items , comboBox7Values ) ;
            zz . abes ( comboBox7 , new System . Drawing . Point ( cg . zgv ( 272) , cg . zgv ( 50) )) ;
            aaa . abeu ( comboBox7 , cd . zgr ( 231148 ) ) ;
            aab . abew ( comboBox7 , new System . Drawing . Size (cg . zgv ( 291) , cg . zgv ( 26))) ;
            aac . abey ( comboBox7 , cg . zgv ( 65));
            // 
            // groupBox1
            // 
            aan . abfu ( nh . aafm ( groupBox1 ) , comboBox3 ) ;
            aan . abfu ( nh . aafm ( groupBox1 ) , label1 ) ;
            aan . abfu ( nh . aafm ( groupBox1 ) , checkBox14 ) ;
            aan . abfu ( nh . aafm ( groupBox1 ) , checkBox15 ) ;
            aan . abfu ( nh . aafm ( groupBox1 ) , comboBox4 ) ;
            pr . aakc ( groupBox1 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 2) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( groupBox1 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 171) )) ;
            aaa . abeu ( groupBox1 , cd . zgr ( 231114 ) ) ;
            aab . abew ( groupBox1 , new System . Drawing . Size (cg . zgv ( 109) , cg . zgv ( 150))) ;
            aac . abey ( groupBox1 , cg . zgv ( 43));
            ahy . abuo ( groupBox1 , cg . zgv ( 0) != 0);
            oz . aais ( groupBox1 , cd . zgr ( 230690 ) ) ;
            // 
            // comboBox3
            // 
            awj . acxi ( comboBox3 , (System.Windows.Forms.ComboBoxStyle) cg . zgv ( 3)) ;
            pr . aakc ( comboBox3 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            System . Windows . Forms . ComboBox . ObjectCollection comboBox3Items = aka . abys ( comboBox3 ) ;
            object[] comboBox3Values = new object[cg . zgv ( 4)];
            comboBox3Values [ cg . zgv ( 0)] = cd . zgr ( 230681 ) ;
            comboBox3Values [ cg . zgv ( 2)] = cd . zgr ( 230771 ) ;
            comboBox3Values [ cg . zgv ( 3)] = cd . zgr ( 230749 ) ;
            bgw . adsi ( comboBox3Items , comboBox3Values ) ;
            zz . abes ( comboBox3 , new System . Drawing . Point ( cg . zgv ( 199) , cg . zgv ( 45) )) ;
            aaa . abeu ( comboBox3 , cd . zgr ( 230805 ) ) ;
            aab . abew ( comboBox3 , new System . Drawing . Size (cg . zgv ( 279) , cg . zgv ( 26))) ;
            aac . abey ( comboBox3 , cg . zgv ( 207));
            // 
            // label1
            // 
            pk . aajo ( label1 , cg . zgv ( 2) != 0) ;
            zz . abes ( label1 , new System . Drawing . Point ( cg . zgv ( 7) , cg . zgv ( 85) )) ;
            aaa . abeu ( label1 , cd . zgr ( 229629 ) ) ;
            aab . abew ( label1 , new System . Drawing . Size (cg . zgv ( 0) , cg . zgv ( 20))) ;
            aac . abey ( label1 , cg . zgv ( 31));
            // 
            // checkBox14
            // 
            pk . aajo ( checkBox14 , cg . zgv ( 2) != 0) ;
            pr . aakc ( checkBox14 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox14 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 45) )) ;
            aaa . abeu ( checkBox14 , cd . zgr ( 229608 ) ) ;
            aab . abew ( checkBox14 , new System . Drawing . Size (cg . zgv ( 222) , cg . zgv ( 13))) ;
            aac . abey ( checkBox14 , cg . zgv ( 206));
            oz . aais ( checkBox14 , cd . zgr ( 237168 ) ) ;
            ahv . abui ( checkBox14 , cg . zgv ( 2) != 0) ;
            awa . acwq ( checkBox14 , new System . EventHandler ( checkBox14_CheckedChanged ) ) ;
            // 
            // checkBox15
            // 
            pk . aajo ( checkBox15 , cg . zgv ( 2) != 0) ;
            pr . aakc ( checkBox15 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox15 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 50) )) ;
            aaa . abeu ( checkBox15 , cd . zgr ( 237246 ) ) ;
            aab . abew ( checkBox15 , new System . Drawing . Size (cg . zgv ( 211) , cg . zgv ( 13))) ;
            aac . abey ( checkBox15 , cg . zgv ( 206));
            oz . aais ( checkBox15 , cd . zgr ( 237305 ) ) ;
            ahv . abui ( checkBox15 , cg . zgv ( 2) != 0) ;
            awa . acwq ( checkBox15 , new System . EventHandler ( checkBox15_CheckedChanged ) ) ;
            // 
            // comboBox4
            // 
            awj . acxi ( comboBox4 , (System.Windows.Forms.ComboBoxStyle) cg . zgv ( 3)) ;
            pr . aakc ( comboBox4 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            System . Windows . Forms . ComboBox . ObjectCollection comboBox4Items = aka . abys ( comboBox4 ) ;
            object[] comboBox4Values = new object[cg . zgv ( 4)];
            comboBox4Values [ cg . zgv ( 0)] = cd . zgr ( 230681 ) ;
            comboBox4Values [ cg . zgv ( 2)] = cd . zgr ( 230771 ) ;
            comboBox4Values [ cg . zgv ( 3)] = cd . zgr ( 230749 ) ;
            bgw . adsi ( comboBox4Items , comboBox4Values ) ;
            zz . abes ( comboBox4 , new System . Drawing . Point ( cg . zgv ( 224) , cg . zgv ( 50) )) ;
            aaa . abeu ( comboBox4 , cd . zgr ( 235616 ) ) ;
            aab . abew ( comboBox4 , new System . Drawing . Size (cg . zgv ( 279) , cg . zgv ( 26))) ;
            aac . abey ( comboBox4 , cg . zgv ( 65));
            // 
            // checkBox8
            // 
            pk . aajo ( checkBox8 , cg . zgv ( 2) != 0) ;
            lc . aabc ( checkBox8 , cg . zgv ( 2) != 0) ;
            awc . acwu ( checkBox8 , (System.Windows.Forms.CheckState) cg . zgv ( 2)) ;
            pr . aakc ( checkBox8 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox8 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 32) )) ;
            aaa . abeu ( checkBox8 , cd . zgr ( 235044 ) ) ;
            aab . abew ( checkBox8 , new System . Drawing . Size (cg . zgv ( 31) , cg . zgv ( 13))) ;
            aac . abey ( checkBox8 , cg . zgv ( 123));
            oz . aais ( checkBox8 , cd . zgr ( 235149 ) ) ;
            awa . acwq ( checkBox8 , new System . EventHandler ( checkBox8_CheckedChanged ) ) ;
            // 
            // checkBox3
            // 
            chx . afuk ( checkBox3 , (System.Windows.Forms.Appearance) cg . zgv ( 2)) ;
            byv . afcg ( checkBox3 , SystemColors.ActiveCaption) ;
            awm . acxo ( checkBox3 , (System.Windows.Forms.DockStyle) cg . zgv ( 2)) ;
            pr . aakc ( checkBox3 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 2) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            no . aaga ( checkBox3 , Color.White) ;
            zz . abes ( checkBox3 , new System . Drawing . Point ( cg . zgv ( 0) , cg . zgv ( 0) )) ;
            aaa . abeu ( checkBox3 , cd . zgr ( 234899 ) ) ;
            aab . abew ( checkBox3 , new System . Drawing . Size (cg . zgv ( 395) , cg . zgv ( 50))) ;
            aac . abey ( checkBox3 , cg . zgv ( 16));
            oz . aais ( checkBox3 , cd . zgr ( 234490 ) ) ;
            ahv . abui ( checkBox3 , cg . zgv ( 0) != 0) ;
            // 
            // panel2
            // 
            awg . acxc ( panel2 , (System.Windows.Forms.BorderStyle) cg . zgv ( 2)) ;
            aan . abfu ( nh . aafm ( panel2 ) , checkBox20 ) ;
            aan . abfu ( nh . aafm ( panel2 ) , checkBox16 ) ;
            aan . abfu ( nh . aafm ( panel2 ) , checkBox17 ) ;
            aan . abfu ( nh . aafm ( panel2 ) , checkBox9 ) ;
            aan . abfu ( nh . aafm ( panel2 ) , checkBox4 ) ;
            zz . abes ( panel2 , new System . Drawing . Point ( cg . zgv ( 4) , cg . zgv ( 318) )) ;
            aaa . abeu ( panel2 , cd . zgr ( 234460 ) ) ;
            aab . abew ( panel2 , new System . Drawing . Size (cg . zgv ( 393) , cg . zgv ( 252))) ;
            aac . abey ( panel2 , cg . zgv ( 2));
            // 
            // checkBox20
            // 
            pr . aakc ( checkBox20 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox20 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 229) )) ;
            aaa . abeu ( checkBox20 , cd . zgr ( 234040 ) ) ;
            aab . abew ( checkBox20 , new System . Drawing . Size (cg . zgv ( 288) , cg . zgv ( 23))) ;
            aac . abey ( checkBox20 , cg . zgv ( 29));
            oz . aais ( checkBox20 , cd . zgr ( 234094 ) ) ;
            awa . acwq ( checkBox20 , new System . EventHandler ( checkBox20_CheckedChanged ) ) ;
            // 
            // checkBox16
            // 
            pr . aakc ( checkBox16 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox16 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 214) )) ;
            aaa . abeu ( checkBox16 , cd . zgr ( 234063 ) ) ;
            aab . abew ( checkBox16 , new System . Drawing . Size (cg . zgv ( 288) , cg . zgv ( 23))) ;
            aac . abey ( checkBox16 , cg . zgv ( 51));
            oz . aais ( checkBox16 , cd . zgr ( 234135 ) ) ;
            awa . acwq ( checkBox16 , new System . EventHandler ( checkBox16_CheckedChanged ) ) ;
            // 
            // checkBox17
            // 
            pr . aakc ( checkBox17 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox17 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 171) )) ;
            aaa . abeu ( checkBox17 , cd . zgr ( 234225 ) ) ;
            aab . abew ( checkBox17 , new System . Drawing . Size (cg . zgv ( 162) , cg . zgv ( 23))) ;
            aac . abey ( checkBox17 , cg . zgv ( 49));
            oz . aais ( checkBox17 , cd . zgr ( 233767 ) ) ;
            awa . acwq ( checkBox17 , new System . EventHandler ( checkBox17_CheckedChanged ) ) ;
            // 
            // checkBox9
            // 
            lc . aabc ( checkBox9 , cg . zgv ( 2) != 0) ;
            awc . acwu ( checkBox9 , (System.Windows.Forms.CheckState) cg . zgv ( 2)) ;
            pr . aakc ( checkBox9 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox9 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 32) )) ;
            aaa . abeu ( checkBox9 , cd . zgr ( 233827 ) ) ;
            aab . abew ( checkBox9 , new System . Drawing . Size (cg . zgv ( 194) , cg . zgv ( 13))) ;
            aac . abey ( checkBox9 , cg . zgv ( 123));
            oz . aais ( checkBox9 , cd . zgr ( 233971 ) ) ;
            awa . acwq ( checkBox9 , new System . EventHandler ( checkBox9_CheckedChanged ) ) ;
            // 
            // checkBox4
            // 
            chx . afuk ( checkBox4 , (System.Windows.Forms.Appearance) cg . zgv ( 2)) ;
            byv . afcg ( checkBox4 , SystemColors.ActiveCaption) ;
            awm . acxo ( checkBox4 , (System.Windows.Forms.DockStyle) cg . zgv ( 2)) ;
            pr . aakc ( checkBox4 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 2) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            no . aaga ( checkBox4 , Color.White) ;
            zz . abes ( checkBox4 , new System . Drawing . Point ( cg . zgv ( 0) , cg . zgv ( 0) )) ;
            aaa . abeu ( checkBox4 , cd . zgr ( 233495 ) ) ;
            aab . abew ( checkBox4 , new System . Drawing . Size (cg . zgv ( 395) , cg . zgv ( 50))) ;
            aac . abey ( checkBox4 , cg . zgv ( 5));
            oz . aais ( checkBox4 , cd . zgr ( 233561 ) ) ;
            ahv . abui ( checkBox4 , cg . zgv ( 0) != 0) ;
            // 
            // flowLayoutPanel2
            // 
            abd . abha ( flowLayoutPanel2 , (System.Windows.Forms.AnchorStyles) cg . zgv ( 2)) ;
            aan . abfu ( nh . aafm ( flowLayoutPanel2 ) , panel6 ) ;
            aan . abfu ( nh . aafm ( flowLayoutPanel2 ) , panel7 ) ;
            zz . abes ( flowLayoutPanel2 , new System . Drawing . Point ( cg . zgv ( 4) , cg . zgv ( 0) )) ;
            aaa . abeu ( flowLayoutPanel2 , cd . zgr ( 233715 ) ) ;
            aab . abew ( flowLayoutPanel2 , new System . Drawing . Size (cg . zgv ( 392) , cg . zgv ( 344))) ;
            aac . abey ( flowLayoutPanel2 , cg . zgv ( 2));
            // 
            // panel6
            // 
            awg . acxc ( panel6 , (System.Windows.Forms.BorderStyle) cg . zgv ( 2)) ;
            aan . abfu ( nh . aafm ( panel6 ) , comboBox1 ) ;
            aan . abfu ( nh . aafm ( panel6 ) , checkBox5 ) ;
            aan . abfu ( nh . aafm ( panel6 ) , checkBox6 ) ;
            aan . abfu ( nh . aafm ( panel6 ) , checkBox7 ) ;
            zz . abes ( panel6 , new System . Drawing . Point ( cg . zgv ( 4) , cg . zgv ( 4) )) ;
            aaa . abeu ( panel6 , cd . zgr ( 257838 ) ) ;
            aab . abew ( panel6 , new System . Drawing . Size (cg . zgv ( 393) , cg . zgv ( 142))) ;
            aac . abey ( panel6 , cg . zgv ( 7));
            // 
            // comboBox1
            // 
            awj . acxi ( comboBox1 , (System.Windows.Forms.ComboBoxStyle) cg . zgv ( 3)) ;
            System . Windows . Forms . ComboBox . ObjectCollection comboBox1Items = aka . abys ( comboBox1 ) ;
            object[] comboBox1Values = new object[cg . zgv ( 4)];
            comboBox1Values [ cg . zgv ( 0)] = cd . zgr ( 231070 ) ;
            comboBox1Values [ cg . zgv ( 2)] = cd . zgr ( 231153 ) ;
            comboBox1Values [ cg . zgv ( 3)] = cd . zgr ( 231080 ) ;
            bgw . adsi ( comboBox1Items , comboBox1Values ) ;
            zz . abes ( comboBox1 , new System . Drawing . Point ( cg . zgv ( 195) , cg . zgv ( 171) )) ;
            aaa . abeu ( comboBox1 , cd . zgr ( 258025 ) ) ;
            aab . abew ( comboBox1 , new System . Drawing . Size (cg . zgv ( 271) , cg . zgv ( 26))) ;
            aac . abey ( comboBox1 , cg . zgv ( 62));
            // 
            // checkBox5
            // 
            pk . aajo ( checkBox5 , cg . zgv ( 2) != 0) ;
            pr . aakc ( checkBox5 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox5 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 171) )) ;
            aaa . abeu ( checkBox5 , cd . zgr ( 256048 ) ) ;
            aab . abew ( checkBox5 , new System . Drawing . Size (cg . zgv ( 242) , cg . zgv ( 13))) ;
            aac . abey ( checkBox5 , cg . zgv ( 140));
            oz . aais ( checkBox5 , cd . zgr ( 256001 ) ) ;
            awa . acwq ( checkBox5 , new System . EventHandler ( checkBox5_CheckedChanged ) ) ;
            // 
            // checkBox6
            // 
            pk . aajo ( checkBox6 , cg . zgv ( 2) != 0) ;
            lc . aabc ( checkBox6 , cg . zgv ( 2) != 0) ;
            awc . acwu ( checkBox6 , (System.Windows.Forms.CheckState) cg . zgv ( 2)) ;
            pr . aakc ( checkBox6 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox6 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 32) )) ;
            aaa . abeu ( checkBox6 , cd . zgr ( 255932 ) ) ;
            aab . abew ( checkBox6 , new System . Drawing . Size (cg . zgv ( 226) , cg . zgv ( 13))) ;
            aac . abey ( checkBox6 , cg . zgv ( 25));
            oz . aais ( checkBox6 , cd . zgr ( 255963 ) ) ;
            awa . acwq ( checkBox6 , new System . EventHandler ( checkBox6_CheckedChanged ) ) ;
            // 
            // checkBox7
            // 
            chx . afuk ( checkBox7 , (System.Windows.Forms.Appearance) cg . zgv ( 2)) ;
            byv . afcg ( checkBox7 , SystemColors.ActiveCaption) ;
            awm . acxo ( checkBox7 , (System.Windows.Forms.DockStyle) cg . zgv ( 2)) ;
            pr . aakc ( checkBox7 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 2) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            no . aaga ( checkBox7 , Color.White) ;
            zz . abes ( checkBox7 , new System . Drawing . Point ( cg . zgv ( 0) , cg . zgv ( 0) )) ;
            aaa . abeu ( checkBox7 , cd . zgr ( 261743 ) ) ;
            aab . abew ( checkBox7 , new System . Drawing . Size (cg . zgv ( 395) , cg . zgv ( 50))) ;
            aac . abey ( checkBox7 , cg . zgv ( 22));
            oz . aais ( checkBox7 , cd . zgr ( 260501 ) ) ;
            ahv . abui ( checkBox7 , cg . zgv ( 0) != 0) ;
            // 
            // panel7
            // 
            awg . acxc ( panel7 , (System.Windows.Forms.BorderStyle) cg . zgv ( 2)) ;
            aan . abfu ( nh . aafm ( panel7 ) , checkBox22 ) ;
            aan . abfu ( nh . aafm ( panel7 ) , comboBox5 ) ;
            aan . abfu ( nh . aafm ( panel7 ) , checkBox18 ) ;
            aan . abfu ( nh . aafm ( panel7 ) , checkBox19 ) ;
            aan . abfu ( nh . aafm ( panel7 ) , comboBox6 ) ;
            aan . abfu ( nh . aafm ( panel7 ) , comboBox2 ) ;
            aan . abfu ( nh . aafm ( panel7 ) , checkBox10 ) ;
            aan . abfu ( nh . aafm ( panel7 ) , checkBox11 ) ;
            aan . abfu ( nh . aafm ( panel7 ) , checkBox12 ) ;
            aan . abfu ( nh . aafm ( panel7 ) , checkBox13 ) ;
            zz . abes ( panel7 , new System . Drawing . Point ( cg . zgv ( 4) , cg . zgv ( 228) )) ;
            aaa . abeu ( panel7 , cd . zgr ( 260488 ) ) ;
            aab . abew ( panel7 , new System . Drawing . Size (cg . zgv ( 393) , cg . zgv ( 94))) ;
            aac . abey ( panel7 , cg . zgv ( 8));
            // 
            // checkBox22
            // 
            pk . aajo ( checkBox22 , cg . zgv ( 2) != 0) ;
            pr . aakc ( checkBox22 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox22 , new System . Drawing . Point ( cg . zgv ( 113) , cg . zgv ( 38) )) ;
            aaa . abeu ( checkBox22 , cd . zgr ( 260570 ) ) ;
            aab . abew ( checkBox22 , new System . Drawing . Size (cg . zgv ( 113) , cg . zgv ( 13))) ;
            aac . abey ( checkBox22 , cg . zgv ( 31));
            oz . aais ( checkBox22 , cd . zgr ( 260136 ) ) ;
            awa . acwq ( checkBox22 , new System . EventHandler ( checkBox22_CheckedChanged ) ) ;
            // 
            // comboBox5
            // 
            awj . acxi ( comboBox5 , (System.Windows.Forms.ComboBoxStyle) cg . zgv ( 3)) ;
            pr . aakc ( comboBox5 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            System . Windows . Forms . ComboBox . ObjectCollection comboBox5Items = aka . abys ( comboBox5 ) ;
            object[] comboBox5Values = new object[cg . zgv ( 4)];
            comboBox5Values [ cg . zgv ( 0)] = cd . zgr ( 260188 ) ;
            comboBox5Values [ cg . zgv ( 2)] = cd . zgr ( 260272 ) ;
            comboBox5Values [ cg . zgv ( 3)] = cd . zgr ( 260323 ) ;
            bgw . adsi ( comboBox5Items , comboBox5Values ) ;
            zz . abes ( comboBox5 , new System . Drawing . Point ( cg . zgv ( 34) , cg . zgv ( 265) )) ;
            aaa . abeu ( comboBox5 , cd . zgr ( 260308 ) ) ;
            aab . abew ( comboBox5 , new System . Drawing . Size (cg . zgv ( 265) , cg . zgv ( 26))) ;
            aac . abey ( comboBox5 , cg . zgv ( 115));
            // 
            // checkBox18
            // 
            pk . aajo ( checkBox18 , cg . zgv ( 2) != 0) ;
            pr . aakc ( checkBox18 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox18 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 265) )) ;
            aaa . abeu ( checkBox18 , cd . zgr ( 259846 ) ) ;
            aab . abew ( checkBox18 , new System . Drawing . Size (cg . zgv ( 235) , cg . zgv ( 13))) ;
            aac . abey ( checkBox18 , cg . zgv ( 85));
            oz . aais ( checkBox18 , cd . zgr ( 259938 ) ) ;
            awa . acwq ( checkBox18 , new System . EventHandler ( checkBox18_CheckedChanged ) ) ;
            // 
            // checkBox19
            // 
            pk . aajo ( checkBox19 , cg . zgv ( 2) != 0) ;
            lc . aabc ( checkBox19 , cg . zgv ( 2) != 0) ;
            awc . acwu ( checkBox19 , (System.Windows.Forms.CheckState) cg . zgv ( 2)) ;
            pr . aakc ( checkBox19 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox19 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 195) )) ;
            aaa . abeu ( checkBox19 , cd . zgr ( 259984 ) ) ;
            aab . abew ( checkBox19 , new System . Drawing . Size (cg . zgv ( 214) , cg . zgv ( 13))) ;
            aac . abey ( checkBox19 , cg . zgv ( 206));
            oz . aais ( checkBox19 , cd . zgr ( 260095 ) ) ;
            awa . acwq ( checkBox19 , new System . EventHandler ( checkBox19_CheckedChanged ) ) ;
            // 
            // comboBox6
            // 
            awj . acxi ( comboBox6 , (System.Windows.Forms.ComboBoxStyle) cg . zgv ( 3)) ;
            pr . aakc ( comboBox6 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            System . Windows . Forms . ComboBox . ObjectCollection comboBox6Items = aka . abys ( comboBox6 ) ;
            object[] comboBox6Values = new object[cg . zgv ( 4)];
            comboBox6Values [ cg . zgv ( 0)] = cd . zgr ( 259621 ) ;
            comboBox6Values [ cg . zgv ( 2)] = cd . zgr ( 259612 ) ;
            comboBox6Values [ cg . zgv ( 3)] = cd . zgr ( 259592 ) ;
            bgw . adsi ( comboBox6Items , comboBox6Values ) ;
            zz . abes ( comboBox6 , new System . Drawing . Point ( cg . zgv ( 224) , cg . zgv ( 214) )) ;
            aaa . abeu ( comboBox6 , cd . zgr ( 259764 ) ) ;
            aab . abew ( comboBox6 , new System . Drawing . Size (cg . zgv ( 265) , cg . zgv ( 26))) ;
            aac . abey ( comboBox6 , cg . zgv ( 40));
            // 
            // comboBox2
            // 
            awj . acxi ( comboBox2 , (System.Windows.Forms.ComboBoxStyle) cg . zgv ( 3)) ;
            pr . aakc ( comboBox2 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            System . Windows . Forms . ComboBox . ObjectCollection comboBox2Items = aka . abys ( comboBox2 ) ;
            object[] comboBox2Values = new object[cg . zgv ( 4)];
            comboBox2Values [ cg . zgv ( 0)] = cd . zgr ( 259621 ) ;
            comboBox2Values [ cg . zgv ( 2)] = cd . zgr ( 259612 ) ;
            comboBox2Values [ cg . zgv ( 3)] = cd . zgr ( 259592 ) ;
            bgw . adsi ( comboBox2Items , comboBox2Values ) ;
            zz . abes ( comboBox2 , new System . Drawing . Point ( cg . zgv ( 113) , cg . zgv ( 171) )) ;
            aaa . abeu ( comboBox2 , cd . zgr ( 259724 ) ) ;
            aab . abew ( comboBox2 , new System . Drawing . Size (cg . zgv ( 279) , cg . zgv ( 26))) ;
            aac . abey ( comboBox2 , cg . zgv ( 65));
            // 
            // checkBox10
            // 
            pk . aajo ( checkBox10 , cg . zgv ( 2) != 0) ;
            pr . aakc ( checkBox10 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox10 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 214) )) ;
            aaa . abeu ( checkBox10 , cd . zgr ( 259368 ) ) ;
            aab . abew ( checkBox10 , new System . Drawing . Size (cg . zgv ( 124) , cg . zgv ( 13))) ;
            aac . abey ( checkBox10 , cg . zgv ( 200));
            oz . aais ( checkBox10 , cd . zgr ( 259328 ) ) ;
            awa . acwq ( checkBox10 , new System . EventHandler ( checkBox10_CheckedChanged ) ) ;
            // 
            // checkBox11
            // 
            pk . aajo ( checkBox11 , cg . zgv ( 2) != 0) ;
            pr . aakc ( checkBox11 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox11 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 171) )) ;
            aaa . abeu ( checkBox11 , cd . zgr ( 259509 ) ) ;
            aab . abew ( checkBox11 , new System . Drawing . Size (cg . zgv ( 155) , cg . zgv ( 13))) ;
            aac . abey ( checkBox11 , cg . zgv ( 43));
            oz . aais ( checkBox11 , cd . zgr ( 259502 ) ) ;
            awa . acwq ( checkBox11 , new System . EventHandler ( checkBox11_CheckedChanged ) ) ;
            // 
            // checkBox12
            // 
            pk . aajo ( checkBox12 , cg . zgv ( 2) != 0) ;
            lc . aabc ( checkBox12 , cg . zgv ( 2) != 0) ;
            awc . acwu ( checkBox12 , (System.Windows.Forms.CheckState) cg . zgv ( 2)) ;
            pr . aakc ( checkBox12 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 0) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            zz . abes ( checkBox12 , new System . Drawing . Point ( cg . zgv ( 22) , cg . zgv ( 32) )) ;
            aaa . abeu ( checkBox12 , cd . zgr ( 259534 ) ) ;
            aab . abew ( checkBox12 , new System . Drawing . Size (cg . zgv ( 226) , cg . zgv ( 13))) ;
            aac . abey ( checkBox12 , cg . zgv ( 50));
            oz . aais ( checkBox12 , cd . zgr ( 255963 ) ) ;
            awa . acwq ( checkBox12 , new System . EventHandler ( checkBox12_CheckedChanged ) ) ;
            // 
            // checkBox13
            // 
            chx . afuk ( checkBox13 , (System.Windows.Forms.Appearance) cg . zgv ( 2)) ;
            byv . afcg ( checkBox13 , SystemColors.ActiveCaption) ;
            awm . acxo ( checkBox13 , (System.Windows.Forms.DockStyle) cg . zgv ( 2)) ;
            pr . aakc ( checkBox13 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 2) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            no . aaga ( checkBox13 , Color.White) ;
            zz . abes ( checkBox13 , new System . Drawing . Point ( cg . zgv ( 0) , cg . zgv ( 0) )) ;
            aaa . abeu ( checkBox13 , cd . zgr ( 259081 ) ) ;
            aab . abew ( checkBox13 , new System . Drawing . Size (cg . zgv ( 395) , cg . zgv ( 50))) ;
            aac . abey ( checkBox13 , cg . zgv ( 22));
            oz . aais ( checkBox13 , cd . zgr ( 259055 ) ) ;
            ahv . abui ( checkBox13 , cg . zgv ( 0) != 0) ;
            // 
            // panel4
            // 
            aan . abfu ( nh . aafm ( panel4 ) , checkBox2 ) ;
            aan . abfu ( nh . aafm ( panel4 ) , radioButton1 ) ;
            aan . abfu ( nh . aafm ( panel4 ) , radioButton2 ) ;
            aan . abfu ( nh . aafm ( panel4 ) , radioButton3 ) ;
            aan . abfu ( nh . aafm ( panel4 ) , radioButton4 ) ;
            aan . abfu ( nh . aafm ( panel4 ) , radioButton5 ) ;
            aan . abfu ( nh . aafm ( panel4 ) , textBox1 ) ;
            aan . abfu ( nh . aafm ( panel4 ) , dateTimePicker1 ) ;
            aan . abfu ( nh . aafm ( panel4 ) , checkBox1 ) ;
            zz . abes ( panel4 , new System . Drawing . Point ( cg . zgv ( 4) , cg . zgv ( 4) )) ;
            aaa . abeu ( panel4 , cd . zgr ( 259036 ) ) ;
            aab . abew ( panel4 , new System . Drawing . Size (cg . zgv ( 393) , cg . zgv ( 400))) ;
            aac . abey ( panel4 , cg . zgv ( 0));
            // 
            // checkBox2
            // 
            chx . afuk ( checkBox2 , (System.Windows.Forms.Appearance) cg . zgv ( 2)) ;
            byv . afcg ( checkBox2 , SystemColors.ActiveCaption) ;
            awm . acxo ( checkBox2 , (System.Windows.Forms.DockStyle) cg . zgv ( 2)) ;
            pr . aakc ( checkBox2 , aao . abfw ( cd . zgr ( 231273) , cg . zgx ( 4) , (System.Drawing.FontStyle) cg . zgv ( 2) , (System.Drawing.GraphicsUnit) cg . zgv ( 4) , (byte) cg . zgv ( 0))) ;
            no . aaga ( checkBox2 , Color.White) ;
            zz . abes ( checkBox2 , new System . Drawing . Point ( cg . zgv ( 0) , cg . zgv ( 0) )) ;
            aaa . abeu ( checkBox2 , cd . zgr ( 258646 ) ) ;
            aab . abew ( checkBox2 , new System . Drawing . Size (cg . zgv ( 393) , cg . zgv ( 50))) ;
            aac . abey ( checkBox2 , cg . zgv ( 27));
            oz . aais ( checkBox2 , cd . zgr ( 231389 ) ) ;
            ahv . abui ( checkBox2 , cg . zgv ( 0) != 0) ;
            // 
            // radioButton1
            // 
            agw . absk ( radioButton1 , cg . zgv ( 2) != 0) ;
            zz . abes ( radioButton1 , new System . Drawing . Point ( cg . zgv ( 9) , cg . zgv ( 32) )) ;
            aaa . abeu ( radioButton1 , cd . zgr ( 258730 ) ) ;
            aab . abew ( radioButton1 , new System . Drawing . Size (cg . zgv ( 47) , cg . zgv ( 13))) ;
            aac . abey ( radioButton1 , cg . zgv ( 4));
            ahw . abuk ( radioButton1 , cg . zgv ( 2) != 0) ;
            oz . aais ( radioButton1 , cd . zgr ( 258805 ) ) ;
            awd . acww ( radioButton1 , new System . EventHandler ( radioButton1_CheckedChanged ) ) ;
            // 
            // radioButton2
            // 
            zz . abes ( radioButton2 , new System . Drawing . Point ( cg . zgv ( 9) , cg . zgv ( 124) )) ;
            aaa . abeu ( radioButton2 , cd . zgr ( 258792 ) ) ;
            aab . abew ( radioButton2 , new System . Drawing . Size (cg . zgv ( 398) , cg . zgv ( 13))) ;
            aac . abey ( radioButton2 , cg . zgv ( 5));
            oz . aais ( radioButton2 , cd . zgr ( 258350 ) ) ;
            awd . acww ( radioButton2 , new System . EventHandler ( radioButton2_CheckedChanged ) ) ;
            // 
            // radioButton3
            // 
            zz . abes ( radioButton3 , new System . Drawing . Point ( cg . zgv ( 9) , cg . zgv ( 244) )) ;
            aaa . abeu ( radioButton3 , cd . zgr ( 258423 ) ) ;
            aab . abew ( radioButton3 , new System . Drawing . Size (cg . zgv ( 39) , cg . zgv ( 13))) ;
            aac . abey ( radioButton3 , cg . zgv ( 1));
            oz . aais ( radioButton3 , cd . zgr ( 258369 ) ) ;
            awd . acww ( radioButton3 , new System . EventHandler ( radioButton3_CheckedChanged ) ) ;
            // 
            // radioButton4
            // 
            zz . abes ( radioButton4 , new System . Drawing . Point ( cg . zgv ( 9) , cg . zgv ( 173) )) ;
            aaa . abeu ( radioButton4 , cd . zgr ( 258175 ) ) ;
            aab . abew ( radioButton4 , new System . Drawing . Size (cg . zgv ( 313) , cg . zgv ( 13))) ;
            aac . abey ( radioButton4 , cg . zgv ( 7));
            oz . aais ( radioButton4 , cd . zgr ( 248358 ) ) ;
            awd . acww ( radioButton4 , new System . EventHandler ( radioButton4_CheckedChanged ) ) ;
            // 
            // radioButton5
            // 
            zz . abes ( radioButton5 , new System . Drawing . Point ( cg . zgv ( 9) , cg . zgv ( 228) )) ;
            aaa . abeu ( radioButton5 , cd . zgr ( 248402 ) ) ;
            aab . abew ( radioButton5 , new System . Drawing . Size (cg . zgv ( 118) , cg . zgv ( 13))) ;
            aac . abey ( radioButton5 , cg . zgv ( 8));
            oz . aais ( radioButton5 , cd . zgr ( 246305 ) ) ;
            awd . acww ( radioButton5 , new System . EventHandler ( radioButton5_CheckedChanged ) ) ;
            // 
            // textBox1
            // 
            afl . abpo ( textBox1 , cg . zgv ( 0) != 0) ;
            zz . abes ( textBox1 , new System . Drawing . Point ( cg . zgv ( 25) , cg . zgv ( 258) )) ;
            cfa . afoq ( textBox1 , cg . zgv ( 2) != 0) ;
            aaa . abeu ( textBox1 , cd . zgr ( 246426 ) ) ;
            aab . abew ( textBox1 , new System . Drawing . Size (cg . zgv ( 401) , cg . zgv ( 227))) ;
            aac . abey ( textBox1 , cg . zgv ( 10));
            // 
            // dateTimePicker1
            // 
            afl . abpo ( dateTimePicker1 , cg . zgv ( 0) != 0) ;
            cce . afiy ( dateTimePicker1 , (System.Windows.Forms.DateTimePickerFormat) cg . zgv ( 3)) ;
            zz . abes ( dateTimePicker1 , new System . Drawing . Point ( cg . zgv ( 355) , cg . zgv ( 159) )) ;
            aaa . abeu ( dateTimePicker1 , cd . zgr ( 246138 ) ) ;
            aab . abew ( dateTimePicker1 , new System . Drawing . Size (cg . zgv ( 142) , cg . zgv ( 18))) ;
            aac . abey ( dateTimePicker1 , cg . zgv ( 21));
            // 
            // checkBox1
            // 
            afl . abpo ( checkBox1 , cg . zgv ( 0) != 0) ;
            zz . abes ( checkBox1 , new System . Drawing . Point ( cg . zgv ( 360) , cg . zgv ( 32) )) ;
            aaa . abeu ( checkBox1 , cd . zgr ( 245796 ) ) ;
            aab . abew ( checkBox1 , new System . Drawing . Size (cg . zgv ( 218) , cg . zgv ( 13))) ;
            aac . abey ( checkBox1 , cg . zgv ( 3));
            oz . aais ( checkBox1 , cd . zgr ( 253593 ) ) ;
            // 
            // flowLayoutPanel3
            // 
            awg . acxc ( flowLayoutPanel3 , (System.Windows.Forms.BorderStyle) cg . zgv ( 2)) ;
            aan . abfu ( nh . aafm ( flowLayoutPanel3 ) , panel4 ) ;
            zz . abes ( flowLayoutPanel3 , new System . Drawing . Point ( cg . zgv ( 64) , cg . zgv ( 42) )) ;
            aaa . abeu ( flowLayoutPanel3 , cd . zgr ( 253695 ) ) ;
            aab . abew ( flowLayoutPanel3 , new System . Drawing . Size (cg . zgv ( 402) , cg . zgv ( 403))) ;
            aac . abey ( flowLayoutPanel3 , cg . zgv ( 5));
            ajs . abyc ( flowLayoutPanel3 , cg . zgv ( 0) != 0) ;
            // 
            // panel5
            // 
            abd . abha ( panel5 , (System.Windows.Forms.AnchorStyles) cg . zgv ( 21)) ;
            bbs . adia ( panel5 , cg . zgv ( 2) != 0) ;
            awg . acxc ( panel5 , (System.Windows.Forms.BorderStyle) cg . zgv ( 2)) ;
            aan . abfu ( nh . aafm ( panel5 ) , panel1 ) ;
            zz . abes ( panel5 , new System . Drawing . Point ( cg . zgv ( 0) , cg . zgv ( 0) )) ;
            aaa . abeu ( panel5 , cd . zgr ( 253647 ) ) ;
            aab . abew ( panel5 , new System . Drawing . Size (cg . zgv ( 404) , cg . zgv ( 405))) ;
            aac . abey ( panel5 , cg . zgv ( 1));
            td . aara ( panel5 , cd . zgr ( 253241 ) ) ;
            // 
            // button4
            // 
            abd . abha ( button4 , (System.Windows.Forms.AnchorStyles) cg . zgv ( 3)) ;
            chu . afue ( button4 , SharedResources.Properties.Resources.Saltar_Linhas) ;
            zz . abes ( button4 , new System . Drawing . Point ( cg . zgv ( 406) , cg . zgv ( 407) )) ;
            aaa . abeu ( button4 , cd . zgr ( 253303 )) ;
            aab . abew ( button4 , new System . Drawing . Size (cg . zgv ( 34) , cg . zgv ( 26))) ;
            aac . abey ( button4 , cg . zgv ( 10));
            oz . aais ( button4 , cd . zgr ( 253433 ) ) ;
            chv . afug ( button4 , (System.Windows.Forms.TextImageRelation) cg . zgv ( 5)) ;
            ahv . abui ( button4 , cg . zgv ( 2) != 0) ;
            aag . abfg ( button4 , new System . EventHandler ( button4_Click ) ) ;
            // 
            // FormHisterossalpingografia
            // 
            aaj . abfm ( this , new System . Drawing . SizeF (cg . zgx ( 5) , cg . zgx ( 6))) ;
            aak . abfo ( this , (System.Windows.Forms.AutoScaleMode) cg . zgv ( 2)) ;
            aal . abfq ( this , new System . Drawing . Size (cg . zgv ( 408) , cg . zgv ( 409))) ;
            acn . abju ( this , cg . zgv ( 0) != 0) ;
            aan . abfu ( aam . abfs ( this ) , flowLayoutPanel3) ;
            aan . abfu ( aam . abfs ( this ) , button3) ;
            aan . abfu ( aam . abfs ( this ) , button1) ;
            aan . abfu ( aam . abfs ( this ) , button2) ;
            aan . abfu ( aam . abfs ( this ) , button4) ;
            aan . abfu ( aam . abfs ( this ) , panel5) ;
            aap . abfy ( this , (System.Windows.Forms.FormBorderStyle) cg . zgv ( 0)) ;
            aaq . abga ( this , cg . zgv ( 0) != 0) ;
            aar . abgc ( this , cg . zgv ( 0) != 0) ;
            aas . abge ( this , cd . zgr ( 253406 )) ;
            bcg . adjc ( this , cg . zgv ( 0) != 0) ;
            aat . abgg ( this , cg . zgv ( 0) != 0) ;
            cia . afuq ( this , cd . zgr ( 252106 ) ) ;
            oz . aais ( this , cd . zgr ( 251689 ) ) ;
            aie . abva ( this , new System . EventHandler ( FormHisterossalpingografia_Load ) ) ;
            cib . afus ( this , new System . Windows . Forms . PaintEventHandler ( FormHisterossalpingografia_Paint ) ) ;
            aif . abvc ( panel1 , cg . zgv ( 0) != 0) ;
            aif . abvc ( flowLayoutPanel1 , cg . zgv ( 0) != 0) ;
            aif . abvc ( panel3 , cg . zgv ( 0) != 0) ;
            aig . abve ( panel3 ) ;
            aif . abvc ( groupBox2 , cg . zgv ( 0) != 0) ;
            aig . abve ( groupBox2 ) ;
            aif . abvc ( groupBox1 , cg . zgv ( 0) != 0) ;
            aig . abve ( groupBox1 ) ;
            aif . abvc ( panel2 , cg . zgv ( 0) != 0) ;
            aif . abvc ( flowLayoutPanel2 , cg . zgv ( 0) != 0) ;
            aif . abvc ( panel6 , cg . zgv ( 0) != 0) ;
            aig . abve ( panel6 ) ;
            aif . abvc ( panel7 , cg . zgv ( 0) != 0) ;
            aig . abve ( panel7 ) ;
            aif . abvc ( panel4 , cg . zgv ( 0) != 0) ;
            aig . abve ( panel4 ) ;
            aif . abvc ( flowLayoutPanel3 , cg . zgv ( 0) != 0) ;
            aif . abvc ( panel5 , cg . zgv ( 0) != 0) ;
            aav . abgk ( this , cg . zgv ( 0) != 0) ;
        }
    }
}
