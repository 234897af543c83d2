// Stand-in for the Microsoft.VisualBasic runtime (namespace Microsoft.VisualBasic), which Debian's Mono lacks:
// only the members that motsmeles calls, written from their callers.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class HideModuleNameAttribute : Attribute
	{
	}

	public enum MsgBoxStyle
	{
		OkOnly = 0,
		Exclamation = 48,
		Information = 64
	}

	public enum MsgBoxResult
	{
		Ok = 1,
		Cancel = 2
	}

	public static class Constants
	{
		public const string vbCrLf = "\r\n";
	}

	public static class Strings
	{
		public static string Trim(string str)
		{
			return str == null ? "" : str.Trim(' ');
		}

		public static string UCase(string Value)
		{
			return Value == null ? "" : Value.ToUpper();
		}

		public static int Len(string Expression)
		{
			return Expression == null ? 0 : Expression.Length;
		}

		// Start counts from 1; the part past the end of the string is left out.
		public static string Mid(string str, int Start, int Length)
		{
			if (Start < 1 || Length < 0)
				throw new ArgumentException("Start >= 1 et Length >= 0");
			if (str == null || Start > str.Length)
				return "";
			return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
		}

		public static int Asc(string String)
		{
			if (string.IsNullOrEmpty(String))
				throw new ArgumentException("String vide");
			return Asc(String[0]);
		}

		public static int Asc(char String)
		{
			return String;
		}

		public static char Chr(int CharCode)
		{
			return checked((char)CharCode);
		}
	}

	public static class Conversion
	{
		// The number at the start of the string, blanks left out; 0 when there is none.
		public static double Val(string InputStr)
		{
			Match number = Regex.Match(Regex.Replace(InputStr ?? "", "[ \t\r\n]", ""), @"^[+-]?(\d+\.?\d*|\.\d+)([eE][+-]?\d+)?");
			return number.Success ? double.Parse(number.Value, CultureInfo.InvariantCulture) : 0;
		}

		public static double Int(double Number)
		{
			return Math.Floor(Number);
		}

		public static float Int(float Number)
		{
			return (float)Math.Floor(Number);
		}
	}

	public static class Information
	{
		public static int UBound(Array Array, int Rank = 1)
		{
			return Array.GetUpperBound(Rank - 1);
		}
	}

	public static class VBMath
	{
		private static Random generator = new Random();

		// Reseeds from the clock mixed with the current sequence, so that two calls in one clock tick go on differently.
		public static void Randomize()
		{
			generator = new Random(unchecked(Environment.TickCount ^ generator.Next()));
		}

		// A number in [0, 1), exact in a float.
		public static float Rnd()
		{
			return generator.Next(1 << 24) / (float)(1 << 24);
		}
	}

	public static class Interaction
	{
		public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
		{
			return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), Title == null ? Application.ProductName : Convert.ToString(Title), (MessageBoxButtons)((int)Buttons & 7), (MessageBoxIcon)((int)Buttons & 0x70));
		}
	}
}
