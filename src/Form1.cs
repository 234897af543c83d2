using motsmeles.My;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace motsmeles
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public Form1() : base()
        {
            Load += Form1_Load;
            FormClosing += Form1_FormClosing;
            InitializeComponent();
        }

        private void Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            ProjectData.EndApp();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            LblTitre.Parent = PictureBox1;
            LblTitre.BackColor = Color.Transparent;

            lblAbout.Parent = PictureBox2;
            lblAbout.BackColor = Color.Transparent;
            lblAbout.Location = new Point(19, 15);

            lblOption.Parent = PictureBox2;
            lblOption.BackColor = Color.Transparent;
            lblOption.Location = new Point(110, 15);

            lblAide.Parent = PictureBox2;
            lblAide.BackColor = Color.Transparent;
            lblAide.Location = new Point(196, 15);

            lblNext.Parent = PictureBox2;
            lblNext.BackColor = Color.Transparent;
            lblNext.Location = new Point(379, 15);

            lblQuitter.Parent = PictureBox2;
            lblQuitter.BackColor = Color.Transparent;
            lblQuitter.Location = new Point(425, 15);

            HelpProvider1.SetHelpString(RadioButton_NewPuzzle, "Faire ce choix pour commencer un nouveau puzzle et le construire en suivant toutes les étapes.");
            HelpProvider1.SetHelpString(RadioButton_OpenPuzzleExistant, "Faire ce choix pour reprendre un puzzle existant afin de le visualiser avant impression.");
        }

        private void lblQuitter_Click(object sender, EventArgs e)
        {
            Dispose();
            ProjectData.EndApp();
        }

        private void lblAbout_Click(object sender, EventArgs e)
        {
            MyProject.Forms.AboutBox1.ShowDialog();
        }

        private void lblNext_Click(object sender, EventArgs e)
        {
            if (RadioButton_NewPuzzle.Checked == true)
            {
                // nouveau puzzle
                Hide();
                MyProject.Forms.Form2.Show();
            }
            else
            {
                // ancien puzzle
                try
                {
                    OpenFileDialog1.CheckFileExists = true;
                    OpenFileDialog1.CheckPathExists = true;
                    OpenFileDialog1.DefaultExt = "rtf";
                    OpenFileDialog1.DereferenceLinks = true;
                    OpenFileDialog1.Filter = "puzzle rtf (*.rtf)|*.rtf";
                    OpenFileDialog1.Multiselect = false;
                    OpenFileDialog1.RestoreDirectory = false;
                    OpenFileDialog1.ShowHelp = false;
                    OpenFileDialog1.ShowReadOnly = false;
                    OpenFileDialog1.ReadOnlyChecked = false;
                    OpenFileDialog1.Title = "Choisissez un puzzle";
                    OpenFileDialog1.ValidateNames = true;

                    if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            MyProject.Forms.Form5.rtb.Text = "";
                            MyProject.Forms.Form5.rtb.LoadFile(OpenFileDialog1.FileName);
                            MyProject.Forms.Form5.Show();
                            Hide();
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Exclamation, Text);
                }
            }
        }

        private void lblOption_Click(object sender, EventArgs e)
        {
            Microsoft.VisualBasic.Interaction.MsgBox("Bientôt !", Microsoft.VisualBasic.MsgBoxStyle.Exclamation, Text);
        }

        private void lblAide_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, "aidemotsmeles.chm", "accueil.htm");
        }
    }
}
