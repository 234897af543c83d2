using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using motsmeles;
using motsmeles.My;
using Xunit;

// Step 3: the grid made, filled, exported, one puzzle or many.
public class Puzzle
{
	private static readonly (int, int)[] Straight = { (0, 1), (1, 0), (0, -1), (-1, 0) };

	public Puzzle()
	{
		Ui.Restart();
	}

	// Through steps 1 and 2, with this title and author and these words, to step 3 set to this grid.
	private static Form4 Step3(string title, string author, int rows, int columns, params string[] words)
	{
		Form4 step3 = null;
		Ui.Run(() =>
		{
			Ui.Click(MyProject.Forms.Form1.lblNext);
			MyProject.Forms.Form2.txtBoxTitrePuzzle.Text = title;
			MyProject.Forms.Form2.txtBoxNomAuteur.Text = author;
			Ui.Click(MyProject.Forms.Form2.lblNext);
			foreach (string word in words)
			{
				MyProject.Forms.Form3.txtMotInput.Text = word;
				Ui.Click(MyProject.Forms.Form3.cmdAjouter);
			}
			Ui.Click(MyProject.Forms.Form3.lblNext);
			step3 = MyProject.Forms.Form4;
			step3.txtGridRows.Text = rows.ToString();
			step3.txtGridCol.Text = columns.ToString();
		});
		return step3;
	}

	private static string[] Grid(IEnumerable<string> rows)
	{
		return rows.Where(row => row.Length > 0).Select(row => row.Replace(" ", "")).ToArray();
	}

	// The grid rows of a saved puzzle, the puzzle's then the solution's: the lines of this many cells.
	private static string[] Grid(string[] lines, int columns)
	{
		return Grid(lines.Where(line => System.Text.RegularExpressions.Regex.IsMatch(line, @"^(\S ){" + columns + "}$")));
	}

	// The directions (row step, column step) in which the word reads in the grid.
	private static List<(int, int)> Directions(string[] grid, string word)
	{
		var found = new List<(int, int)>();
		for (int dr = -1; dr <= 1; dr++)
			for (int dc = -1; dc <= 1; dc++)
				for (int r = 0; r < grid.Length; r++)
					for (int c = 0; c < grid[r].Length; c++)
						if ((dr != 0 || dc != 0) && Enumerable.Range(0, word.Length).All(k => r + k * dr >= 0 && r + k * dr < grid.Length && c + k * dc >= 0 && c + k * dc < grid[r].Length && grid[r + k * dr][c + k * dc] == word[k]))
							found.Add((dr, dc));
		return found;
	}

	private static string[] Read(string rtf)
	{
		using (var box = new RichTextBox())
		{
			box.LoadFile(rtf);
			return box.Lines;
		}
	}

	[Fact]
	public void GoPlacesTheLongestWordsOnAGridOfDots()
	{
		Form4 step3 = Step3("", "", 10, 12, "chat", "éléphant", "lion", "girafe");
		Ui.Run(() =>
		{
			Assert.Equal("4", step3.txtWordCount.Text);
			step3.txtWordCount.Text = "3";
			Ui.Click(step3.cmdStart);
			Assert.Equal(new[] { "ÉLÉPHANT", "GIRAFE", "CHAT", "LION" }, MonModule.aryListBox.Skip(1));
			string[] grid = Grid(step3.txtWord.Lines);
			Assert.Equal(10, grid.Length);
			Assert.All(grid, row => Assert.Equal(12, row.Length));
			Assert.True(grid.Sum(row => row.Count(cell => cell != '.')) <= 8 + 6 + 4);
			foreach (string word in new[] { "ÉLÉPHANT", "GIRAFE", "CHAT" })
				Assert.NotEmpty(Directions(grid, word));
			Assert.Empty(Directions(grid, "LION"));
			Assert.True(step3.cmdFinish.Enabled);
		});
	}

