using System;
using System.Windows.Forms;

namespace SharedResources
{
    public static partial class Janelas
    {
        public static void Fechar(Form form, object sender, EventArgs e) { form.Close(); }

        public static void AtivarEditor(FormPrincipal principal, string chave) { Global.Enviar_Texto(principal, chave); }

        public static void CopiarEditor()
        {
            FormPrincipal principal = Application.OpenForms["FormPrincipal"] as FormPrincipal;
            if (principal != null && principal.richEditControl1.Text.Length > 0)
                Clipboard.SetText(principal.richEditControl1.Text);
        }
    }
}
