// Stand-in for DevExpress.XtraRichEdit: the RichEditControl members the settings windows use (view, menu manager, printing options, loading and printing a document).
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace DevExpress.XtraRichEdit
{
    public enum RichEditViewType { Simple, Draft, PrintLayout }
    public enum PrintPreviewFormKind { Default, Bars, Ribbon }

    public class PrintingOptions
    {
        public PrintPreviewFormKind PrintPreviewFormKind { get; set; }
    }

    public class RichEditControlOptions
    {
        public PrintingOptions Printing { get; } = new PrintingOptions();
    }

    public partial class RichEditControl
    {
        public RichEditViewType ActiveViewType { get; set; }
        public BarManager MenuManager { get; set; }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();

        public void LoadDocument(string fileName)
        {
            var conteudo = File.ReadAllText(fileName);
            if (conteudo.StartsWith(@"{\rtf", StringComparison.Ordinal))
                Rtf = conteudo;
            else
                Text = conteudo;
        }

        public void Print()
        {
            var restante = Text;
            using (var documento = new PrintDocument())
            {
                documento.PrintPage += (s, e) =>
                {
                    int caracteres, linhas;
                    e.Graphics.MeasureString(restante, Font, e.MarginBounds.Size, StringFormat.GenericTypographic, out caracteres, out linhas);
                    e.Graphics.DrawString(restante.Substring(0, caracteres), Font, Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);
                    restante = restante.Substring(caracteres);
                    e.HasMorePages = caracteres > 0 && restante.Length > 0;
                };
                documento.Print();
            }
        }
    }
}
