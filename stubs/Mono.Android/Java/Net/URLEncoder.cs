// Stand-in for java.net.URLEncoder: application/x-www-form-urlencoded encoding as Java does it
// (letters, digits and ".-*_" kept, space as '+', every other UTF-8 byte as %XX).
using System;
using System.Text;

namespace Java.Net
{
	public partial class URLEncoder
	{
		public static string Encode (string s, string charsetName)
		{
			var sb = new StringBuilder ();
			foreach (byte b in Encoding.GetEncoding (charsetName).GetBytes (s)) {
				char c = (char) b;
				if (c < 128 && (char.IsAsciiLetterOrDigit (c) || ".-*_".IndexOf (c) >= 0))
					sb.Append (c);
				else if (c == ' ')
					sb.Append ('+');
				else
					sb.Append ('%').Append (b.ToString ("X2"));
			}
			return sb.ToString ();
		}
	}
}
