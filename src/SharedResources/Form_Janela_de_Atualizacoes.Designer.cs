using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using System.Windows.Forms;

namespace SharedResources
{
    public class Form_Janela_de_Atualizacoes : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelVersao;
        private System.Windows.Forms.Label labelAtualizacoes;

        public string Label1Text { get; set; }
    }
}
