// Stand-in for DevExpress.XtraSpellChecker: the spell checker the dialogs' editor holds, with the settings ViewHelpers.ConfigureSpellChecker gives it.
using System.Globalization;

namespace DevExpress.XtraSpellChecker
{
    public enum SpellCheckMode { OnDemand, AsYouType }

    public class SpellChecker
    {
        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;
        public SpellCheckMode SpellCheckMode { get; set; }
    }
}
