using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SharedResources
{
    internal static class Disposicao
    {
        private const int LarguraDaLinha = 420;
        private const int Margem = 3;

        public static void Aplicar(Form form)
        {
            Rectangle ecra = Screen.PrimaryScreen.WorkingArea;
            Fonte(form);
            Size conteudo = Dispor(form, ecra.Width);
            form.AutoScroll = true;
            form.ClientSize = new Size(Math.Min(conteudo.Width, ecra.Width), Math.Min(conteudo.Height, ecra.Height));
        }

        private static Size Dispor(Control pai, int larguraDoEcra)
        {
            List<Control> filhos = pai.Controls.Cast<Control>().Reverse().ToList();
            Dictionary<Control, Size> tamanhos = filhos.ToDictionary(filho => filho, filho => Medir(filho, larguraDoEcra));
            Rectangle area = pai.DisplayRectangle;
            int topo = filhos.Where(filho => filho.Dock == DockStyle.Top).Sum(filho => tamanhos[filho].Height);
            int fundo = filhos.Where(filho => filho.Dock == DockStyle.Bottom).Sum(filho => tamanhos[filho].Height);
            int x = area.X + Margem, y = area.Y + topo + Margem, linha = 0;
            int largura = filhos.Where(filho => filho.Dock != DockStyle.None).Select(filho => area.X + tamanhos[filho].Width).DefaultIfEmpty(0).Max();
            int altura = filhos.Where(filho => filho.Dock == DockStyle.Fill).Select(filho => area.Y + topo + tamanhos[filho].Height).DefaultIfEmpty(0).Max();
            foreach (Control filho in filhos.Where(filho => filho.Dock == DockStyle.None))
            {
                Size tamanho = tamanhos[filho];
                int limite = filho is FlowLayoutPanel ? larguraDoEcra : LarguraDaLinha;
                if (x > area.X + Margem && x + tamanho.Width > area.X + limite)
                {
                    x = area.X + Margem;
                    y += linha + Margem;
                    linha = 0;
                }
                filho.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                filho.Location = new Point(x, y);
                x += tamanho.Width + Margem;
                linha = Math.Max(linha, tamanho.Height);
                largura = Math.Max(largura, x);
                altura = Math.Max(altura, y + linha + Margem);
            }
            return new Size(largura, altura + fundo);
        }

        private static Size Medir(Control controlo, int larguraDoEcra)
        {
            Fonte(controlo);
            if (controlo is FlowLayoutPanel coluna)
            {
                List<Size> tamanhos = coluna.Controls.Cast<Control>().Select(filho => Medir(filho, larguraDoEcra) + filho.Margin.Size).ToList();
                return Redimensionar(coluna, new Size(tamanhos.Select(t => t.Width).DefaultIfEmpty(0).Max(), tamanhos.Sum(t => t.Height)) + coluna.Padding.Size);
            }
            if (controlo is Panel || controlo is GroupBox)
                return Redimensionar(controlo, Dispor(controlo, larguraDoEcra));
            Size tamanho = new Size(200, Math.Min(controlo.Height, 100));
            if (controlo is CheckBox || controlo is RadioButton || controlo is Button || controlo is Label)
            {
                if (controlo is Button botao)
                {
                    botao.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                    botao.MinimumSize = new Size(23, 23);
                }
                controlo.AutoSize = true;
                tamanho = new Size(Math.Max(controlo.PreferredSize.Width, controlo.MinimumSize.Width), Math.Max(controlo.PreferredSize.Height, controlo.MinimumSize.Height));
            }
            controlo.Size = tamanho;
            return tamanho;
        }

        private static Size Redimensionar(Control contentor, Size conteudo)
        {
            Size tamanho = conteudo + (contentor.Size - contentor.ClientSize);
            contentor.Size = tamanho;
            return tamanho;
        }

        private static void Fonte(Control controlo)
        {
            if (controlo.Font.Size < Control.DefaultFont.Size)
                controlo.Font = new Font(controlo.Font.FontFamily, Control.DefaultFont.Size, controlo.Font.Style);
        }
    }
}
