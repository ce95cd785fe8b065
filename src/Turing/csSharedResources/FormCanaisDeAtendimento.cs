/*
 * Builds the support-channels dialog in one pass: InitializeComponent assigns the ten Label
 * fields, applies settings to each through helper calls, then hands them and the form's own
 * settings over.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Turing.csSharedResources
{
	public partial class FormCanaisDeAtendimento : Form
	{
		/// <summary>
		/// Every label goes through a similar settings sequence; only the three link labels also
		/// get a Cursor and one of labelLink1_Click, labelLink2_Click or labelLink3_Click.
		/// </summary>
		private void InitializeComponent()
		{
			labelTitulo = ox.aaio();
			labelRotulo1 = ox.aaio();
			labelRotulo2 = ox.aaio();
			labelLink1 = ox.aaio();
			labelLink2 = ox.aaio();
			labelInfo1 = ox.aaio();
			labelInfo2 = ox.aaio();
			labelLink3 = ox.aaio();
			labelRotulo3 = ox.aaio();
			labelRodape = ox.aaio();
			zw.abem(this);
			pk.aajo(labelTitulo, cg.zgv(2) != 0);
			pr.aakc(labelTitulo, new Font(cd.zgr(10017), cg.zgx(1), (FontStyle)cg.zgv(2)));
			no.aaga(labelTitulo, Color.FromArgb(cg.zgv(0), cg.zgv(80), cg.zgv(81)));
			labelTitulo.ImeMode = (ImeMode)cg.zgv(0);
			zz.abes(labelTitulo, new Point(cg.zgv(19), cg.zgv(10)));
			aaa.abeu(labelTitulo, cd.zgr(9993));
			aab.abew(labelTitulo, new Size(cg.zgv(82), cg.zgv(18)));
			aac.abey(labelTitulo, cg.zgv(4));
			oz.aais(labelTitulo, cd.zgr(10082));
			pr.aakc(labelRotulo1, new Font(cd.zgr(10017), cg.zgx(0)));
			no.aaga(labelRotulo1, SystemColors.ControlText);
			labelRotulo1.ImeMode = (ImeMode)cg.zgv(0);
			zz.abes(labelRotulo1, new Point(cg.zgv(20), cg.zgv(83)));
			aaa.abeu(labelRotulo1, cd.zgr(9759));
			aab.abew(labelRotulo1, new Size(cg.zgv(84), cg.zgv(85)));
			aac.abey(labelRotulo1, cg.zgv(5));
			oz.aais(labelRotulo1, cd.zgr(9741));
			labelRotulo1.TextAlign = (ContentAlignment)cg.zgv(5);
			pr.aakc(labelRotulo2, new Font(cd.zgr(10017), cg.zgx(0)));
			no.aaga(labelRotulo2, SystemColors.ControlText);
			labelRotulo2.ImeMode = (ImeMode)cg.zgv(0);
			zz.abes(labelRotulo2, new Point(cg.zgv(15), cg.zgv(86)));
			aaa.abeu(labelRotulo2, cd.zgr(9918));
			aab.abew(labelRotulo2, new Size(cg.zgv(84), cg.zgv(85)));
			aac.abey(labelRotulo2, cg.zgv(5));
			oz.aais(labelRotulo2, cd.zgr(9913));
			labelRotulo2.TextAlign = (ContentAlignment)cg.zgv(5);
			pk.aajo(labelLink1, cg.zgv(2) != 0);
			labelLink1.Cursor = Cursors.Hand;
			pr.aakc(labelLink1, new Font(cd.zgr(10017), cg.zgx(0), (FontStyle)cg.zgv(1)));
			no.aaga(labelLink1, Color.Blue);
			labelLink1.ImeMode = (ImeMode)cg.zgv(0);
			zz.abes(labelLink1, new Point(cg.zgv(87), cg.zgv(83)));
			aaa.abeu(labelLink1, cd.zgr(9949));
			aab.abew(labelLink1, new Size(cg.zgv(88), cg.zgv(13)));
			aac.abey(labelLink1, cg.zgv(5));
			oz.aais(labelLink1, cd.zgr(9923));
			aag.abfg(labelLink1, labelLink1_Click);
			pk.aajo(labelLink2, cg.zgv(2) != 0);
			labelLink2.Cursor = Cursors.Hand;
			pr.aakc(labelLink2, new Font(cd.zgr(10017), cg.zgx(0), (FontStyle)cg.zgv(1)));
			no.aaga(labelLink2, Color.Blue);
			labelLink2.ImeMode = (ImeMode)cg.zgv(0);
			zz.abes(labelLink2, new Point(cg.zgv(87), cg.zgv(86)));
			aaa.abeu(labelLink2, cd.zgr(9535));
			aab.abew(labelLink2, new Size(cg.zgv(89), cg.zgv(13)));
			aac.abey(labelLink2, cg.zgv(5));
			oz.aais(labelLink2, cd.zgr(9487));
			aag.abfg(labelLink2, labelLink2_Click);
			pr.aakc(labelInfo1, new Font(cd.zgr(10017), cg.zgx(3)));
			no.aaga(labelInfo1, Color.DimGray);
			labelInfo1.ImeMode = (ImeMode)cg.zgv(0);
			zz.abes(labelInfo1, new Point(cg.zgv(87), cg.zgv(90)));
			aaa.abeu(labelInfo1, cd.zgr(9548));
			aab.abew(labelInfo1, new Size(cg.zgv(91), cg.zgv(53)));
			aac.abey(labelInfo1, cg.zgv(5));
			oz.aais(labelInfo1, cd.zgr(9629));
			pk.aajo(labelInfo2, cg.zgv(2) != 0);
			pr.aakc(labelInfo2, new Font(cd.zgr(10017), cg.zgx(3)));
			no.aaga(labelInfo2, Color.DimGray);
			labelInfo2.ImeMode = (ImeMode)cg.zgv(0);
			zz.abes(labelInfo2, new Point(cg.zgv(87), cg.zgv(92)));
			aaa.abeu(labelInfo2, cd.zgr(9395));
			aab.abew(labelInfo2, new Size(cg.zgv(93), cg.zgv(21)));
			aac.abey(labelInfo2, cg.zgv(5));
			oz.aais(labelInfo2, cd.zgr(9358));
			pk.aajo(labelLink3, cg.zgv(2) != 0);
			labelLink3.Cursor = Cursors.Hand;
			pr.aakc(labelLink3, new Font(cd.zgr(10017), cg.zgx(0), (FontStyle)cg.zgv(5)));
			no.aaga(labelLink3, Color.Blue);
			labelLink3.ImeMode = (ImeMode)cg.zgv(0);
			zz.abes(labelLink3, new Point(cg.zgv(87), cg.zgv(94)));
			aaa.abeu(labelLink3, cd.zgr(9449));
			aab.abew(labelLink3, new Size(cg.zgv(95), cg.zgv(13)));
			aac.abey(labelLink3, cg.zgv(5));
			oz.aais(labelLink3, cd.zgr(8997));
			aag.abfg(labelLink3, labelLink3_Click);
			pk.aajo(labelRotulo3, cg.zgv(2) != 0);
			pr.aakc(labelRotulo3, new Font(cd.zgr(10017), cg.zgx(0)));
			no.aaga(labelRotulo3, SystemColors.ControlText);
			labelRotulo3.ImeMode = (ImeMode)cg.zgv(0);
			zz.abes(labelRotulo3, new Point(cg.zgv(96), cg.zgv(94)));
			aaa.abeu(labelRotulo3, cd.zgr(8762));
			aab.abew(labelRotulo3, new Size(cg.zgv(97), cg.zgv(13)));
			aac.abey(labelRotulo3, cg.zgv(5));
			oz.aais(labelRotulo3, cd.zgr(8748));
			labelRotulo3.TextAlign = (ContentAlignment)cg.zgv(5);
			pk.aajo(labelRodape, cg.zgv(2) != 0);
			pr.aakc(labelRodape, new Font(cd.zgr(10017), cg.zgx(4), (FontStyle)cg.zgv(3)));
			no.aaga(labelRodape, Color.Gray);
			labelRodape.ImeMode = (ImeMode)cg.zgv(0);
			zz.abes(labelRodape, new Point(cg.zgv(19), cg.zgv(98)));
			aaa.abeu(labelRodape, cd.zgr(8890));
			aab.abew(labelRodape, new Size(cg.zgv(99), cg.zgv(20)));
			aac.abey(labelRodape, cg.zgv(5));
			oz.aais(labelRodape, cd.zgr(8876));
			aaj.abfm(this, new SizeF(cg.zgx(5), cg.zgx(6)));
			aak.abfo(this, (AutoScaleMode)cg.zgv(2));
			aal.abfq(this, new Size(cg.zgv(100), cg.zgv(101)));
			aan.abfu(aam.abfs(this), labelRotulo3);
			aan.abfu(aam.abfs(this), labelRotulo2);
			aan.abfu(aam.abfs(this), labelLink3);
			aan.abfu(aam.abfs(this), labelLink2);
			aan.abfu(aam.abfs(this), labelLink1);
			aan.abfu(aam.abfs(this), labelRodape);
			aan.abfu(aam.abfs(this), labelInfo2);
			aan.abfu(aam.abfs(this), labelInfo1);
			aan.abfu(aam.abfs(this), labelRotulo1);
			aan.abfu(aam.abfs(this), labelTitulo);
			pr.aakc(this, aao.abfw(cd.zgr(10017), cg.zgx(4), (FontStyle)cg.zgv(0), (GraphicsUnit)cg.zgv(4), (byte)cg.zgv(0)));
			aap.abfy(this, (FormBorderStyle)cg.zgv(2));
			aaq.abga(this, cg.zgv(0) != 0);
			aar.abgc(this, cg.zgv(0) != 0);
			aas.abge(this, cd.zgr(8507));
			aat.abgg(this, cg.zgv(0) != 0);
			this.StartPosition = (FormStartPosition)cg.zgv(5);
			oz.aais(this, cd.zgr(8473));
			aav.abgk(this, cg.zgv(0) != 0);
			this.PerformLayout();
		}

		private IContainer components;

		private Label labelTitulo;

		private Label labelRotulo1;

		private Label labelRotulo2;

		private Label labelLink1;

		private Label labelLink2;

		private Label labelInfo1;

		private Label labelInfo2;

		private Label labelLink3;

		private Label labelRotulo3;

		private Label labelRodape;
	}
}
