/*
 * Sets up and resets a long-bone X-ray report form and holds its shared title strings. FormRXOssosLongos_Load takes
 * event-handler arguments and first widens 26 fields by 19% when ObterDpi returns more than 119 and the
 * string from CarregarFormulario.ahxa mentions Fullscreen or Pen Tablet. It then runs xdi, scrolls
 * vfm to the top, sets vga to tomorrow and selects the first item in 70 lists. button1_Click clears about
 * 250 lists, reselects those same 70, hides the detail fields, resets the date, runs
 * LimparFormulario and xdi, then refreshes and scrolls to the top. Because both use one default
 * set, a reset ends where a fresh open starts.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

using DevExpress.XtraSpellChecker;
using DevExpress.XtraEditors;

using NHapi.Model.V251.Message;
using NHapi.Model.V251.Segment;
using NHapi.Model.V251.Datatype;
using NHapi.Model.V251.Group;

using DiffPlex;
using DiffPlex.DiffBuilder;
using DiffPlex.Model;

using DiffPlex.DiffBuilder.Model;

using TabOrder;

using System.Management;
using System.Security.Cryptography;
using System.Runtime.Remoting.Messaging;
using Dicom;



namespace SharedResources
{
    public partial class FormRXOssosLongos : Form
    {
        #region strings XML formulário oss longos
        /// <summary>
        /// Every string in this region is a static auto-property. One value is therefore shared by
        /// every instance of the form for the life of the process, and an assignment made through
        /// one instance is seen by all the others.
        /// </summary>
        public static string IncluirTitulo { get; set; }

        /// <summary>
        /// Like its neighbours, this property has no backing logic and no initialiser, so reading
        /// it before anything assigns it yields null, not an empty string.
        /// </summary>
        public static string SaltarLinhas { get; set; }

        /// <summary>
        /// Stored as a plain string with no parsing or checks at this level. Any format it must
        /// follow is set by whatever code writes and reads it.
        /// </summary>
        public static string Ordem_dos_Paragrafos_RXOssosLongos { get; set; }

        /// <summary>
        /// Static like the rest, so a per-form value cannot be held here. Changing it affects every
        /// open copy of this form.
        /// </summary>
        public static string SLRXOssos { get; set; }
        /// <summary>
        /// The Titulo properties that follow come in Dir/Esq pairs, one pair per name. They start
        /// as null until something assigns them.
        /// </summary>
        public static string TituloEsqueleto { get; set; }
        public static string TituloAntebracoDir { get; set; }
        public static string TituloAntebracoEsq { get; set; }
        public static string TituloBracoDir { get; set; }
        public static string TituloBracoEsq { get; set; }
        public static string TituloCotoveloDir { get; set; }
        public static string TituloCotoveloEsq { get; set; }
        public static string TituloCoxaDir { get; set; }
        public static string TituloCoxaEsq { get; set; }
        public static string TituloJoelhoDir { get; set; }
        public static string TituloJoelhoEsq { get; set; }
        public static string TituloMaoDir { get; set; }
        public static string TituloMaoEsq { get; set; }
        public static string TituloOmbroDir { get; set; }
        public static string TituloOmbroEsq { get; set; }
        public static string TituloPeDir { get; set; }
        public static string TituloPeEsq { get; set; }
        public static string TituloPernaDir { get; set; }
        public static string TituloPernaEsq { get; set; }
        public static string TituloPunhoDir { get; set; }
        public static string TituloPunhoEsq { get; set; }
        public static string TituloQuadrilDir { get; set; }
        public static string TituloQuadrilEsq { get; set; }
        public static string TituloTornozeloDir { get; set; }
        public static string TituloTornozeloEsq { get; set; }
        #endregion

        /// <summary>
        /// Both parameters are ignored. Control sizing and the default selections depend only on
        /// form state and on the two helper calls inside the try block.
        /// </summary>
        private void FormRXOssosLongos_Load(object e, EventArgs f)
        {
            // Declared outside the try but read only inside it. Nothing after the catch uses it.
            string modo;
            try {
                // The result of ObterDpi is compared against a threshold. If ObterDpi throws, nothing is
                // widened, because the empty catch below swallows the exception and execution
                // carries on at xdi.
                double dpi = this.ObterDpi();
                // If ahxa returns null, the Contains calls below throw NullReferenceException. The
                // catch absorbs it, so the widths stay at their designer values and the load still
                // finishes.
                modo = CarregarFormulario.ahxa();
                // The test is strict. A value of 120 passes, while 119 or the common 96 leaves
                // every width unchanged, whatever the mode string holds.
                if (dpi > 119)
                {
                    // string.Contains is case-sensitive and ordinal here. "fullscreen" in lower
                    // case would not match, and neither would "PenTablet" without the space.
                    if (modo.Contains("Fullscreen") || modo.Contains("Pen Tablet"))
                    {
                        // Each width is scaled by 1.19 and truncated by the int cast, not rounded.
                        // For example, 200 becomes 238, and 150 becomes 178.5 and then 178.
                        // Running this handler twice would compound the scaling, since it
                        // multiplies the current width.
                        vfp.Width = (int)(vfp.Width * 1.19);
                        vfq.Width = (int)(vfq.Width * 1.19);
                        vks.Width = (int)(vks.Width * 1.19);
                        vge.Width = (int)(vge.Width * 1.19);
                        vgq.Width = (int)(vgq.Width * 1.19);
                        vmf.Width = (int)(vmf.Width * 1.19);
                        vgg.Width = (int)(vgg.Width * 1.19);
                        vjv.Width = (int)(vjv.Width * 1.19);
                        vgs.Width = (int)(vgs.Width * 1.19);
                        viw.Width = (int)(viw.Width * 1.19);
                        vgi.Width = (int)(vgi.Width * 1.19);
                        vib.Width = (int)(vib.Width * 1.19);
                        vgu.Width = (int)(vgu.Width * 1.19);
                        vhz.Width = (int)(vhz.Width * 1.19);
                        vgk.Width = (int)(vgk.Width * 1.19);
                        vnm.Width = (int)(vnm.Width * 1.19);
                        vgw.Width = (int)(vgw.Width * 1.19);
                        vno.Width = (int)(vno.Width * 1.19);
                        vgm.Width = (int)(vgm.Width * 1.19);
                        vnq.Width = (int)(vnq.Width * 1.19);
                        vgy.Width = (int)(vgy.Width * 1.19);
                        vns.Width = (int)(vns.Width * 1.19);
                        vgo.Width = (int)(vgo.Width * 1.19);
                        vnu.Width = (int)(vnu.Width * 1.19);
                        // This field is scaled like the others in this block. All 26 get the same
                        // factor, so they keep their width ratios to each other.
                        wqw.Width = (int)(wqw.Width * 1.19);
                        vnw.Width = (int)(vnw.Width * 1.19);
                    }
                }
            }
            catch
            {

            }

            // Runs after the whole try/catch. It is reached even when the widening failed
            // part-way, and then only the fields assigned before the exception have been scaled.
            this.xdi();

            // Only a handle to vfm's vertical scroll settings. The assignments below act on the
            // panel itself.
            VScrollProperties scroll;

            // reset dos positions dos scrolls dos formulários; evita que o form se abra em sítios diferentes do topo
            scroll = this.vfm.VerticalScroll;
            // Assigned twice because in Windows Forms one assignment to VerticalScroll.Value does
            // not always leave the scroll bar and the scrolled content in step. The second
            // assignment brings them together at the top.
            scroll.Value = 0;
            scroll.Value = 0;

            // Tomorrow by the local clock, keeping the time of day. Opened at 10:00 on a Monday,
            // this gives Tuesday 10:00, and just before midnight on the last day of a month it
            // rolls into the next month.
            this.vga.Value = DateTime.Now.AddDays(1);

            // Index 0 requires each list to hold at least one item. An empty list throws
            // ArgumentOutOfRangeException, and since this is outside the try block the exception
            // leaves the handler. button1_Click repeats this exact set of 70 controls, so any list added
            // here should be added there too.
            this.wbs.SelectedIndex = 0;
            this.wbk.SelectedIndex = 0;
            this.wdl.SelectedIndex = 0;
            this.wdc.SelectedIndex = 0;
            this.weq.SelectedIndex = 0;
            this.wfy.SelectedIndex = 0;
            this.wgl.SelectedIndex = 0;
            this.whj.SelectedIndex = 0;
            this.whk.SelectedIndex = 0;
            this.whi.SelectedIndex = 0;
            this.win.SelectedIndex = 0;
            this.wjq.SelectedIndex = 0;
            this.wjp.SelectedIndex = 0;
            this.wjo.SelectedIndex = 0;
            this.wld.SelectedIndex = 0;
            this.wlc.SelectedIndex = 0;
            this.wmo.SelectedIndex = 0;
            this.wmn.SelectedIndex = 0;
            this.wne.SelectedIndex = 0;
            this.wog.SelectedIndex = 0;
            this.wof.SelectedIndex = 0;
            this.woe.SelectedIndex = 0;
            this.wpe.SelectedIndex = 0;
            this.wqg.SelectedIndex = 0;
            this.wqf.SelectedIndex = 0;
            this.wqe.SelectedIndex = 0;
            this.wso.SelectedIndex = 0;
            this.wrw.SelectedIndex = 0;
            this.wsc.SelectedIndex = 0;
            this.wre.SelectedIndex = 0;
            this.wrd.SelectedIndex = 0;
            this.wun.SelectedIndex = 0;
            this.wtv.SelectedIndex = 0;
            this.wub.SelectedIndex = 0;
            this.wtd.SelectedIndex = 0;
            this.wtc.SelectedIndex = 0;
            this.vpk.SelectedIndex = 0;
            this.vpv.SelectedIndex = 0;
            this.vpu.SelectedIndex = 0;
            this.vqw.SelectedIndex = 0;
            this.vqv.SelectedIndex = 0;
            this.vqu.SelectedIndex = 0;
            this.vsh.SelectedIndex = 0;
            this.vsg.SelectedIndex = 0;
            this.vtq.SelectedIndex = 0;
            this.vtp.SelectedIndex = 0;
            this.vvg.SelectedIndex = 0;
            this.vuw.SelectedIndex = 0;
            this.vwy.SelectedIndex = 0;
            this.vwn.SelectedIndex = 0;
            this.vyn.SelectedIndex = 0;
            this.vyd.SelectedIndex = 0;
            this.vxx.SelectedIndex = 0;
            this.vyx.SelectedIndex = 0;
            this.vyw.SelectedIndex = 0;
            this.wak.SelectedIndex = 0;
            this.waa.SelectedIndex = 0;
            this.vzu.SelectedIndex = 0;
            this.vzc.SelectedIndex = 0;
            this.vzb.SelectedIndex = 0;
            this.vlr.SelectedIndex = 0;
            this.vlq.SelectedIndex = 0;
            this.vla.SelectedIndex = 0;
            this.vkz.SelectedIndex = 0;
            this.vnd.SelectedIndex = 0;
            this.vnc.SelectedIndex = 0;
            this.vms.SelectedIndex = 0;
            this.vmr.SelectedIndex = 0;
            this.voz.SelectedIndex = 0;
            this.vpx.SelectedIndex = 0;
        }


        /// <summary>
        /// Like FormRXOssosLongos_Load, it ignores its arguments. Order matters: lists are cleared, then defaults are
        /// reselected, then detail fields are hidden, and only then do LimparFormulario, xdi,
        /// Refresh and the scroll reset run.
        /// </summary>
        private void button1_Click(object e, EventArgs f)
        {
            // The result of the name lookup is not read anywhere in this method. The as cast gives
            // null when no open form has that name or the form is of another type.
            FormPrincipal formPrincipal = Application.OpenForms["FormPrincipal"] as FormPrincipal;

            // These three are hidden before any list is cleared. wuo is also cleared further down,
            // so it is a list control hidden here and emptied there.
            this.wqz.Visible = false;
            this.wuo.Visible = false;
            this.wii.Visible = false;
            // limpar as listas de artigos:
            this.wcf.SelectedIndex = -1;
            // An index of -1 means no item is selected. Unlike 0, it is valid even for an empty
            // list, so this block cannot throw on a list with no items.
            this.wce.SelectedIndex = -1;
            this.wcd.SelectedIndex = -1;
            this.wcb.SelectedIndex = -1;
            this.wca.SelectedIndex = -1;
            this.waz.SelectedIndex = -1;
            this.wbb.SelectedIndex = -1;
            this.wvo.SelectedIndex = -1;
            this.wdg.SelectedIndex = -1;
            this.wda.SelectedIndex = -1;
            this.wcw.SelectedIndex = -1;
            this.wci.SelectedIndex = -1;
            this.wch.SelectedIndex = -1;
            this.wco.SelectedIndex = -1;
            this.wcq.SelectedIndex = -1;
            this.wvp.SelectedIndex = -1;
            this.weu.SelectedIndex = -1;
            this.weo.SelectedIndex = -1;
            this.wek.SelectedIndex = -1;
            this.wei.SelectedIndex = -1;
            this.wdv.SelectedIndex = -1;
            this.wdu.SelectedIndex = -1;
            this.web.SelectedIndex = -1;
            this.wed.SelectedIndex = -1;
            this.wgc.SelectedIndex = -1;
            this.wfw.SelectedIndex = -1;
            this.wfs.SelectedIndex = -1;
            this.wfq.SelectedIndex = -1;
            this.wfd.SelectedIndex = -1;
            this.wfc.SelectedIndex = -1;
            this.wfj.SelectedIndex = -1;
            this.wfl.SelectedIndex = -1;
            this.wgk.SelectedIndex = -1;
            // wgl is cleared here and then set back to its first item in the default block below.
            // The later assignment wins, so it ends at index 0, the same as after a fresh open.
            this.wgl.SelectedIndex = -1;
            this.wia.SelectedIndex = -1;
            this.whp.SelectedIndex = -1;
            // whk, whj and whi are also in the default block below. Like wgl, they end on their
            // first item rather than staying blank.
            this.whk.SelectedIndex = -1;
            this.whj.SelectedIndex = -1;
            this.whi.SelectedIndex = -1;
            this.whl.SelectedIndex = -1;
            this.whm.SelectedIndex = -1;
            this.whe.SelectedIndex = -1;
            this.wgt.SelectedIndex = -1;
            this.wgq.SelectedIndex = -1;
            this.wgz.SelectedIndex = -1;
            this.wgx.SelectedIndex = -1;
            this.wvh.SelectedIndex = -1;
            this.wim.SelectedIndex = -1;
            this.win.SelectedIndex = -1;
            this.wjz.SelectedIndex = -1;
            this.wjv.SelectedIndex = -1;
            this.wjs.SelectedIndex = -1;
            this.wjr.SelectedIndex = -1;
            this.wjq.SelectedIndex = -1;
            this.wjp.SelectedIndex = -1;
            this.wjo.SelectedIndex = -1;
            this.wjg.SelectedIndex = -1;
            this.wiv.SelectedIndex = -1;
            this.wis.SelectedIndex = -1;
            this.wiz.SelectedIndex = -1;
            this.wjb.SelectedIndex = -1;
            this.wvl.SelectedIndex = -1;
            this.wlk.SelectedIndex = -1;
            this.wlf.SelectedIndex = -1;
            this.wle.SelectedIndex = -1;
            this.wld.SelectedIndex = -1;
            this.wlc.SelectedIndex = -1;
            this.wkv.SelectedIndex = -1;
            this.wkk.SelectedIndex = -1;
            this.wkh.SelectedIndex = -1;
            this.wko.SelectedIndex = -1;
            this.wkq.SelectedIndex = -1;
            this.wmv.SelectedIndex = -1;
            this.wmq.SelectedIndex = -1;
            this.wmp.SelectedIndex = -1;
            this.wmo.SelectedIndex = -1;
            this.wmn.SelectedIndex = -1;
            this.wmg.SelectedIndex = -1;
            this.wlv.SelectedIndex = -1;
            this.wls.SelectedIndex = -1;
            this.wlz.SelectedIndex = -1;
            this.wmb.SelectedIndex = -1;
            this.wnd.SelectedIndex = -1;
            this.wne.SelectedIndex = -1;
            this.wop.SelectedIndex = -1;
            this.wol.SelectedIndex = -1;
            this.woi.SelectedIndex = -1;
            this.woh.SelectedIndex = -1;
            this.wog.SelectedIndex = -1;
            this.wof.SelectedIndex = -1;
            this.woe.SelectedIndex = -1;
            this.wnx.SelectedIndex = -1;
            this.wnm.SelectedIndex = -1;
            this.wnj.SelectedIndex = -1;
            this.wnq.SelectedIndex = -1;
            this.wns.SelectedIndex = -1;
            this.wpd.SelectedIndex = -1;
            this.wpe.SelectedIndex = -1;
            this.wqp.SelectedIndex = -1;
            this.wql.SelectedIndex = -1;
            this.wqi.SelectedIndex = -1;
            this.wqh.SelectedIndex = -1;
            this.wqg.SelectedIndex = -1;
            this.wqf.SelectedIndex = -1;
            this.wqe.SelectedIndex = -1;
            this.wpx.SelectedIndex = -1;
            this.wpm.SelectedIndex = -1;
            this.wpj.SelectedIndex = -1;
            this.wpq.SelectedIndex = -1;
            this.wps.SelectedIndex = -1;
            this.wsp.SelectedIndex = -1;
            this.wso.SelectedIndex = -1;
            this.wsj.SelectedIndex = -1;
            this.wsh.SelectedIndex = -1;
            this.wsc.SelectedIndex = -1;
            this.wsd.SelectedIndex = -1;
            this.wrx.SelectedIndex = -1;
            this.wrw.SelectedIndex = -1;
            this.wrk.SelectedIndex = -1;
            this.wre.SelectedIndex = -1;
            this.wrd.SelectedIndex = -1;
            this.wri.SelectedIndex = -1;
            this.wro.SelectedIndex = -1;
            this.wrq.SelectedIndex = -1;
            // The same wuo that was hidden at the top. Clearing it while hidden keeps it blank if
            // something later shows it again.
            this.wuo.SelectedIndex = -1;
            this.wun.SelectedIndex = -1;
            this.wui.SelectedIndex = -1;
            this.wug.SelectedIndex = -1;
            this.wuc.SelectedIndex = -1;
            this.wub.SelectedIndex = -1;
            this.wtw.SelectedIndex = -1;
            this.wtv.SelectedIndex = -1;
            this.wtj.SelectedIndex = -1;
            this.wtd.SelectedIndex = -1;
            this.wth.SelectedIndex = -1;
            this.wtc.SelectedIndex = -1;
            this.wtn.SelectedIndex = -1;
            this.wtp.SelectedIndex = -1;
            // This part of the clearing block mixes lists that stay blank with ones the default
            // block sets again, such as vlr, vlq, vla and vkz. Whether a list ends blank or at its
            // first item is decided only by membership in that later block.
            this.vlr.SelectedIndex = -1;
            this.vlq.SelectedIndex = -1;
            this.vla.SelectedIndex = -1;
            this.vkz.SelectedIndex = -1;
            this.vlf.SelectedIndex = -1;
            this.vlm.SelectedIndex = -1;
            this.vlk.SelectedIndex = -1;
            this.vku.SelectedIndex = -1;
            this.vnd.SelectedIndex = -1;
            this.vnc.SelectedIndex = -1;
            this.vms.SelectedIndex = -1;
            this.vmr.SelectedIndex = -1;
            this.vmm.SelectedIndex = -1;
            this.vod.SelectedIndex = -1;
            this.vob.SelectedIndex = -1;
            this.vmh.SelectedIndex = -1;
            this.vkh.SelectedIndex = -1;
            this.vog.SelectedIndex = -1;
            this.vkc.SelectedIndex = -1;
            this.vos.SelectedIndex = -1;
            this.voq.SelectedIndex = -1;
            this.vjx.SelectedIndex = -1;
            this.vol.SelectedIndex = -1;
            this.vok.SelectedIndex = -1;
            this.vjd.SelectedIndex = -1;
            this.vjk.SelectedIndex = -1;
            this.vji.SelectedIndex = -1;
            this.viy.SelectedIndex = -1;
            this.voz.SelectedIndex = -1;
            this.vim.SelectedIndex = -1;
            this.vpm.SelectedIndex = -1;
            this.vpl.SelectedIndex = -1;
            this.vpk.SelectedIndex = -1;
            this.vpv.SelectedIndex = -1;
            this.vpu.SelectedIndex = -1;
            this.vii.SelectedIndex = -1;
            this.vph.SelectedIndex = -1;
            this.vpe.SelectedIndex = -1;
            this.vps.SelectedIndex = -1;
            this.vid.SelectedIndex = -1;
            this.vpx.SelectedIndex = -1;
            this.vrb.SelectedIndex = -1;
            this.vqy.SelectedIndex = -1;
            this.vqx.SelectedIndex = -1;
            this.vqw.SelectedIndex = -1;
            this.vqv.SelectedIndex = -1;
            this.vqu.SelectedIndex = -1;
            this.vqq.SelectedIndex = -1;
            this.vqf.SelectedIndex = -1;
            this.vqc.SelectedIndex = -1;
            this.vqj.SelectedIndex = -1;
            this.vql.SelectedIndex = -1;
            this.vsj.SelectedIndex = -1;
            this.vsi.SelectedIndex = -1;
            this.vsh.SelectedIndex = -1;
            this.vsg.SelectedIndex = -1;
            this.vsc.SelectedIndex = -1;
            this.vrr.SelectedIndex = -1;
            this.vro.SelectedIndex = -1;
            this.vrv.SelectedIndex = -1;
            this.vrx.SelectedIndex = -1;
            this.vts.SelectedIndex = -1;
            this.vtr.SelectedIndex = -1;
            this.vtq.SelectedIndex = -1;
            this.vtp.SelectedIndex = -1;
            this.vtl.SelectedIndex = -1;
            this.vta.SelectedIndex = -1;
            this.vsx.SelectedIndex = -1;
            this.vte.SelectedIndex = -1;
            this.vtg.SelectedIndex = -1;
            this.vvh.SelectedIndex = -1;
            this.vvg.SelectedIndex = -1;
            this.vux.SelectedIndex = -1;
            this.vuw.SelectedIndex = -1;
            this.vus.SelectedIndex = -1;
            this.vuj.SelectedIndex = -1;
            this.vuh.SelectedIndex = -1;
            this.vvr.SelectedIndex = -1;
            this.vun.SelectedIndex = -1;
            this.vwz.SelectedIndex = -1;
            this.vwy.SelectedIndex = -1;
            this.vwo.SelectedIndex = -1;
            this.vwn.SelectedIndex = -1;
            this.vwi.SelectedIndex = -1;
            this.vvx.SelectedIndex = -1;
            this.vvv.SelectedIndex = -1;
            this.vwb.SelectedIndex = -1;
            this.vwd.SelectedIndex = -1;
            this.vyo.SelectedIndex = -1;
            this.vyn.SelectedIndex = -1;
            this.vye.SelectedIndex = -1;
            this.vyd.SelectedIndex = -1;
            this.vxy.SelectedIndex = -1;
            this.vxx.SelectedIndex = -1;
            this.vxl.SelectedIndex = -1;
            this.vxj.SelectedIndex = -1;
            this.vyx.SelectedIndex = -1;
            this.vyw.SelectedIndex = -1;
            this.vxp.SelectedIndex = -1;
            this.vxr.SelectedIndex = -1;
            this.wal.SelectedIndex = -1;
            this.wak.SelectedIndex = -1;
            this.wab.SelectedIndex = -1;
            this.waa.SelectedIndex = -1;
            this.vzv.SelectedIndex = -1;
            this.vzu.SelectedIndex = -1;
            this.vzi.SelectedIndex = -1;
            this.vzg.SelectedIndex = -1;
            this.vzc.SelectedIndex = -1;
            this.vzb.SelectedIndex = -1;
            this.vzm.SelectedIndex = -1;
            this.vzo.SelectedIndex = -1;
            // These are the same 70 controls, in the same order, that FormRXOssosLongos_Load sets at load. They run
            // after the -1 block, so every control in both lists ends at 0. The same precondition
            // applies: each must hold at least one item, or index 0 throws.
            this.wbs.SelectedIndex = 0;
            this.wbk.SelectedIndex = 0;
            this.wdl.SelectedIndex = 0;
            this.wdc.SelectedIndex = 0;
            this.weq.SelectedIndex = 0;
            this.wfy.SelectedIndex = 0;
            this.wgl.SelectedIndex = 0;
            this.whj.SelectedIndex = 0;
            this.whk.SelectedIndex = 0;
            this.whi.SelectedIndex = 0;
            this.win.SelectedIndex = 0;
            this.wjq.SelectedIndex = 0;
            this.wjp.SelectedIndex = 0;
            this.wjo.SelectedIndex = 0;
            this.wld.SelectedIndex = 0;
            this.wlc.SelectedIndex = 0;
            this.wmo.SelectedIndex = 0;
            this.wmn.SelectedIndex = 0;
            this.wne.SelectedIndex = 0;
            this.wog.SelectedIndex = 0;
            this.wof.SelectedIndex = 0;
            this.woe.SelectedIndex = 0;
            this.wpe.SelectedIndex = 0;
            this.wqg.SelectedIndex = 0;
            this.wqf.SelectedIndex = 0;
            this.wqe.SelectedIndex = 0;
            this.wso.SelectedIndex = 0;
            this.wrw.SelectedIndex = 0;
            this.wsc.SelectedIndex = 0;
            this.wre.SelectedIndex = 0;
            this.wrd.SelectedIndex = 0;
            this.wun.SelectedIndex = 0;
            this.wtv.SelectedIndex = 0;
            this.wub.SelectedIndex = 0;
            this.wtd.SelectedIndex = 0;
            this.wtc.SelectedIndex = 0;
            this.vpk.SelectedIndex = 0;
            this.vpv.SelectedIndex = 0;
            this.vpu.SelectedIndex = 0;
            this.vqw.SelectedIndex = 0;
            this.vqv.SelectedIndex = 0;
            this.vqu.SelectedIndex = 0;
            this.vsh.SelectedIndex = 0;
            this.vsg.SelectedIndex = 0;
            this.vtq.SelectedIndex = 0;
            this.vtp.SelectedIndex = 0;
            this.vvg.SelectedIndex = 0;
            this.vuw.SelectedIndex = 0;
            this.vwy.SelectedIndex = 0;
            this.vwn.SelectedIndex = 0;
            this.vyn.SelectedIndex = 0;
            this.vyd.SelectedIndex = 0;
            this.vxx.SelectedIndex = 0;
            this.vyx.SelectedIndex = 0;
            this.vyw.SelectedIndex = 0;
            this.wak.SelectedIndex = 0;
            this.waa.SelectedIndex = 0;
            this.vzu.SelectedIndex = 0;
            this.vzc.SelectedIndex = 0;
            this.vzb.SelectedIndex = 0;
            this.vlr.SelectedIndex = 0;
            this.vlq.SelectedIndex = 0;
            this.vla.SelectedIndex = 0;
            this.vkz.SelectedIndex = 0;
            this.vnd.SelectedIndex = 0;
            this.vnc.SelectedIndex = 0;
            this.vms.SelectedIndex = 0;
            this.vmr.SelectedIndex = 0;
            this.voz.SelectedIndex = 0;
            this.vpx.SelectedIndex = 0;
            // deixar invisíveis as lesões de fond:

            this.vmd.Visible = false;
            // This block hides every lesion detail field without checking the lists just changed.
            // Since it comes after the selection changes, these fields end hidden even if anything
            // reacting to those changes had shown them.
            this.vow.Visible = false;
            this.vlu.Visible = false;
            this.wbz.Visible = false;
            this.wbx.Visible = false;
            this.wbu.Visible = false;
            this.wau.Visible = false;
            this.wbd.Visible = false;
            this.vkw.Visible = false;
            this.vny.Visible = false;
            this.wds.Visible = false;
            this.wdq.Visible = false;
            this.wdn.Visible = false;
            this.vnk.Visible = false;
            this.vox.Visible = false;
            this.vng.Visible = false;
            this.wcs.Visible = false;
            this.wcj.Visible = false;
            this.wfa.Visible = false;
            this.wey.Visible = false;
            this.voa.Visible = false;
            this.vmj.Visible = false;
            this.wdw.Visible = false;
            this.wef.Visible = false;
            this.vkq.Visible = false;
            this.wuw.Visible = false;
            this.wgi.Visible = false;
            this.wgg.Visible = false;
            this.vop.Visible = false;
            this.vjz.Visible = false;
            this.wfe.Visible = false;
            this.wfn.Visible = false;
            this.vjt.Visible = false;
            this.wux.Visible = false;
            this.why.Visible = false;
            this.whw.Visible = false;
            this.wgn.Visible = false;
            this.vov.Visible = false;
            this.vja.Visible = false;
            this.viu.Visible = false;
            this.vpr.Visible = false;
            this.vpb.Visible = false;
            this.wgr.Visible = false;
            this.whb.Visible = false;
            this.vpf.Visible = false;
            this.vif.Visible = false;
            this.wkf.Visible = false;
            this.wkd.Visible = false;
            this.wip.Visible = false;
            this.vrm.Visible = false;
            this.vrk.Visible = false;
            this.vpz.Visible = false;
            this.wit.Visible = false;
            this.wjd.Visible = false;
            this.vqd.Visible = false;
            this.vqn.Visible = false;
            this.wlq.Visible = false;
            this.wlo.Visible = false;
            this.vsv.Visible = false;
            this.vst.Visible = false;
            this.wki.Visible = false;
            this.wks.Visible = false;
            this.vrp.Visible = false;
            this.vrz.Visible = false;
            this.vue.Visible = false;
            this.vuc.Visible = false;
            this.wnb.Visible = false;
            this.wmz.Visible = false;
            this.wlt.Visible = false;
            this.wmd.Visible = false;
            this.vsy.Visible = false;
            this.vti.Visible = false;
            this.vvo.Visible = false;
            this.vvm.Visible = false;
            this.vvj.Visible = false;
            this.wov.Visible = false;
            this.wot.Visible = false;
            this.wng.Visible = false;
            this.wnk.Visible = false;
            this.wnu.Visible = false;
            this.vup.Visible = false;
            this.vug.Visible = false;
            this.vxg.Visible = false;
            this.vxe.Visible = false;
            this.vxb.Visible = false;
            this.wqv.Visible = false;
            this.wqt.Visible = false;
            this.wpg.Visible = false;
            this.vvu.Visible = false;
            this.vwf.Visible = false;
            this.wpk.Visible = false;
            this.wpu.Visible = false;
            this.vyv.Visible = false;
            this.vyt.Visible = false;
            this.vyq.Visible = false;
            this.wsw.Visible = false;
            this.wsu.Visible = false;
            this.wsr.Visible = false;
            this.vxi.Visible = false;
            this.vxt.Visible = false;
            this.wrh.Visible = false;
            this.wrs.Visible = false;
            this.was.Visible = false;
            this.waq.Visible = false;
            this.wan.Visible = false;
            this.vzf.Visible = false;
            this.wuq.Visible = false;
            this.wut.Visible = false;
            this.wuv.Visible = false;
            this.vzq.Visible = false;
            this.wtg.Visible = false;
            // This is the last of the per-lesion fields. Adding a new detail field to the form
            // without adding it here leaves it visible after a reset.
            this.wtr.Visible = false;

            // Hidden separately from the lesion block above, but like them it is left hidden for
            // the rest of the reset.
            this.vfs.Visible = false;

            // Called with false after all visibility changes, so whatever it does sees the fields
            // already hidden.
            this.vft.wfx(false);

            // desactivar e voltar a data por defeito:

            this.vfy.Enabled = false;

            // Same rule as at load: the current local time plus one day. A reset at 23:30 on the
            // 31st gives 23:30 on the 1st of the next month.
            this.vga.Value = DateTime.Now.AddDays(1);

            // esconder painel direito
            this.vhg.Visible = false;

            // Runs after the per-control resets above. Any state LimparFormulario changes
            // overrides what was set earlier in this method, and xdi then runs as it does at the
            // end of the load sequence.
            this.LimparFormulario();
            this.xdi();
            // Refresh invalidates the form and its children and repaints them at once, so the
            // cleared state is drawn before the scroll reset.
            this.Refresh();

            // Scrolling comes last, after LimparFormulario, xdi and Refresh. Anything those steps
            // change in layout cannot leave the view away from the top. The double assignment has
            // the same reason as in FormRXOssosLongos_Load.
            VScrollProperties scroll = this.vfm.VerticalScroll;
            scroll.Value = 0;
            scroll.Value = 0;
            // Forces vfm to lay out its children now with the scroll position at zero, instead of
            // waiting for the next layout pass.
            this.vfm.PerformLayout();
        }
    }
}