	[Fact]
	public void DifficultyChoosesTheDirections()
	{
		string[] words = { "TIGRE", "PANDA", "CHAMEAU", "LOUP", "OURS", "COBRA" };
		Form4 step3 = Step3("", "", 14, 14, words);
		var used = new Dictionary<RadioButton, HashSet<(int, int)>>();
		Ui.Run(() =>
		{
			foreach (RadioButton level in new[] { step3.optVeryEasy, step3.optEasy, step3.optHard })
			{
				level.Checked = true;
				used[level] = new HashSet<(int, int)>();
				for (int run = 0; run < 8; run++)
				{
					Ui.Click(step3.cmdStart);
					string[] grid = Grid(step3.txtWord.Lines);
					foreach (string word in words)
						used[level].UnionWith(Directions(grid, word));
				}
			}
		});
		Assert.Equal(new HashSet<(int, int)> { (0, 1), (1, 0) }, used[step3.optVeryEasy]);
		Assert.Equal(new HashSet<(int, int)>(Straight), used[step3.optEasy]);
		Assert.Equal(8, used[step3.optHard].Count);
	}

	[Fact]
	public void GoAndAutoDoNothingWithoutWords()
	{
		Form4 step3 = Step3("", "", 10, 10);
		Ui.Run(() =>
		{
			Ui.Click(step3.cmdStart);
			Assert.Equal("", step3.txtWord.Text);
			Assert.False(step3.cmdFinish.Enabled);
			step3.txtNumOfPuzzles.Text = "2";
			Ui.Click(step3.cmdAuto);
		});
	}

	[Fact]
	public void FinirFillsTheDotsWithCapitals()
	{
		Form4 step3 = Step3("", "", 9, 9, "zèbre", "panda");
		Ui.Run(() =>
		{
			Ui.Click(step3.cmdStart);
			string[] placed = Grid(step3.txtWord.Lines);
			Ui.Click(step3.cmdFinish);
			string[] filled = Grid(step3.txtWord.Lines);
			Assert.All(filled, row => Assert.Matches("^[A-ZÈ]{9}$", row));
			for (int r = 0; r < 9; r++)
				for (int c = 0; c < 9; c++)
					if (placed[r][c] != '.')
						Assert.Equal(placed[r][c], filled[r][c]);
			Assert.False(step3.cmdFinish.Enabled);
			Assert.True(step3.cmdExport.Enabled);
		});
	}

	[Fact]
	public void ExportWritesThePuzzleAndHandsItToStep4()
	{
		string saved = Path.Combine(Ui.Folder(), "export.rtf");
		var shown = new List<string>();
		Form4 step3 = Step3("", "", 8, 9, "tigre", "ours", "loup");
		Ui.Run(() =>
		{
			Ui.Click(step3.cmdStart);
			Ui.Click(step3.cmdFinish);
			Ui.Click(step3.cmdExport);
			Assert.True(step3.cmdExport.Enabled);
			Assert.False(step3.lblNext.Enabled);
		}, dialog => dialog.Close());
		Ui.Run(() => Ui.Click(step3.cmdExport), Ui.File(saved), Ui.Message(shown));
		Assert.Equal("Terminé.\rLe nom du fichier est : \r" + saved, Assert.Single(shown));
		string[] lines = Read(saved);
		Assert.Equal(new[] { "Mots-Mêlés", "", "anonyme" }, lines.Take(3));
		string[] rows = Grid(lines, 9);
		Assert.Equal(16, rows.Length);
		Assert.DoesNotContain(rows.Take(8), row => row.Contains("."));
		Assert.Contains("Mots à trouver : ", lines);
		Assert.Contains("1)TIGRE\t2)OURS\t3)LOUP\t", lines);
		foreach (string word in new[] { "TIGRE", "OURS", "LOUP" })
			Assert.NotEmpty(Directions(rows.Skip(8).ToArray(), word));
		Assert.Equal("Mots-mêlés © ZENLEMEX PRODUCTION http://www.garralio.info ", lines.Last(line => line.Length > 0));
		Ui.Run(() =>
		{
			Assert.Equal(lines, MyProject.Forms.Form5.rtb.Lines);
			Assert.True(step3.lblNext.Enabled);
			Ui.Click(step3.lblNext);
			Assert.True(MyProject.Forms.Form5.Visible);
		});
	}

	[Fact]
	public void ExportListsOnlyTheWordsPlacedOnACrowdedGrid()
	{
		string saved = Path.Combine(Ui.Folder(), "serre.rtf");
		Form4 step3 = Step3("", "", 4, 4, "abc", "def", "ghi", "jkl", "mno", "pqr");
		Ui.Run(() =>
		{
			Ui.Click(step3.cmdStart);
			Ui.Click(step3.cmdFinish);
			Ui.Click(step3.cmdExport);
		}, Ui.File(saved), Ui.Ok);
		string[] lines = Read(saved);
		string[] solution = Grid(lines, 4).Skip(4).ToArray();
		string[] listed = System.Text.RegularExpressions.Regex.Matches(string.Join("\n", lines), @"\d+\)([A-Z]+)").Cast<System.Text.RegularExpressions.Match>().Select(match => match.Groups[1].Value).ToArray();
		Assert.InRange(listed.Length, 1, 5);
		Assert.All(listed, word => Assert.NotEmpty(Directions(solution, word)));
	}

