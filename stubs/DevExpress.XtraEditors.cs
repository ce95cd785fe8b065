// Stand-in for DevExpress.XtraEditors, DevExpress.LookAndFeel, DevExpress.Skins and DevExpress.UserSkins: the text editor the forms declare.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        public Repository.RepositoryItemTextEdit Properties { get; } = new Repository.RepositoryItemTextEdit();
    }
}

namespace DevExpress.LookAndFeel
{
    internal static class EspacoLookAndFeel
    {
    }
}

namespace DevExpress.Skins
{
    internal static class EspacoSkins
    {
    }
}

namespace DevExpress.UserSkins
{
    internal static class EspacoUserSkins
    {
    }
}
