using System.Collections.Generic;
using System.Windows.Forms;
using motsmeles;
using motsmeles.My;
using Xunit;

public class Welcome
{
	public Welcome()
	{
		Ui.Restart();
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
	public void OptionsSaysSoon()
	{
		var shown = new List<string>();
		Ui.Run(() => Ui.Click(MyProject.Forms.Form1.lblOption), Ui.Message(shown));
		Assert.Equal(new[] { "Bientôt !" }, shown);
	}
}
