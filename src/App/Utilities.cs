using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

// Shared helpers the forms and tabs call: splitting, parsing, dates, URL-encoding and HTTP.
public static class Utilities
{
	private static readonly Random random = new Random();

	public static string[] Split(string text, string separator)
	{
		return (text ?? string.Empty).Split(new string[] { separator }, StringSplitOptions.None);
	}

	public static int ToInt(string text, int fallback = 0)
	{
		int value;
		return int.TryParse((text ?? string.Empty).Trim(), out value) ? value : fallback;
	}

	// a whole number: every caller converts the text to an int next
	public static bool IsNumeric(string text)
	{
		int value;
		return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
	}

	public static double ToDouble(string text)
	{
		double value;
		return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0d;
	}

	public static int RandomNumber(int min, int max)
	{
		lock (random) return random.Next(min, max + 1);
	}

	public static string FormatToday(string format)
	{
		return DateTime.Now.ToString(format, CultureInfo.InvariantCulture);
	}

	public static bool IsValidDate(string text)
	{
		DateTime date;
		return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
	}

	// a minus b in the interval's unit ("d" days, "m" months, "y" years, "h" hours); 0 when either is not a date
	public static int CompareDates(string interval, string a, string b)
	{
		DateTime first, second;
		if (!DateTime.TryParse(a, CultureInfo.InvariantCulture, DateTimeStyles.None, out first) || !DateTime.TryParse(b, CultureInfo.InvariantCulture, DateTimeStyles.None, out second)) return 0;
		switch ((interval ?? string.Empty).ToLowerInvariant())
		{
			case "y": return first.Year - second.Year;
			case "m": return (first.Year - second.Year) * 12 + first.Month - second.Month;
			case "h": return (int)(first - second).TotalHours;
			default: return (first.Date - second.Date).Days;
		}
	}

	public static string UrlEncode(string text, string charset)
	{
		return HttpUtility.UrlEncode(text ?? string.Empty, Encoding.GetEncoding(charset));
	}

	public static string GetPage(string url)
	{
		return GetPage(url, "utf-8");
	}

	public static string GetPage(string url, string charset)
	{
		return Request(url, null, charset);
	}

	public static string Post(string url, string data)
	{
		return Request(url, data ?? string.Empty, "utf-8");
	}

	private static string Request(string url, string data, string charset)
	{
		try
		{
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
			request.Timeout = 10000;
			if (data != null)
			{
				byte[] body = Encoding.GetEncoding(charset).GetBytes(data);
				request.Method = "POST";
				request.ContentType = "application/x-www-form-urlencoded";
				request.ContentLength = body.Length;
				using (Stream stream = request.GetRequestStream()) stream.Write(body, 0, body.Length);
			}
			using (WebResponse response = request.GetResponse())
			using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding(charset)))
				return reader.ReadToEnd();
		}
		catch (Exception)
		{
			return string.Empty;
		}
	}

	// the text between the first start marker and the next end marker; the flags keep the markers
	public static string Between(string text, string start, string end, bool includeStart, bool includeEnd)
	{
		if (string.IsNullOrEmpty(text)) return string.Empty;
		int from = text.IndexOf(start, StringComparison.Ordinal);
		if (from == -1) return string.Empty;
		from += start.Length;
		int to = end.Length == 0 ? text.Length : text.IndexOf(end, from, StringComparison.Ordinal);
		if (to == -1) return string.Empty;
		return (includeStart ? start : string.Empty) + text.Substring(from, to - from) + (includeEnd ? end : string.Empty);
	}

	public static string Join(ArrayList items, string separator)
	{
		return string.Join(separator, (string[])items.ToArray(typeof(string)));
	}

	// removes every match of the pattern (tags, white space, ...)
	public static string RemoveMatches(string text, string pattern)
	{
		return Regex.Replace(text ?? string.Empty, pattern, string.Empty, RegexOptions.IgnoreCase);
	}

	public static string ForPreview(string html)
	{
		return html;
	}

	public static int GetLength(string text)
	{
		return (text ?? string.Empty).Trim().Length;
	}

	public static string ExtractId(string text, string separator)
	{
		return Split(text, separator)[0].Trim();
	}
}
