using System.Drawing;
using System.Windows.Forms;

internal static class Resources2
{
    public static Icon GetAppIcon() { return Icon.ExtractAssociatedIcon(Application.ExecutablePath); }
    public static Icon GetIcon() { return GetAppIcon(); }
}
