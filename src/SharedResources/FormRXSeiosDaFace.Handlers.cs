using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormRXSeiosDaFace
    {
        public FormRXSeiosDaFace()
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

        private void FormRXSeiosDaFace_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Ordem_dos_Paragrafos_RXSeiosDaFace))
                Ordem_dos_Paragrafos_RXSeiosDaFace = Ordem_Default_dos_Paragrafos_RXSeiosDaFace;
            checkParagraph3Option_CheckedChanged(null, null);
            checkParagraph4Option_CheckedChanged(null, null);
            radioConclusion1_CheckedChanged(null, null);
        }

        private void FormRXSeiosDaFace_Paint(object sender, PaintEventArgs e)
        {
            Global.Desenhar_Contorno(this, e);
        }

        private void buttonLeftAction_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonRightAction_Click(object sender, EventArgs e)
        {
            flowConclusion.Visible = !flowConclusion.Visible;
            flowConclusion.BringToFront();
        }

        private void panelScroll_Click(object sender, EventArgs e)
        {
            flowConclusion.Visible = false;
        }

        private void buttonIcon_Click(object sender, EventArgs e)
        {
            SaltarLinhas = SaltarLinhas == "T" ? "F" : "T";
            SLRXSFace = SaltarLinhas == "T" ? Global.Nova_Linha + Global.Nova_Linha : Global.Nova_Linha;
        }

        private void checkParagraph3Main_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(checkParagraph3Main, checkParagraph3Option);
        }

        private void checkParagraph3Option_CheckedChanged(object sender, EventArgs e)
        {
            comboParagraph3Option.Enabled = checkParagraph3Option.Checked;
            Global.Desmarcar(checkParagraph3Option, checkParagraph3Main);
        }

        private void checkParagraph4Main_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(checkParagraph4Main, checkParagraph4Option);
        }

        private void checkParagraph4Option_CheckedChanged(object sender, EventArgs e)
        {
            comboParagraph4Option.Enabled = checkParagraph4Option.Checked;
            Global.Desmarcar(checkParagraph4Option, checkParagraph4Main);
        }

        private void checkTransparencyMain_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(checkTransparencyMain, checkTransparency1, checkTransparency2, checkTransparency3, checkTransparency4, checkTransparency5, checkTransparency6, checkTransparency7);
        }

        private void checkNasalMain_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(checkNasalMain, checkNasalALeft1, checkNasalARight1, checkNasalALeft2, checkNasalARight2, checkNasalALeft3, checkNasalARight3, checkNasalALeft4, checkNasalARight4, checkNasalBLeft1, checkNasalBRight1, checkNasalBLeft2, checkNasalBRight2, checkNasalBLeft3, checkNasalBRight3, checkNasalBLeft4, checkNasalBRight4, checkNasalCLeft1, checkNasalCRight1, checkNasalCLeft2, checkNasalCRight2, checkNasalCLeft3, checkNasalCRight3, checkNasalCLeft4, checkNasalCRight4);
        }

        private void checkParagraph5Main_CheckedChanged(object sender, EventArgs e)
        {
            Global.Desmarcar(checkParagraph5Main, checkParagraph5Left1, checkParagraph5Left2, checkParagraph5Left3, checkParagraph5Left4, checkParagraph5Right1, checkParagraph5Right2, checkParagraph5Right3);
        }

        private void radioConclusion1_CheckedChanged(object sender, EventArgs e)
        {
            bool withTime = radioConclusion2.Checked || radioConclusion3.Checked;
            checkIncludeTime.Enabled = withTime;
            timePicker.Enabled = withTime;
            textConclusionDetails.Enabled = radioConclusion3.Checked;
        }

        private void radioConclusion2_CheckedChanged(object sender, EventArgs e) { radioConclusion1_CheckedChanged(sender, e); }
        private void radioConclusion3_CheckedChanged(object sender, EventArgs e) { radioConclusion1_CheckedChanged(sender, e); }
        private void radioConclusion4_CheckedChanged(object sender, EventArgs e) { radioConclusion1_CheckedChanged(sender, e); }
        private void radioConclusion5_CheckedChanged(object sender, EventArgs e) { radioConclusion1_CheckedChanged(sender, e); }
        private void checkTransparency1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkTransparency1, checkTransparencyMain); }
        private void checkTransparency2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkTransparency2, checkTransparencyMain); }
        private void checkTransparency3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkTransparency3, checkTransparencyMain); }
        private void checkTransparency4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkTransparency4, checkTransparencyMain); }
        private void checkTransparency5_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkTransparency5, checkTransparencyMain); }
        private void checkTransparency6_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkTransparency6, checkTransparencyMain); }
        private void checkTransparency7_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkTransparency7, checkTransparencyMain); }
        private void checkNasalALeft1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalALeft1, checkNasalMain); }
        private void checkNasalARight1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalARight1, checkNasalMain); }
        private void checkNasalALeft2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalALeft2, checkNasalMain); }
        private void checkNasalARight2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalARight2, checkNasalMain); }
        private void checkNasalALeft3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalALeft3, checkNasalMain); }
        private void checkNasalARight3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalARight3, checkNasalMain); }
        private void checkNasalALeft4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalALeft4, checkNasalMain); }
        private void checkNasalARight4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalARight4, checkNasalMain); }
        private void checkNasalBLeft1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalBLeft1, checkNasalMain); }
        private void checkNasalBRight1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalBRight1, checkNasalMain); }
        private void checkNasalBLeft2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalBLeft2, checkNasalMain); }
        private void checkNasalBRight2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalBRight2, checkNasalMain); }
        private void checkNasalBLeft3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalBLeft3, checkNasalMain); }
        private void checkNasalBRight3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalBRight3, checkNasalMain); }
        private void checkNasalBLeft4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalBLeft4, checkNasalMain); }
        private void checkNasalBRight4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalBRight4, checkNasalMain); }
        private void checkNasalCLeft1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalCLeft1, checkNasalMain); }
        private void checkNasalCRight1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalCRight1, checkNasalMain); }
        private void checkNasalCLeft2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalCLeft2, checkNasalMain); }
        private void checkNasalCRight2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalCRight2, checkNasalMain); }
        private void checkNasalCLeft3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalCLeft3, checkNasalMain); }
        private void checkNasalCRight3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalCRight3, checkNasalMain); }
        private void checkNasalCLeft4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalCLeft4, checkNasalMain); }
        private void checkNasalCRight4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkNasalCRight4, checkNasalMain); }
        private void checkParagraph5Left1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Left1, checkParagraph5Main); }
        private void checkParagraph5Left2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Left2, checkParagraph5Main); }
        private void checkParagraph5Left3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Left3, checkParagraph5Main); }
        private void checkParagraph5Left4_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Left4, checkParagraph5Main); }
        private void checkParagraph5Right1_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Right1, checkParagraph5Main); }
        private void checkParagraph5Right2_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Right2, checkParagraph5Main); }
        private void checkParagraph5Right3_CheckedChanged(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Right3, checkParagraph5Main); }
    }
}
