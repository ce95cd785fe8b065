/*
 * Declares the patient identification form and adds a public string property that callers can get
 * and set.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormIdentificacaoDoPaciente : System.Windows.Forms.Form
    {
        public string teIdentificadorText { get; set; }
    }
}
