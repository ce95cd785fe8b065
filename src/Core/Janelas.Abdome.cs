using System;
using System.Windows.Forms;

namespace SharedResources
{
    public static partial class Janelas
    {
        public static void AtivarEditor(FormPrincipal principal, string chave) { Global.Enviar_Texto(principal, chave); }
        public static void Fechar(Form form, object sender, EventArgs e) { form.Close(); }
    }
}
