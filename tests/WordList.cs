using System.IO;
using System.Linq;
using System.Windows.Forms;
using motsmeles;
using motsmeles.My;
using Xunit;

// Steps 1 and 2: the word list, typed or read from a file.
public class WordList
{
	public WordList()
	{
		Ui.Restart();
		Ui.Run(() => Ui.Click(MyProject.Forms.Form1.lblNext));
	}

	private static string[] Words()
	{
		return MyProject.Forms.Form3.lstMots.Items.Cast<object>().Select(item => item.ToString()).ToArray();
	}

	[Fact]
	public void NewListOpensStep2Empty()
	{
		Ui.Run(() =>
		{
			Ui.Click(MyProject.Forms.Form2.lblNext);
			Assert.False(MyProject.Forms.Form2.Visible);
			Assert.True(MyProject.Forms.Form3.Visible);
			Assert.Empty(Words());
		});
	}

	[Fact]
	public void ExistingListFillsStep2TrimmedAndUpperCased()
	{
		string list = Path.Combine(Ui.Folder(), "animaux.txt");
		File.WriteAllText(list, "  chat  \r\nChien\r\n éléphant\r\n");
		Ui.Run(() =>
		{
			MyProject.Forms.Form2.RadioButton_OpenListeExistant.Checked = true;
			Ui.Click(MyProject.Forms.Form2.lblNext);
		}, Ui.File(list));
		Ui.Run(() =>
		{
			Assert.True(MyProject.Forms.Form3.Visible);
			Assert.Equal(new[] { "CHAT", "CHIEN", "ÉLÉPHANT" }, Words());
		});
	}

	[Fact]
	public void WordsAreAddedDeletedAndCleared()
	{
		Ui.Run(() =>
		{
			Ui.Click(MyProject.Forms.Form2.lblNext);
			Form3 step2 = MyProject.Forms.Form3;
			foreach (string word in new[] { "chat", "Lion", "zèbre" })
			{
				step2.txtMotInput.Text = word;
				Ui.Click(step2.cmdAjouter);
			}
			Assert.Equal(new[] { "CHAT", "LION", "ZÈBRE" }, Words());
			Assert.Equal("", step2.txtMotInput.Text);
			Ui.Click(step2.cmdSupprimer);
			Assert.Equal(3, Words().Length);
			step2.lstMots.SelectedIndex = 1;
			Ui.Click(step2.cmdSupprimer);
			Assert.Equal(new[] { "CHAT", "ZÈBRE" }, Words());
			step2.txtMotInput.Text = "tigre";
			Ui.Click(step2.cmdEffacer);
			Assert.Empty(Words());
			Assert.Equal("", step2.txtMotInput.Text);
		});
	}
}
