using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormIdentificacaoDoPaciente
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelTituloPaciente;
        private System.Windows.Forms.Label labelNomePaciente;
        private DevExpress.XtraEditors.TextEdit textEditIDPaciente;
        private System.Windows.Forms.Button buttonConfirmar;
        private System.Windows.Forms.Button buttonCancelar;
    }
}
