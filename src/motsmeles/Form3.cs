namespace motsmeles
{
	using System;
	using System.Drawing;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System.ComponentModel;
	using System.Windows.Forms;

	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form3 : System.Windows.Forms.Form
	{
		private IContainer components;
		[System.Runtime.CompilerServices.AccessedThroughProperty("lblPrecedent")]
		private Label _lblPrecedent;

		internal virtual Label lblPrecedent {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lblPrecedent; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = lblPrecedent_Click;
				if (_lblPrecedent != null) {
					_lblPrecedent.Click -= eventHandler;
				}
				_lblPrecedent = value;
				if (_lblPrecedent != null) {
					_lblPrecedent.Click += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("lblNext")]
		private Label _lblNext;

		internal virtual Label lblNext {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lblNext; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = lblNext_Click;
				if (_lblNext != null) {
					_lblNext.Click -= eventHandler;
				}
				_lblNext = value;
				if (_lblNext != null) {
					_lblNext.Click += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("lblQuitter")]
		private Label _lblQuitter;

		internal virtual Label lblQuitter {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lblQuitter; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = lblQuitter_Click;
				if (_lblQuitter != null) {
					_lblQuitter.Click -= eventHandler;
				}
				_lblQuitter = value;
				if (_lblQuitter != null) {
					_lblQuitter.Click += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("lblAide")]
		private Label _lblAide;

		internal virtual Label lblAide {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lblAide; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = lblAide_Click;
				if (_lblAide != null) {
					_lblAide.Click -= eventHandler;
				}
				_lblAide = value;
				if (_lblAide != null) {
					_lblAide.Click += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("lblOption")]
		private Label _lblOption;

		internal virtual Label lblOption {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lblOption; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = lblOption_Click;
				if (_lblOption != null) {
					_lblOption.Click -= eventHandler;
				}
				_lblOption = value;
				if (_lblOption != null) {
					_lblOption.Click += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("LblTitre")]
		private Label _LblTitre;

		internal virtual Label LblTitre {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _LblTitre; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _LblTitre = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		internal virtual PictureBox PictureBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox1 = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("lblAbout")]
		private Label _lblAbout;

		internal virtual Label lblAbout {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lblAbout; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = lblAbout_Click;
				if (_lblAbout != null) {
					_lblAbout.Click -= eventHandler;
				}
				_lblAbout = value;
				if (_lblAbout != null) {
					_lblAbout.Click += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox2")]
		private PictureBox _PictureBox2;

		internal virtual PictureBox PictureBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox2 = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("txtMotInput")]
		private TextBox _txtMotInput;

		internal virtual TextBox txtMotInput {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtMotInput; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _txtMotInput = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("lstMots")]
		private ListBox _lstMots;

		internal virtual ListBox lstMots {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lstMots; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lstMots = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("cmdAjouter")]
		private Button _cmdAjouter;

		internal virtual Button cmdAjouter {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _cmdAjouter; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = cmdAjouter_Click;
				if (_cmdAjouter != null) {
					_cmdAjouter.Click -= eventHandler;
				}
				_cmdAjouter = value;
				if (_cmdAjouter != null) {
					_cmdAjouter.Click += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("cmdSupprimer")]
		private Button _cmdSupprimer;

		internal virtual Button cmdSupprimer {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _cmdSupprimer; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = cmdSupprimer_Click;
				if (_cmdSupprimer != null) {
					_cmdSupprimer.Click -= eventHandler;
				}
				_cmdSupprimer = value;
				if (_cmdSupprimer != null) {
					_cmdSupprimer.Click += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("cmdEffacer")]
		private Button _cmdEffacer;

		internal virtual Button cmdEffacer {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _cmdEffacer; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = cmdEffacer_Click;
				if (_cmdEffacer != null) {
					_cmdEffacer.Click -= eventHandler;
				}
				_cmdEffacer = value;
				if (_cmdEffacer != null) {
					_cmdEffacer.Click += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolTip1")]
		private ToolTip _ToolTip1;

		internal virtual ToolTip ToolTip1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolTip1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolTip1 = value; }
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public Form3() : base()
		{
			FormClosing += Form3_FormClosing;
			Load += Form3_Load;
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
			this.lblPrecedent = new System.Windows.Forms.Label();
			this.lblNext = new System.Windows.Forms.Label();
			this.lblQuitter = new System.Windows.Forms.Label();
			this.lblAide = new System.Windows.Forms.Label();
			this.lblOption = new System.Windows.Forms.Label();
			this.LblTitre = new System.Windows.Forms.Label();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.lblAbout = new System.Windows.Forms.Label();
			this.PictureBox2 = new System.Windows.Forms.PictureBox();
			this.txtMotInput = new System.Windows.Forms.TextBox();
			this.lstMots = new System.Windows.Forms.ListBox();
			this.cmdAjouter = new System.Windows.Forms.Button();
			this.cmdSupprimer = new System.Windows.Forms.Button();
			this.cmdEffacer = new System.Windows.Forms.Button();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
			this.SuspendLayout();
			//
			//lblPrecedent
			//
			this.lblPrecedent.AutoSize = true;
			this.lblPrecedent.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblPrecedent.Location = new System.Drawing.Point(326, 396);
			this.lblPrecedent.MinimumSize = new System.Drawing.Size(30, 20);
			this.lblPrecedent.Name = "lblPrecedent";
			this.lblPrecedent.Size = new System.Drawing.Size(30, 20);
			this.lblPrecedent.TabIndex = 10;
			this.ToolTip1.SetToolTip(this.lblPrecedent, "Etape précédente");
			//
			//lblNext
			//
			this.lblNext.AutoSize = true;
			this.lblNext.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblNext.Location = new System.Drawing.Point(378, 396);
			this.lblNext.MinimumSize = new System.Drawing.Size(30, 20);
			this.lblNext.Name = "lblNext";
			this.lblNext.Size = new System.Drawing.Size(30, 20);
			this.lblNext.TabIndex = 11;
			this.ToolTip1.SetToolTip(this.lblNext, "Etape suivante");
			//
			//lblQuitter
			//
			this.lblQuitter.AutoSize = true;
			this.lblQuitter.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblQuitter.Location = new System.Drawing.Point(426, 396);
			this.lblQuitter.MinimumSize = new System.Drawing.Size(65, 20);
			this.lblQuitter.Name = "lblQuitter";
			this.lblQuitter.Size = new System.Drawing.Size(65, 20);
			this.lblQuitter.TabIndex = 12;
			this.ToolTip1.SetToolTip(this.lblQuitter, "Quitter");
			//
			//lblAide
			//
			this.lblAide.AutoSize = true;
			this.lblAide.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblAide.Location = new System.Drawing.Point(192, 396);
			this.lblAide.MinimumSize = new System.Drawing.Size(60, 20);
			this.lblAide.Name = "lblAide";
			this.lblAide.Size = new System.Drawing.Size(60, 20);
			this.lblAide.TabIndex = 9;
			this.ToolTip1.SetToolTip(this.lblAide, "Aide");
			//
			//lblOption
			//
			this.lblOption.AutoSize = true;
			this.lblOption.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblOption.Location = new System.Drawing.Point(109, 396);
			this.lblOption.MinimumSize = new System.Drawing.Size(65, 20);
			this.lblOption.Name = "lblOption";
			this.lblOption.Size = new System.Drawing.Size(65, 20);
			this.lblOption.TabIndex = 8;
			this.ToolTip1.SetToolTip(this.lblOption, "Options");
			//
			//LblTitre
			//
			this.LblTitre.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.LblTitre.ForeColor = System.Drawing.Color.FromArgb(192, 192, 0);
			this.LblTitre.Location = new System.Drawing.Point(11, 23);
			this.LblTitre.Name = "LblTitre";
			this.LblTitre.Size = new System.Drawing.Size(343, 38);
			this.LblTitre.TabIndex = 5;
			this.LblTitre.Text = "Deuxième étape :\r\n-::- Fabriquer la liste de mots -::-";
			//
			//PictureBox1
			//
			this.PictureBox1.Image = motsmeles.My.Resources.Resources.total2;
			this.PictureBox1.Location = new System.Drawing.Point(-1, 0);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(500, 70);
			this.PictureBox1.TabIndex = 4;
			this.PictureBox1.TabStop = false;
			//
			//lblAbout
			//
			this.lblAbout.AutoSize = true;
			this.lblAbout.BackColor = System.Drawing.SystemColors.Control;
			this.lblAbout.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblAbout.Location = new System.Drawing.Point(18, 396);
			this.lblAbout.MinimumSize = new System.Drawing.Size(72, 20);
			this.lblAbout.Name = "lblAbout";
			this.lblAbout.Size = new System.Drawing.Size(72, 20);
			this.lblAbout.TabIndex = 7;
			this.ToolTip1.SetToolTip(this.lblAbout, "A propos");
			//
			//PictureBox2
			//
			this.PictureBox2.Image = motsmeles.My.Resources.Resources.bas_bak_nex;
			this.PictureBox2.Location = new System.Drawing.Point(0, 386);
			this.PictureBox2.Name = "PictureBox2";
			this.PictureBox2.Size = new System.Drawing.Size(500, 40);
			this.PictureBox2.TabIndex = 6;
			this.PictureBox2.TabStop = false;
			//
			//txtMotInput
			//
			this.txtMotInput.Location = new System.Drawing.Point(12, 85);
			this.txtMotInput.Name = "txtMotInput";
			this.txtMotInput.Size = new System.Drawing.Size(250, 20);
			this.txtMotInput.TabIndex = 0;
			//
			//lstMots
			//
			this.lstMots.Location = new System.Drawing.Point(12, 115);
			this.lstMots.Name = "lstMots";
			this.lstMots.Size = new System.Drawing.Size(250, 264);
			this.lstMots.TabIndex = 2;
			//
			//cmdAjouter
			//
			this.cmdAjouter.Location = new System.Drawing.Point(270, 84);
			this.cmdAjouter.Name = "cmdAjouter";
			this.cmdAjouter.Size = new System.Drawing.Size(110, 23);
			this.cmdAjouter.TabIndex = 1;
			this.cmdAjouter.Text = "&Ajouter";
			this.ToolTip1.SetToolTip(this.cmdAjouter, "Ajouter le mot à la liste");
			//
			//cmdSupprimer
			//
			this.cmdSupprimer.Location = new System.Drawing.Point(270, 115);
			this.cmdSupprimer.Name = "cmdSupprimer";
			this.cmdSupprimer.Size = new System.Drawing.Size(110, 23);
			this.cmdSupprimer.TabIndex = 3;
			this.cmdSupprimer.Text = "&Supprimer";
			this.ToolTip1.SetToolTip(this.cmdSupprimer, "Retirer de la liste le mot choisi");
			//
			//cmdEffacer
			//
			this.cmdEffacer.Location = new System.Drawing.Point(270, 146);
			this.cmdEffacer.Name = "cmdEffacer";
			this.cmdEffacer.Size = new System.Drawing.Size(110, 23);
			this.cmdEffacer.TabIndex = 4;
			this.cmdEffacer.Text = "&Effacer la liste";
			this.ToolTip1.SetToolTip(this.cmdEffacer, "Vider la liste");
			//
			//Form3
			//
			this.AcceptButton = this.cmdAjouter;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(499, 427);
			this.Controls.Add(this.txtMotInput);
			this.Controls.Add(this.cmdAjouter);
			this.Controls.Add(this.lstMots);
			this.Controls.Add(this.cmdSupprimer);
			this.Controls.Add(this.cmdEffacer);
			this.Controls.Add(this.lblPrecedent);
			this.Controls.Add(this.lblNext);
			this.Controls.Add(this.lblQuitter);
			this.Controls.Add(this.lblAide);
			this.Controls.Add(this.lblOption);
			this.Controls.Add(this.LblTitre);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.lblAbout);
			this.Controls.Add(this.PictureBox2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form3";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Générateur de mots-mêlés -:- ZENLEMEX -:-";
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void Form3_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
		}

		private void Form3_Load(System.Object sender, System.EventArgs e)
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

		private void lblQuitter_Click(System.Object sender, System.EventArgs e)
		{
			Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
		}

		private void lblPrecedent_Click(System.Object sender, System.EventArgs e)
		{
			Hide();
			My.MyProject.Forms.Form2.Show();
			Dispose();
		}

		private void lblNext_Click(System.Object sender, System.EventArgs e)
		{
			Hide();
			My.MyProject.Forms.Form4.Show();
		}

		private void cmdAjouter_Click(System.Object sender, System.EventArgs e)
		{
			MonModule.ListBoxControl("SAVE", lstMots, txtMotInput);
		}

		private void cmdSupprimer_Click(System.Object sender, System.EventArgs e)
		{
			MonModule.ListBoxControl("DELETE", lstMots, txtMotInput);
		}

		private void cmdEffacer_Click(System.Object sender, System.EventArgs e)
		{
			MonModule.ListBoxControl("CLEAR", lstMots, txtMotInput);
		}

		private void lblOption_Click(System.Object sender, EventArgs e)
		{
			Interaction.MsgBox("Bientôt !", MsgBoxStyle.Exclamation, Text);
		}

		private void lblAide_Click(System.Object sender, System.EventArgs e)
		{
			Help.ShowHelp(this, "aidemotsmeles.chm", "etape2.htm");
		}

		private void lblAbout_Click(System.Object sender, System.EventArgs e)
		{
			My.MyProject.Forms.AboutBox1.ShowDialog();
		}
	}
}
