using System;

namespace ZALTEVIO.Extensions
{
    public static class DateExtensions
    {
        private static readonly DateTime EmptyDate = new DateTime(1900, 1, 1);
        private static readonly DateTime ZeroDate = new DateTime(1, 1, 1);

        /// <summary>
        /// Determine if this value is considered empty from a Vault perspective
        /// Akin to Empty/NULL date from VB
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsZeroDateTime(this DateTime value)
        {
            return value.Equals(DateTime.MinValue) || value.Equals(ZeroDate) || value.Equals(EmptyDate) || value.CompareTo(EmptyDate) <= 0;
        }

        /// <summary>
        /// Converts a string to a datetime.  If error then returns empty date
        /// </summary>
        public static DateTime ToZeroDateTime(this string? value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return EmptyDate;
            }

            // First TryParse normal date format
            if (DateTime.TryParse(value, out DateTime date) && !IsZeroDateTime(date))
            {
                return date;
            }

            // Then TryParse OADate format
            if (TryParseOADateTime(value, out date) && !IsZeroDateTime(date))
            {
                return date;
            }

            // Otherwise return EmptyDate
            return EmptyDate;
        }
        
        /// <summary>
        /// Parse datetime string that may have been sent as OADate
        /// </summary>
        public static bool TryParseOADateTime(string? value, out DateTime foundDate)
        {
            foundDate = DateTime.MinValue;

            if(!double.TryParse(value, out double fromOADate))
            {
                return false;
            }

            // Parsed as double, so try parsing as OADate
            try
            {
                foundDate = DateTime.FromOADate(fromOADate);
            }
            catch (ArgumentException)
            {
                // Value parsed as double, but couldn't parse int OADate value, so return
                return false;
            }           

            return true;
        }
    }
}
