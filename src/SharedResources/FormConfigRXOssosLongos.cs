/*
 * Extends the settings window's partial class with one private flag, blockUpdate, which starts
 * false for each new form.
 */
using System.Drawing.Text;
using System.Windows.Forms;
using Dicom;
using Dicom.Imaging.Mathematics;
using DevExpress.XtraRichEdit;
using DevExpress.Utils.Mdi;
using DevExpress.XtraRichEdit.API.Native;

namespace SharedResources
{
    public partial class FormConfigRXOssosLongos : System.Windows.Forms.Form
    {
        private bool blockUpdate = false;
    }
}
