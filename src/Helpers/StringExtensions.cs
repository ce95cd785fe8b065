using System;

public static class StringExtensions
{
    public static string Replace(this string text, string oldValue, string newValue, StringComparison comparison)
    {
        return SharedUtilities.ReplaceAllWith(text, oldValue, newValue, comparison);
    }

    public static bool Contains(this string text, string value, StringComparison comparison)
    {
        return text.IndexOf(value, comparison) >= 0;
    }
}
