// Stand-in for DevExpress.XtraEditors.Repository/Controls and the rich editor's repository items (XtraRichEdit.Design, XtraRichEdit.Forms.Design) as the settings windows' designers configure them.
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public bool AutoHeight { get; set; } = true;
        public string Name { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public int DropDownRows { get; set; } = 7;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemFontEdit : RepositoryItem
    {
        public bool AutoComplete { get; set; } = true;
    }

    public class RepositoryItemRichEdit : RepositoryItem
    {
        public XtraRichEdit.RichEditControl Control { get; set; }
    }
}

namespace DevExpress.XtraRichEdit.Design
{
    public class RepositoryItemRichEditFontSizeEdit : XtraEditors.Repository.RepositoryItemRichEdit { }
    public class RepositoryItemRichEditStyleEdit : XtraEditors.Repository.RepositoryItemRichEdit { }
}

namespace DevExpress.XtraRichEdit.Forms.Design
{
    public class RepositoryItemBorderLineStyle : XtraEditors.Repository.RepositoryItemRichEdit { }
    public class RepositoryItemBorderLineWeight : XtraEditors.Repository.RepositoryItemRichEdit { }
    public class RepositoryItemFloatingObjectOutlineWeight : XtraEditors.Repository.RepositoryItemRichEdit { }
}
