using System.Drawing;

namespace SharedResources.Properties
{
    internal static partial class Resources
    {
        private static Bitmap Vazia() { return new Bitmap(16, 16); }

        internal static Bitmap Limpar { get { return Vazia(); } }
        internal static Bitmap Enviar { get { return Vazia(); } }
        internal static Bitmap Fechar { get { return Vazia(); } }
        internal static Bitmap imagem_cancelar { get { return Vazia(); } }
        internal static Bitmap imagem_inserir { get { return Vazia(); } }
        internal static Bitmap imagem_opcoes { get { return Vazia(); } }
        internal static Bitmap Imagem_Cancelar { get { return Vazia(); } }
        internal static Bitmap Imagem_Gravar { get { return Vazia(); } }
        internal static Bitmap Imagem_Limpar { get { return Vazia(); } }
    }
}