	[Fact]
	public void TitleAndAuthorOfStep1HeadEveryExport()
	{
		string folder = Ui.Folder();
		Form4 step3 = Step3("Les félins", "Paul", 6, 6, "lion", "puma");
		Ui.Run(() =>
		{
			Ui.Click(step3.cmdStart);
			Ui.Click(step3.cmdFinish);
			Ui.Click(step3.cmdExport);
			step3.txtNumOfPuzzles.Text = "2";
			Ui.Click(step3.cmdAuto);
		}, Ui.File(Path.Combine(folder, "felins.rtf")), Ui.Ok, Ui.File(Path.Combine(folder, "felins-lot.rtf")), Ui.Ok);
		Assert.Equal(new[] { "Les félins", "", "Mots-Mêlés de Paul" }, Read(Path.Combine(folder, "felins.rtf")).Take(3));
		Assert.Equal(new[] { "Les félins (1)", "", "Mots-Mêlés de Paul" }, Read(Path.Combine(folder, "felins-lot1.rtf")).Take(3));
	}

	[Fact]
	public void AutoWritesNumberedPuzzlesAndShowsTheLast()
	{
		string folder = Ui.Folder();
		var shown = new List<string>();
		Form4 step3 = Step3("", "", 7, 7, "tigre", "loup");
		Ui.Run(() =>
		{
			Assert.False(step3.cmdAuto.Enabled);
			step3.txtNumOfPuzzles.Text = "3";
			Assert.True(step3.cmdAuto.Enabled);
			step3.txtNumOfPuzzles.Text = "0";
			Assert.False(step3.cmdAuto.Enabled);
			step3.txtNumOfPuzzles.Text = "3";
			Ui.Click(step3.cmdAuto);
			Assert.False(step3.pBar1.Visible);
			Assert.False(step3.lblNumOfPuzzles.Visible);
			Assert.Empty(Directory.GetFiles(folder));
		}, dialog => dialog.Close());
		Ui.Run(() => Ui.Click(step3.cmdAuto), Ui.File(Path.Combine(folder, "lot.rtf")), Ui.Message(shown));
		Assert.Equal(new[] { "lot1.rtf", "lot2.rtf", "lot3.rtf" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(name => name));
		Assert.Equal("Terminé.\rLe dernier fichier est : \r" + Path.Combine(folder, "lot3.rtf"), Assert.Single(shown));
		foreach (string file in Directory.GetFiles(folder))
			Assert.Equal(14, Grid(Read(file), 7).Length);
		Ui.Run(() =>
		{
			Assert.Equal(Read(Path.Combine(folder, "lot3.rtf")), MyProject.Forms.Form5.rtb.Lines);
			Assert.Empty(MyProject.Forms.Form3.lstMots.Items);
			Assert.False(step3.pBar1.Visible);
			Assert.True(step3.lblNext.Enabled);
		});
	}

	[Fact]
	public void NumberFieldsTakeDigitsOnlyAndTheWordCountStaysWithinTheList()
	{
		Form4 step3 = Step3("", "", 10, 10, "lion", "puma", "lynx");
		Ui.Run(() =>
		{
			foreach (TextBox field in new[] { step3.txtGridRows, step3.txtGridCol, step3.txtNumOfPuzzles })
			{
				field.Text = "";
				Ui.Type(field, "1a-2");
				Assert.Equal("12", field.Text);
			}
			Assert.True(step3.cmdAuto.Enabled);
			step3.txtWordCount.Text = "";
			Ui.Type(step3.txtWordCount, "9x");
			Assert.Equal("3", step3.txtWordCount.Text);
			Ui.Type(step3.txtGridRows, "\r");
			Assert.Equal("12", step3.txtGridRows.Text);
			step3.txtGridRows.Text = "";
			Ui.Click(step3.cmdStart);
			Assert.Equal("", step3.txtWord.Text);
		});
	}
}
