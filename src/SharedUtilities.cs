/*
 * Gathers the application's shared static helpers: connection settings kept in static fields
 * behind paired getter and setter methods, plus many stateless routines for logging, text cleanup
 * and formatting, check-digit validation, WinForms control wiring and dialogs, file handling,
 * network time, HTTP checks and downloads, encryption and version lookups. The proxy fields are
 * the only state the network methods share. IsUrlReachable and DownloadFile read ConnectionMode,
 * ProxyMode and the proxy fields on every call to choose a direct, explicit-proxy or fallback
 * route. LoadRegistrySettings fills the backup proxy that the fallback route uses, so it has to
 * run before those calls for that route to go through a proxy. The app data folder is resolved
 * once during type initialization, and many helpers catch every exception and report failure as an
 * empty string, false, zero or the unchanged input.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Management;
using System.Media;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils.Commands;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using Microsoft.Win32;

public static class SharedUtilities
{
    /// <summary>
    /// Connection settings read by IsUrlReachable and DownloadFile. They start as null and change
    /// only through the setter overloads below, so callers must set them before a network call that
    /// takes a proxy route.
    /// </summary>
    private static string proxyScheme;
    private static string proxyHost;
    /// <summary>
    /// Backup host and port feed only the fallback route of the network methods.
    /// LoadRegistrySettings resets both to empty and then fills them from the registry.
    /// </summary>
    private static string backupProxyHost;
    private static string bypassLocalProxy;
    private static string proxyPort;
    private static string backupProxyPort;
    private static string proxyPassword;
    private static string proxyMode;
    private static string connectionMode;
    private static string proxyUserName;
    /// <summary>
    /// Starts as the same StringTable.giy entry that ConnectionMode is compared against to pick the
    /// direct, no-proxy route. HookNumericUpDowns compares it with another entry to decide whether
    /// to attach the mouse-wheel handler.
    /// </summary>
    private static string savedValue = StringTable.giy(1499027877);
    /// <summary>
    /// Initialized during type initialization of SharedUtilities. Whichever code first triggers
    /// that may see the warning dialogs raised by EnsureAppDataFolder when the folder is missing.
    /// </summary>
    private static readonly string appDataFolder = EnsureAppDataFolder();
    /// <summary>
    /// Flag read and written only through the IsEnabled overload pair in this class.
    /// </summary>
    private static bool enabled;
    /// <summary>
    /// Each setting is exposed as two overloads with the same name instead of a property: the
    /// overload with no arguments reads the field, and the one-argument overload writes it.
    /// </summary>
    public static string ProxyScheme() { return proxyScheme; }
    public static void ProxyScheme(string value) { proxyScheme = value; }
    public static string ProxyHost() { return proxyHost; }
    public static void ProxyHost(string value) { proxyHost = value; }
    public static string BackupProxyHost() { return backupProxyHost; }
    public static void BackupProxyHost(string value) { backupProxyHost = value; }
    public static string BypassLocalProxy() { return bypassLocalProxy; }
    public static void BypassLocalProxy(string value) { bypassLocalProxy = value; }
    public static string ProxyPort() { return proxyPort; }
    public static void ProxyPort(string value) { proxyPort = value; }
    public static string BackupProxyPort() { return backupProxyPort; }
    public static void BackupProxyPort(string value) { backupProxyPort = value; }
    public static string ProxyPassword() { return proxyPassword; }
    public static void ProxyPassword(string value) { proxyPassword = value; }
    public static string ProxyMode() { return proxyMode; }
    public static void ProxyMode(string value) { proxyMode = value; }
    public static string ConnectionMode() { return connectionMode; }
    public static void ConnectionMode(string value) { connectionMode = value; }
    public static string ProxyUserName() { return proxyUserName; }
    public static void ProxyUserName(string value) { proxyUserName = value; }
    public static string SavedValue() { return savedValue; }
    public static void SavedValue(string value) { savedValue = value; }
    public static bool IsEnabled() { return enabled; }
    public static void IsEnabled(bool value) { enabled = value; }
    public static string AppDataFolder() { return appDataFolder; }

    /// <summary>
    /// Prepends a StringTable.giy piece over and over until the text reaches at least the requested
    /// length. For example, with a one-character piece, text "7" and length 3, two copies are
    /// prepended. Text that is already long enough is returned as is. A null text throws inside the
    /// try and the catch returns the original value, which is null.
    /// </summary>
    public static string PadToLength(string text, int length)
    {
        var result = text;
        try { while (result.Length < length) result = StringTable.giy(1498975260) + result; }
        catch { result = text; }
        return result;
    }

    /// <summary>
    /// Returns true as soon as IsFileLocked reports the file free. Each locked check counts as one
    /// attempt, and the method returns false once the count reaches the limit. With attempts = 3,
    /// three locked checks in a row give false. With attempts = 0, one locked check gives false.
    /// The checks run back to back, so the limit caps the number of checks, not how long the method
    /// waits. A missing file raises FileNotFoundException, an IOException, so IsFileLocked counts
    /// it as locked.
    /// </summary>
    public static bool WaitUntilUnlocked(string path, int attempts)
    {
        var count = 0;
        while (true) { if (IsFileLocked(path)) count += 1; else return true; if (count >= attempts) return false; }
    }

    /// <summary>
    /// Win32 call that fills the SystemTime struct with the local date and time. GetSystemDate
    /// reads only the date fields from it.
    /// </summary>
    [DllImport("Kernel32.dll", SetLastError = true)]
    private static extern void GetLocalTime(ref SystemTime time);

    /// <summary>
    /// Returns the point unchanged when any screen's working area contains it, and otherwise falls
    /// back to (10, 10). Any failure while querying screens also gives (10, 10). The copy in
    /// newPoint is what the lambda captures.
    /// </summary>
    public static Point EnsurePointOnScreen(Point point)
    {
        var newPoint = point;
        try { if (Screen.AllScreens.Any(screen => screen.WorkingArea.Contains(newPoint))) return newPoint; return new Point(10, 10); }
        catch { return new Point(10, 10); }
    }

    /// <summary>
    /// Acts only when the sender is checked: it shows a StringTable.giy message with the
    /// VolumeInfo.klg() caption and then assigns Checked = true, so the box stays checked. A sender
    /// that is not a CheckBox makes the as-cast null and the Checked access throw.
    /// </summary>
    public static void WarnAndUncheck(object sender)
    {
        if ((sender as CheckBox).Checked)
        {
            MessageBox.Show(StringTable.giy(1499320249), VolumeInfo.klg());
            (sender as CheckBox).Checked = true;
        }
    }

    /// <summary>
    /// Returns true only when the user answers Yes. No, or closing the box, gives false.
    /// </summary>
    public static bool AskYesNo()
    {
        if (MessageBox.Show(StringTable.giy(1499318314), VolumeInfo.klg(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) return true;
        return false;
    }

    /// <summary>
    /// Eight 16-bit fields in the order Win32 uses for its system-time structure. GetLocalTime
    /// writes them by position, so reordering or adding fields would corrupt the values read back.
    /// </summary>
    struct SystemTime
    {
        public short Year, Month, DayOfWeek, Day, Hour, Minute, Second, Milliseconds;
    }

    /// <summary>
    /// Builds the path from the machine-wide CommonApplicationData folder plus a StringTable.giy
    /// suffix. The folder is checked but never created. When it is missing, two dialogs are shown
    /// and Application.Exit is called. Application.Exit only asks the message loops to close, so
    /// the method still returns the path and the caller goes on running until the loop ends.
    /// </summary>
    public static string EnsureAppDataFolder()
    {
        var appDataPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + StringTable.giy(1499318465);
        if (!Directory.Exists(appDataPath)) { MessageBox.Show(StringTable.giy(1499318481) + Environment.NewLine + StringTable.giy(1499318418), VolumeInfo.klg(), MessageBoxButtons.OK, MessageBoxIcon.Warning); MessageBox.Show(StringTable.giy(1499318637), VolumeInfo.klg()); Application.Exit(); }

        return appDataPath;
    }

    /// <summary>
    /// Writes one line made of a StringTable.giy timestamp format applied to DateTime.Now, a
    /// separator, the Windows user name, a second separator, the message and a trailing piece. The
    /// existing-file branch appends and the other creates the file, but both write the same text.
    /// Every exception is swallowed, so a failed write leaves no trace.
    /// </summary>
    public static void AppendToLog(string message)
    {
        try
        {
            if (File.Exists(AppDataFolder() + StringTable.giy(1498971935)))
                using (var sw = new StreamWriter(AppDataFolder() + StringTable.giy(1498971935), true))
                    sw.WriteLine(string.Format(StringTable.giy(1499318532), DateTime.Now) + StringTable.giy(1499049739) + Environment.UserName + StringTable.giy(1499318570) + message + StringTable.giy(1498957390));

            else
                using (var sw = new StreamWriter(AppDataFolder() + StringTable.giy(1498971935), false))
                    sw.WriteLine(string.Format(StringTable.giy(1499318532), DateTime.Now) + StringTable.giy(1499049739) + Environment.UserName + StringTable.giy(1499318570) + message + StringTable.giy(1498957390));

            // The size check runs after the write, so the line that pushes the log past 600000
            // bytes ends up in the copy. For example, a log of 599990 bytes that receives a
            // 40-byte line becomes 600030 bytes and is rolled. The copy gets a timestamped name in
            // the app data folder, and the original is deleted so the next call starts a fresh
            // file.
            var fileInfo = new FileInfo(AppDataFolder() + StringTable.giy(1498971935));
            if (fileInfo.Length > 600000) { File.Copy(AppDataFolder() + StringTable.giy(1498971935), AppDataFolder() + string.Format(StringTable.giy(1499318588), DateTime.Now) + StringTable.giy(1499318722)); File.Delete(AppDataFolder() + StringTable.giy(1498971935)); }
        }
        catch { }
    }

    /// <summary>
    /// Same line layout and 600000-byte rollover as AppendToLog, but for a caller-given path. The
    /// rolled copy sits next to the original, named from the path plus a separator, a timestamp and
    /// a suffix. A null path makes the StreamWriter constructor throw inside the try, so the null
    /// check below is reached only after a successful write.
    /// </summary>
    public static void WriteLogToFile(string message, string path)
    {
        try
        {
            if (File.Exists(path))

                using (var sw = new StreamWriter(path, true))

                    sw.WriteLine(string.Format(StringTable.giy(1499318532), DateTime.Now) + StringTable.giy(1499049739) + Environment.UserName + StringTable.giy(1499318570) + message + StringTable.giy(1498957390));
            else
                using (var sw = new StreamWriter(path, false) { }) { sw.WriteLine(string.Format(StringTable.giy(1499318532), DateTime.Now) + StringTable.giy(1499049739) + Environment.UserName + StringTable.giy(1499318570) + message + StringTable.giy(1498957390)); }
            // Once past the write, a null path is impossible, since a null path would already have
            // thrown in the StreamWriter constructor.
            if (path == null) return;
            var fileInfo = new FileInfo(path);
            if (fileInfo.Length > 600000) { File.Copy(path, path + StringTable.giy(1499049739) + string.Format(StringTable.giy(1499318588), DateTime.Now) + StringTable.giy(1499318756)); File.Delete(path); }
        }
        catch { }
    }

    /// <summary>
    /// Body matches WriteLogToFile line for line: same line format, same 600000-byte threshold and
    /// same naming of the rolled copy next to the original.
    /// </summary>
    public static void WriteLogToPath(string message, string path)
    {
        try
        {
            if (File.Exists(path))
                using (var streamWriter = new StreamWriter(path, true))
                    streamWriter.WriteLine(string.Format(StringTable.giy(1499318532), DateTime.Now) + StringTable.giy(1499049739) + Environment.UserName + StringTable.giy(1499318570) + message + StringTable.giy(1498957390));
            else
                using (var sw = new StreamWriter(path, false) { }) { sw.WriteLine(string.Format(StringTable.giy(1499318532), DateTime.Now) + StringTable.giy(1499049739) + Environment.UserName + StringTable.giy(1499318570) + message + StringTable.giy(1498957390)); }
            if (path == null) return;
            var fileInfo = new FileInfo(path);
            if (fileInfo.Length > 600000) { File.Copy(path, path + StringTable.giy(1499049739) + string.Format(StringTable.giy(1499318588), DateTime.Now) + StringTable.giy(1499318756)); File.Delete(path); }
        }
        catch { }
    }

    /// <summary>
    /// Returns an empty list instead of throwing when the directory does not exist. Only files
    /// directly inside the directory are listed, matched with the usual wildcard rules of
    /// Directory.EnumerateFiles.
    /// </summary>
    public static List<string> ListFilesInDirectory(string directory, string pattern)
    {
        var files = new List<string>();
        if (Directory.Exists(directory)) files.AddRange(Directory.EnumerateFiles(directory, pattern));
        return files;
    }

    /// <summary>
    /// Uses the current thread's culture. TextInfo.ToTitleCase leaves words that are entirely
    /// upper-case unchanged, so "ABC def" becomes "ABC Def". A null text throws.
    /// </summary>
    public static string ToTitleCaseText(string text) { return Thread.CurrentThread.CurrentCulture.TextInfo.ToTitleCase(text); }

    /// <summary>
    /// Strips the input to ASCII digits and requires exactly 14 of them. The first 12 must each
    /// appear in a StringTable.giy entry, and two check digits are then computed modulo 11. Worked
    /// example with 11222333000181: the first weighted sum is 102 and 102 mod 11 = 3, so the first
    /// check digit is 11 - 3 = 8. The second sum, which includes that 8 with weight 2, is 120, and
    /// 120 mod 11 = 10, so the second check digit is 1. The computed 8 and 1 match the last two
    /// digits, so the number is valid.
    /// </summary>
    public static bool IsValidIdCardNumber(string number)
    {
        if (string.IsNullOrEmpty(number)) return false;
        var c = new int[12];
        var ret = true;
        number = KeepDigits(number);
        if (number.Length == 14)
        {
            // Any character among the first 12 that is missing from the StringTable.giy entry
            // clears ret, which skips the checksum. Its slot in c stays 0.
            for (var i = 0; i < 12; i++)
                if (StringTable.giy(1499318773).Contains(number.Substring(i, 1))) c[i] = int.Parse(number.Substring(i, 1));
                else ret = false;

            if (ret)
            {
                // The weights run 5,4,3,2,9,8,7,6,5,4,3,2 over the first twelve digits.
                var x = 5 * c[0] + 4 * c[1] + 3 * c[2] + 2 * c[3] + 9 * c[4] + 8 * c[5] + 7 * c[6] + 6 * c[7] + 5 * c[8] + 4 * c[9] + 3 * c[10] + 2 * c[11];
                // Integer division floors, so x - x / 11 * 11 is x mod 11. For example, 102 / 11 *
                // 11 = 99 and n = 3.
                var soma = x / 11 * 11;
                var n = x - soma;
                int verifier1;

                // A remainder of 0 or 1 maps to check digit 0. Any other remainder r maps to 11 -
                // r, which keeps the digit in the range 2 to 9.
                if (n == 0 || n == 1) verifier1 = 0;
                else verifier1 = 11 - n;
                // The second sum shifts the weights one step (6,5,4,3,2,9,...,3) and adds the
                // first check digit with weight 2.
                var y = 6 * c[0] + 5 * c[1] + 4 * c[2] + 3 * c[3] + 2 * c[4] + 9 * c[5] + 8 * c[6] + 7 * c[7] + 6 * c[8] + 5 * c[9] + 4 * c[10] + 3 * c[11] + 2 * verifier1;
                var somb = y / 11 * 11;
                var o = y - somb;
                int verifier2;
                if (o == 0 || o == 1) verifier2 = 0;
                else verifier2 = 11 - o;
                // Positions 12 and 13 of the digit-only string hold the two expected check digits.
                if (verifier1 != int.Parse(number.Substring(12, 1)) || verifier2 != int.Parse(number.Substring(13, 1))) ret = false;
            }
        }
        else ret = false;
        return ret;
    }

    /// <summary>
    /// Returns 1 when the first version is greater, 2 when the second is greater, and 0 when they
    /// are equal or anything fails. Parts are split on a single-character StringTable.giy separator
    /// into at most four slots and compared as integers, so parts 1,10,0,0 beat 1,9,0,0 and the
    /// method returns 1. A version with fewer than four parts leaves null slots. Parsing a null
    /// slot throws and gives 0, but an earlier part that differs returns before that slot is
    /// reached. A fifth part overflows the array and gives 0.
    /// </summary>
    public static int CompareVersions(string first, string second)
    {
        try
        {

            var v1 = new string[4];
            var v2 = new string[4];

            var intWord = 0;
            int i;
            var intWordPos = 1;
            for (i = 0; i < first.Length; i++)
            {
                if (first.Substring(i, 1) != StringTable.giy(1498957390))
                {
                    // Rebuilds the current part from its first character up to i on every
                    // character. For a part "10" this gives "1" and then "10", so the last
                    // assignment before a separator holds the whole part.
                    v1[intWord] = first.Substring(i - intWordPos + 1, intWordPos).Trim();
                    intWordPos = intWordPos + 1;
                }
                else
                {
                    // A separator moves to the next slot. Two separators in a row leave a slot
                    // null, which makes the comparison fail to 0 unless it is decided earlier.
                    intWord = intWord + 1;
                    intWordPos = 1;
                }
            }

            intWord = 0;
            intWordPos = 1;
            for (i = 0; i < second.Length; i++)
            {
                if (second.Substring(i, 1) != StringTable.giy(1498957390))
                {
                    v2[intWord] = second.Substring(i - intWordPos + 1, intWordPos).Trim();
                    intWordPos = intWordPos + 1;
                }
                else
                {
                    intWord = intWord + 1;
                    intWordPos = 1;
                }
            }

            // Compares one part at a time from the most significant, and returns as soon as one
            // side is larger.
            if (int.Parse(v1[0]) > int.Parse(v2[0])) return 1;
            if (int.Parse(v2[0]) > int.Parse(v1[0])) return 2;
            if (int.Parse(v1[1]) > int.Parse(v2[1])) return 1;
            if (int.Parse(v2[1]) > int.Parse(v1[1])) return 2;
            if (int.Parse(v1[2]) > int.Parse(v2[2])) return 1;
            if (int.Parse(v2[2]) > int.Parse(v1[2])) return 2;
            if (int.Parse(v1[3]) > int.Parse(v2[3])) return 1;
            if (int.Parse(v2[3]) > int.Parse(v1[3])) return 2;
            return 0;
        }
        catch { return 0; }
    }

    /// <summary>
    /// Returns empty for null. Otherwise it removes accents and trims, then either deletes nine
    /// StringTable.giy strings or, when removeSymbols is false, keeps only the characters that
    /// Uri.IsWellFormedUriString accepts as a one-character relative or absolute URI. A last
    /// replacement, the same pair that MapCharactersTertiary applies first, runs in both cases.
    /// </summary>
    public static string NormalizeText(string text, bool removeSymbols)
    {
        if (text == null) return string.Empty;

        text = RemoveAccents(text).Trim();
        if (removeSymbols)
            text = text
                .Replace(StringTable.giy(1499027515), string.Empty)
                .Replace(StringTable.giy(1499168789), string.Empty)
                .Replace(StringTable.giy(1499049485), string.Empty)
                .Replace(StringTable.giy(1499074129), string.Empty)
                .Replace(StringTable.giy(1499098736), string.Empty)
                .Replace(StringTable.giy(1499152384), string.Empty)
                .Replace(StringTable.giy(1499169740), string.Empty)
                .Replace(StringTable.giy(1499318660), string.Empty)
                .Replace(StringTable.giy(1499028121), string.Empty);
        else text = new string(text.Where(c => Uri.IsWellFormedUriString(string.Empty + c, UriKind.RelativeOrAbsolute)).ToArray());

        return text.Replace(StringTable.giy(1499049345), StringTable.giy(1498950357));
    }

    /// <summary>
    /// A null text becomes empty through RemoveAccents. Ten StringTable.giy strings are then
    /// deleted in order. The space-to-underscore step runs last, so only spaces that survive the
    /// removals become underscores.
    /// </summary>
    public static string NormalizeKey(string text, bool replaceSpaces)
    {
        text = RemoveAccents(text);
        text = text.Trim();
        text = text.Replace(StringTable.giy(1499049485), string.Empty);
        text = text.Replace(StringTable.giy(1499168789), string.Empty);
        text = text.Replace(StringTable.giy(1499047216), string.Empty);
        text = text.Replace(StringTable.giy(1499049517), string.Empty);
        text = text.Replace(StringTable.giy(1499076277), string.Empty);
        text = text.Replace(StringTable.giy(1499028121), string.Empty);
        text = text.Replace(StringTable.giy(1499318660), string.Empty);
        text = text.Replace(StringTable.giy(1499318684), string.Empty);
        text = text.Replace(StringTable.giy(1499318676), string.Empty);
        text = text.Replace(StringTable.giy(1499048433), string.Empty);
        if (replaceSpaces) text = text.Replace(' ', '_');
        return text;
    }

    /// <summary>
    /// Reports a battery unless the status equals NoSystemBattery exactly. An Unknown status
    /// therefore counts as having a battery. A failure to read the power status gives false.
    /// </summary>
    public static bool HasBattery()
    {
        try { return !(SystemInformation.PowerStatus.BatteryChargeStatus == BatteryChargeStatus.NoSystemBattery); }
        catch { return false; }
    }

    /// <summary>
    /// Environment.MachineName can throw when the name cannot be read, and that case gives an empty
    /// string.
    /// </summary>
    public static string GetMachineName()
    {
        try { return Environment.MachineName; }
        catch { return string.Empty; }
    }

    /// <summary>
    /// Reads the bitmap as 32-bit ARGB into a byte array and unlocks it before processing, so the
    /// source is never changed. The factor is ((100 + control) / 100) squared. Each color byte is
    /// scaled around the midpoint 0.5, clamped to 0..255 and truncated. With control 20 the factor
    /// is 1.44, so 200 becomes 231 and 50 becomes 15. With control -100 the factor is 0, so every
    /// channel becomes 127. The result is a new bitmap that the caller owns.
    /// </summary>
    public static Bitmap AdjustContrast(this Bitmap original, int control)
    {
        var imgSource = original.LockBits(new Rectangle(0, 0, original.Width, original.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);

        var px = new byte[imgSource.Stride * imgSource.Height];
        Marshal.Copy(imgSource.Scan0, px, 0, px.Length);
        original.UnlockBits(imgSource);

        var contr = Math.Pow((100.0 + control) / 100.0, 2.0);
        // In Format32bppArgb memory the byte order per pixel is blue, green, red, alpha. The loop
        // changes only the first three bytes and leaves alpha as read.
        for (var i = 0; i + 3 < px.Length; i += 4)
        {
            var blue = ((px[i] / 255.0 - 0.5) * contr + 0.5) * 255.0;
            var green = ((px[i + 1] / 255.0 - 0.5) * contr + 0.5) * 255.0;
            var red = ((px[i + 2] / 255.0 - 0.5) * contr + 0.5) * 255.0;
            if (blue > 255) blue = 255;
            else if (blue < 0) blue = 0;
            if (green > 255) green = 255;
            else if (green < 0) green = 0;
            if (red > 255) red = 255;
            else if (red < 0) red = 0;

            px[i] = (byte)blue;
            px[i + 1] = (byte)green;
            px[i + 2] = (byte)red;
        }

        // A new Bitmap without a format argument is 32-bit ARGB with the same width, so its stride
        // matches the source buffer and one block copy fills it.
        var bmp = new Bitmap(original.Width, original.Height);
        var imgDest = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
        Marshal.Copy(px, 0, imgDest.Scan0, px.Length);
        bmp.UnlockBits(imgDest);

        return bmp;
    }

    /// <summary>
    /// Encoding.ASCII turns every character outside the ASCII range into '?' while producing the
    /// bytes, so such characters cannot survive the conversion to the StringTable.giy encoding.
    /// </summary>
    public static string ConvertFromAscii(string text) { return Encoding.GetEncoding(StringTable.giy(1499318700)).GetString(Encoding.Convert(Encoding.ASCII, Encoding.GetEncoding(StringTable.giy(1499318700)), Encoding.ASCII.GetBytes(text))); }

    /// <summary>
    /// Round-trips through a StringTable.giy encoding. Characters that encoding cannot represent
    /// come back as its fallback character. An unknown encoding name throws, since nothing here
    /// catches it.
    /// </summary>
    public static string ConvertFromUtf8(string text) { return Encoding.GetEncoding(StringTable.giy(1499075397)).GetString(Encoding.Convert(Encoding.UTF8, Encoding.GetEncoding(StringTable.giy(1499075397)), Encoding.UTF8.GetBytes(text))); }

    /// <summary>
    /// Parses with the current culture, formats with a StringTable.giy pattern and turns every
    /// hyphen in the result into a slash. Input that cannot be parsed throws FormatException to the
    /// caller.
    /// </summary>
    public static string FormatDateSlashes(string date)
    {
        date = DateTime.Parse(date).ToString(StringTable.giy(1499097804));
        return date.Replace('-', '/');
    }

    /// <summary>
    /// Applies 32 fixed StringTable.giy replacements in order. Each step sees the output of the
    /// earlier ones, so moving a line can change the result when one step's output contains another
    /// step's input.
    /// </summary>
    public static string MapCharactersPrimary(string text)
    {
        text = text.Replace(StringTable.giy(1499318688), StringTable.giy(1499318705));
        text = text.Replace(StringTable.giy(1499318857), StringTable.giy(1499318878));
        text = text.Replace(StringTable.giy(1499318870), StringTable.giy(1499318887));
        text = text.Replace(StringTable.giy(1499318911), StringTable.giy(1499318796));
        text = text.Replace(StringTable.giy(1499318788), StringTable.giy(1499318805));
        text = text.Replace(StringTable.giy(1499318829), StringTable.giy(1499318818));
        text = text.Replace(StringTable.giy(1499318842), StringTable.giy(1499318987));
        text = text.Replace(StringTable.giy(1499318979), StringTable.giy(1499318992));
        text = text.Replace(StringTable.giy(1499319016), StringTable.giy(1499319038));
        text = text.Replace(StringTable.giy(1499319030), StringTable.giy(1499318916));
        text = text.Replace(StringTable.giy(1499318940), StringTable.giy(1499318930));
        text = text.Replace(StringTable.giy(1499318954), StringTable.giy(1499318971));
        text = text.Replace(StringTable.giy(1499318963), StringTable.giy(1499319104));
        text = text.Replace(StringTable.giy(1499319128), StringTable.giy(1499319120));
        text = text.Replace(StringTable.giy(1499319137), StringTable.giy(1499319158));
        text = text.Replace(StringTable.giy(1499319054), StringTable.giy(1499319071));
        text = text.Replace(StringTable.giy(1499319063), StringTable.giy(1499319076));
        text = text.Replace(StringTable.giy(1499319100), StringTable.giy(1499319245));
        text = text.Replace(StringTable.giy(1499319237), StringTable.giy(1499319258));
        text = text.Replace(StringTable.giy(1499319250), StringTable.giy(1499319267));
        text = text.Replace(StringTable.giy(1499319291), StringTable.giy(1499319177));
        text = text.Replace(StringTable.giy(1499319169), StringTable.giy(1499319191));
        text = text.Replace(StringTable.giy(1499319215), StringTable.giy(1499319229));
        text = text.Replace(StringTable.giy(1499319221), StringTable.giy(1499317322));
        text = text.Replace(StringTable.giy(1499317314), StringTable.giy(1499317334));
        text = text.Replace(StringTable.giy(1499317358), StringTable.giy(1499317373));
        text = text.Replace(StringTable.giy(1499317365), StringTable.giy(1499317256));
        text = text.Replace(StringTable.giy(1499317248), StringTable.giy(1499317271));
        text = text.Replace(StringTable.giy(1499317295), StringTable.giy(1499317282));
        text = text.Replace(StringTable.giy(1499317306), StringTable.giy(1499317448));
        text = text.Replace(StringTable.giy(1499317443), StringTable.giy(1499317462));
        text = text.Replace(StringTable.giy(1499317486), StringTable.giy(1499317500));
        return text;
    }

    /// <summary>
    /// Same 32 replacements as MapCharactersPrimary except the fourteenth, whose source and target
    /// entries are swapped relative to the Primary version.
    /// </summary>
    public static string MapCharactersSecondary(string text)
    {
        text = text.Replace(StringTable.giy(1499318688), StringTable.giy(1499318705));
        text = text.Replace(StringTable.giy(1499318857), StringTable.giy(1499318878));
        text = text.Replace(StringTable.giy(1499318870), StringTable.giy(1499318887));
        text = text.Replace(StringTable.giy(1499318911), StringTable.giy(1499318796));
        text = text.Replace(StringTable.giy(1499318788), StringTable.giy(1499318805));
        text = text.Replace(StringTable.giy(1499318829), StringTable.giy(1499318818));
        text = text.Replace(StringTable.giy(1499318842), StringTable.giy(1499318987));
        text = text.Replace(StringTable.giy(1499318979), StringTable.giy(1499318992));
        text = text.Replace(StringTable.giy(1499319016), StringTable.giy(1499319038));
        text = text.Replace(StringTable.giy(1499319030), StringTable.giy(1499318916));
        text = text.Replace(StringTable.giy(1499318940), StringTable.giy(1499318930));
        text = text.Replace(StringTable.giy(1499318954), StringTable.giy(1499318971));
        text = text.Replace(StringTable.giy(1499318963), StringTable.giy(1499319104));
        text = text.Replace(StringTable.giy(1499319120), StringTable.giy(1499319128));
        text = text.Replace(StringTable.giy(1499319137), StringTable.giy(1499319158));
        text = text.Replace(StringTable.giy(1499319054), StringTable.giy(1499319071));
        text = text.Replace(StringTable.giy(1499319063), StringTable.giy(1499319076));
        text = text.Replace(StringTable.giy(1499319100), StringTable.giy(1499319245));
        text = text.Replace(StringTable.giy(1499319237), StringTable.giy(1499319258));
        text = text.Replace(StringTable.giy(1499319250), StringTable.giy(1499319267));
        text = text.Replace(StringTable.giy(1499319291), StringTable.giy(1499319177));
        text = text.Replace(StringTable.giy(1499319169), StringTable.giy(1499319191));
        text = text.Replace(StringTable.giy(1499319215), StringTable.giy(1499319229));
        text = text.Replace(StringTable.giy(1499319221), StringTable.giy(1499317322));
        text = text.Replace(StringTable.giy(1499317314), StringTable.giy(1499317334));
        text = text.Replace(StringTable.giy(1499317358), StringTable.giy(1499317373));
        text = text.Replace(StringTable.giy(1499317365), StringTable.giy(1499317256));
        text = text.Replace(StringTable.giy(1499317248), StringTable.giy(1499317271));
        text = text.Replace(StringTable.giy(1499317295), StringTable.giy(1499317282));
        text = text.Replace(StringTable.giy(1499317306), StringTable.giy(1499317448));
        text = text.Replace(StringTable.giy(1499317443), StringTable.giy(1499317462));
        text = text.Replace(StringTable.giy(1499317486), StringTable.giy(1499317500));
        return text;
    }

    /// <summary>
    /// Subtracting DateTime values ignores their Kind, so a local-time argument is measured as if
    /// it were UTC. The cast truncates toward zero: 1.9 seconds after the Unix epoch gives 1, and
    /// 1.5 seconds before it gives -1.
    /// </summary>
    public static long ToUnixSeconds(DateTime dateTime)
    {
        var univDateTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        var diff = dateTime - univDateTime;
        return (long)diff.TotalSeconds;
    }

    /// <summary>
    /// Null gives an empty string. The 27 replacements run in order, and many of their sources are
    /// targets produced by MapCharactersPrimary, so this pass maps Primary's output one step
    /// further.
    /// </summary>
    public static string MapCharactersTertiary(string text)
    {
        if (text == null) return string.Empty;
        text = text.Replace(StringTable.giy(1499049345), StringTable.giy(1498950357));
        text = text.Replace(StringTable.giy(1499318705), StringTable.giy(1499317492));
        text = text.Replace(StringTable.giy(1499318992), StringTable.giy(1499317387));
        text = text.Replace(StringTable.giy(1499318818), StringTable.giy(1499317406));
        text = text.Replace(StringTable.giy(1499319038), StringTable.giy(1499317421));
        text = text.Replace(StringTable.giy(1499318878), StringTable.giy(1499317408));
        text = text.Replace(StringTable.giy(1499318930), StringTable.giy(1499317431));
        text = text.Replace(StringTable.giy(1499318887), StringTable.giy(1499317578));
        text = text.Replace(StringTable.giy(1499318796), StringTable.giy(1499317593));
        text = text.Replace(StringTable.giy(1499318987), StringTable.giy(1499317612));
        text = text.Replace(StringTable.giy(1499318916), StringTable.giy(1499317603));
        text = text.Replace(StringTable.giy(1499318805), StringTable.giy(1499317622));
        text = text.Replace(StringTable.giy(1499318971), StringTable.giy(1499317509));
        text = text.Replace(StringTable.giy(1499317528), StringTable.giy(1499317520));
        text = text.Replace(StringTable.giy(1499319104), StringTable.giy(1499317543));
        text = text.Replace(StringTable.giy(1499319267), StringTable.giy(1499317562));
        text = text.Replace(StringTable.giy(1499319177), StringTable.giy(1499317705));
        text = text.Replace(StringTable.giy(1499319245), StringTable.giy(1499317724));
        text = text.Replace(StringTable.giy(1499319128), StringTable.giy(1499317715));
        text = text.Replace(StringTable.giy(1499319229), StringTable.giy(1499317734));
        text = text.Replace(StringTable.giy(1499319158), StringTable.giy(1499317749));
        text = text.Replace(StringTable.giy(1499319071), StringTable.giy(1499317640));
        text = text.Replace(StringTable.giy(1499319191), StringTable.giy(1499317663));
        text = text.Replace(StringTable.giy(1499319258), StringTable.giy(1499317650));
        text = text.Replace(StringTable.giy(1499319076), StringTable.giy(1499317665));
        text = text.Replace(StringTable.giy(1499317322), StringTable.giy(1499317684));
        text = text.Replace(StringTable.giy(1499317835), StringTable.giy(1499317827));
        return text;
    }

    /// <summary>
    /// Null gives an empty string. The replacements use ordinal ignore-case matching, so upper and
    /// lower case ASCII letters match alike while other characters compare by code. Most targets
    /// here are the sources that MapCharactersTertiary replaces, so the two methods map in opposite
    /// directions. The last three steps delete their matches.
    /// </summary>
    public static string MapCharactersIgnoreCase(string text)
    {
        if (text == null) return string.Empty;
        text = text.Replace(StringTable.giy(1499317846), StringTable.giy(1499049345), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317864), StringTable.giy(1499318705), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317887), StringTable.giy(1499318992), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317874), StringTable.giy(1499318818), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317761), StringTable.giy(1499319038), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317780), StringTable.giy(1499318878), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317803), StringTable.giy(1499318930), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317822), StringTable.giy(1499318887), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317965), StringTable.giy(1499318796), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317952), StringTable.giy(1499318987), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317975), StringTable.giy(1499318916), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317994), StringTable.giy(1499318805), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499318009), StringTable.giy(1499318971), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317900), StringTable.giy(1499317528), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317891), StringTable.giy(1499319104), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317910), StringTable.giy(1499319267), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317925), StringTable.giy(1499319177), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499317944), StringTable.giy(1499319245), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499318095), StringTable.giy(1499319128), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499318082), StringTable.giy(1499319229), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499318097), StringTable.giy(1499319158), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499318116), StringTable.giy(1499319071), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499318139), StringTable.giy(1499319191), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499318030), StringTable.giy(1499319258), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499318045), StringTable.giy(1499319076), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499318032), StringTable.giy(1499317322), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499318055), StringTable.giy(1499317835), StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499318074), string.Empty, StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499318220), string.Empty, StringComparison.OrdinalIgnoreCase);
        text = text.Replace(StringTable.giy(1499318215), string.Empty, StringComparison.OrdinalIgnoreCase);
        return text;
    }

    /// <summary>
    /// Parses with the current culture, multiplies by 10 and rounds half to even. For example,
    /// "1.26" gives 13 and "0.25" gives 2, because 2.5 rounds to the even 2. The result is
    /// formatted invariantly. Null, empty or unparsable input returns defaultValue.
    /// </summary>
    public static string RoundTimesTenOrDefault(string value, string defaultValue)
    {
        try
        {
            var zm = Math.Round(float.Parse(value) * 10);
            return zm.ToString(CultureInfo.InvariantCulture);
        }
        catch { return defaultValue; }
    }

    /// <summary>
    /// Creates the target if needed, then copies only the top-level files of source that match a
    /// StringTable.giy pattern. Target paths are built as target + separator + file name. Without
    /// overwrite, files whose name already exists in target are skipped. Any failure shows an error
    /// dialog naming both folders and returns false, and files copied before the failure stay in
    /// place.
    /// </summary>
    public static bool CopyFiles(string source, string target, bool overwrite)
    {
        try
        {
            if (!Directory.Exists(target) && target != null) Directory.CreateDirectory(target);
            if (overwrite) foreach (var file in Directory.EnumerateFiles(source, StringTable.giy(1499318238))) File.Copy(file, target + StringTable.giy(1499049485) + Path.GetFileName(file), true);

            else foreach (var file in Directory.EnumerateFiles(source, StringTable.giy(1499318238))) if (!File.Exists(target + StringTable.giy(1499049485) + Path.GetFileName(file))) File.Copy(file, target + StringTable.giy(1499049485) + Path.GetFileName(file));


            return true;
        }
        catch (Exception ex) { MessageBox.Show(StringTable.giy(1499318224) + Environment.NewLine + source + Environment.NewLine + StringTable.giy(1499318259) + Environment.NewLine + target + Environment.NewLine + Environment.NewLine + StringTable.giy(1498982810) + Environment.NewLine + Environment.NewLine + ex.Message, StringTable.giy(1498991540), MessageBoxButtons.OK, MessageBoxIcon.Error); return false; }
    }

    /// <summary>
    /// Puts the HTML on the clipboard with the default title and no source URL.
    /// </summary>
    public static void CopyFragment(string html) { CopyHtmlFragment(html, null, null); }

    /// <summary>
    /// Builds a clipboard HTML payload: a header holding offset placeholders, an optional
    /// source-URL line, a head with the title, the fragment and a closing tail. The four offsets
    /// are UTF-8 byte counts taken at each boundary, because the clipboard HTML format counts
    /// bytes, not characters. A null title falls back to a StringTable.giy default. Clipboard
    /// access needs an STA thread.
    /// </summary>
    public static void CopyHtmlFragment(string html, string title, Uri sourceUrl)
    {
        if (title == null) title = StringTable.giy(1499318148);

        var sb = new StringBuilder();
        var head = StringTable.giy(1499318163) + title + StringTable.giy(1499316237);

        sb.Append(StringTable.giy(1499316462));
        if (sourceUrl != null) sb.AppendFormat(StringTable.giy(1499316601), sourceUrl);

        // Marks where the HTML part begins. The fragment offset comes after the head is added, and
        // the two end offsets come after the body and after the tail.
        var beginFrag1 = Encoding.UTF8.GetByteCount(sb.ToString());
        sb.Append(head);

        var beginFrag2 = Encoding.UTF8.GetByteCount(sb.ToString());
        sb.Append(html);

        var endFrag2 = Encoding.UTF8.GetByteCount(sb.ToString());
        sb.Append(StringTable.giy(1499316484));

        var endFrag1 = Encoding.UTF8.GetByteCount(sb.ToString());

        // The counts were taken while the placeholders were still in the text, so they stay
        // correct only if each FormatOffset string is exactly as long as the placeholder it
        // replaces.
        sb.Replace(StringTable.giy(1499316699), FormatOffset(beginFrag1));
        sb.Replace(StringTable.giy(1499316715), FormatOffset(endFrag1));
        sb.Replace(StringTable.giy(1499316731), FormatOffset(beginFrag2));
        sb.Replace(StringTable.giy(1499316619), FormatOffset(endFrag2));

        var result = sb.ToString();
        // A failed Clear is ignored, but SetText has no catch and can throw when another process
        // holds the clipboard.
        try { Clipboard.Clear(); }
        catch { }
        Clipboard.SetText(result, TextDataFormat.Html);
    }

    /// <summary>
    /// Finds every exact key/value wrapper that ends with one closing piece and rewrites it to end
    /// with the closing piece that WrapWithMarkup uses. A null text throws inside the try, and the
    /// catch returns it unchanged.
    /// </summary>
    public static string ReplaceBracketedValue(string text, string key, string value)
    {
        try { return text.Replace(StringTable.giy(1499316635) + key + StringTable.giy(1499316640) + value + StringTable.giy(1499316657), StringTable.giy(1499316635) + key + StringTable.giy(1499316640) + value + StringTable.giy(1499316801)); }
        catch { return text; }
    }

    /// <summary>
    /// Requires exactly 11 ASCII digits after stripping other characters. The first check digit
    /// uses weights 10 down to 2 over d1..d9. The second uses weights 11 down to 2 over d1..d9 and
    /// then the first check digit. Each check digit is 11 - sum mod 11, with results of 10 or 11
    /// turned into 0. Worked example with 52998224725: the first sum is 295 and 295 mod 11 = 9,
    /// giving 2. The second sum is 347 and 347 mod 11 = 6, giving 5. "25" matches the last two
    /// digits.
    /// </summary>
    public static bool IsValidCheckedNumber11(string number)
    {
        if (string.IsNullOrEmpty(number)) return false;
        try
        {
            number = KeepDigits(number);
            if (number.Length != 11) return false;
            var d1 = int.Parse(number.Substring(0, 1));
            var d2 = int.Parse(number.Substring(1, 1));
            var d3 = int.Parse(number.Substring(2, 1));
            var d4 = int.Parse(number.Substring(3, 1));
            var d5 = int.Parse(number.Substring(4, 1));
            var d6 = int.Parse(number.Substring(5, 1));
            var d7 = int.Parse(number.Substring(6, 1));
            var d8 = int.Parse(number.Substring(7, 1));
            var d9 = int.Parse(number.Substring(8, 1));
            var dv1 = d9 * 2 + d8 * 3 + d7 * 4 + d6 * 5 + d5 * 6 + d4 * 7 + d3 * 8 + d2 * 9 + d1 * 10;
            dv1 = 11 - dv1 % 11;
            if (dv1 >= 10) dv1 = 0;
            var dv2 = dv1 * 2 + d9 * 3 + d8 * 4 + d7 * 5 + d6 * 6 + d5 * 7 + d4 * 8 + d3 * 9 + d2 * 10 + d1 * 11;
            dv2 = 11 - dv2 % 11;
            if (dv2 >= 10) dv2 = 0;

            var verificador = dv1.ToString() + dv2.ToString();
            var digitos = number.Substring(9, 1) + number.Substring(10, 1);

            return verificador == digitos;
        }
        catch { return false; }
    }

    /// <summary>
    /// Joins six values between fixed StringTable.giy pieces. With pageBreak, one piece is put at
    /// the very start and another just before the fourth value. Without it, both spots are empty.
    /// The values are inserted as given, without escaping.
    /// </summary>
    public static string BuildTextBlock(string first, string second, string third, string fourth, string fifth, string sixth, bool pageBreak)
    {
        string pagebreak_s, pagebreak_t;
        if (pageBreak)
        {
            pagebreak_s = StringTable.giy(1499316821);
            pagebreak_t = StringTable.giy(1498956805);
        }
        else
        {
            pagebreak_s = string.Empty;
            pagebreak_t = string.Empty;
        }
        var temp = string.Empty;
        temp += pagebreak_s + StringTable.giy(1499316832);

        temp += StringTable.giy(1499316988) + first + StringTable.giy(1499317082);
        temp += StringTable.giy(1499317015) + second + StringTable.giy(1499316988) + third + StringTable.giy(1499317193) + pagebreak_t + fourth;
        temp += StringTable.giy(1499317207) + fifth + StringTable.giy(1499317207) + sixth + StringTable.giy(1499317226);
        return temp;
    }

    /// <summary>
    /// Same page-break rules as BuildTextBlock, with four values. The prefix is placed right before
    /// the third value, after the optional page-break piece.
    /// </summary>
    public static string BuildLinkBlock(string first, string second, string third, string fourth, bool pageBreak, string prefix)
    {
        string pagebreak_s, pagebreak_t;
        if (pageBreak)
        {
            pagebreak_s = StringTable.giy(1499316821);
            pagebreak_t = StringTable.giy(1498956805);
        }
        else
        {
            pagebreak_s = string.Empty;
            pagebreak_t = string.Empty;
        }
        var temp = string.Empty;
        temp += pagebreak_s + StringTable.giy(1499317236) + first + StringTable.giy(1499323460) + second;
        temp += StringTable.giy(1499323483) + pagebreak_t + prefix + third + StringTable.giy(1499317207) + fourth + StringTable.giy(1499317226);
        return temp;
    }

    /// <summary>
    /// Uses the opening piece and the separator of BuildLinkBlock for the first three values, then
    /// the closing pattern of BuildTextBlock for the last three.
    /// </summary>
    public static string BuildTextBlockWithBreaks(string first, string second, string third, string fourth, string fifth, string sixth, bool pageBreak)
    {
        string pagebreak_s, pagebreak_t;
        if (pageBreak)
        {
            pagebreak_s = StringTable.giy(1499316821);
            pagebreak_t = StringTable.giy(1498956805);
        }
        else
        {
            pagebreak_s = string.Empty;
            pagebreak_t = string.Empty;
        }
        var temp = string.Empty;
        temp += pagebreak_s + StringTable.giy(1499317236) + first + StringTable.giy(1499323460) + second + StringTable.giy(1499323460) + third;
        temp += StringTable.giy(1499317193) + pagebreak_t + fourth + StringTable.giy(1499317207) + fifth + StringTable.giy(1499317207) + sixth + StringTable.giy(1499317226);
        return temp;
    }


    /// <summary>
    /// Replaces every match found under the given comparison. Null text gives null, and an empty or
    /// null oldValue returns the text unchanged. The search resumes after each replaced match, so
    /// matches never overlap and inserted text is never searched again: "aaa" with "aa" replaced by
    /// "b" gives "ba". A null newValue appends nothing, which deletes the matches.
    /// </summary>
    public static string ReplaceAllWith(string text, string oldValue, string newValue, StringComparison comparison)
    {
        if (text == null) return null;
        if (string.IsNullOrEmpty(oldValue)) return text;
        var stringBuilder = new StringBuilder(Math.Min(4096, text.Length));
        var num = 0;
        while (true)
        {
            var num2 = text.IndexOf(oldValue, num, comparison);
            if (num2 < 0) break;
            stringBuilder.Append(text, num, num2 - num);
            stringBuilder.Append(newValue);
            num = num2 + oldValue.Length;
        }
        stringBuilder.Append(text, num, text.Length - num);
        return stringBuilder.ToString();
    }

    /// <summary>
    /// Asks up to three StringTable.giy time servers in order and stops at the first whose time is
    /// within 6 hours of the local clock. Returns true if any server passed. A server that fails or
    /// is too far off is skipped. The server value is NTP time, which counts UTC, and is compared
    /// with local DateTime.Now, so the difference includes the machine's UTC offset.
    /// </summary>
    public static bool IsNetworkTimeClose()
    {
        var go = 0;
        try
        {
            var t2 = DateTime.Now;
            try { var temp = GetNetworkTime(StringTable.giy(1499323492)); if (Math.Abs((t2 - temp).TotalHours) < 6) go += 1; }
            catch { }

            try { if (go == 0) { var temp = GetNetworkTime(StringTable.giy(1499323506)); if (Math.Abs((t2 - temp).TotalHours) < 6) go += 1; } }
            catch { }

            try { if (go == 0) { var temp = GetNetworkTime(StringTable.giy(1499323423)); if (Math.Abs((t2 - temp).TotalHours) < 6) go += 1; } }
            catch { }

            return go >= 1;
        }
        catch { return false; }
    }

    /// <summary>
    /// Walks the control tree recursively. Only controls whose exact type is NumericUpDown are
    /// hooked, and any other control, including a NumericUpDown subclass, is searched for children
    /// instead. Hooked boxes turn red until their text changes, select their text on focus, reset
    /// empty text on Leave and filter keys. Calling this twice on the same tree attaches every
    /// handler twice.
    /// </summary>
    public static void HookNumericUpDowns(Control parent)
    {
        foreach (Control enumerator in parent.Controls)
        {
            if (enumerator.GetType() == typeof(NumericUpDown))
            {
                enumerator.ForeColor = Color.Red;
                (enumerator as NumericUpDown).Leave += ResetEmptyNumeric;
                (enumerator as NumericUpDown).TextChanged += ResetNumericColor;
                (enumerator as NumericUpDown).GotFocus += SelectNumericText;
                (enumerator as NumericUpDown).KeyPress += RestrictNumericKeyPress;
                // The mouse-wheel handler, which moves focus away instead of changing the value,
                // is attached unless SavedValue() equals this StringTable.giy entry.
                if (SavedValue() != StringTable.giy(1499047567)) (enumerator as NumericUpDown).MouseWheel += FocusParentOnMouseWheel;
            }
            else HookNumericUpDowns(enumerator);
        }
    }

    /// <summary>
    /// Deletes the matching top-level files and then every subdirectory with its contents, leaving
    /// the directory itself in place. Nothing is caught, so a missing directory or a file that
    /// cannot be deleted throws to the caller partway through.
    /// </summary>
    public static void ClearDirectory(string directory)
    {
        foreach (var file in Directory.EnumerateFiles(directory, StringTable.giy(1499318238))) File.Delete(file);

        foreach (var subDirectory in Directory.EnumerateDirectories(directory, StringTable.giy(1499318238))) Directory.Delete(subDirectory, true);
    }

    /// <summary>
    /// The search pattern is prefix + a StringTable.giy piece + suffix, using
    /// Directory.EnumerateFiles wildcard rules. Only the top level of the directory is searched.
    /// </summary>
    public static void DeleteMatchingFiles(string directory, string prefix, string suffix)
    {
        foreach (var file in Directory.EnumerateFiles(directory, prefix + StringTable.giy(1499323428) + suffix)) File.Delete(file);
    }


    /// <summary>
    /// Marking the wheel event handled stops the control from changing its value or selection, and
    /// focus moves to the parent. The cast runs outside the try, so an argument that is not
    /// HandledMouseEventArgs throws.
    /// </summary>
    public static void FocusParentOnMouseWheel(object sender, EventArgs e)
    {
        ((HandledMouseEventArgs)e).Handled = true;
        try { (sender as Control).Parent.Focus(); }
        catch { }
    }

    /// <summary>
    /// Same exact-type walk as HookNumericUpDowns, but it attaches only the mouse-wheel handler to
    /// ComboBox controls.
    /// </summary>
    public static void HookComboBoxWheel(Control parent)
    {
        foreach (Control enumerator in parent.Controls)
        {
            if (enumerator.GetType() == typeof(ComboBox))
            {
                (enumerator as ComboBox).MouseWheel += FocusParentOnMouseWheel;
            }
            else HookComboBoxWheel(enumerator);
        }
    }

    /// <summary>
    /// Falls back to 96 when a Graphics object cannot be created, for example before the form has a
    /// handle.
    /// </summary>
    public static double GetDpiX(Form form)
    {
        try
        {
            using (var graphics = form.CreateGraphics()) return graphics.DpiX;
        }
        catch { return 96.0; }
    }

    /// <summary>
    /// Matches against a StringTable.giy pattern case-insensitively. IgnorePatternWhitespace makes
    /// unescaped whitespace in the pattern meaningless. Null text throws inside the try and gives
    /// false.
    /// </summary>
    public static bool MatchesEmailPattern(string text)
    {
        try { return Regex.IsMatch(text, StringTable.giy(1499323455), RegexOptions.IgnoreCase | RegexOptions.IgnorePatternWhitespace); }
        catch { return false; }
    }

    /// <summary>
    /// Case-insensitive match against a StringTable.giy pattern. IsUrlReachable uses it to decide
    /// whether to make an HTTP request.
    /// </summary>
    public static bool MatchesWebPattern(string text)
    {
        try { return Regex.IsMatch(text, StringTable.giy(1499323739), RegexOptions.IgnoreCase); }
        catch { return false; }
    }


    /// <summary>
    /// Empty or null text gives false before the regex runs.
    /// </summary>
    public static bool MatchesPhonePattern(string text)
    {
        if (string.IsNullOrEmpty(text)) return false;
        try { return Regex.IsMatch(text, StringTable.giy(1499323819), RegexOptions.IgnoreCase | RegexOptions.IgnorePatternWhitespace); }
        catch { return false; }
    }

    /// <summary>
    /// Lets digits and control keys such as Backspace through. The culture's decimal separator is
    /// allowed only when the box shows decimal places. Anything else, including a minus sign, is
    /// blocked with a sound and an error box that Task.Run shows on a pool thread, so typing is not
    /// held up. Convert.ToChar throws for a separator longer than one character, and the catch then
    /// lets the key through.
    /// </summary>
    public static void RestrictNumericKeyPress(object sender, KeyPressEventArgs e)
    {
        try
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                var numberDecimalSeparator = Convert.ToChar(Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
                if (e.KeyChar != numberDecimalSeparator || (sender as NumericUpDown).DecimalPlaces == 0)
                {
                    e.Handled = true;
                    SystemSounds.Asterisk.Play();
                    Task.Run(() => MessageBox.Show(StringTable.giy(1499322648), string.Format(StringTable.giy(1499322634), e.KeyChar), MessageBoxButtons.OK, MessageBoxIcon.Error));
                }
            }
        }
        catch { e.Handled = false; }
    }

    /// <summary>
    /// Each part is trimmed and wrapped in a StringTable.giy piece. Application.DoEvents repaints
    /// the label at once while the caller keeps the UI thread busy. A null part throws.
    /// </summary>
    public static void ShowStatusLabel(string first, string second, ToolStripLabel label)
    {
        label.Text = StringTable.giy(1498956805) + first.Trim() + StringTable.giy(1498956805) + second.Trim() + StringTable.giy(1498956805);
        label.Visible = true; Application.DoEvents();
    }

    /// <summary>
    /// Builds a borderless, top-most, 360-pixel-wide window whose label auto-sizes to at most 330
    /// pixels wide. The window height is the label's bottom plus 60, clamped to 95..600, so a
    /// 40-pixel label gives 112. A non-zero location only selects the screen: the window is then
    /// centered on that screen. Thread.Sleep blocks the calling thread for the whole duration
    /// before the window closes.
    /// </summary>
    public static void ShowTimedMessage(string message, int duration, string title, Point location)
    {
        var form = new Form();
        var label = new Label();

        form.TopMost = true;
        form.Text = title;
        form.MaximizeBox = false;
        form.MinimizeBox = false;
        form.ControlBox = false;
        form.FormBorderStyle = FormBorderStyle.FixedSingle;
        form.Cursor = Cursors.WaitCursor;
        form.ShowIcon = false;
        form.ShowInTaskbar = false;

        label.Parent = form;

        form.Width = 360;
        label.AutoSize = true;
        label.MinimumSize = new Size(form.Width - 30, 0);
        label.MaximumSize = new Size(form.Width - 30, 0);
        label.Left = 8;
        label.Top = 12;
        label.Font = new Font(StringTable.giy(1498984251), 12, FontStyle.Bold);
        label.ForeColor = Color.MidnightBlue;
        label.TextAlign = ContentAlignment.TopCenter;
        label.Text = message;

        // Label.Height is valid here because AutoSize recalculates it as soon as Text is assigned
        // with the fixed width.
        form.Height = label.Top + label.Height + 60;
        if (form.Height < 95) form.Height = 95;
        if (form.Height > 600) form.Height = 600;
        if (location != new Point(0, 0))
        {
            form.StartPosition = FormStartPosition.Manual;
            form.Location = location;

            var screen = Screen.FromControl(form);
            var x = screen.Bounds.Height / 2 - form.Height / 2;
            form.Top = screen.Bounds.Top + x;
            x = screen.Bounds.Width / 2 - form.Width / 2;
            form.Left = screen.Bounds.Left + x;
        }
        else form.StartPosition = FormStartPosition.CenterScreen;

        form.Show();
        form.Update();
        Thread.Sleep(duration);
        form.Close();
    }

    /// <summary>
    /// An invisible zero-size form at the location owns the box. The continuation runs on the
    /// current synchronization context and closes that owner after the delay. Destroying the owner
    /// window also destroys the message box it owns. FromCurrentSynchronizationContext throws if
    /// the calling thread has no synchronization context.
    /// </summary>
    public static void ShowAutoClosingMessage(Point location, string message, int delay, string caption, MessageBoxIcon icon)
    {
        var messageForm = new Form { Size = new Size(0, 0), StartPosition = FormStartPosition.Manual, Location = location };
        Task.Delay(TimeSpan.FromMilliseconds(delay)).ContinueWith(_ => messageForm.Close(), TaskScheduler.FromCurrentSynchronizationContext());
        MessageBox.Show(messageForm, message, caption, MessageBoxButtons.OK, icon);
    }

    /// <summary>
    /// Same owner-closing timer as ShowAutoClosingMessage, but with Yes/No buttons and a chosen
    /// default button, returning the result MessageBox.Show reports.
    /// </summary>
    public static DialogResult ShowTimedDialog(Point location, string message, string caption, MessageBoxDefaultButton defaultButton, int delay)
    {
        var dialogForm = new Form() { Size = new Size(0, 0), StartPosition = FormStartPosition.Manual, Location = location };
        Task.Delay(TimeSpan.FromMilliseconds(delay)).ContinueWith(_ => dialogForm.Close(), TaskScheduler.FromCurrentSynchronizationContext());
        return MessageBox.Show(dialogForm, message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, defaultButton);
    }

    /// <summary>
    /// Normalizes the range with two StringTable.giy replacements. If a literal hyphen is present,
    /// the text is split at the first position of a StringTable.giy separator and expanded in steps
    /// of 1, each value truncated. Bounds 3 and 6 give four values 3, 4, 5 and 6. Bounds 2.5 and 5
    /// give 2, 3 and 4. A range whose start is above its end gives an empty string. Text without a
    /// hyphen is returned after the replacements. Any parse failure gives an empty string.
    /// </summary>
    public static string ExpandNumberRange(string range)
    {
        var result = string.Empty;
        try
        {
            range = range.Replace(StringTable.giy(1499323996), StringTable.giy(1499049739));
            range = range.Replace(StringTable.giy(1499049345), string.Empty);
            if (range.Contains('-'))
            {
                var tmin = float.Parse(range.Substring(0, range.IndexOf(StringTable.giy(1499049739), StringComparison.CurrentCulture)));
                var tmax = float.Parse(range.Substring(range.IndexOf(StringTable.giy(1499049739), StringComparison.CurrentCulture) + 1, range.Length - range.IndexOf(StringTable.giy(1499049739), StringComparison.CurrentCulture) - 1));
                for (var temp = tmin; temp <= tmax; temp++)
                {
                    if (!string.IsNullOrEmpty(result)) result += StringTable.giy(1499168813);
                    result += Math.Truncate(temp).ToString(CultureInfo.InvariantCulture);
                }
                return result;
            }
            else return range;
        }
        catch (Exception)
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// This FileStream constructor opens for reading with read sharing, so a file already open
    /// elsewhere for writing counts as locked. FileNotFoundException and DirectoryNotFoundException
    /// are IOExceptions and also give true. Access-denied errors are not IOExceptions and reach the
    /// caller.
    /// </summary>
    public static bool IsFileLocked(string path)
    {
        try { new FileStream(path, FileMode.Open, FileAccess.Read).Close(); return false; }
        catch (IOException) { return true; }
    }

    /// <summary>
    /// Produces the wrapper form that ReplaceBracketedValue rewrites into.
    /// </summary>
    public static string WrapWithMarkup(string key, string value) { return StringTable.giy(1499316635) + key + StringTable.giy(1499316640) + value + StringTable.giy(1499316801); }

    /// <summary>
    /// Upper-cases only the first character with the current culture when the text is longer than
    /// one character. A single character or an empty string goes through ToUpper as a whole.
    /// </summary>
    public static string CapitalizeFirst(string text)
    {
        if (text == null) return null;
        if (text.Length > 1) return char.ToUpper(text[0]) + text.Substring(1, text.Length - 1);
        return text.ToUpper();
    }

    /// <summary>
    /// Removes nine StringTable.giy pieces after trimming, validates with IsValidIdCardNumber and
    /// returns the original input unchanged if that fails. The insert positions 2, 6, 10 and 15
    /// already count the pieces inserted before them, assuming each piece is one character: 14
    /// digits become groups of 2, 3, 3, 4 and 2 digits. The validator ignores non-digits, so any
    /// character the removals miss still passes validation but shifts the groups.
    /// </summary>
    public static string FormatIdNumber14(string number)
    {
        var temp = number;
        temp = temp.Trim();
        temp = temp.Replace(StringTable.giy(1499049345), string.Empty);
        temp = temp.Replace(StringTable.giy(1499049739), string.Empty);
        temp = temp.Replace(StringTable.giy(1498957390), string.Empty);
        temp = temp.Replace(StringTable.giy(1499168813), string.Empty);
        temp = temp.Replace(StringTable.giy(1499098736), string.Empty);
        temp = temp.Replace(StringTable.giy(1499168789), string.Empty);
        temp = temp.Replace(StringTable.giy(1498975617), string.Empty);
        temp = temp.Replace(StringTable.giy(1499049485), string.Empty);
        temp = temp.Replace(StringTable.giy(1499047216), string.Empty);
        if (!IsValidIdCardNumber(temp)) return number;
        temp = temp.Insert(2, StringTable.giy(1498957390));
        temp = temp.Insert(6, StringTable.giy(1498957390));
        temp = temp.Insert(10, StringTable.giy(1499168789));
        temp = temp.Insert(15, StringTable.giy(1499049739));
        return temp;
    }

    /// <summary>
    /// Same cleanup as FormatIdNumber14, validated with IsValidCheckedNumber11. Inserts at 3, 7 and
    /// 11 turn 52998224725 into groups 529, 982, 247 and 25, again assuming single-character
    /// pieces.
    /// </summary>
    public static string FormatIdNumber11(string number)
    {
        var temp = number;
        temp = temp.Trim();
        temp = temp.Replace(StringTable.giy(1499049345), string.Empty);
        temp = temp.Replace(StringTable.giy(1499049739), string.Empty);
        temp = temp.Replace(StringTable.giy(1498957390), string.Empty);
        temp = temp.Replace(StringTable.giy(1499168813), string.Empty);
        temp = temp.Replace(StringTable.giy(1499098736), string.Empty);
        temp = temp.Replace(StringTable.giy(1499168789), string.Empty);
        temp = temp.Replace(StringTable.giy(1498975617), string.Empty);
        temp = temp.Replace(StringTable.giy(1499049485), string.Empty);
        temp = temp.Replace(StringTable.giy(1499047216), string.Empty);
        if (!IsValidCheckedNumber11(temp)) return number;
        temp = temp.Insert(3, StringTable.giy(1498957390));
        temp = temp.Insert(7, StringTable.giy(1498957390));
        temp = temp.Insert(11, StringTable.giy(1499049739));
        return temp;
    }

    /// <summary>
    /// After trimming and removing one StringTable.giy piece, a 9-character code loses its
    /// character at index 4 and an 8-character code gets a StringTable.giy piece inserted at index
    /// 4. So "12345678" becomes "1234", the piece, then "5678". Other lengths pass through, and a
    /// null code throws.
    /// </summary>
    public static string FormatShortCode(string code)
    {
        code = code.Trim();
        code = code.Replace(StringTable.giy(1499049345), string.Empty);
        if (code.Length == 9) code = code.Remove(4, 1);
        if (code.Length == 8) code = code.Insert(4, StringTable.giy(1499049739));
        return code;
    }

    /// <summary>
    /// Undoes the red color set by HookNumericUpDowns on the first text change.
    /// </summary>
    public static void ResetNumericColor(object sender, EventArgs e) => (sender as NumericUpDown).ForeColor = Color.Black;

    /// <summary>
    /// Removes the first occurrence of a StringTable.giy separator. When count is above 1, the last
    /// occurrence is replaced by another piece and every '&amp;' becomes ','. MergeKeyedValues uses
    /// it to join a list so that the last pair gets a different joiner. If no separator remains,
    /// Insert at -1 throws and the catch keeps the text as it was after the first removal.
    /// </summary>
    public static string FormatListSeparators(string text, int count)
    {
        text = ReplaceFirst(text, StringTable.giy(1499169740), string.Empty);
        if (count > 1)
            try
            {
                var pos = text.LastIndexOf(StringTable.giy(1499169740), StringComparison.CurrentCulture);
                if (pos >= 0) text = text.Remove(pos, 1);
                text = text.Insert(pos, StringTable.giy(1499323990));
                text = text.Replace('&', ',');
            }
            catch { }

        return text;
    }

    /// <summary>
    /// Pairs '&amp;'-separated values with '&amp;'-separated keys by position, groups the values
    /// under each distinct key in first-seen order, and joins each group with FormatListSeparators.
    /// With keys "A&amp;B&amp;A" and values "x&amp;y&amp;z", key A gets x and z (j = 2) and key B
    /// gets y (j = 1). RemoveEmptyEntries drops empty segments on both sides, which can shift the
    /// pairing. Fewer values than keys throws inside the try and returns the part built so far.
    /// </summary>
    public static string MergeKeyedValues(string values, string keys)
    {
        var result = string.Empty;
        try
        {
            var tempSource = new List<string>();
            var source = new List<string>();
            var target = new List<string>();
            tempSource = values.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            source = keys.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries).ToList();

            // Linear duplicate check that keeps the first occurrence of each key in order.
            for (var i = 0; i < source.Count; i++) if (target.IndexOf(source[i]) == -1) target.Add(source[i]);
            for (var i = 0; i < target.Count; i++)
            {
                if (string.IsNullOrEmpty(result)) result = StringTable.giy(1499150430) + target[i] + StringTable.giy(1498971554); else result += StringTable.giy(1499150430) + target[i] + StringTable.giy(1498971554);

                var j = 0;
                var tempResult = string.Empty;
                for (var z1 = 0; z1 < source.Count; z1++)
                {
                    if (!string.IsNullOrEmpty(source[z1]))
                        if (source[z1] == target[i])
                        {
                            tempResult += StringTable.giy(1499150430);
                            tempResult += tempSource[z1];
                            j += 1;
                        }
                }
                // The count tells FormatListSeparators whether this group has several values and
                // needs the final joiner.
                tempResult = FormatListSeparators(tempResult, j);
                result += tempResult;
                result += StringTable.giy(1498972091);
            }

            // The same joining is applied once more across the groups, using the number of
            // distinct keys.
            result = FormatListSeparators(result, target.Count);
        }
        catch { }
        return result;
    }

    /// <summary>
    /// Reads a DWORD from a subkey under HKLM in the 32-bit registry view and passes it to
    /// GetVersionName with a StringTable.giy prefix. A missing key or value gives one
    /// StringTable.giy string, and any failure, such as a value that is not a DWORD failing the int
    /// cast, gives another.
    /// </summary>
    public static string GetRegistryVersionName()
    {
        try
        {
            using (var key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey(StringTable.giy(1499324009)))
            {
                if (key != null && key.GetValue(StringTable.giy(1499323923)) != null)
                    return StringTable.giy(1499323937) + GetVersionName((int)key.GetValue(StringTable.giy(1499323923)));
            }
            return StringTable.giy(1499323962);
        }
        catch { return StringTable.giy(1499324118); }
    }

    /// <summary>
    /// Sends a 48-byte NTP client request: 27 is 0x1B, which encodes version 3 and client mode, and
    /// 123 is the NTP port. Only the first IPv4 address is used, so a host without one throws. The
    /// transmit timestamp at byte 40 is 32 bits of seconds then 32 bits of fraction, both
    /// big-endian, and the shifts assemble them most-significant byte first. A fraction of
    /// 0x80000000 adds 500 ms. The result counts from the NTP era start, holds UTC time and has
    /// Kind Unspecified. Timeouts of 4 seconds make a silent server throw.
    /// </summary>
    public static DateTime GetNetworkTime(string server)
    {
        var ntpData = new byte[48];
        ntpData[0] = 27;
        var addresses = new IPHostEntry { AddressList = Dns.GetHostAddresses(server).Where(a => a.AddressFamily == AddressFamily.InterNetwork).ToArray() };
        var iPEndPoint = new IPEndPoint(addresses.AddressList[0], 123);

        var socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp) { SendTimeout = 4000, ReceiveTimeout = 4000 };
        socket.Connect(iPEndPoint);

        socket.Send(ntpData);
        socket.Receive(ntpData);
        socket.Close();
        const byte serverReplyTime = 40;

        var intPart = (ulong)ntpData[serverReplyTime] << 24 | (ulong)ntpData[serverReplyTime + 1] << 16 | (ulong)ntpData[serverReplyTime + 2] << 8 | ntpData[serverReplyTime + 3];

        var fractPart = (ulong)ntpData[serverReplyTime + 4] << 24 | (ulong)ntpData[serverReplyTime + 5] << 16 | (ulong)ntpData[serverReplyTime + 6] << 8 | ntpData[serverReplyTime + 7];

        // The fraction is multiplied by 1000 before dividing by 2^32 so milliseconds survive
        // integer division. Dividing first would always give 0.
        var milliseconds = intPart * 1000 + fractPart * 1000 / 0x100000000L;
        var networkDateTime = new DateTime(1900, 1, 1).AddMilliseconds((long)milliseconds);
        return networkDateTime;
    }

    /// <summary>
    /// Posts the JSON with UTF-8 encoding and a StringTable.giy media type, blocking on Result.
    /// Returns the status code's enum name, such as "OK" or "NotFound". Failures return the
    /// exception message instead. Errors from Result come wrapped in AggregateException, so that
    /// outer message is the one returned. Callers cannot tell a status name from error text except
    /// by its content.
    /// </summary>
    public static string PostStatusCode(string url, string json)
    {
        try
        {
            var handler = new HttpClientHandler
            {
                ClientCertificateOptions = ClientCertificateOption.Manual
            };
            var client = new HttpClient(handler);
            var uri = new Uri(url);
            var jsonContent = new StringContent(json, Encoding.UTF8, StringTable.giy(1499324155));
            var response = client.PostAsync(uri, jsonContent);

            var result = response.Result.StatusCode.ToString();
            return result;
        }
        catch (Exception ex) { return ex.Message; }
    }

    /// <summary>
    /// Checks the built-in Administrators role first. If that fails, any claim whose value ends
    /// with a StringTable.giy suffix also counts as elevated. Any exception yields false.
    /// </summary>
    public static bool IsRunningAsAdmin()
    {
        var isElevated = false;
        try
        {
            var identity = WindowsIdentity.GetCurrent();
            if (identity != null)
            {
                var principal = new WindowsPrincipal(identity);
                isElevated = principal.IsInRole(WindowsBuiltInRole.Administrator);
                if (!isElevated)
                {
                    var listClaims = new List<Claim>(principal.UserClaims);
                    if (listClaims.Find(claim => claim.Value.EndsWith(StringTable.giy(1499324209))) != null) isElevated = true;
                }
            }
        }
        catch { isElevated = false; }
        return isElevated;
    }

    /// <summary>
    /// Uses the current culture's parsing rules. Null or unparsable text gives false.
    /// </summary>
    public static bool IsValidDate(string date)
    {
        try { DateTime.Parse(date); return true; }
        catch { return false; }
    }


    /// <summary>
    /// Runs a chain of WMI queries: each object from the first query drives a second query, each
    /// result of that drives a third, and only the first result of a fourth query is compared with
    /// the drive, with trailing backslashes trimmed and case ignored. A match counts only if one of
    /// two properties of the outer object contains its StringTable.giy text. The break leaves only
    /// the innermost loop, but result cannot go back to false afterwards. Any exception, even after
    /// a match, returns false.
    /// </summary>
    public static bool IsUsbDriveMatch(string drive)
    {
        var result = false;
        try
        {
            if (string.IsNullOrEmpty(drive)) return false;
            drive = drive.TrimEnd('\\');
            foreach (var i in new ManagementObjectSearcher(StringTable.giy(1499324051)).Get().Cast<ManagementObject>())
            {
                foreach (var j in new ManagementObjectSearcher(string.Format(StringTable.giy(1499324271), i[StringTable.giy(1499058510)])).Get().Cast<ManagementObject>())
                {
                    if (j != null)
                    {
                        foreach (var k in new ManagementObjectSearcher(string.Format(StringTable.giy(1499324353), j[StringTable.giy(1499058510)])).Get().Cast<ManagementObject>())
                        {
                            if (k != null)
                            {
                                var l = new ManagementObjectSearcher(string.Format(StringTable.giy(1499324346), k[StringTable.giy(1499322488)])).Get().GetEnumerator();
                                l.MoveNext();
                                var m = (ManagementObject)l.Current;
                                if (drive.Equals(((ManagementObject)m)[StringTable.giy(1499058510)].ToString(), StringComparison.OrdinalIgnoreCase))
                                    if (((ManagementObject)i)[StringTable.giy(1499322381)].ToString().Contains(StringTable.giy(1499322397), StringComparison.OrdinalIgnoreCase) || ((ManagementObject)i)[StringTable.giy(1499322386)].ToString().Contains(StringTable.giy(1499322430), StringComparison.OrdinalIgnoreCase))
                                    {
                                        result = true;
                                        break;
                                    }
                            }
                        }
                    }
                }
            }
            return result;
        }
        catch { return false; }
    }

    /// <summary>
    /// Opens with exclusive read-write access, so any other open handle makes it report in use.
    /// OpenOrCreate creates an empty file when none exists, so calling it on a missing path leaves
    /// a new file behind. A read-only file raises an access error that is not caught here.
    /// </summary>
    public static bool IsFileInUse(string path)
    {
        var result = false;
        try { File.Open(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None).Close(); }
        catch (IOException) { result = true; }
        return result;
    }

    /// <summary>
    /// Converts the UTF-8 bytes to one StringTable.giy encoding and decodes them with a second
    /// StringTable.giy encoding. If the two names differ, the bytes are reinterpreted rather than
    /// round-tripped. An unavailable encoding name or a null text returns the input.
    /// </summary>
    public static string ReencodeText(string text)
    {
        try
        {
            var utf8Bytes = Encoding.UTF8.GetBytes(text);
            var win1252Bytes = Encoding.Convert(Encoding.UTF8, Encoding.GetEncoding(StringTable.giy(1499322416)), utf8Bytes);
            var win1252String = Encoding.GetEncoding(StringTable.giy(1499322563)).GetString(win1252Bytes);
            return win1252String;
        }
        catch { return text; }
    }

    /// <summary>
    /// Root of the application's base directory, as Path.GetPathRoot returns it. GetAppDriveType
    /// compares this string with drive roots.
    /// </summary>
    public static string GetAppDriveRoot() { return Path.GetPathRoot(AppContext.BaseDirectory); }

    /// <summary>
    /// Appends Environment.NewLine after every line, so mixed line endings become uniform and a
    /// final newline is always present, even if the file lacked one. An empty file gives an empty
    /// string. A missing file throws.
    /// </summary>
    public static string ReadAllLinesText(string path)
    {
        var content = new StringBuilder();
        using StreamReader sr = new(path);
        while (sr.ReadLine() is { } line) content.AppendLine(line);

        return content.ToString();
    }

    /// <summary>
    /// BitConverter.ToString gives hyphen-joined hex pairs. A StringTable.giy separator is removed
    /// from that text and the rest is upper-cased. The file is read once, and errors opening it
    /// reach the caller.
    /// </summary>
    public static string ComputeFileMd5(string path)
    {
        using (var md5 = MD5.Create())
        {
            using (var stream = File.OpenRead(path))
            {
                return BitConverter.ToString(md5.ComputeHash(stream)).Replace(StringTable.giy(1499049739), string.Empty).ToUpperInvariant();
            }
        }
    }

    /// <summary>
    /// The top-most owner form, never shown, keeps the box above other windows near the given
    /// location.
    /// </summary>
    public static void ShowTopMostMessage(Point location, string message, string caption, MessageBoxIcon icon) => MessageBox.Show(new Form() { TopMost = true, StartPosition = FormStartPosition.Manual, Location = location }, message, caption, MessageBoxButtons.OK, icon);

    /// <summary>
    /// Maps codes 0 to 10 to StringTable.giy texts. Any other code gives an empty string. The
    /// checks are independent ifs, but only one can match.
    /// </summary>
    public static string GetStatusText(int status)
    {
        var w = string.Empty;
        if (status == 0) w = StringTable.giy(1499322604);
        if (status == 1) w = StringTable.giy(1499322593);
        if (status == 2) w = StringTable.giy(1499322616);
        if (status == 3) w = StringTable.giy(1499322509);
        if (status == 4) w = StringTable.giy(1499322502);
        if (status == 5) w = StringTable.giy(1499322517);
        if (status == 6) w = StringTable.giy(1499322537);
        if (status == 7) w = StringTable.giy(1499322530);
        if (status == 8) w = StringTable.giy(1499322551);
        if (status == 9) w = StringTable.giy(1499322696);
        if (status == 10) w = StringTable.giy(1499322717);
        return w;
    }

    /// <summary>
    /// Clears the backup proxy first so stale values never survive a failed read. It reads a
    /// host:port value from an HKCU subkey and uses it only when a second value equals a
    /// StringTable.giy entry. The port is taken from after the first ':' and the host from before
    /// it. Without a colon, the port gets the whole string and the host step throws, so the host
    /// stays empty and the network methods' fallback route skips the backup proxy.
    /// </summary>
    public static void LoadRegistrySettings()
    {
        BackupProxyHost(string.Empty);
        BackupProxyPort(string.Empty);
        try
        {
            var aKey = Registry.CurrentUser.OpenSubKey(StringTable.giy(1499322711), false);
            if (aKey != null)
                if (aKey.GetValue(StringTable.giy(1499322641)) != null)
                {
                    var temp = aKey.GetValue(StringTable.giy(1499322641)).ToString();
                    var pos = temp.IndexOf(':');
                    if (aKey.GetValue(StringTable.giy(1499322659)) != null)
                        if (aKey.GetValue(StringTable.giy(1499322659)).ToString() == StringTable.giy(1499047055))
                        {
                            BackupProxyPort(temp.Substring(pos + 1, temp.Length - (pos + 1)));
                            BackupProxyHost(temp.Substring(0, pos));
                        }
                }
        }
        catch { }
    }

    /// <summary>
    /// Parses exactly with a StringTable.giy culture and subtracts calendar years only, ignoring
    /// month and day, so a date in December of last year gives 1 in January. Any parse failure
    /// returns -1.
    /// </summary>
    public static int GetYearsSince(string date, string format)
    {
        try { var parsed = DateTime.ParseExact(date, format, new CultureInfo(StringTable.giy(1499048482))); return DateTime.Now.Year - parsed.Year; }
        catch (Exception) { return -1; }
    }

    /// <summary>
    /// DoEvents makes the hide visible at once while the caller keeps the UI thread busy.
    /// </summary>
    public static void HideStatusLabel(ToolStripStatusLabel label)
    {
        label.Visible = false; Application.DoEvents();
    }

    /// <summary>
    /// GetProcessesByName takes a name without the file extension and searches every process the
    /// caller can see.
    /// </summary>
    public static bool IsProcessOneRunning()
    {
        return Process.GetProcessesByName(StringTable.giy(1499322829)).Length != 0;
    }

    public static bool IsProcessTwoRunning()
    {
        return Process.GetProcessesByName(StringTable.giy(1499322818)).Length != 0;
    }

    /// <summary>
    /// Multiset comparison of '*'-separated items: the counts must match, and after sorting both
    /// lists every position must be equal. Duplicates matter, so "a*a*b" and "a*b*b" give false
    /// while "b*a" and "a*b" give true. Null input throws inside the try and gives false.
    /// </summary>
    public static bool AreSameItemSets(string original, string modified)
    {
        var conjuntoItensOriginal = new List<string>();
        var conjuntoItensModificado = new List<string>();
        var result = true;
        try
        {
            conjuntoItensOriginal.AddRange(original.Split('*'));
            conjuntoItensModificado.AddRange(modified.Split('*'));
            if (conjuntoItensOriginal.Count != conjuntoItensModificado.Count) return false;
            conjuntoItensOriginal.Sort();
            conjuntoItensModificado.Sort();
            for (var i = 0; i <= conjuntoItensModificado.Count - 1; i++)
                if (conjuntoItensOriginal[i] != conjuntoItensModificado[i]) { return false; }
        }
        catch { result = false; }
        return result;
    }

    /// <summary>
    /// Returns the index of the first item equal to the given one. When nothing matches, the loop
    /// stops at the last index, so in "a*b*c" the item "z" gives 2, the same as "c". Null items
    /// throw inside the try and give 0.
    /// </summary>
    public static int FindItemIndex(string item, string items)
    {
        var conjuntoItensModificado = new List<string>();
        var i = 0;
        try
        {
            conjuntoItensModificado.AddRange(items.Split('*'));
            while (item != conjuntoItensModificado[i] && i < conjuntoItensModificado.Count - 1) i += 1;

            return i;
        }
        catch { return 0; }
    }

    /// <summary>
    /// Returns one property of the first object the StringTable.giy WMI query finds, or null when
    /// it finds none. A query failure, or a property that is not a string failing the cast, gives a
    /// StringTable.giy fallback.
    /// </summary>
    public static string GetFirstManagementValue()
    {
        try
        {
            return (string)new ManagementObjectSearcher(StringTable.giy(1499322862))
               .Get().Cast<ManagementObject
               >().Select(managementObject =>
               managementObject[StringTable.giy(1499058510)])
               .FirstOrDefault();
        }
        catch (Exception) { return StringTable.giy(1499028113); }
    }

    /// <summary>
    /// When checked, stores the parent's height in its Tag and shrinks it to the checkbox height
    /// plus 2. When unchecked, restores the height from Tag. Tag is saved before the height
    /// changes, so it holds the expanded size. Unchecking a box that was never checked finds a null
    /// Tag and throws, since nothing is caught here.
    /// </summary>
    public static void ToggleCheckedPanelHeight(object sender)
    {
        if ((sender as CheckBox).Checked) (sender as CheckBox).Parent.Tag = (sender as CheckBox).Parent.Height.ToString();
        (sender as CheckBox).Parent.Height = (sender as CheckBox).Checked ? (sender as CheckBox).Height + 2 : int.Parse((sender as CheckBox).Parent.Tag.ToString());
    }

    /// <summary>
    /// Only 2 selects the second button as the default. Any other value, including 0 or 3, selects
    /// the first.
    /// </summary>
    public static DialogResult ShowMessageOnPoint(Point location, string message, string caption, int defaultButton)
    {
        if (defaultButton == 2)
            return MessageBox.Show(new Form()
            {
                TopMost = true,
                StartPosition = FormStartPosition.Manual,
                Location = location
            }, message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

        return MessageBox.Show(new Form()
        {
            TopMost = true,
            StartPosition = FormStartPosition.Manual,
            Location = location
        }, message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
    }

    /// <summary>
    /// For each of two marker pairs, selects the text between the first opening and the first
    /// closing marker and toggles DevExpress numbering on it. The range starts three positions
    /// after the opening marker, which assumes that marker takes three positions. The markers are
    /// removed only after both ranges are numbered, so the positions found by the searches stay
    /// valid. The removal runs even when the numbering step fails.
    /// </summary>
    public static void ApplyNumberingMarkers(RichEditControl editor)
    {
        var document = editor.Document;
        try
        {
            var searchResult = document.StartSearch(StringTable.giy(1499322782));
            var searchResult2 = document.StartSearch(StringTable.giy(1499322769));
            if (searchResult.FindNext() && searchResult2.FindNext())
            {
                var documentRange = document.CreateRange(searchResult.CurrentResult.Start.ToInt() + 3, searchResult2.CurrentResult.Start.ToInt() - searchResult.CurrentResult.Start.ToInt() - 3);
                document.Selection = documentRange;
                editor.CreateCommand(RichEditCommandId.ToggleNumberingListItem).Execute();
            }

            var searchResult3 = document.StartSearch(StringTable.giy(1499322792));
            var searchResult4 = document.StartSearch(StringTable.giy(1499322787));
            if (searchResult3.FindNext() && searchResult4.FindNext())
            {
                var documentRange = document.CreateRange(searchResult3.CurrentResult.Start.ToInt() + 3, searchResult4.CurrentResult.Start.ToInt() - searchResult3.CurrentResult.Start.ToInt() - 3);
                document.Selection = documentRange;
                editor.CreateCommand(RichEditCommandId.ToggleNumberingListItem).Execute();
            }
        }
        catch { }

        document.ReplaceAll(StringTable.giy(1499322782), string.Empty, SearchOptions.None);
        document.ReplaceAll(StringTable.giy(1499322769), string.Empty, SearchOptions.None);
        document.ReplaceAll(StringTable.giy(1499322792), string.Empty, SearchOptions.None);
        document.ReplaceAll(StringTable.giy(1499322787), string.Empty, SearchOptions.None);

    }

    /// <summary>
    /// Replaces seven placeholders one after another. A value that contains a placeholder handled
    /// later gets that placeholder replaced too.
    /// </summary>
    public static string ReplaceEightTokens(string template, string first, string second, string third, string fourth, string fifth, string sixth, string seventh) =>
        template.Replace(StringTable.giy(1499322810), first)
        .Replace(StringTable.giy(1499322957), second)
        .Replace(StringTable.giy(1499322948), third)
        .Replace(StringTable.giy(1499322975), fourth)
        .Replace(StringTable.giy(1499322966), fifth)
        .Replace(StringTable.giy(1499322985), sixth)
        .Replace(StringTable.giy(1499322976), seventh);

    /// <summary>
    /// Runs on Leave. Empty text sets the value to 0 when Minimum allows it, otherwise to Minimum,
    /// and then writes that value back as invariant text so the box never stays blank. A Maximum
    /// below 0 makes the assignment of 0 throw, and the catch leaves the box as it was.
    /// </summary>
    public static void ResetEmptyNumeric(object sender, EventArgs e)
    {
        try
        {
            if (string.IsNullOrEmpty((sender as NumericUpDown).Text))
            {
                if ((sender as NumericUpDown).Minimum <= 0) (sender as NumericUpDown).Value = 0;
                else (sender as NumericUpDown).Value = (sender as NumericUpDown).Minimum;
                (sender as NumericUpDown).Text = (sender as NumericUpDown).Value.ToString(CultureInfo.InvariantCulture);
            }
        }
        catch { }
    }

    /// <summary>
    /// Removes every occurrence of the last space-separated word, not only the last one, then
    /// trims. "ab cd ab" gives "cd". Null text gives an empty string.
    /// </summary>
    public static string RemoveLastToken(string text)
    {
        try { return text.Trim().Replace(GetLastToken(text), string.Empty).Trim(); }
        catch { return string.Empty; }
    }

    /// <summary>
    /// Returns false both when no process has that name and when the lookup fails.
    /// </summary>
    public static bool IsProcessRunning(string processName)
    {
        try { return Process.GetProcessesByName(processName).Length != 0; }
        catch { return false; }
    }

    /// <summary>
    /// Returns defaultValue when there is no root, no node for the XPath, or no attribute with that
    /// name. An attribute whose value equals a StringTable.giy entry is returned as an empty
    /// string. An invalid XPath throws inside the try and also gives the default.
    /// </summary>
    public static string GetXmlAttribute(XmlDocument document, string xpath, string attribute, string defaultValue)
    {
        string result;
        try
        {
            if (document.DocumentElement != null)
            {
                var xmlNode = document.DocumentElement.SelectSingleNode(xpath);
                if (xmlNode != null)
                    if (xmlNode.Attributes != null)
                        if (xmlNode.Attributes[attribute] != null)
                        {
                            result = xmlNode.Attributes[attribute].Value;
                            if (result == StringTable.giy(1499323003)) result = string.Empty;
                        }
                        else
                            result = defaultValue;
                    else
                        result = defaultValue;
                else
                    result = defaultValue;
            }
            else
            {
                result = defaultValue;
            }
        }
        catch { result = defaultValue; }

        return result;
    }

    /// <summary>
    /// InnerText joins the text of every descendant, so a node with child elements returns their
    /// text run together. A document without a root throws inside the try and gives the default.
    /// </summary>
    public static string GetXmlNodeText(XmlDocument document, string xpath, string defaultValue)
    {
        try
        {
            var xmlNode = document.DocumentElement.SelectSingleNode(xpath);
            return xmlNode == null ? defaultValue : xmlNode.InnerText;
        }
        catch { return defaultValue; }
    }

    /// <summary>
    /// Removes at most one trailing dot: "a.." gives "a.". Empty text is unchanged, and null
    /// throws.
    /// </summary>
    public static string TrimTrailingDot(string text)
    {
        if (text.LastIndexOf('.') != -1 && text.LastIndexOf('.') == text.Length - 1) text = text.Remove(text.Length - 1);
        return text;
    }

    /// <summary>
    /// Removes at most one trailing semicolon, with the same rules as TrimTrailingDot.
    /// </summary>
    public static string TrimTrailingSemicolon(string text)
    {
        if (text.LastIndexOf(';') != -1 && text.LastIndexOf(';') == text.Length - 1) text = text.Remove(text.Length - 1);
        return text;
    }

    /// <summary>
    /// Keeps only the ASCII digits 0 to 9, so other Unicode digits are dropped. Null gives an empty
    /// string.
    /// </summary>
    public static string KeepDigits(string text)
    {
        return text == null ? string.Empty : new string(text.Where(c => c >= '0' && c <= '9').ToArray());
    }

    /// <summary>
    /// Keeps only ASCII digits and hyphens, so letters are dropped: "ab-12" gives "-12". Null gives
    /// an empty string.
    /// </summary>
    public static string KeepLettersOnly(string text)
    {
        return text == null ? string.Empty : new string(text.Where(c => c >= '0' && c <= '9' || c == '-').ToArray());
    }

    /// <summary>
    /// "0012" gives "12" and "000" gives an empty string. Null throws inside the try and the catch
    /// returns null.
    /// </summary>
    public static string TrimLeadingZeros(string text)
    {
        var result = text;
        try { while (result.Length > 0 && result[0] == '0') result = result.Remove(0, 1); }
        catch { result = text; }
        return result;
    }

    /// <summary>
    /// Replaces only the first match found by a culture-sensitive search. Null or empty text
    /// returns an empty string, never null. An empty oldValue returns the text unchanged, and a
    /// null newValue deletes the match.
    /// </summary>
    public static string ReplaceFirst(this string text, string oldValue, string newValue)
    {
        if (string.IsNullOrEmpty(text)) return string.Empty;
        if (string.IsNullOrEmpty(oldValue)) return text;
        if (string.IsNullOrEmpty(newValue)) newValue = string.Empty;

        var pos = text.IndexOf(oldValue, StringComparison.CurrentCulture);
        if (pos > -1) { return text.Remove(pos, oldValue.Length).Insert(pos, newValue); }
        return text;
    }

    /// <summary>
    /// Deletes the configuration file named by the exception. Returns true only if the file existed
    /// and the delete succeeded. A null Filename fails the existence check and gives false.
    /// </summary>
    public static bool DeleteConfigFile(ConfigurationErrorsException exception)
    {
        var result = false;
        try { if (File.Exists(exception.Filename)) { File.Delete(exception.Filename); result = true; } }
        catch { result = false; }

        return result;
    }

    /// <summary>
    /// Selects up to the first 100 characters when the box gets focus, which covers any realistic
    /// numeric text, so typing replaces the value.
    /// </summary>
    public static void SelectNumericText(object sender, EventArgs e) => (sender as NumericUpDown).Select(0, 100);

    /// <summary>
    /// Starts from a StringTable.giy default and replaces it with the current culture's decimal
    /// separator when that can be read.
    /// </summary>
    public static string GetDecimalSeparator()
    {
        var result = StringTable.giy(1499168813);
        try { result = Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator; }
        catch { }

        return result;
    }

    /// <summary>
    /// Reverses EncryptText: derives a 32-byte key from the password with PasswordDeriveBytes and
    /// no salt, uses the UTF-8 bytes of a StringTable.giy string as the IV and decrypts in CBC
    /// mode. Both sides must use the same password and IV. The IV must be exactly one 16-byte
    /// block, or creating the decryptor throws. The plaintext is never longer than the ciphertext,
    /// so a buffer of the ciphertext's length is enough. Bad Base64 or a wrong password throws to
    /// the caller. Null or empty input gives an empty string.
    /// </summary>
    public static string DecryptText(string cipherText, string password)
    {
        if (!string.IsNullOrEmpty(cipherText))
        {
            var key = new PasswordDeriveBytes(password, null).GetBytes(32);
            var IVBytes = Encoding.UTF8.GetBytes(StringTable.giy(1499322995));
            var cryptoTransform = new RijndaelManaged { Mode = CipherMode.CBC }.CreateDecryptor(key, IVBytes);
            var srcBytes = Convert.FromBase64String(cipherText);
            var memoryStream = new MemoryStream(srcBytes);
            var cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Read);
            var dstBytes = new byte[srcBytes.Length];
            var dstBytesLen = cryptoStream.Read(dstBytes, 0, dstBytes.Length);
            memoryStream.Close();
            cryptoStream.Close();
            return Encoding.UTF8.GetString(dstBytes, 0, dstBytesLen);
        }

        return string.Empty;
    }

    /// <summary>
    /// Encrypts the UTF-8 bytes with the same key derivation, IV and CBC mode as DecryptText.
    /// FlushFinalBlock adds the padding, so the output is whole 16-byte blocks: a 5-byte text gives
    /// 16 bytes, or 24 Base64 characters, and a 16-byte text gives 32 bytes, or 44 characters. Null
    /// or empty input gives an empty string.
    /// </summary>
    public static string EncryptText(string plainText, string password)
    {
        if (!string.IsNullOrEmpty(plainText))
        {
            var IVBytes = Encoding.UTF8.GetBytes(StringTable.giy(1499322995));
            var srcBytes = Encoding.UTF8.GetBytes(plainText);
            var key = new PasswordDeriveBytes(password, null).GetBytes(32);
            var cryptoTransform = new RijndaelManaged { Mode = CipherMode.CBC }.CreateEncryptor(key, IVBytes);
            var memoryStream = new MemoryStream();
            var cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
            cryptoStream.Write(srcBytes, 0, srcBytes.Length);
            cryptoStream.FlushFinalBlock();
            var dstBytes = memoryStream.ToArray();
            memoryStream.Close();
            cryptoStream.Close();
            return Convert.ToBase64String(dstBytes);
        }

        return string.Empty;
    }

    /// <summary>
    /// Trims first so a trailing space does not yield an empty last word. Splitting on single
    /// spaces means two spaces in a row produce empty entries, but the last entry is still the
    /// final word. Null gives an empty string.
    /// </summary>
    private static string GetLastToken(string text)
    {
        try { var temp = text.Trim().Split(' '); return temp[temp.GetLength(0) - 1].Trim(); }
        catch { return string.Empty; }
    }

    /// <summary>
    /// An empty path defaults to the running assembly's name plus a StringTable.giy suffix in the
    /// base directory. ProductVersion can be null when the file has no version resource. A missing
    /// file gives a StringTable.giy fallback.
    /// </summary>
    public static string GetProductVersion(string path)
    {
        if (string.IsNullOrEmpty(path)) path = AppContext.BaseDirectory + System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + StringTable.giy(1499322904);
        try
        {
            return FileVersionInfo.GetVersionInfo(path).ProductVersion;
        }
        catch { return StringTable.giy(1499028113); }
    }

    public static string GetVersionNumber(string path)
    {
        if (string.IsNullOrEmpty(path)) path = AppContext.BaseDirectory + System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + StringTable.giy(1499322904);
        string result;
        try { result = FileVersionInfo.GetVersionInfo(path).FileMajorPart.ToString() + StringTable.giy(1498957390) + FileVersionInfo.GetVersionInfo(path).FileMinorPart.ToString() + StringTable.giy(1498957390) + FileVersionInfo.GetVersionInfo(path).FileBuildPart.ToString(); }
        catch { result = StringTable.giy(1499028113); }
        return result;
    }

    /// <summary>
    /// char.IsDigit accepts every Unicode decimal digit, not only ASCII, so this can pass text that
    /// KeepDigits would shorten. Blank text or text with inner spaces gives false.
    /// </summary>
    public static bool IsAllDigits(string text)
    {
        if (string.IsNullOrWhiteSpace(text)) return false;
        text = text.Trim();
        if (text.Where(c => !char.IsDigit(c)).Any()) return false;
        return true;
    }

    /// <summary>
    /// Uses float parsing with the current culture, so exponents such as "1e5" and group separators
    /// are accepted. Null gives false.
    /// </summary>
    public static bool IsNumeric(string text)
    {
        float tempVal;
        return float.TryParse(text, out tempVal);
    }

    /// <summary>
    /// Allows only digits plus ',', '.' and '-', in any order and count, so "1,2.3-" passes. A
    /// single character must be a digit, so "-" fails and "7" passes. Blank text gives false.
    /// </summary>
    public static bool IsNumericWithSeparators(string text)
    {
        if (string.IsNullOrWhiteSpace(text)) return false;
        text = text.Trim();
        if (text
            .Where(c => !char.IsDigit(c)
            ).Any(c => c != ',' && c != '.' && c != '-' || text.Length == 1)
            ) return false;
        return true;
    }

    /// <summary>
    /// Replaces a fixed list of accented letters, lower case then upper case. Letters not in the
    /// list, such as 'ù' or 'Ä', pass through unchanged. Null gives an empty string.
    /// </summary>
    public static string RemoveAccents(string text)
    {
        if (text == null) return string.Empty;
        text = text.Replace('á', 'a');
        text = text.Replace('à', 'a');
        text = text.Replace('â', 'a');
        text = text.Replace('ä', 'a');
        text = text.Replace('ã', 'a');

        text = text.Replace('é', 'e');
        text = text.Replace('ê', 'e');
        text = text.Replace('è', 'e');

        text = text.Replace('í', 'i');
        text = text.Replace('ì', 'i');
        text = text.Replace('î', 'i');
        text = text.Replace('ï', 'i');

        text = text.Replace('ö', 'o');
        text = text.Replace('ó', 'o');
        text = text.Replace('õ', 'o');
        text = text.Replace('ô', 'o');
        text = text.Replace('ò', 'o');

        text = text.Replace('ú', 'u');
        text = text.Replace('ü', 'u');

        text = text.Replace('ç', 'c');
        text = text.Replace('ñ', 'n');

        text = text.Replace('Á', 'A');
        text = text.Replace('À', 'A');
        text = text.Replace('Â', 'A');
        text = text.Replace('Ã', 'A');

        text = text.Replace('É', 'E');
        text = text.Replace('Ê', 'E');
        text = text.Replace('È', 'E');

        text = text.Replace('Í', 'I');
        text = text.Replace('Ï', 'I');
        text = text.Replace('Ì', 'I');
        text = text.Replace('Î', 'I');

        text = text.Replace('Ó', 'O');
        text = text.Replace('Õ', 'O');
        text = text.Replace('Ô', 'O');
        text = text.Replace('Ò', 'O');

        text = text.Replace('Ú', 'U');
        text = text.Replace('Ü', 'U');

        text = text.Replace('Ç', 'C');
        text = text.Replace('Ñ', 'N');
        return text;
    }

    /// <summary>
    /// True for any printable key that is not a digit, the same test RestrictNumericKeyPress starts
    /// with.
    /// </summary>
    public static bool IsNonDigitKey(KeyPressEventArgs e)
    {
        return !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar);
    }

    /// <summary>
    /// Finds the drive whose root string equals GetAppDriveRoot() and returns the name of its
    /// DriveType, such as "Fixed" or "Removable". Returns an empty string when no drive root
    /// matches, for example when the base directory is on a network share path.
    /// </summary>
    public static string GetAppDriveType()
    {
        var result = string.Empty;
        var root = GetAppDriveRoot();
        foreach (var drive in DriveInfo.GetDrives())
            if (drive.RootDirectory.ToString() == root)
            {
                result = drive.DriveType.ToString();
                break;
            }

        return result;
    }

    /// <summary>
    /// Requires the checkbox's parent to be a Panel, or the casts throw. Checking saves the height
    /// in Tag and collapses the panel to the checkbox height plus 2. Unchecking restores the height
    /// from Tag. If Tag is empty, the current height is saved first, so the restore leaves the
    /// panel as it is instead of throwing.
    /// </summary>
    public static void TogglePanelHeight(CheckBox checkBox)
    {
        if (checkBox.Checked)
        {
            ((Panel)checkBox.Parent).Tag = ((Panel)checkBox.Parent).Height.ToString();
            ((Panel)checkBox.Parent).Height = checkBox.Height + 2;
            return;
        }

        if (string.IsNullOrEmpty(((Panel)checkBox.Parent).Tag?.ToString())) ((Panel)checkBox.Parent).Tag = ((Panel)checkBox.Parent).Height.ToString();
        ((Panel)checkBox.Parent).Height = int.Parse(((Panel)checkBox.Parent).Tag.ToString());
    }

    /// <summary>
    /// Regex replacement with a StringTable.giy pattern and replacement. A bad pattern or null text
    /// returns the input.
    /// </summary>
    public static string ReplaceRegexPattern(string text)
    {
        try { return Regex.Replace(text, StringTable.giy(1499322925), StringTable.giy(1499073973)); }
        catch { return text; }
    }

    /// <summary>
    /// Upper-cases the text between the first start marker and the first end marker, for two marker
    /// kinds. The inner length simplifies to end - start - 2, so the start marker is taken as two
    /// characters: markers at 4 and 10 give a 4-character section from index 6. The section is cut
    /// out and then substituted wherever a StringTable.giy entry occurs. An end marker earlier than
    /// start + 2 gives a negative length and throws, since nothing is caught. Two final
    /// replacements apply to the whole text.
    /// </summary>
    public static string UppercaseMarkedSections(string text)
    {
        var inicioNegrito = text.IndexOf(StringTable.giy(1499322914), StringComparison.CurrentCulture);
        var fimNegrito = text.IndexOf(StringTable.giy(1499322933), StringComparison.CurrentCulture);
        if (inicioNegrito > -1 && fimNegrito > -1)
        {
            var temp = text.Substring(inicioNegrito + 2, text.Length - inicioNegrito - (text.Length - fimNegrito) - 2);
            temp = temp.ToUpper(CultureInfo.CurrentCulture);
            text = text.Remove(inicioNegrito + 2, text.Length - inicioNegrito - (text.Length - fimNegrito) - 2);
            text = text.Replace(StringTable.giy(1499323084), temp);
        }

        var inicioSubLinhar = text.IndexOf(StringTable.giy(1499323073), StringComparison.CurrentCulture);
        var fimSubLinhar = text.IndexOf(StringTable.giy(1499323096), StringComparison.CurrentCulture);
        if (inicioSubLinhar > -1 && fimSubLinhar > -1)
        {
            var temp = text.Substring(inicioSubLinhar + 2, text.Length - inicioSubLinhar - (text.Length - fimSubLinhar) - 2);
            temp = temp.ToUpper(CultureInfo.CurrentCulture);
            text = text.Remove(inicioSubLinhar + 2, text.Length - inicioSubLinhar - (text.Length - fimSubLinhar) - 2);
            text = text.Replace(StringTable.giy(1499323091), temp);
        }

        text = text.Replace(StringTable.giy(1498958739), StringTable.giy(1498965087));
        text = text.Replace(StringTable.giy(1498958759), StringTable.giy(1498958779));
        return text;
    }

    /// <summary>
    /// Requires exactly four dot-separated parts, each an integer from 0 to 255 written in its
    /// shortest form. Comparing against the parsed value's own text rejects leading zeros, signs
    /// and padding: "007", "+1" and " 1" fail, and so does "256". A null address throws.
    /// </summary>
    public static bool IsValidIpAddress(string address)
    {
        var octets = address.Split('.');
        if (octets.Length != 4) return false;

        foreach (var octet in octets)
        {
            if (int.TryParse(octet, out var value))
                if (value.ToString().Length.Equals(octet.Length) && value >= 0 && value <= 255) continue;

            return false;
        }
        return true;
    }

    /// <summary>
    /// Checks only that the file exists and parses as well-formed XML. A null XmlResolver stops
    /// loading from fetching external DTDs or entities, and no schema validation happens.
    /// </summary>
    public static bool IsValidXmlFile(string path)
    {
        if (!File.Exists(path)) return false;

        var xmlDocument = new XmlDocument { XmlResolver = null, PreserveWhitespace = true };
        try { xmlDocument.Load(path); }
        catch { return false; }
        return true;
    }

    /// <summary>
    /// Formats a byte offset with a StringTable.giy pattern. CopyHtmlFragment depends on each
    /// result matching the length of its placeholder.
    /// </summary>
    private static string FormatOffset(int offset) => string.Format(StringTable.giy(1499323108), offset);

    /// <summary>
    /// Text that matches the web pattern gets a GET request, and the result is true only for status
    /// 200, so with allowRedirect false a redirect counts as unreachable. Text that matches only
    /// the email pattern is tested with File.Exists, treating the string as a local path. Text
    /// matching neither gives false without a request. The route depends on the shared settings in
    /// the same way as DownloadFile. A failure closes the progress form and, with showErrors, shows
    /// the error message.
    /// </summary>
    public static bool IsUrlReachable(string url, bool allowRedirect, bool showProgress, bool showErrors)
    {
        var temp = new AboutForm();
        var result = false;
        try
        {
            if (MatchesWebPattern(url))
            {
                // ServicePointManager settings are process-wide, so they remain in effect for
                // later requests made anywhere in the program.
                ServicePointManager.MaxServicePointIdleTime = 1000;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12 | SecurityProtocolType.Tls13;
                if (showProgress)
                {
                    temp.dpa(StringTable.giy(1499323128));
                    temp.Show();
                    temp.Update();
                }

                // ConnectionMode picks the route. One StringTable.giy value means a direct
                // connection with no proxy. A second value with a matching ProxyMode means an
                // explicit proxy addressed with a scheme prefix, and the second value alone means
                // the same proxy addressed as host and port only. Any other value uses the default
                // handler, with the backup proxy when both its host and port are set.
                var tipo = ConnectionMode();
                if (tipo == StringTable.giy(1499027877))
                {
                    var handler = new HttpClientHandler { UseProxy = false, AllowAutoRedirect = allowRedirect };
                    using var client = new HttpClient(handler);
                    using var response = client.GetAsync(url).Result;
                    result = response.StatusCode == System.Net.HttpStatusCode.OK;
                }
                else if (tipo == StringTable.giy(1499047567) && ProxyMode() == StringTable.giy(1498988896))
                {
                    var proxyServer = new WebProxy(StringTable.giy(1499323011) + ProxyHost() + StringTable.giy(1499047216) + ProxyPort()) { BypassProxyOnLocal = BypassLocalProxy() == StringTable.giy(1499047567) };
                    // Explicit credentials are used only when both the user name and the password
                    // are non-empty. Otherwise the proxy uses the logged-on user's default
                    // credentials.
                    if (!string.IsNullOrEmpty(ProxyUserName()) && !string.IsNullOrEmpty(ProxyPassword())) proxyServer.Credentials = new NetworkCredential(ProxyUserName(), ProxyPassword()); else proxyServer.UseDefaultCredentials = true;

                    var handler = new HttpClientHandler { UseProxy = true, Proxy = proxyServer, AllowAutoRedirect = allowRedirect };
                    using var client = new HttpClient(handler);
                    using var response = client.GetAsync(url).Result;
                    result = response.StatusCode == System.Net.HttpStatusCode.OK;
                }
                else if (tipo == StringTable.giy(1499047567))
                {
                    var proxyServer = new WebProxy(ProxyHost() + StringTable.giy(1499047216) + ProxyPort()) { BypassProxyOnLocal = BypassLocalProxy() == StringTable.giy(1499047567) };
                    if (!string.IsNullOrEmpty(ProxyUserName()) && !string.IsNullOrEmpty(ProxyPassword())) proxyServer.Credentials = new NetworkCredential(ProxyUserName(), ProxyPassword()); else proxyServer.UseDefaultCredentials = true;

                    var handler = new HttpClientHandler { UseProxy = true, Proxy = proxyServer, AllowAutoRedirect = allowRedirect };
                    using var client = new HttpClient(handler);
                    using var response = client.GetAsync(url).Result;
                    result = response.StatusCode == System.Net.HttpStatusCode.OK;
                }
                else
                {
                    var handler = new HttpClientHandler { AllowAutoRedirect = allowRedirect };
                    if (!string.IsNullOrEmpty(BackupProxyHost()) && !string.IsNullOrEmpty(BackupProxyPort()))
                    {
                        var proxyServer = new WebProxy(BackupProxyHost() + StringTable.giy(1499047216) + BackupProxyPort()) { BypassProxyOnLocal = BypassLocalProxy() == StringTable.giy(1499047567) };
                        // The backup proxy always authenticates with the current user's default
                        // network credentials. The configured user name and password are not used
                        // on this route.
                        handler.Credentials = CredentialCache.DefaultNetworkCredentials; proxyServer.UseDefaultCredentials = true; handler.UseProxy = true; handler.Proxy = proxyServer;
                    }

                    using var client = new HttpClient(handler);
                    using var response = client.GetAsync(url).Result;
                    result = response.StatusCode == System.Net.HttpStatusCode.OK;
                }

                if (showProgress) temp.Close();
            }
            else if (MatchesEmailPattern(url))
            {
                if (showProgress)
                {
                    temp.dpa(StringTable.giy(1499323128));
                    temp.Show();
                    temp.Update();
                }

                try { result = File.Exists(url); }
                catch { result = false; }

                if (showProgress) temp.Close();
            }
        }
        catch (Exception ex)
        {
            result = false;
            if (showProgress) temp.Close();
            if (showErrors) MessageBox.Show(StringTable.giy(1499323027) + Environment.NewLine + ex.Message, VolumeInfo.klg(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        return result;
    }

    public static void ClearReadOnlyAttribute(string path)
    {
        try
        {
            if (File.Exists(path))
            {
                var attributes = File.GetAttributes(path);
                if ((attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                {
                    attributes = attributes & ~FileAttributes.ReadOnly;
                    File.SetAttributes(path, attributes);
                }
            }
        }
        catch { }
    }

    /// <summary>
    /// Deletes any existing destination first, clearing its read-only flag, so a failed download
    /// never leaves an old copy that looks current. Routes are chosen from the shared settings
    /// exactly as in IsUrlReachable. The response body is written with FileMode.Create, and the
    /// result is whether the destination exists afterwards. A null destination skips the write and
    /// gives false.
    /// </summary>
    public static bool DownloadFile(string url, string destination, bool allowRedirect, bool showErrors, bool showProgress, int timeout)
    {
        var result = false;
        var temp = new AboutForm();
        try { if (File.Exists(destination)) { ClearReadOnlyAttribute(destination); File.Delete(destination); } }
        catch { }

        if (showProgress) { temp.dpa(StringTable.giy(1499323200)); temp.Show(); temp.Update(); }

        try
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12 | SecurityProtocolType.Tls13;
            {
                var tipo = ConnectionMode();
                if (tipo == StringTable.giy(1499027877))
                {
                    var handler = new HttpClientHandler { UseProxy = false, AllowAutoRedirect = allowRedirect };
                    using var client = new HttpClient(handler);
                    // Only timeouts above 100 are applied, in seconds. Smaller values keep
                    // HttpClient's default of 100 seconds, so 300 gives five minutes and 50
                    // changes nothing.
                    if (timeout > 100) client.Timeout = TimeSpan.FromSeconds(timeout);

                    using (var response = client.GetAsync(url).Result)
                    using (var contentStream = response.Content.ReadAsStreamAsync().Result)
                    {
                        // Throws for any non-success status, so error pages are never saved as the
                        // file. The catch below then handles it.
                        response.EnsureSuccessStatusCode();
                        if (destination != null) { using var stream = File.Open(destination, FileMode.Create); contentStream.CopyTo(stream); }
                        result = File.Exists(destination);
                    }
                }
                else if (tipo == StringTable.giy(1499047567) && ProxyMode() == StringTable.giy(1498988896))
                {
                    var proxyServer = new WebProxy(StringTable.giy(1499323011) + ProxyHost() + StringTable.giy(1499047216) + ProxyPort()) { BypassProxyOnLocal = BypassLocalProxy() == StringTable.giy(1499047567) };
                    if (!string.IsNullOrEmpty(ProxyUserName()) && !string.IsNullOrEmpty(ProxyPassword())) proxyServer.Credentials = new NetworkCredential(ProxyUserName(), ProxyPassword()); else proxyServer.UseDefaultCredentials = true;

                    var handler = new HttpClientHandler { UseProxy = true, Proxy = proxyServer, AllowAutoRedirect = allowRedirect };
                    using var client = new HttpClient(handler);
                    if (timeout > 100) client.Timeout = TimeSpan.FromSeconds(timeout);

                    using (var response = client.GetAsync(url).Result)
                    using (var contentStream = response.Content.ReadAsStreamAsync().Result)
                    {
                        response.EnsureSuccessStatusCode();
                        if (destination != null) { using var stream = File.Open(destination, FileMode.Create); contentStream.CopyTo(stream); }
                        result = File.Exists(destination);
                    }
                }
                else if (tipo == StringTable.giy(1499047567))
                {
                    var proxyServer = new WebProxy(ProxyHost() + StringTable.giy(1499047216) + ProxyPort()) { BypassProxyOnLocal = BypassLocalProxy() == StringTable.giy(1499047567) };
                    if (!string.IsNullOrEmpty(ProxyUserName()) && !string.IsNullOrEmpty(ProxyPassword())) proxyServer.Credentials = new NetworkCredential(ProxyUserName(), ProxyPassword()); else proxyServer.UseDefaultCredentials = true;

                    var handler = new HttpClientHandler { UseProxy = true, Proxy = proxyServer, AllowAutoRedirect = allowRedirect };
                    using var client = new HttpClient(handler);
                    if (timeout > 100) client.Timeout = TimeSpan.FromSeconds(timeout);

                    using (var response = client.GetAsync(url).Result)
                    using (var contentStream = response.Content.ReadAsStreamAsync().Result)
                    {
                        response.EnsureSuccessStatusCode();
                        if (destination != null) { using var stream = File.Open(destination, FileMode.Create); contentStream.CopyTo(stream); }
                        result = File.Exists(destination);
                    }
                }
                else
                {
                    var handler = new HttpClientHandler { AllowAutoRedirect = allowRedirect };
                    if (!string.IsNullOrEmpty(BackupProxyHost()) && !string.IsNullOrEmpty(BackupProxyPort()))
                    {
                        var proxyServer = new WebProxy(BackupProxyHost() + StringTable.giy(1499047216) + BackupProxyPort()) { BypassProxyOnLocal = BypassLocalProxy() == StringTable.giy(1499047567) };
                        handler.Credentials = CredentialCache.DefaultNetworkCredentials; proxyServer.UseDefaultCredentials = true; handler.UseProxy = true; handler.Proxy = proxyServer;
                    }

                    using var client = new HttpClient(handler);
                    if (timeout > 100) client.Timeout = TimeSpan.FromSeconds(timeout);

                    using (var response = client.GetAsync(url).Result)
                    using (var contentStream = response.Content.ReadAsStreamAsync().Result)
                    {
                        response.EnsureSuccessStatusCode();
                        if (destination != null) { using var stream = File.Open(destination, FileMode.Create); contentStream.CopyTo(stream); }
                        result = File.Exists(destination);
                    }
                }
            }
        }
        catch (Exception q)
        {
            // Shows the download error unless the URL matches the email pattern. The catch then
            // treats the URL as a local path and copies that file over the destination, so a local
            // path that makes the request throw still succeeds through this copy.
            if (!MatchesEmailPattern(url) && showErrors) MessageBox.Show(StringTable.giy(1499323243) + Environment.NewLine + q.Message);

            try
            {
                if (File.Exists(url)) File.Copy(url, destination, true);
                result = File.Exists(destination);
            }
            catch (Exception ex) { result = false; if (showErrors) MessageBox.Show(StringTable.giy(1499323243) + Environment.NewLine + ex.Message); }
        }

        if (showProgress) temp.Close();
        return result;
    }

    /// <summary>
    /// Returns only the date part of the Win32 local time. Any failure gives the date of
    /// DateTime.MinValue.
    /// </summary>
    public static DateTime GetSystemDate()
    {
        try { var wtime = default(SystemTime); GetLocalTime(ref wtime); return new DateTime(wtime.Year, wtime.Month, wtime.Day); }
        catch { return new DateTime(1, 1, 1); }
    }

    /// <summary>
    /// Keeps the aspect ratio: the new height is width times source height over source width,
    /// truncated, so 400x300 scaled to width 200 gives 200x150. A width that gives a zero height
    /// makes the Bitmap constructor throw. Both bitmaps stay owned by the caller.
    /// </summary>
    public static Bitmap ResizeBitmap(Bitmap source, int width)
    {
        var originalWidth = source.Width;
        var ratio = (float)source.Height / originalWidth;
        var newWidth = width;
        var newHeight = (int)(newWidth * ratio);
        var result = new Bitmap(newWidth, newHeight);
        using (var g = Graphics.FromImage(result)) { g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic; g.DrawImage(source, 0, 0, newWidth, newHeight); }
        return result;
    }

    /// <summary>
    /// Checks thresholds from the highest down and returns the entry for the first one the release
    /// value reaches. A value of 400000 fails the first three checks and returns the fourth entry.
    /// Values below the smallest threshold get the last StringTable.giy entry.
    /// </summary>
    internal static string GetVersionName(int release)
    {
        if (release >= 461808) return StringTable.giy(1499323142);
        if (release >= 461308) return StringTable.giy(1499323181);
        if (release >= 460798) return StringTable.giy(1499323169);
        if (release >= 394802) return StringTable.giy(1499323195);
        if (release >= 394254) return StringTable.giy(1499323343);
        if (release >= 393295) return StringTable.giy(1499323331);
        if (release >= 379893) return StringTable.giy(1499323349);
        if (release >= 378675) return StringTable.giy(1499323369);
        if (release >= 378389) return StringTable.giy(1499323389);
        return StringTable.giy(1499323383);
    }
}
