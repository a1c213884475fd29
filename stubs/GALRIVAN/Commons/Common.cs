// Stand-in for the maker's GALRIVAN.Commons library, which can't be had: the parsing and
// binding helpers that the program calls, written from its callers.
using System;
using System.Globalization;

namespace GALRIVAN.Commons
{
    public static class Common
    {
        /// <summary>The Guid in value's text, or Guid.Empty when it is null, empty or not a Guid.</summary>
        public static Guid ParseGuid(object value)
        {
            Guid result;
            return Guid.TryParse(string.Concat(value), out result) ? result : Guid.Empty;
        }

        /// <summary>The number in value, cut to int range; 0 when it is not a number.</summary>
        public static int ParseInt(string value)
        {
            double result = ParseDouble(value);
            if (result >= int.MaxValue) return int.MaxValue;
            if (result <= int.MinValue) return int.MinValue;
            return (int)result;
        }

        /// <summary>The number in value (current culture, then invariant); 0 when it is not one.</summary>
        public static double ParseDouble(string value)
        {
            double result;
            if (double.TryParse(value, NumberStyles.Any, CultureInfo.CurrentCulture, out result)
                || double.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out result))
                return result;
            return 0;
        }

        /// <summary>The date in value (current culture, then invariant); DateTime.MinValue when it is not one.</summary>
        public static DateTime ParseDateTime(string value)
        {
            DateTime result;
            if (DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out result)
                || DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                return result;
            return DateTime.MinValue;
        }
    }
}
