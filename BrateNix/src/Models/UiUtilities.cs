/*
 * Holds shared separator tokens and a parser that treats only the exact string "1" as true.
 */
using System;

namespace BrateNix.Models
{
    public static class UiUtilities
    {
        public const string PiLineSep = "<{{pi_line_sep}}>";
        public const string PiFieldSep = "<{{pi_field_sep}}>";

        public static bool ToBool(String numberString) => !String.IsNullOrWhiteSpace(numberString) && numberString == "1";
    }
}
