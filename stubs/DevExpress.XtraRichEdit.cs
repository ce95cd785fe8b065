// Stand-in for DevExpress.XtraRichEdit (DevExpress WinForms rich-text editor): a RichEditControl built on a WinForms RichTextBox.
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { PlainText, Rtf }

    public partial class RichEditControl : RichTextBox
    {
        private Document document;

        public Document Document
        {
            get { return document ?? (document = new Document(this)); }
        }

        public Utils.Commands.Command CreateCommand(RichEditCommandId id)
        {
            return new Utils.Commands.Command(() =>
            {
                if (id == RichEditCommandId.ToggleNumberingListItem)
                    SelectionBullet = !SelectionBullet;
            });
        }

        public void SaveDocument(string fileName, DocumentFormat format)
        {
            File.WriteAllText(fileName, format == DocumentFormat.Rtf ? Rtf : Text);
        }
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    public enum RichEditCommandId { ToggleNumberingListItem }
}

namespace DevExpress.Utils.Commands
{
    public class Command
    {
        private readonly Action action;

        public Command(Action action)
        {
            this.action = action;
        }

        public void Execute()
        {
            action();
        }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public enum SearchOptions { None, CaseSensitive, WholeWord }

    public class DocumentPosition
    {
        private readonly int position;

        public DocumentPosition(int position)
        {
            this.position = position;
        }

        public int ToInt()
        {
            return position;
        }
    }

    public class DocumentRange
    {
        public DocumentRange(int start, int length)
        {
            Start = new DocumentPosition(start);
            Length = length;
        }

        public DocumentPosition Start { get; }
        public int Length { get; }
    }

    public interface ISearchResult
    {
        DocumentRange CurrentResult { get; }
        bool FindNext();
    }

    public class Document
    {
        private readonly RichTextBox box;

        public Document(RichTextBox box)
        {
            this.box = box;
        }

        public DocumentRange Selection
        {
            get { return new DocumentRange(box.SelectionStart, box.SelectionLength); }
            set { box.Select(value.Start.ToInt(), value.Length); }
        }

        public DocumentRange CreateRange(int start, int length)
        {
            return new DocumentRange(start, length);
        }

        public ISearchResult StartSearch(string text)
        {
            return new SearchResult(box, text);
        }

        public int ReplaceAll(string find, string replace, SearchOptions options)
        {
            var count = 0;
            if (string.IsNullOrEmpty(find))
                return count;
            var finds = (options & SearchOptions.CaseSensitive) != 0 ? RichTextBoxFinds.MatchCase : RichTextBoxFinds.None;
            var start = 0;
            int found;
            while (start <= box.TextLength && (found = box.Find(find, start, finds)) >= 0)
            {
                box.Select(found, find.Length);
                box.SelectedText = replace;
                start = found + replace.Length;
                count++;
            }
            return count;
        }

        private class SearchResult : ISearchResult
        {
            private readonly RichTextBox box;
            private readonly string text;
            private int next;

            public SearchResult(RichTextBox box, string text)
            {
                this.box = box;
                this.text = text;
            }

            public DocumentRange CurrentResult { get; private set; }

            public bool FindNext()
            {
                var found = next > box.TextLength ? -1 : box.Text.IndexOf(text, next, StringComparison.CurrentCultureIgnoreCase);
                if (found < 0)
                    return false;
                CurrentResult = new DocumentRange(found, text.Length);
                next = found + text.Length;
                return true;
            }
        }
    }
}
