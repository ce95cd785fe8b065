// Stand-in for SMcMaster's TabOrderManager: sets a container's tab order by the controls' positions.
using System.Linq;
using System.Windows.Forms;

namespace SMcMaster
{
    public class TabOrderManager
    {
        public enum TabScheme { AcrossFirst }

        private readonly Control container;

        public TabOrderManager(Control container)
        {
            this.container = container;
        }

        public void SetTabOrder(TabScheme scheme)
        {
            Ordenar(container);
        }

        private static void Ordenar(Control pai)
        {
            int indice = 0;
            foreach (Control filho in pai.Controls.Cast<Control>().OrderBy(c => c.Top).ThenBy(c => c.Left).ToList())
            {
                filho.TabIndex = indice++;
                Ordenar(filho);
            }
        }
    }
}
