using System;

namespace ZALVINIA.LanviTix.SDK.RiskRating.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// False for null or empty text.
        /// </summary>
        public static bool HasContent(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// Compares ignoring letter case; a null string counts as empty text.
        /// </summary>
        public static bool EqualsCaseInsensitive(this string value, string other)
        {
            return string.Equals(value ?? string.Empty, other ?? string.Empty, StringComparison.OrdinalIgnoreCase);
        }
    }
}
