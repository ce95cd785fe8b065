using System.Windows.Forms;

namespace SharedResources
{
    internal static class Marcacao
    {
        public static void Limpar(Control pai)
        {
            foreach (Control controlo in pai.Controls)
            {
                if (controlo is CheckBox caixa && caixa.Appearance == Appearance.Normal)
                    caixa.Checked = false;
                else if (controlo is ComboBox lista)
                    lista.SelectedIndex = -1;
                else if (controlo is TextBox texto)
                    texto.Clear();
                Limpar(controlo);
            }
        }
    }
}
