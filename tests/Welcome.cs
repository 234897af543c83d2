using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using motsmeles;
using motsmeles.My;
using Xunit;

// The welcome screen, and what every screen's bar offers.
public class Welcome
{
	public Welcome()
	{
		Ui.Restart();
	}

	private static Form[] Screens()
	{
		return new Form[] { MyProject.Forms.Form1, MyProject.Forms.Form2, MyProject.Forms.Form3, MyProject.Forms.Form4, MyProject.Forms.Form5 };
	}

	[Fact]
	public void StartsOnTheWelcomeScreen()
	{
		Ui.Run(() =>
		{
			Form1 welcome = MyProject.Forms.Form1;
			Assert.Same(welcome, Application.OpenForms[0]);
			Assert.True(welcome.Visible);
			Assert.Equal("Bienvenue !", welcome.LblTitre.Text);
			Assert.True(welcome.RadioButton_NewPuzzle.Checked);
			Assert.Contains("ouvrir un puzzle", welcome.RadioButton_OpenPuzzleExistant.Text);
		});
	}

	[Fact]
	public void NewPuzzleGoesToStep1()
	{
		Ui.Run(() =>
		{
			Ui.Click(MyProject.Forms.Form1.lblNext);
			Assert.False(MyProject.Forms.Form1.Visible);
			Assert.True(MyProject.Forms.Form2.Visible);
		});
	}

	[Fact]
	public void OpenPuzzleShowsItInStep4()
	{
		string puzzle = Path.Combine(Ui.Folder(), "accueil.rtf");
		using (var saved = new RichTextBox { Text = "MOTS-MÊLÉS\nA B C" })
			saved.SaveFile(puzzle);
		Ui.Run(() =>
		{
			MyProject.Forms.Form1.RadioButton_OpenPuzzleExistant.Checked = true;
			Ui.Click(MyProject.Forms.Form1.lblNext);
		}, Ui.File(puzzle));
		Ui.Run(() =>
		{
			Assert.False(MyProject.Forms.Form1.Visible);
			Assert.True(MyProject.Forms.Form5.Visible);
			Assert.Equal(new[] { "MOTS-MÊLÉS", "A B C" }, MyProject.Forms.Form5.rtb.Lines.Take(2));
		});
	}

	[Fact]
	public void StepsGoBackAndForth()
	{
		string saved = Path.Combine(Ui.Folder(), "aller-retour.rtf");
		Ui.Run(() =>
		{
			Form1 welcome = MyProject.Forms.Form1;
			Ui.Click(welcome.lblNext);
			Form2 step1 = MyProject.Forms.Form2;
			Ui.Click(step1.lblPrecedent);
			Assert.True(welcome.Visible);
			Assert.True(step1.IsDisposed);
			Ui.Click(welcome.lblNext);
			Ui.Click(MyProject.Forms.Form2.lblNext);
			Form3 step2 = MyProject.Forms.Form3;
			Ui.Click(step2.lblPrecedent);
			Assert.True(MyProject.Forms.Form2.Visible);
			Assert.True(step2.IsDisposed);
			Ui.Click(MyProject.Forms.Form2.lblNext);
			MyProject.Forms.Form3.txtMotInput.Text = "lion";
			Ui.Click(MyProject.Forms.Form3.cmdAjouter);
			Ui.Click(MyProject.Forms.Form3.lblNext);
			Form4 step3 = MyProject.Forms.Form4;
			Ui.Click(step3.lblPrecedent);
			Assert.True(MyProject.Forms.Form3.Visible);
			Assert.True(step3.IsDisposed);
			Ui.Click(MyProject.Forms.Form3.lblNext);
			step3 = MyProject.Forms.Form4;
			Ui.Click(step3.cmdStart);
			Ui.Click(step3.cmdFinish);
			Ui.Click(step3.cmdExport);
			Ui.Click(step3.lblNext);
			Form5 step4 = MyProject.Forms.Form5;
			Assert.True(step4.Visible);
			Ui.Click(step4.lblPrecedent);
			Assert.True(step3.Visible);
			Assert.True(step4.IsDisposed);
			Ui.Click(step3.lblNext);
			Ui.Click(Ui.Part(MyProject.Forms.Form5, "lblBack"));
			Assert.True(welcome.Visible);
			Assert.Equal(new Form[] { welcome }, Application.OpenForms.Cast<Form>().Where(form => form.Visible));
			Assert.True(step3.IsDisposed);
			Assert.Empty(MyProject.Forms.Form3.lstMots.Items);
		}, Ui.File(saved), Ui.Ok);
	}

