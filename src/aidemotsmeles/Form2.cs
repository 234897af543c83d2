using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using motsmeles.My;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace motsmeles
{
    [DesignerGenerated()]
    public class Form2 : Form
    {

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(Form2));
            LblTitre = new Label();
            PictureBox2 = new PictureBox();
            PictureBox1 = new PictureBox();
            lblAbout = new Label();
            lblOption = new Label();
            lblAide = new Label();
            lblQuitter = new Label();
            lblNext = new Label();
            Label2 = new Label();
            Label3 = new Label();
            Label4 = new Label();
            Label5 = new Label();
            GroupBox1 = new GroupBox();
            RadioButton_OpenListeExistant = new RadioButton();
            RadioButton_NewListe = new RadioButton();
            OpenFileDialog1 = new OpenFileDialog();
            Label6 = new Label();
            Label7 = new Label();
            ToolTip1 = new ToolTip(components);
            lblPrecedent = new Label();
            Label8 = new Label();
            Label9 = new Label();
            GroupBox2 = new GroupBox();
            Label10 = new Label();
            txtBoxNomAuteur = new TextBox();
            Label1 = new Label();
            txtBoxTitrePuzzle = new TextBox();
            HelpProvider2 = new HelpProvider();
            ((ISupportInitialize)PictureBox2).BeginInit();
            ((ISupportInitialize)PictureBox1).BeginInit();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // LblTitre
            // 
            LblTitre.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            LblTitre.ForeColor = Color.FromArgb(192, 192, 0);
            LblTitre.Location = new Point(12, 23);
            LblTitre.Name = "LblTitre";
            LblTitre.Size = new Size(343, 38);
            LblTitre.TabIndex = 1;
            LblTitre.Text = "Première étape :" + Constants.vbCrLf + "-::- Créer ou choisir une liste de mots -::-";
            // 
            // PictureBox2
            // 
            PictureBox2.Image = My.Resources.Resources.bas_bak_nex;
            PictureBox2.Location = new Point(0, 386);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new Size(500, 40);
            PictureBox2.TabIndex = 2;
            PictureBox2.TabStop = false;
            // 
            // PictureBox1
            // 
            PictureBox1.Image = My.Resources.Resources.total2;
            PictureBox1.Location = new Point(0, 0);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(500, 70);
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            // 
            // lblAbout
            // 
            lblAbout.AutoSize = true;
            lblAbout.BackColor = SystemColors.Control;
            lblAbout.Cursor = Cursors.Hand;
            lblAbout.Location = new Point(19, 396);
            lblAbout.MinimumSize = new Size(72, 20);
            lblAbout.Name = "lblAbout";
            lblAbout.Size = new Size(72, 20);
            lblAbout.TabIndex = 3;
            ToolTip1.SetToolTip(lblAbout, "A propos");
            // 
            // lblOption
            // 
            lblOption.AutoSize = true;
            lblOption.Cursor = Cursors.Hand;
            lblOption.Location = new Point(110, 396);
            lblOption.MinimumSize = new Size(65, 20);
            lblOption.Name = "lblOption";
            lblOption.Size = new Size(65, 20);
            lblOption.TabIndex = 4;
            ToolTip1.SetToolTip(lblOption, "Options");
            // 
            // lblAide
            // 
            lblAide.AutoSize = true;
            lblAide.Cursor = Cursors.Hand;
            lblAide.Location = new Point(193, 396);
            lblAide.MinimumSize = new Size(60, 20);
            lblAide.Name = "lblAide";
            lblAide.Size = new Size(60, 20);
            lblAide.TabIndex = 5;
            ToolTip1.SetToolTip(lblAide, "Aide");
            // 
            // lblQuitter
            // 
            lblQuitter.AutoSize = true;
            lblQuitter.Cursor = Cursors.Hand;
            lblQuitter.Location = new Point(427, 396);
            lblQuitter.MinimumSize = new Size(65, 20);
            lblQuitter.Name = "lblQuitter";
            lblQuitter.Size = new Size(65, 20);
            lblQuitter.TabIndex = 6;
            ToolTip1.SetToolTip(lblQuitter, "Quitter");
            // 
            // lblNext
            // 
            lblNext.AutoSize = true;
            lblNext.Cursor = Cursors.Hand;
            lblNext.Location = new Point(379, 396);
            lblNext.MinimumSize = new Size(30, 20);
            lblNext.Name = "lblNext";
            lblNext.Size = new Size(30, 20);
            lblNext.TabIndex = 7;
            ToolTip1.SetToolTip(lblNext, "Etape suivante");
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label2.Location = new Point(12, 81);
            Label2.Name = "Label2";
            Label2.Size = new Size(469, 16);
            Label2.TabIndex = 8;
            Label2.Text = "Avez-vous déjà créé une liste de mots ou voulez-vous la constituer maintenant ?";
            // 
            // Label3
            // 
            Label3.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label3.Location = new Point(12, 101);
            Label3.Name = "Label3";
            Label3.Size = new Size(474, 38);
            Label3.TabIndex = 9;
            Label3.Text = "La liste de mots peut être faite à l'aide du bloc-note en écrivant un mot par ligne suivi de la touche entrée du clavier.";
            // 
            // Label4
            // 
            Label4.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label4.Location = new Point(12, 137);
            Label4.Name = "Label4";
            Label4.Size = new Size(474, 28);
            Label4.TabIndex = 10;
            Label4.Text = "Pour l'instant choisissez entre les deux propositions ci-dessous :";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.BackColor = SystemColors.ControlDark;
            Label5.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label5.Location = new Point(14, 159);
            Label5.MaximumSize = new Size(470, 1);
            Label5.MinimumSize = new Size(470, 1);
            Label5.Name = "Label5";
            Label5.Size = new Size(470, 1);
            Label5.TabIndex = 11;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(RadioButton_OpenListeExistant);
            GroupBox1.Controls.Add(RadioButton_NewListe);
            GroupBox1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            GroupBox1.Location = new Point(15, 170);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(470, 68);
            GroupBox1.TabIndex = 12;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Commencer une  nouvelle liste ou travailler sur une liste existant déjà  ?";
            // 
            // RadioButton_OpenListeExistant
            // 
            RadioButton_OpenListeExistant.AutoSize = true;
            RadioButton_OpenListeExistant.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            HelpProvider2.SetHelpString(RadioButton_OpenListeExistant, "La liste existe déjà et vous voulez vous en servir pour fabriquer un nouveau puzzle.");
            RadioButton_OpenListeExistant.Location = new Point(32, 44);
            RadioButton_OpenListeExistant.Name = "RadioButton_OpenListeExistant";
            HelpProvider2.SetShowHelp(RadioButton_OpenListeExistant, true);
            RadioButton_OpenListeExistant.Size = new Size(243, 20);
            RadioButton_OpenListeExistant.TabIndex = 1;
            RadioButton_OpenListeExistant.TabStop = true;
            RadioButton_OpenListeExistant.Text = "Je voudrais ouvrir une liste existante.";
            RadioButton_OpenListeExistant.UseVisualStyleBackColor = true;
            // 
            // RadioButton_NewListe
            // 
            RadioButton_NewListe.AutoSize = true;
            RadioButton_NewListe.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            HelpProvider2.SetHelpString(RadioButton_NewListe, "Choisir ce réglage pour qu'à l'étape suivante, vous fabriquiez votre liste de mots.");
            RadioButton_NewListe.Location = new Point(32, 19);
            RadioButton_NewListe.Name = "RadioButton_NewListe";
            HelpProvider2.SetShowHelp(RadioButton_NewListe, true);
            RadioButton_NewListe.Size = new Size(271, 20);
            RadioButton_NewListe.TabIndex = 0;
            RadioButton_NewListe.TabStop = true;
            RadioButton_NewListe.Text = "J'aimerais commencer une nouvelle liste.";
            RadioButton_NewListe.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            Label6.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label6.Location = new Point(12, 335);
            Label6.Name = "Label6";
            Label6.Size = new Size(241, 19);
            Label6.TabIndex = 13;
            Label6.Text = "Cliquez ensuite sur le bouton \"Suivant\" :";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new Font("Wingdings", 12f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(2));
            Label7.ForeColor = Color.Olive;
            Label7.Location = new Point(259, 334);
            Label7.Name = "Label7";
            Label7.Size = new Size(25, 17);
            Label7.TabIndex = 14;
            Label7.Text = "è";
            // 
            // lblPrecedent
            // 
            lblPrecedent.AutoSize = true;
            lblPrecedent.Cursor = Cursors.Hand;
            lblPrecedent.Location = new Point(327, 396);
            lblPrecedent.MinimumSize = new Size(30, 20);
            lblPrecedent.Name = "lblPrecedent";
            lblPrecedent.Size = new Size(30, 20);
            lblPrecedent.TabIndex = 15;
            ToolTip1.SetToolTip(lblPrecedent, "Etape précédente");
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new Font("Wingdings", 12f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(2));
            Label8.ForeColor = Color.Olive;
            Label8.Location = new Point(427, 359);
            Label8.Name = "Label8";
            Label8.Size = new Size(25, 17);
            Label8.TabIndex = 17;
            Label8.Text = "ç";
            // 
            // Label9
            // 
            Label9.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label9.Location = new Point(12, 360);
            Label9.Name = "Label9";
            Label9.Size = new Size(410, 19);
            Label9.TabIndex = 16;
            Label9.Text = "Pour retourner à la page précédente, cliquez sur bouton \"Précédent\" :";
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Label10);
            GroupBox2.Controls.Add(txtBoxNomAuteur);
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Controls.Add(txtBoxTitrePuzzle);
            GroupBox2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            GroupBox2.Location = new Point(17, 244);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(469, 77);
            GroupBox2.TabIndex = 18;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Donner un nom au puzzle,  et identifier l'auteur ?";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label10.Location = new Point(6, 50);
            Label10.Name = "Label10";
            Label10.Size = new Size(61, 13);
            Label10.TabIndex = 3;
            Label10.Text = "Votre nom :";
            // 
            // txtBoxNomAuteur
            // 
            txtBoxNomAuteur.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            HelpProvider2.SetHelpString(txtBoxNomAuteur, "Identifiez vous.");
            txtBoxNomAuteur.Location = new Point(116, 45);
            txtBoxNomAuteur.Name = "txtBoxNomAuteur";
            HelpProvider2.SetShowHelp(txtBoxNomAuteur, true);
            txtBoxNomAuteur.Size = new Size(347, 22);
            txtBoxNomAuteur.TabIndex = 2;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label1.Location = new Point(6, 22);
            Label1.Name = "Label1";
            Label1.Size = new Size(104, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Titre du mots-mêlés :";
            // 
            // txtBoxTitrePuzzle
            // 
            txtBoxTitrePuzzle.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            HelpProvider2.SetHelpString(txtBoxTitrePuzzle, "Donner un titre à votre puzzle.");
            txtBoxTitrePuzzle.Location = new Point(116, 17);
            txtBoxTitrePuzzle.Name = "txtBoxTitrePuzzle";
            HelpProvider2.SetShowHelp(txtBoxTitrePuzzle, true);
            txtBoxTitrePuzzle.Size = new Size(347, 22);
            txtBoxTitrePuzzle.TabIndex = 0;
            // 
            // HelpProvider2
            // 
            HelpProvider2.HelpNamespace = "aidemotsmeles.chm";
            // 
            // Form2
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(499, 427);
            Controls.Add(GroupBox2);
            Controls.Add(Label8);
            Controls.Add(Label9);
            Controls.Add(lblPrecedent);
            Controls.Add(Label7);
            Controls.Add(Label6);
            Controls.Add(GroupBox1);
            Controls.Add(Label5);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(lblNext);
            Controls.Add(lblQuitter);
            Controls.Add(lblAide);
            Controls.Add(lblOption);
            Controls.Add(LblTitre);
            Controls.Add(PictureBox1);
            Controls.Add(lblAbout);
            Controls.Add(PictureBox2);
            ForeColor = SystemColors.ControlText;
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form2";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Générateur de mots-mêlés -:- ZENLEMEX -:-";
            ((ISupportInitialize)PictureBox2).EndInit();
            ((ISupportInitialize)PictureBox1).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual Label LblTitre
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblTitre;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LblTitre = value;
            }
        }

        internal virtual PictureBox PictureBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _PictureBox2 = value;
            }
        }

        internal virtual Label lblAbout
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblAbout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = lblAbout_Click;
                if (_lblAbout is object)
                {
                    _lblAbout.Click -= handler;
                }

                _lblAbout = value;
                if (_lblAbout is object)
                {
                    _lblAbout.Click += handler;
                }
            }
        }

        internal virtual Label lblOption
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblOption;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = lblOption_Click;
                if (_lblOption is object)
                {
                    _lblOption.Click -= handler;
                }

                _lblOption = value;
                if (_lblOption is object)
                {
                    _lblOption.Click += handler;
                }
            }
        }

        internal virtual Label lblAide
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblAide;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = lblAide_Click;
                if (_lblAide is object)
                {
                    _lblAide.Click -= handler;
                }

                _lblAide = value;
                if (_lblAide is object)
                {
                    _lblAide.Click += handler;
                }
            }
        }

        internal virtual Label lblQuitter
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblQuitter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = lblQuitter_Click;
                if (_lblQuitter is object)
                {
                    _lblQuitter.Click -= handler;
                }

                _lblQuitter = value;
                if (_lblQuitter is object)
                {
                    _lblQuitter.Click += handler;
                }
            }
        }

        internal virtual Label lblNext
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblNext;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = lblNext_Click;
                if (_lblNext is object)
                {
                    _lblNext.Click -= handler;
                }

                _lblNext = value;
                if (_lblNext is object)
                {
                    _lblNext.Click += handler;
                }
            }
        }

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual GroupBox GroupBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual RadioButton RadioButton_OpenListeExistant
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RadioButton_OpenListeExistant;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _RadioButton_OpenListeExistant = value;
            }
        }

        internal virtual RadioButton RadioButton_NewListe
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RadioButton_NewListe;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _RadioButton_NewListe = value;
            }
        }

        internal virtual OpenFileDialog OpenFileDialog1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        internal virtual Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual ToolTip ToolTip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolTip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolTip1 = value;
            }
        }

        internal virtual Label lblPrecedent
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblPrecedent;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = lblPrecedent_Click;
                if (_lblPrecedent is object)
                {
                    _lblPrecedent.Click -= handler;
                }

                _lblPrecedent = value;
                if (_lblPrecedent is object)
                {
                    _lblPrecedent.Click += handler;
                }
            }
        }

        internal virtual Label Label8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual Label Label9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual GroupBox GroupBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual TextBox txtBoxTitrePuzzle
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtBoxTitrePuzzle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = txtBoxTitrePuzzle_TextChanged;
                if (_txtBoxTitrePuzzle is object)
                {
                    _txtBoxTitrePuzzle.TextChanged -= handler;
                }

                _txtBoxTitrePuzzle = value;
                if (_txtBoxTitrePuzzle is object)
                {
                    _txtBoxTitrePuzzle.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label10 = value;
            }
        }

        internal virtual TextBox txtBoxNomAuteur
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtBoxNomAuteur;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = txtBoxNomAuteur_TextChanged;
                if (_txtBoxNomAuteur is object)
                {
                    _txtBoxNomAuteur.TextChanged -= handler;
                }

                _txtBoxNomAuteur = value;
                if (_txtBoxNomAuteur is object)
                {
                    _txtBoxNomAuteur.TextChanged += handler;
                }
            }
        }

        internal virtual HelpProvider HelpProvider2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _HelpProvider2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _HelpProvider2 = value;
            }
        }

        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            ProjectData.EndApp();
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            LblTitre.Parent = PictureBox1;
            LblTitre.BackColor = Color.Transparent;
            lblAbout.Location = new Point(12, 23);
            lblAbout.Parent = PictureBox2;
            lblAbout.BackColor = Color.Transparent;
            lblAbout.Location = new Point(19, 15);
            lblOption.Parent = PictureBox2;
            lblOption.BackColor = Color.Transparent;
            lblOption.Location = new Point(110, 15);
            lblAide.Parent = PictureBox2;
            lblAide.BackColor = Color.Transparent;
            lblAide.Location = new Point(196, 15);
            lblPrecedent.Parent = PictureBox2;
            lblPrecedent.BackColor = Color.Transparent;
            lblPrecedent.Location = new Point(327, 15);
            lblNext.Parent = PictureBox2;
            lblNext.BackColor = Color.Transparent;
            lblNext.Location = new Point(379, 15);
            lblQuitter.Parent = PictureBox2;
            lblQuitter.BackColor = Color.Transparent;
            lblQuitter.Location = new Point(425, 15);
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

        private void lblPrecedent_Click(object sender, EventArgs e)
        {
            Hide();
            MyProject.Forms.Form1.Show();
            Dispose();
        }

        private void lblNext_Click(object sender, EventArgs e)
        {
            if (RadioButton_NewListe.Checked)
            {
                Hide();
                MyProject.Forms.Form3.Show();
            }
            else
            {
                try
                {
                    MonModule.OpnlistPuz(MyProject.Forms.Form3.lstMots, OpenFileDialog1);
                    MyProject.Forms.Form3.Show();
                    Hide();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        private void txtBoxNomAuteur_TextChanged(object sender, EventArgs e)
        {
            NomAuteur = txtBoxNomAuteur.Text;
        }

        private void txtBoxTitrePuzzle_TextChanged(object sender, EventArgs e)
        {
            TitrePuzz = txtBoxTitrePuzzle.Text;
        }

        private void lblOption_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Bientôt !", MsgBoxStyle.Exclamation, Text);
        }

        private void lblAide_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, "aidemotsmeles.chm", "etape1.htm");
        }

        public string NomAuteur;
        public string TitrePuzz;

        public Form2()
        {
            FormClosing += Form2_FormClosing;
            Load += Form2_Load;
            NomAuteur = "";
            TitrePuzz = "";
            InitializeComponent();
        }

        private IContainer components;

        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;

        [AccessedThroughProperty("LblTitre")]
        private Label _LblTitre;

        [AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;

        [AccessedThroughProperty("lblAbout")]
        private Label _lblAbout;

        [AccessedThroughProperty("lblOption")]
        private Label _lblOption;

        [AccessedThroughProperty("lblAide")]
        private Label _lblAide;

        [AccessedThroughProperty("lblQuitter")]
        private Label _lblQuitter;

        [AccessedThroughProperty("lblNext")]
        private Label _lblNext;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [AccessedThroughProperty("Label3")]
        private Label _Label3;

        [AccessedThroughProperty("Label4")]
        private Label _Label4;

        [AccessedThroughProperty("Label5")]
        private Label _Label5;

        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;

        [AccessedThroughProperty("RadioButton_OpenListeExistant")]
        private RadioButton _RadioButton_OpenListeExistant;

        [AccessedThroughProperty("RadioButton_NewListe")]
        private RadioButton _RadioButton_NewListe;

        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;

        [AccessedThroughProperty("Label6")]
        private Label _Label6;

        [AccessedThroughProperty("Label7")]
        private Label _Label7;

        [AccessedThroughProperty("ToolTip1")]
        private ToolTip _ToolTip1;

        [AccessedThroughProperty("lblPrecedent")]
        private Label _lblPrecedent;

        [AccessedThroughProperty("Label8")]
        private Label _Label8;

        [AccessedThroughProperty("Label9")]
        private Label _Label9;

        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("txtBoxTitrePuzzle")]
        private TextBox _txtBoxTitrePuzzle;

        [AccessedThroughProperty("Label10")]
        private Label _Label10;

        [AccessedThroughProperty("txtBoxNomAuteur")]
        private TextBox _txtBoxNomAuteur;

        [AccessedThroughProperty("HelpProvider2")]
        private HelpProvider _HelpProvider2;
    }
}
