using System;
using System.Globalization;

namespace BrateNix.Services
{
	public static class CurrencyUtils
	{
		/// <summary>
		/// Every parse and format in this class uses German notation: comma as decimal separator,
		/// dot as thousands separator and a trailing euro sign.
		/// </summary>
		private static readonly CultureInfo DefaultCultureInfo = new CultureInfo("de-DE");

		/// <summary>
		/// Tries to convert the given language-specific currency to double and if not possible, will return 0
		/// Will use DefaultCultureInfo to convert the value. The DefaultCultureInfo is also used for output.
		/// </summary>
		/// <param name="str">currency in language-specific format</param>
		public static double CurrencyValueFromString(string str)
		{
			return CurrencyValueFromString(str, DefaultCultureInfo);
		}

		/// <summary>
		/// Tries to convert the given language-specific currency to double and if not possible will return 0
		/// </summary>
		public static double CurrencyValueFromString(string str, CultureInfo formatProvider)
		{
			// Null or empty input gives 0 without calling the parser.
			if (string.IsNullOrEmpty(str)) return 0;
			try
			{
				// NumberStyles.Currency accepts the currency symbol, grouping and a sign, so
				// "1.234,56 €" parses to 1234.56.
				return double.Parse(str, NumberStyles.Currency, formatProvider);
			}
			catch (Exception)
			{
				// Any unparseable text gives 0, so a real zero and invalid input return the same
				// value.
				return 0;
			}
		}

		/// <summary>
		/// returns a currency representation of the value
		/// will return an empty string if the value is &lt; 0.001 (~ 0 with error tolerance)
		/// language format is DE-de
		/// </summary>
		public static string FormatCurrency(double value)
		{
			// Values within ±0.001 of zero, on either side, give an empty cell instead of "0,00
			// €"; 1234.5 gives "1.234,50 €".
			return Math.Abs(value) < 0.001 ? "" : value.ToString("c", DefaultCultureInfo);
		}

		/// <summary>
		/// returns the number in the representation used inside excel sheet
		/// </summary>
		public static string FormatDecimal(double value)
		{
			// Default ToString uses no thousands grouping, so 1234.5 gives "1234,5".
			return value.ToString(DefaultCultureInfo);
		}
	}
}
