using System.Drawing;

namespace SharedResources.Properties
{
    internal static partial class Resources
    {
        internal static Bitmap Limpar { get { return new Bitmap(16, 16); } }
        internal static Bitmap AplicarConcluir { get { return new Bitmap(16, 16); } }
        internal static Bitmap Ok { get { return new Bitmap(16, 16); } }
        internal static Bitmap _27 { get { return new Bitmap(16, 16); } }
        internal static Bitmap _21 { get { return new Bitmap(16, 16); } }
        internal static Bitmap btnImagem { get { return new Bitmap(16, 16); } }
    }
}
