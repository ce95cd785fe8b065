using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker;

public class RibbonEditor : UserControl
{
    public RibbonEditor()
    {
        this.DocumentEditor = new RichEditControl();
        this.DocumentEditor.Dock = DockStyle.Fill;
        this.DocumentEditor.Name = "DocumentEditor";
        this.SpellingEngine = new SpellChecker();
        this.Controls.Add(this.DocumentEditor);
    }

    public RichEditControl DocumentEditor { get; }

    public SpellChecker SpellingEngine { get; }
}

internal static class ViewHelpers
{
    public static void ConfigureSpellChecker(SpellChecker spellingEngine)
    {
        spellingEngine.Culture = System.Globalization.CultureInfo.GetCultureInfo("pt-BR");
        spellingEngine.SpellCheckMode = SpellCheckMode.AsYouType;
    }

    public static void FillFontList(ListBox fontList, RichEditControl editor)
    {
        fontList.Items.Clear();
        foreach (FontFamily family in FontFamily.Families)
            fontList.Items.Add(family.Name);
        ShowEditorFont(fontList, editor);
    }

    public static void ShowEditorFont(ListBox fontList, RichEditControl editor)
    {
        Font font = editor.SelectionFont ?? editor.Font;
        fontList.SelectedIndex = fontList.Items.IndexOf(font.FontFamily.Name);
    }
}
