using System.Reflection;

internal static class VolumeInfo
{
    public static string klg() { return Assembly.GetExecutingAssembly().GetName().Name; }
}
