/*
 * String helpers that lower-case the first character and cut a string to a maximum length.
 */
namespace Basket.Extensions
{
    public static class StringExtensions
    {
        public static string ToCamelCase(this string str)
        {
            // Strings of one character are returned unchanged, so "A" stays "A" while "Ab" becomes
            // "ab".
            if(!string.IsNullOrEmpty(str) && str.Length > 1)
            {
                return char.ToLowerInvariant(str[0]) + str.Substring(1);
            }
            
            return str;
        }

        public static string Truncate(this string value, int maxLength)
        {
            if (string.IsNullOrEmpty(value)) return value;
            return value.Length <= maxLength ? value : value.Substring(0, maxLength); 
        }
    }
}
