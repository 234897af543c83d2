using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace printlibrary
{
	// A RichTextBox that prints itself page after page, drawn with managed code in place of the Win32 EM_FORMATRANGE message.
	public class usrRichTextBox : RichTextBox
	{
		private int selectionStart = -1;
		private int selectionLength;

		// Lays the text from charFrom out on e.Graphics within e.MarginBounds, line after line with each line's own font and
		// alignment, draws it unless measureOnly, and returns the index of the first character that did not fit.
		// It works in points, the fonts' unit, which Mono's printer graphics take for every unit; the margins come in
		// hundredths of an inch. Nothing is clipped: Mono's printer graphics lose clipped text, and each line is measured.
		public int FrmtRange(bool measureOnly, PrintPageEventArgs e, int charFrom, int charTo)
		{
			if (selectionStart < 0)
			{
				selectionStart = SelectionStart;
				selectionLength = SelectionLength;
			}
			string text = Text;
			e.Graphics.PageUnit = GraphicsUnit.Point;
			RectangleF bounds = new RectangleF(e.MarginBounds.X * 0.72f, e.MarginBounds.Y * 0.72f, e.MarginBounds.Width * 0.72f, e.MarginBounds.Height * 0.72f);
			float top = bounds.Top;
			using (StringFormat format = new StringFormat(StringFormatFlags.NoClip))
			{
				while (charFrom < charTo)
				{
					int end = text.IndexOf('\n', charFrom, charTo - charFrom);
					end = end < 0 ? charTo : end + 1;
					Select(charFrom, 1);
					Font font = SelectionFont ?? Font;
					format.Alignment = SelectionAlignment == HorizontalAlignment.Center ? StringAlignment.Center : SelectionAlignment == HorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Near;
					string line = text.Substring(charFrom, end - charFrom).TrimEnd('\r', '\n');
					float height = e.Graphics.MeasureString(line.Length == 0 ? " " : line, font, (int)bounds.Width, format).Height;
					if (top + height > bounds.Bottom && top > bounds.Top)
						break;
					if (!measureOnly)
						e.Graphics.DrawString(line, font, Brushes.Black, new RectangleF(bounds.Left, top, bounds.Width, height), format);
					top += height;
					charFrom = end;
				}
			}
			return charFrom;
		}

		// Ends a print run: gives back the selection that the run moved to read each line's format.
		public void FormatRangeDone()
		{
			if (selectionStart >= 0)
				Select(selectionStart, selectionLength);
			selectionStart = -1;
		}
	}
}
