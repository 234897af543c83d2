using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using motsmeles;
using motsmeles.My;
using Xunit;

// Step 4: the puzzle opened, set up, previewed and printed. Page setup and preview need a printer: under Mono, page
// settings refuse all work without one, and stubs/setup-printer.sh makes the stand-in.
public class Print
{
	private readonly Form5 step4;
	private readonly string puzzle = Path.Combine(Ui.Folder(), "long.rtf");

	public Print()
	{
		Ui.Restart();
		using (var saved = new RichTextBox())
		{
			saved.SelectionFont = new Font("Verdana", 14, FontStyle.Bold);
			saved.AppendText("GRAND PUZZLE\r\n");
			saved.SelectionFont = new Font("Courier New", 11);
			for (int row = 1; row <= 80; row++)
				saved.AppendText(string.Concat(Enumerable.Repeat("A B C D ", 5)) + row + "\r\n");
			saved.SaveFile(puzzle);
		}
		Ui.Run(() =>
		{
			MyProject.Forms.Form5.Show();
			MyProject.Forms.Form5.rtb.LoadFile(puzzle);
		});
		step4 = MyProject.Forms.Form5;
	}

	[Fact]
	public void OuvrirShowsAnotherPuzzle()
	{
		string other = Path.Combine(Ui.Folder(), "autre.rtf");
		using (var saved = new RichTextBox { Text = "AUTRE PUZZLE" })
			saved.SaveFile(other);
		Ui.Run(() => Ui.Click(step4.LinkLabelOuvrir), Ui.File(other));
		Ui.Run(() => Assert.Equal("AUTRE PUZZLE", step4.rtb.Text.TrimEnd()));
	}

	[Fact]
	public void PageSetupIsKeptForPrinting()
	{
		Ui.Run(() => Ui.Click(step4.LinkLabelParamImpress), dialog =>
		{
			((RadioButton)dialog.Controls.Find("radio_landscape", true).Single()).Checked = true;
			((Button)dialog.Controls.Find("button_ok", true).Single()).PerformClick();
		});
		Ui.Run(() => Assert.True(step4.pdoc.DefaultPageSettings.Landscape));
	}

	[Fact]
	public void PreviewShowsThePuzzleOnSeveralPages()
	{
		var more = new List<bool>();
		PrintController printing = null;
		Ui.Run(() =>
		{
			printing = step4.pdoc.PrintController;
			step4.pdoc.PrintPage += (s, e) => more.Add(e.HasMorePages);
			Ui.Click(step4.LinkLabelApercu);
		}, dialog =>
		{
			Assert.IsType<PrintPreviewDialog>(dialog);
			for (int wait = 0; wait < 100 && !more.Contains(false); wait++)
				Application.DoEvents();
			dialog.Close();
		});
		Assert.True(more.Count >= 2);
		Assert.Equal(new[] { false }, more.Skip(more.Count - 1));
		Assert.Same(printing, step4.pdoc.PrintController);
	}

	[Fact]
	public void PrintingLaysThePuzzleOutPageAfterPage()
	{
		var pages = new List<Bitmap>();
		var margins = new Rectangle(100, 100, 627, 969);
		Ui.Run(() =>
		{
			step4.rtb.Select(5, 3);
			Raise("OnBeginPrint", new PrintEventArgs());
			PrintPageEventArgs page;
			do
			{
				var paper = new Bitmap(827, 1169);
				paper.SetResolution(100, 100);
				pages.Add(paper);
				using (Graphics drawn = Graphics.FromImage(paper))
				{
					drawn.Clear(Color.White);
					page = new PrintPageEventArgs(drawn, margins, new Rectangle(0, 0, 827, 1169), new PageSettings());
					Raise("OnPrintPage", page);
				}
			}
			while (page.HasMorePages && pages.Count < 10);
			Raise("OnEndPrint", new PrintEventArgs());
			Assert.Equal(5, step4.rtb.SelectionStart);
			Assert.Equal(3, step4.rtb.SelectionLength);
		});
		Assert.InRange(pages.Count, 2, 4);
		foreach (Bitmap paper in pages)
		{
			var inked = new List<Point>();
			for (int x = 0; x < paper.Width; x += 2)
				for (int y = 0; y < paper.Height; y += 2)
					if (paper.GetPixel(x, y).GetBrightness() < 0.5f)
						inked.Add(new Point(x, y));
			Assert.NotEmpty(inked);
			Assert.All(inked, point => Assert.True(point.X < margins.Right && point.Y < margins.Bottom, point + " au-delà des marges"));
		}
	}

	private void Raise(string printEvent, System.EventArgs args)
	{
		typeof(PrintDocument).GetMethod(printEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(step4.pdoc, new object[] { args });
	}
}
