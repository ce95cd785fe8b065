using System.Drawing;

namespace SharedResources.Properties
{
    internal static partial class Resources
    {
        internal static Bitmap AplicarConcluir { get { return Imagem(); } }
        internal static Bitmap Cancelar { get { return Imagem(); } }
        internal static Bitmap Confirmar { get { return Imagem(); } }
        internal static Bitmap Enviar { get { return Imagem(); } }
        internal static Bitmap Fechar { get { return Imagem(); } }
        internal static Bitmap Imagem_Cancelar { get { return Imagem(); } }
        internal static Bitmap Imagem_Gravar { get { return Imagem(); } }
        internal static Bitmap Imagem_Limpar { get { return Imagem(); } }
        internal static Bitmap Limpar { get { return Imagem(); } }
        internal static Bitmap Ok { get { return Imagem(); } }
        internal static Bitmap Saltar_Linhas { get { return Imagem(); } }
        internal static Bitmap _21 { get { return Imagem(); } }
        internal static Bitmap _27 { get { return Imagem(); } }
        internal static Bitmap btnImagem { get { return Imagem(); } }
        internal static Bitmap imagem_cancelar { get { return Imagem(); } }
        internal static Bitmap imagem_inserir { get { return Imagem(); } }
        internal static Bitmap imagem_opcoes { get { return Imagem(); } }

        private static Bitmap Imagem() { return new Bitmap(16, 16); }
    }
}
