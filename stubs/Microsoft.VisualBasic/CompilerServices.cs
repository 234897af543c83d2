// Stand-in for Microsoft.VisualBasic.CompilerServices, the helpers that VB code converted to C# calls:
// only the members that motsmeles calls, written from their callers.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class StandardModuleAttribute : Attribute
	{
	}

	public static class ProjectData
	{
		// VB's End statement: the program stops here.
		public static void EndApp()
		{
			Environment.Exit(0);
		}
	}

	// Numbers are rounded half to even, as VB converts them, and checked against the target's range.
	public static class Conversions
	{
		public static byte ToByte(double Value)
		{
			return checked((byte)Math.Round(Value));
		}

		public static short ToShort(double Value)
		{
			return checked((short)Math.Round(Value));
		}

		public static int ToInteger(double Value)
		{
			return checked((int)Math.Round(Value));
		}

		public static string ToString(int Value)
		{
			return Value.ToString();
		}

		public static string ToString(char Value)
		{
			return Value.ToString();
		}
	}

	public static class Operators
	{
		// -1, 0 or 1; null counts as "".
		public static int CompareString(string Left, string Right, bool TextCompare)
		{
			return Math.Sign(TextCompare ? string.Compare(Left ?? "", Right ?? "", true, CultureInfo.CurrentCulture) : string.CompareOrdinal(Left ?? "", Right ?? ""));
		}
	}

	public static class Utils
	{
		// ReDim Preserve: the old elements are copied into the new array.
		public static Array CopyArray(Array arySrc, Array aryDest)
		{
			if (arySrc != null)
				Array.Copy(arySrc, aryDest, Math.Min(arySrc.Length, aryDest.Length));
			return aryDest;
		}
	}

	public static class Versioned
	{
		public static bool IsNumeric(object Expression)
		{
			if (Expression is string text)
				return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out double number);
			TypeCode type = Convert.GetTypeCode(Expression);
			return type == TypeCode.Boolean || (type >= TypeCode.SByte && type <= TypeCode.Decimal);
		}
	}
}
