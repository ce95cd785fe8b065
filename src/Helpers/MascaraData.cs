using System;
using System.Globalization;

namespace SharedFunctions
{
    public static class MascaraData
    {
        public static DateTime From_Text_To_Date(string texto)
        {
            DateTime data;
            if (DateTime.TryParseExact(texto, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out data))
                return data;
            return DateTime.Today;
        }
    }
}
