// Stand-in for the GeneXus runtime: the string, number and log helpers that src/ calls.
using System;
using System.Diagnostics;
using System.Globalization;

namespace GeneXus.Utils
{
	public static class StringUtil
	{
		public static int StrCmp(string a, string b)
		{
			return string.CompareOrdinal(RTrim(a), RTrim(b));
		}

		public static string RTrim(string s)
		{
			return (s ?? "").TrimEnd(' ');
		}

		public static string Trim(string s)
		{
			return (s ?? "").Trim(' ');
		}

		public static int Len(string s)
		{
			return (s ?? "").Length;
		}

		public static int StringSearch(string s, string what, int from)
		{
			if (from < 1 || from > Len(s) + 1)
				return 0;
			return (s ?? "").IndexOf(what, from - 1, StringComparison.Ordinal) + 1;
		}

		public static string Str(decimal value, int length, int decimals)
		{
			string s = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString("F" + decimals, CultureInfo.InvariantCulture);
			return s.Length > length ? new string('*', length) : s.PadLeft(length);
		}
	}

	public static class NumberUtil
	{
		public static decimal Val(string s, string decimalPoint)
		{
			decimal.TryParse((s ?? "").Trim().Replace(decimalPoint, "."), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal result);
			return result;
		}

		public static decimal Round(decimal value, int decimals)
		{
			return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
		}
	}

	public static class GXUtil
	{
		public static void SaveToEventLog(string source, Exception e)
		{
			// This stub only writes to the System.Diagnostics trace listeners, unlike GeneXus,
			// which sends the entry to its own configured log.
			Trace.TraceError(source + ": " + e);
		}
	}
}
