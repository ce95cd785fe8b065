// Stand-in for DevExpress.XtraSpellChecker: the spell-checker namespace the forms import.
namespace DevExpress.XtraSpellChecker
{
    internal static class EspacoSpellChecker
    {
    }
}
