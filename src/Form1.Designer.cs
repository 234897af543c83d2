using System;
using System.Runtime.CompilerServices;

namespace motsmeles
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        //Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Requis par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        //REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        //Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        //Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.LblTitre = new System.Windows.Forms.Label();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblAbout = new System.Windows.Forms.Label();
            this.lblOption = new System.Windows.Forms.Label();
            this.lblAide = new System.Windows.Forms.Label();
            this.lblQuitter = new System.Windows.Forms.Label();
            this.lblNext = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.RadioButton_OpenPuzzleExistant = new System.Windows.Forms.RadioButton();
            this.RadioButton_NewPuzzle = new System.Windows.Forms.RadioButton();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            //LblTitre
            //
            this.LblTitre.AutoSize = true;
            this.LblTitre.Font = new System.Drawing.Font("Arial Narrow", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.LblTitre.ForeColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.LblTitre.Location = new System.Drawing.Point(12, 23);
            this.LblTitre.Name = "LblTitre";
            this.LblTitre.Size = new System.Drawing.Size(113, 25);
            this.LblTitre.TabIndex = 1;
            this.LblTitre.Text = "Bienvenue !";
            //
            //PictureBox2
            //
            this.PictureBox2.Image = global::motsmeles.My.Resources.Resources.bas2_sans_transp;
            this.PictureBox2.Location = new System.Drawing.Point(0, 386);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(500, 40);
            this.PictureBox2.TabIndex = 2;
            this.PictureBox2.TabStop = false;
            //
            //PictureBox1
            //
            this.PictureBox1.Image = global::motsmeles.My.Resources.Resources.total2;
            this.PictureBox1.Location = new System.Drawing.Point(0, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(500, 70);
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            //
            //lblAbout
            //
            this.lblAbout.AutoSize = true;
            this.lblAbout.BackColor = System.Drawing.SystemColors.Control;
            this.lblAbout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAbout.Location = new System.Drawing.Point(19, 396);
            this.lblAbout.MinimumSize = new System.Drawing.Size(72, 20);
            this.lblAbout.Name = "lblAbout";
            this.lblAbout.Size = new System.Drawing.Size(72, 20);
            this.lblAbout.TabIndex = 3;
            this.ToolTip1.SetToolTip(this.lblAbout, "A propos");
            //
            //lblOption
            //
            this.lblOption.AutoSize = true;
            this.lblOption.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblOption.Location = new System.Drawing.Point(110, 396);
            this.lblOption.MinimumSize = new System.Drawing.Size(65, 20);
            this.lblOption.Name = "lblOption";
            this.lblOption.Size = new System.Drawing.Size(65, 20);
            this.lblOption.TabIndex = 4;
            this.ToolTip1.SetToolTip(this.lblOption, "Options");
            //
            //lblAide
            //
            this.lblAide.AutoSize = true;
            this.lblAide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAide.Location = new System.Drawing.Point(193, 396);
            this.lblAide.MinimumSize = new System.Drawing.Size(60, 20);
            this.lblAide.Name = "lblAide";
            this.lblAide.Size = new System.Drawing.Size(60, 20);
            this.lblAide.TabIndex = 5;
            this.ToolTip1.SetToolTip(this.lblAide, "Aide");
            //
            //lblQuitter
            //
            this.lblQuitter.AutoSize = true;
            this.lblQuitter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HelpProvider1.SetHelpKeyword(this.lblQuitter, "quitter");
            this.lblQuitter.Location = new System.Drawing.Point(427, 396);
            this.lblQuitter.MinimumSize = new System.Drawing.Size(65, 20);
            this.lblQuitter.Name = "lblQuitter";
            this.HelpProvider1.SetShowHelp(this.lblQuitter, true);
            this.lblQuitter.Size = new System.Drawing.Size(65, 20);
            this.lblQuitter.TabIndex = 6;
            this.ToolTip1.SetToolTip(this.lblQuitter, "Quitter");
            //
            //lblNext
            //
            this.lblNext.AutoSize = true;
            this.lblNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNext.Location = new System.Drawing.Point(379, 396);
            this.lblNext.MinimumSize = new System.Drawing.Size(30, 20);
            this.lblNext.Name = "lblNext";
            this.lblNext.Size = new System.Drawing.Size(30, 20);
            this.lblNext.TabIndex = 7;
            this.ToolTip1.SetToolTip(this.lblNext, "Etape suivante");
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.Label2.Location = new System.Drawing.Point(12, 85);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(475, 96);
            this.Label2.TabIndex = 8;
            this.Label2.Text = resources.GetString("Label2.Text");
            //
            //Label3
            //
            this.Label3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.Label3.Location = new System.Drawing.Point(12, 190);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(474, 38);
            this.Label3.TabIndex = 9;
            this.Label3.Text = "Les boutons au bas de la fenêtre, vous permettent à chaque moment d\'accéder à l\'" +
    "aide et aux options.";
            //
            //Label4
            //
            this.Label4.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.Label4.Location = new System.Drawing.Point(12, 235);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(474, 21);
            this.Label4.TabIndex = 10;
            this.Label4.Text = "Pour l\'instant choisissez entre les deux propositions ci-dessous :";
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.SystemColors.ControlDark;
            this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.Label5.Location = new System.Drawing.Point(14, 260);
            this.Label5.MaximumSize = new System.Drawing.Size(470, 1);
            this.Label5.MinimumSize = new System.Drawing.Size(470, 1);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(470, 1);
            this.Label5.TabIndex = 11;
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.RadioButton_OpenPuzzleExistant);
            this.GroupBox1.Controls.Add(this.RadioButton_NewPuzzle);
            this.GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.GroupBox1.Location = new System.Drawing.Point(15, 272);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(470, 80);
            this.GroupBox1.TabIndex = 12;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Commencer un nouveau puzzle ou travailler sur un déjà existant ?";
            //
            //RadioButton_OpenPuzzleExistant
            //
            this.RadioButton_OpenPuzzleExistant.AutoSize = true;
            this.RadioButton_OpenPuzzleExistant.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.HelpProvider1.SetHelpKeyword(this.RadioButton_OpenPuzzleExistant, "ouvrir");
            this.RadioButton_OpenPuzzleExistant.Location = new System.Drawing.Point(32, 49);
            this.RadioButton_OpenPuzzleExistant.Name = "RadioButton_OpenPuzzleExistant";
            this.HelpProvider1.SetShowHelp(this.RadioButton_OpenPuzzleExistant, true);
            this.RadioButton_OpenPuzzleExistant.Size = new System.Drawing.Size(408, 20);
            this.RadioButton_OpenPuzzleExistant.TabIndex = 1;
            this.RadioButton_OpenPuzzleExistant.TabStop = true;
            this.RadioButton_OpenPuzzleExistant.Text = "Je voudrais ouvrir un puzzle que j\'avais sauvegardé auparavant.";
            this.RadioButton_OpenPuzzleExistant.UseVisualStyleBackColor = true;
            //
            //RadioButton_NewPuzzle
            //
            this.RadioButton_NewPuzzle.AutoSize = true;
            this.RadioButton_NewPuzzle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.HelpProvider1.SetHelpKeyword(this.RadioButton_NewPuzzle, "commencer");
            this.RadioButton_NewPuzzle.Location = new System.Drawing.Point(32, 22);
            this.RadioButton_NewPuzzle.Name = "RadioButton_NewPuzzle";
            this.HelpProvider1.SetShowHelp(this.RadioButton_NewPuzzle, true);
            this.RadioButton_NewPuzzle.Size = new System.Drawing.Size(278, 20);
            this.RadioButton_NewPuzzle.TabIndex = 0;
            this.RadioButton_NewPuzzle.TabStop = true;
            this.RadioButton_NewPuzzle.Text = "J\'aimerais commencer un nouveau puzzle.";
            this.RadioButton_NewPuzzle.UseVisualStyleBackColor = true;
            //
            //OpenFileDialog1
            //
            this.OpenFileDialog1.DefaultExt = "rtf";
            this.OpenFileDialog1.Filter = "puzzle rtf (*.rtf)|*.rtf";
            this.OpenFileDialog1.Title = "Ouvrir un puzzle";
            //
            //Label6
            //
            this.Label6.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.Label6.Location = new System.Drawing.Point(12, 361);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(241, 19);
            this.Label6.TabIndex = 13;
            this.Label6.Text = "Cliquez ensuite sur le bouton \"Suivant\" :";
            //
            //Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("Wingdings", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(2));
            this.Label7.ForeColor = System.Drawing.Color.Olive;
            this.Label7.Location = new System.Drawing.Point(259, 362);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(25, 17);
            this.Label7.TabIndex = 14;
            this.Label7.Text = "è";
            //
            //HelpProvider1
            //
            this.HelpProvider1.HelpNamespace = "aidemotsmeles.chm";
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(499, 427);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.lblNext);
            this.Controls.Add(this.lblQuitter);
            this.Controls.Add(this.lblAide);
            this.Controls.Add(this.lblOption);
            this.Controls.Add(this.LblTitre);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.lblAbout);
            this.Controls.Add(this.PictureBox2);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Générateur de mots-mêlés -:- ZENLEMEX -:-";
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }
        private System.Windows.Forms.PictureBox _PictureBox1;
        internal virtual System.Windows.Forms.Label LblTitre
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LblTitre;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LblTitre = value;
            }
        }
        private System.Windows.Forms.Label _LblTitre;
        internal virtual System.Windows.Forms.PictureBox PictureBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox2 = value;
            }
        }
        private System.Windows.Forms.PictureBox _PictureBox2;
        internal virtual System.Windows.Forms.Label lblAbout
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblAbout;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.lblAbout_Click);
                if (_lblAbout != null)
                {
                    _lblAbout.Click -= handler;
                }

                _lblAbout = value;
                if (_lblAbout != null)
                {
                    _lblAbout.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Label _lblAbout;
        internal virtual System.Windows.Forms.Label lblOption
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblOption;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.lblOption_Click);
                if (_lblOption != null)
                {
                    _lblOption.Click -= handler;
                }

                _lblOption = value;
                if (_lblOption != null)
                {
                    _lblOption.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Label _lblOption;
        internal virtual System.Windows.Forms.Label lblAide
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblAide;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.lblAide_Click);
                if (_lblAide != null)
                {
                    _lblAide.Click -= handler;
                }

                _lblAide = value;
                if (_lblAide != null)
                {
                    _lblAide.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Label _lblAide;
        internal virtual System.Windows.Forms.Label lblQuitter
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblQuitter;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.lblQuitter_Click);
                if (_lblQuitter != null)
                {
                    _lblQuitter.Click -= handler;
                }

                _lblQuitter = value;
                if (_lblQuitter != null)
                {
                    _lblQuitter.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Label _lblQuitter;
        internal virtual System.Windows.Forms.Label lblNext
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblNext;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.lblNext_Click);
                if (_lblNext != null)
                {
                    _lblNext.Click -= handler;
                }

                _lblNext = value;
                if (_lblNext != null)
                {
                    _lblNext.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Label _lblNext;
        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        private System.Windows.Forms.Label _Label2;
        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
        private System.Windows.Forms.Label _Label3;
        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
        private System.Windows.Forms.Label _Label4;
        internal virtual System.Windows.Forms.Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }
        private System.Windows.Forms.Label _Label5;
        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }
        private System.Windows.Forms.GroupBox _GroupBox1;
        internal virtual System.Windows.Forms.RadioButton RadioButton_OpenPuzzleExistant
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton_OpenPuzzleExistant;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton_OpenPuzzleExistant = value;
            }
        }
        private System.Windows.Forms.RadioButton _RadioButton_OpenPuzzleExistant;
        internal virtual System.Windows.Forms.RadioButton RadioButton_NewPuzzle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton_NewPuzzle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton_NewPuzzle = value;
            }
        }
        private System.Windows.Forms.RadioButton _RadioButton_NewPuzzle;
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        internal virtual System.Windows.Forms.Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }
        private System.Windows.Forms.Label _Label6;
        internal virtual System.Windows.Forms.Label Label7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }
        private System.Windows.Forms.Label _Label7;
        internal virtual System.Windows.Forms.ToolTip ToolTip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolTip1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolTip1 = value;
            }
        }
        private System.Windows.Forms.ToolTip _ToolTip1;
        internal virtual System.Windows.Forms.HelpProvider HelpProvider1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _HelpProvider1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HelpProvider1 = value;
            }
        }
        private System.Windows.Forms.HelpProvider _HelpProvider1;
    }
}
