// Stand-in for DevExpress.XtraEditors.Mask and RepositoryItemTextEdit: the settings TextEdit.Properties holds.
using System.ComponentModel;

namespace DevExpress.XtraEditors.Mask
{
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    public enum MaskType { None, Simple, Regular, RegEx, Numeric, DateTime }

    public class MaskProperties
    {
        public AutoCompleteType AutoComplete { get; set; }
        public bool BeepOnError { get; set; }
        public string EditMask { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public MaskType MaskType { get; set; }
        public char PlaceHolder { get; set; } = '_';
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : Component, ISupportInitialize
    {
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public bool AutoHeight { get; set; } = true;
        public Mask.MaskProperties Mask { get; } = new Mask.MaskProperties();
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
