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

        private void xrd(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Ordem_dos_Paragrafos_RXSeiosDaFace))
                Ordem_dos_Paragrafos_RXSeiosDaFace = Ordem_Default_dos_Paragrafos_RXSeiosDaFace;
            xrp(null, null);
            xrr(null, null);
            xre(null, null);
        }

        private void xrl(object sender, PaintEventArgs e)
        {
            Global.Desenhar_Contorno(this, e);
        }

        private void xrj(object sender, EventArgs e)
        {
            Close();
        }

        private void xrn(object sender, EventArgs e)
        {
            flowConclusion.Visible = !flowConclusion.Visible;
            flowConclusion.BringToFront();
        }

        private void xtf(object sender, EventArgs e)
        {
            flowConclusion.Visible = false;
        }

        private void xti(object sender, EventArgs e)
        {
            SaltarLinhas = SaltarLinhas == "T" ? "F" : "T";
            SLRXSFace = SaltarLinhas == "T" ? Global.Nova_Linha + Global.Nova_Linha : Global.Nova_Linha;
        }

        private void xro(object sender, EventArgs e)
        {
            Global.Desmarcar(checkParagraph3Main, checkParagraph3Option);
        }

        private void xrp(object sender, EventArgs e)
        {
            comboParagraph3Option.Enabled = checkParagraph3Option.Checked;
            Global.Desmarcar(checkParagraph3Option, checkParagraph3Main);
        }

        private void xrs(object sender, EventArgs e)
        {
            Global.Desmarcar(checkParagraph4Main, checkParagraph4Option);
        }

        private void xrr(object sender, EventArgs e)
        {
            comboParagraph4Option.Enabled = checkParagraph4Option.Checked;
            Global.Desmarcar(checkParagraph4Option, checkParagraph4Main);
        }

        private void xsr(object sender, EventArgs e)
        {
            Global.Desmarcar(checkTransparencyMain, checkTransparency1, checkTransparency2, checkTransparency3, checkTransparency4, checkTransparency5, checkTransparency6, checkTransparency7);
        }

        private void xrt(object sender, EventArgs e)
        {
            Global.Desmarcar(checkNasalMain, checkNasalALeft1, checkNasalARight1, checkNasalALeft2, checkNasalARight2, checkNasalALeft3, checkNasalARight3, checkNasalALeft4, checkNasalARight4, checkNasalBLeft1, checkNasalBRight1, checkNasalBLeft2, checkNasalBRight2, checkNasalBLeft3, checkNasalBRight3, checkNasalBLeft4, checkNasalBRight4, checkNasalCLeft1, checkNasalCRight1, checkNasalCLeft2, checkNasalCRight2, checkNasalCLeft3, checkNasalCRight3, checkNasalCLeft4, checkNasalCRight4);
        }

        private void xsz(object sender, EventArgs e)
        {
            Global.Desmarcar(checkParagraph5Main, checkParagraph5Left1, checkParagraph5Left2, checkParagraph5Left3, checkParagraph5Left4, checkParagraph5Right1, checkParagraph5Right2, checkParagraph5Right3);
        }

        private void xre(object sender, EventArgs e)
        {
            bool withTime = radioConclusion2.Checked || radioConclusion3.Checked;
            checkIncludeTime.Enabled = withTime;
            timePicker.Enabled = withTime;
            textConclusionDetails.Enabled = radioConclusion3.Checked;
        }

        private void xrg(object sender, EventArgs e) { xre(sender, e); }
        private void xri(object sender, EventArgs e) { xre(sender, e); }
        private void xrf(object sender, EventArgs e) { xre(sender, e); }
        private void xrh(object sender, EventArgs e) { xre(sender, e); }
        private void xss(object sender, EventArgs e) { Global.Desmarcar(checkTransparency1, checkTransparencyMain); }
        private void xst(object sender, EventArgs e) { Global.Desmarcar(checkTransparency2, checkTransparencyMain); }
        private void xsu(object sender, EventArgs e) { Global.Desmarcar(checkTransparency3, checkTransparencyMain); }
        private void xsy(object sender, EventArgs e) { Global.Desmarcar(checkTransparency4, checkTransparencyMain); }
        private void xsx(object sender, EventArgs e) { Global.Desmarcar(checkTransparency5, checkTransparencyMain); }
        private void xsw(object sender, EventArgs e) { Global.Desmarcar(checkTransparency6, checkTransparencyMain); }
        private void xsv(object sender, EventArgs e) { Global.Desmarcar(checkTransparency7, checkTransparencyMain); }
        private void xru(object sender, EventArgs e) { Global.Desmarcar(checkNasalALeft1, checkNasalMain); }
        private void xrv(object sender, EventArgs e) { Global.Desmarcar(checkNasalARight1, checkNasalMain); }
        private void xrw(object sender, EventArgs e) { Global.Desmarcar(checkNasalALeft2, checkNasalMain); }
        private void xrx(object sender, EventArgs e) { Global.Desmarcar(checkNasalARight2, checkNasalMain); }
        private void xry(object sender, EventArgs e) { Global.Desmarcar(checkNasalALeft3, checkNasalMain); }
        private void xrq(object sender, EventArgs e) { Global.Desmarcar(checkNasalARight3, checkNasalMain); }
        private void xrz(object sender, EventArgs e) { Global.Desmarcar(checkNasalALeft4, checkNasalMain); }
        private void xsa(object sender, EventArgs e) { Global.Desmarcar(checkNasalARight4, checkNasalMain); }
        private void xsd(object sender, EventArgs e) { Global.Desmarcar(checkNasalBLeft1, checkNasalMain); }
        private void xse(object sender, EventArgs e) { Global.Desmarcar(checkNasalBRight1, checkNasalMain); }
        private void xsf(object sender, EventArgs e) { Global.Desmarcar(checkNasalBLeft2, checkNasalMain); }
        private void xsg(object sender, EventArgs e) { Global.Desmarcar(checkNasalBRight2, checkNasalMain); }
        private void xsh(object sender, EventArgs e) { Global.Desmarcar(checkNasalBLeft3, checkNasalMain); }
        private void xsi(object sender, EventArgs e) { Global.Desmarcar(checkNasalBRight3, checkNasalMain); }
        private void xsc(object sender, EventArgs e) { Global.Desmarcar(checkNasalBLeft4, checkNasalMain); }
        private void xsb(object sender, EventArgs e) { Global.Desmarcar(checkNasalBRight4, checkNasalMain); }
        private void xsj(object sender, EventArgs e) { Global.Desmarcar(checkNasalCLeft1, checkNasalMain); }
        private void xsk(object sender, EventArgs e) { Global.Desmarcar(checkNasalCRight1, checkNasalMain); }
        private void xsl(object sender, EventArgs e) { Global.Desmarcar(checkNasalCLeft2, checkNasalMain); }
        private void xsm(object sender, EventArgs e) { Global.Desmarcar(checkNasalCRight2, checkNasalMain); }
        private void xsn(object sender, EventArgs e) { Global.Desmarcar(checkNasalCLeft3, checkNasalMain); }
        private void xso(object sender, EventArgs e) { Global.Desmarcar(checkNasalCRight3, checkNasalMain); }
        private void xsp(object sender, EventArgs e) { Global.Desmarcar(checkNasalCLeft4, checkNasalMain); }
        private void xsq(object sender, EventArgs e) { Global.Desmarcar(checkNasalCRight4, checkNasalMain); }
        private void xtb(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Left1, checkParagraph5Main); }
        private void xtd(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Left2, checkParagraph5Main); }
        private void xtg(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Left3, checkParagraph5Main); }
        private void xta(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Left4, checkParagraph5Main); }
        private void xtc(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Right1, checkParagraph5Main); }
        private void xte(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Right2, checkParagraph5Main); }
        private void xth(object sender, EventArgs e) { Global.Desmarcar(checkParagraph5Right3, checkParagraph5Main); }
    }
}