	[Theory]
	[InlineData("Form1", "lblQuitter")]
	[InlineData("Form2", "lblQuitter")]
	[InlineData("Form3", "lblQuitter")]
	[InlineData("Form4", "lblQuitter")]
	[InlineData("Form5", "lblQuitter")]
	[InlineData("Form1", "Close")]
	[InlineData("Form2", "Close")]
	[InlineData("Form3", "Close")]
	[InlineData("Form4", "Close")]
	[InlineData("Form5", "Close")]
	public void QuitterAndClosingEndTheProgram(string screen, string action)
	{
		var start = new ProcessStartInfo("mono", "motsmeles.Tests.exe " + screen + " " + action) { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory };
		using (Process program = Process.Start(start))
		{
			Assert.True(program.WaitForExit(15000));
			Assert.Equal(0, program.ExitCode);
		}
	}

	[Fact]
	public void AboutOpensFromEveryScreen()
	{
		var shown = new List<AboutBox1>();
		Action<Form> read = dialog =>
		{
			shown.Add((AboutBox1)dialog);
			Ui.Ok(dialog);
		};
		Ui.Run(() =>
		{
			foreach (Form screen in Screens())
				Ui.Click(Ui.Part(screen, "lblAbout"));
		}, read, read, read, read, read);
		AboutBox1 about = shown[0];
		Assert.Equal("Générateur de mots-mêlés", about.LabelProductName.Text);
		Assert.Equal("Version " + typeof(AboutBox1).Assembly.GetName().Version, about.LabelVersion.Text);
		Assert.False(about.Visible);
	}

	[Fact]
	public void OptionsSaysSoonOnEveryScreen()
	{
		var shown = new List<string>();
		Ui.Run(() =>
		{
			foreach (Form screen in Screens())
				Ui.Click(Ui.Part(screen, "lblOption"));
		}, Ui.Message(shown), Ui.Message(shown), Ui.Message(shown), Ui.Message(shown), Ui.Message(shown));
		Assert.Equal(Enumerable.Repeat("Bientôt !", 5), shown);
	}

	[Fact]
	public void AideOpensTheHelpFileAtEachScreensTopic()
	{
		string folder = Ui.Folder();
		string asked = Path.Combine(folder, "aide-demandee.txt");
		string viewer = Path.Combine(folder, "lecteur-aide.sh");
		File.WriteAllText(viewer, "#!/bin/sh\necho \"$@\" >> " + asked + "\n");
		Process.Start("chmod", "+x " + viewer).WaitForExit();
		Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);
		Ui.Run(() =>
		{
			foreach (Form screen in Screens())
				Ui.Click(Ui.Part(screen, "lblAide"));
		});
		for (int wait = 0; wait < 100 && (!File.Exists(asked) || File.ReadAllLines(asked).Length < 5); wait++)
			System.Threading.Thread.Sleep(100);
		string[] topics = File.ReadAllLines(asked).Select(line => line.Replace("aidemotsmeles.chm::/", "")).ToArray();
		Assert.Equal(new[] { "accueil.htm", "etape1.htm", "etape2.htm", "etape3a.htm", "etape4.htm" }, topics.OrderBy(topic => topic));
		string help = Encoding.ASCII.GetString(File.ReadAllBytes(Path.Combine(Path.GetDirectoryName(new Uri(typeof(Form1).Assembly.CodeBase).LocalPath), "aidemotsmeles.chm")));
		Assert.StartsWith("ITSF", help);
		foreach (string topic in topics.Concat(new[] { "index.hhk", "$WWKeywordLinks" }))
			Assert.Contains("/" + topic, help);
	}
}
