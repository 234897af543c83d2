namespace motsmeles
{
	using System;
	using System.Drawing;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Windows.Forms;

	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form4 : System.Windows.Forms.Form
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

		[System.Runtime.CompilerServices.AccessedThroughProperty("fraCreateOnePuzzle")]
		private GroupBox _fraCreateOnePuzzle;

		internal virtual GroupBox fraCreateOnePuzzle {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _fraCreateOnePuzzle; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _fraCreateOnePuzzle = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("cmdExport")]
		private Button _cmdExport;

		public virtual Button cmdExport {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _cmdExport; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = cmdExport_Click;
				if (_cmdExport != null) {
					_cmdExport.Click -= eventHandler;
				}
				_cmdExport = value;
				if (_cmdExport != null) {
					_cmdExport.Click += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("cmdStart")]
		private Button _cmdStart;

		public virtual Button cmdStart {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _cmdStart; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = cmdStart_Click;
				if (_cmdStart != null) {
					_cmdStart.Click -= eventHandler;
				}
				_cmdStart = value;
				if (_cmdStart != null) {
					_cmdStart.Click += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("cmdFinish")]
		private Button _cmdFinish;

		public virtual Button cmdFinish {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _cmdFinish; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = cmdFinish_Click;
				if (_cmdFinish != null) {
					_cmdFinish.Click -= eventHandler;
				}
				_cmdFinish = value;
				if (_cmdFinish != null) {
					_cmdFinish.Click += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("fraOfPuzzlesToCreate")]
		private GroupBox _fraOfPuzzlesToCreate;

		public virtual GroupBox fraOfPuzzlesToCreate {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _fraOfPuzzlesToCreate; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _fraOfPuzzlesToCreate = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("pBar1")]
		private ProgressBar _pBar1;

		internal virtual ProgressBar pBar1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _pBar1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _pBar1 = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("cmdAuto")]
		private Button _cmdAuto;

		public virtual Button cmdAuto {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _cmdAuto; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = cmdAuto_Click;
				if (_cmdAuto != null) {
					_cmdAuto.Click -= eventHandler;
				}
				_cmdAuto = value;
				if (_cmdAuto != null) {
					_cmdAuto.Click += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("txtNumOfPuzzles")]
		private TextBox _txtNumOfPuzzles;

		public virtual TextBox txtNumOfPuzzles {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtNumOfPuzzles; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = txtNumOfPuzzles_TextChanged;
				KeyPressEventHandler keyPressEventHandler = txtNumOfPuzzles_KeyPress;
				if (_txtNumOfPuzzles != null) {
					_txtNumOfPuzzles.TextChanged -= eventHandler;
					_txtNumOfPuzzles.KeyPress -= keyPressEventHandler;
				}
				_txtNumOfPuzzles = value;
				if (_txtNumOfPuzzles != null) {
					_txtNumOfPuzzles.TextChanged += eventHandler;
					_txtNumOfPuzzles.KeyPress += keyPressEventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("lblNumOfPuzzles")]
		private Label _lblNumOfPuzzles;

		public virtual Label lblNumOfPuzzles {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lblNumOfPuzzles; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lblNumOfPuzzles = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("lbl")]
		private Label _lbl;

		public virtual Label lbl {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lbl; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("fraWordCount")]
		private GroupBox _fraWordCount;

		public virtual GroupBox fraWordCount {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _fraWordCount; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _fraWordCount = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("txtWordCount")]
		private TextBox _txtWordCount;

		public virtual TextBox txtWordCount {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtWordCount; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = txtWordCount_TextChanged;
				KeyPressEventHandler keyPressEventHandler = txtWordCount_KeyPress;
				if (_txtWordCount != null) {
					_txtWordCount.TextChanged -= eventHandler;
					_txtWordCount.KeyPress -= keyPressEventHandler;
				}
				_txtWordCount = value;
				if (_txtWordCount != null) {
					_txtWordCount.TextChanged += eventHandler;
					_txtWordCount.KeyPress += keyPressEventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("fraDifficulty")]
		private GroupBox _fraDifficulty;

		public virtual GroupBox fraDifficulty {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _fraDifficulty; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _fraDifficulty = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("optVeryEasy")]
		private RadioButton _optVeryEasy;

		internal virtual RadioButton optVeryEasy {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _optVeryEasy; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _optVeryEasy = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("optEasy")]
		private RadioButton _optEasy;

		public virtual RadioButton optEasy {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _optEasy; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _optEasy = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("optHard")]
		private RadioButton _optHard;

		public virtual RadioButton optHard {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _optHard; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _optHard = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("txtWord")]
		private TextBox _txtWord;

		public virtual TextBox txtWord {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtWord; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _txtWord = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("fraGrid")]
		private GroupBox _fraGrid;

		public virtual GroupBox fraGrid {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _fraGrid; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _fraGrid = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("txtGridCol")]
		private TextBox _txtGridCol;

		public virtual TextBox txtGridCol {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtGridCol; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				KeyPressEventHandler keyPressEventHandler = txtGridCol_KeyPress;
				if (_txtGridCol != null) {
					_txtGridCol.KeyPress -= keyPressEventHandler;
				}
				_txtGridCol = value;
				if (_txtGridCol != null) {
					_txtGridCol.KeyPress += keyPressEventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("txtGridRows")]
		private TextBox _txtGridRows;

		public virtual TextBox txtGridRows {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtGridRows; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				KeyPressEventHandler keyPressEventHandler = txtGridRows_KeyPress;
				if (_txtGridRows != null) {
					_txtGridRows.KeyPress -= keyPressEventHandler;
				}
				_txtGridRows = value;
				if (_txtGridRows != null) {
					_txtGridRows.KeyPress += keyPressEventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("_lblLabel1_1")]
		private Label __lblLabel1_1;

		public virtual Label _lblLabel1_1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return __lblLabel1_1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { __lblLabel1_1 = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("_lblLabel1_0")]
		private Label __lblLabel1_0;

		public virtual Label _lblLabel1_0 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return __lblLabel1_0; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { __lblLabel1_0 = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("tmrAuto")]
		private System.Windows.Forms.Timer _tmrAuto;

		public virtual System.Windows.Forms.Timer tmrAuto {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _tmrAuto; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = tmrAuto_Tick;
				if (_tmrAuto != null) {
					_tmrAuto.Tick -= eventHandler;
				}
				_tmrAuto = value;
				if (_tmrAuto != null) {
					_tmrAuto.Tick += eventHandler;
				}
			}
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("SaveFileDialog1")]
		private SaveFileDialog _SaveFileDialog1;

		internal virtual SaveFileDialog SaveFileDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SaveFileDialog1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _SaveFileDialog1 = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolTip1")]
		private ToolTip _ToolTip1;

		internal virtual ToolTip ToolTip1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolTip1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolTip1 = value; }
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("HelpProvider4")]
		private HelpProvider _HelpProvider4;

		internal virtual HelpProvider HelpProvider4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _HelpProvider4; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _HelpProvider4 = value; }
		}

		private string[,] aryMain;
		private string[,] aryTemp;
		private int glWordCount;
		private bool bAutoFrameFlg;
		[System.Diagnostics.DebuggerNonUserCode()]
		public Form4() : base()
		{
			FormClosing += Form4_FormClosing;
			Load += Form4_Load;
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
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form4));
			this.lblPrecedent = new System.Windows.Forms.Label();
			this.lblNext = new System.Windows.Forms.Label();
			this.lblQuitter = new System.Windows.Forms.Label();
			this.lblAide = new System.Windows.Forms.Label();
			this.lblOption = new System.Windows.Forms.Label();
			this.LblTitre = new System.Windows.Forms.Label();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.lblAbout = new System.Windows.Forms.Label();
			this.PictureBox2 = new System.Windows.Forms.PictureBox();
			this.fraCreateOnePuzzle = new System.Windows.Forms.GroupBox();
			this.cmdExport = new System.Windows.Forms.Button();
			this.cmdStart = new System.Windows.Forms.Button();
			this.cmdFinish = new System.Windows.Forms.Button();
			this.fraOfPuzzlesToCreate = new System.Windows.Forms.GroupBox();
			this.cmdAuto = new System.Windows.Forms.Button();
			this.txtNumOfPuzzles = new System.Windows.Forms.TextBox();
			this.pBar1 = new System.Windows.Forms.ProgressBar();
			this.lblNumOfPuzzles = new System.Windows.Forms.Label();
			this.lbl = new System.Windows.Forms.Label();
			this.fraWordCount = new System.Windows.Forms.GroupBox();
			this.txtWordCount = new System.Windows.Forms.TextBox();
			this.fraDifficulty = new System.Windows.Forms.GroupBox();
			this.optVeryEasy = new System.Windows.Forms.RadioButton();
			this.optEasy = new System.Windows.Forms.RadioButton();
			this.optHard = new System.Windows.Forms.RadioButton();
			this.txtWord = new System.Windows.Forms.TextBox();
			this.fraGrid = new System.Windows.Forms.GroupBox();
			this.txtGridCol = new System.Windows.Forms.TextBox();
			this.txtGridRows = new System.Windows.Forms.TextBox();
			this._lblLabel1_1 = new System.Windows.Forms.Label();
			this._lblLabel1_0 = new System.Windows.Forms.Label();
			this.tmrAuto = new System.Windows.Forms.Timer(this.components);
			this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.HelpProvider4 = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
			this.fraCreateOnePuzzle.SuspendLayout();
			this.fraOfPuzzlesToCreate.SuspendLayout();
			this.fraWordCount.SuspendLayout();
			this.fraDifficulty.SuspendLayout();
			this.fraGrid.SuspendLayout();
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
			this.lblPrecedent.TabIndex = 44;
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
			this.lblNext.TabIndex = 41;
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
			this.lblQuitter.TabIndex = 40;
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
			this.lblAide.TabIndex = 39;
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
			this.lblOption.TabIndex = 38;
			this.ToolTip1.SetToolTip(this.lblOption, "Options");
			//
			//LblTitre
			//
			this.LblTitre.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.LblTitre.ForeColor = System.Drawing.Color.FromArgb(192, 192, 0);
			this.LblTitre.Location = new System.Drawing.Point(11, 23);
			this.LblTitre.Name = "LblTitre";
			this.LblTitre.Size = new System.Drawing.Size(343, 38);
			this.LblTitre.TabIndex = 35;
			this.LblTitre.Text = "Troisième étape :\r\n-::- Créer  le puzzle -::-";
			//
			//PictureBox1
			//
			this.PictureBox1.Image = motsmeles.My.Resources.Resources.total2;
			this.PictureBox1.Location = new System.Drawing.Point(-1, 0);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(500, 70);
			this.PictureBox1.TabIndex = 34;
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
			this.lblAbout.TabIndex = 37;
			this.ToolTip1.SetToolTip(this.lblAbout, "A propos");
			//
			//PictureBox2
			//
			this.PictureBox2.Image = motsmeles.My.Resources.Resources.bas_bak_nex;
			this.PictureBox2.Location = new System.Drawing.Point(0, 386);
			this.PictureBox2.Name = "PictureBox2";
			this.PictureBox2.Size = new System.Drawing.Size(500, 40);
			this.PictureBox2.TabIndex = 36;
			this.PictureBox2.TabStop = false;
			//
			//fraCreateOnePuzzle
			//
			this.fraCreateOnePuzzle.Controls.Add(this.cmdExport);
			this.fraCreateOnePuzzle.Controls.Add(this.cmdStart);
			this.fraCreateOnePuzzle.Controls.Add(this.cmdFinish);
			this.fraCreateOnePuzzle.ForeColor = System.Drawing.Color.Crimson;
			this.fraCreateOnePuzzle.Location = new System.Drawing.Point(4, 292);
			this.fraCreateOnePuzzle.Margin = new System.Windows.Forms.Padding(2);
			this.fraCreateOnePuzzle.Name = "fraCreateOnePuzzle";
			this.fraCreateOnePuzzle.Size = new System.Drawing.Size(173, 45);
			this.fraCreateOnePuzzle.TabIndex = 52;
			this.fraCreateOnePuzzle.TabStop = false;
			this.fraCreateOnePuzzle.Text = "Fabriquer un puzzle";
			//
			//cmdExport
			//
			this.cmdExport.BackColor = System.Drawing.SystemColors.Control;
			this.cmdExport.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdExport.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HelpProvider4.SetHelpString(this.cmdExport, "Définir l'endroit où enregistrer le puzzle.");
			this.cmdExport.Location = new System.Drawing.Point(122, 18);
			this.cmdExport.Name = "cmdExport";
			this.cmdExport.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.HelpProvider4.SetShowHelp(this.cmdExport, true);
			this.cmdExport.Size = new System.Drawing.Size(45, 20);
			this.cmdExport.TabIndex = 22;
			this.cmdExport.Text = "&Exporter";
			this.cmdExport.UseVisualStyleBackColor = false;
			//
			//cmdStart
			//
			this.cmdStart.BackColor = System.Drawing.SystemColors.Control;
			this.cmdStart.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdStart.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HelpProvider4.SetHelpString(this.cmdStart, "Créer un puzzle avec le nombre spécifié de mots .");
			this.cmdStart.Location = new System.Drawing.Point(6, 18);
			this.cmdStart.Name = "cmdStart";
			this.cmdStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.HelpProvider4.SetShowHelp(this.cmdStart, true);
			this.cmdStart.Size = new System.Drawing.Size(45, 20);
			this.cmdStart.TabIndex = 17;
			this.cmdStart.Text = "&Go !";
			this.cmdStart.UseVisualStyleBackColor = false;
			//
			//cmdFinish
			//
			this.cmdFinish.BackColor = System.Drawing.SystemColors.Control;
			this.cmdFinish.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdFinish.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HelpProvider4.SetHelpString(this.cmdFinish, "Remplir la grille de lettres.");
			this.cmdFinish.Location = new System.Drawing.Point(64, 18);
			this.cmdFinish.Name = "cmdFinish";
			this.cmdFinish.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.HelpProvider4.SetShowHelp(this.cmdFinish, true);
			this.cmdFinish.Size = new System.Drawing.Size(45, 20);
			this.cmdFinish.TabIndex = 18;
			this.cmdFinish.Text = "&Finir";
			this.cmdFinish.UseVisualStyleBackColor = false;
			//
			//fraOfPuzzlesToCreate
			//
			this.fraOfPuzzlesToCreate.BackColor = System.Drawing.SystemColors.Control;
			this.fraOfPuzzlesToCreate.Controls.Add(this.cmdAuto);
			this.fraOfPuzzlesToCreate.Controls.Add(this.txtNumOfPuzzles);
			this.fraOfPuzzlesToCreate.ForeColor = System.Drawing.Color.Blue;
			this.fraOfPuzzlesToCreate.Location = new System.Drawing.Point(4, 337);
			this.fraOfPuzzlesToCreate.Margin = new System.Windows.Forms.Padding(2);
			this.fraOfPuzzlesToCreate.Name = "fraOfPuzzlesToCreate";
			this.fraOfPuzzlesToCreate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fraOfPuzzlesToCreate.Size = new System.Drawing.Size(173, 45);
			this.fraOfPuzzlesToCreate.TabIndex = 48;
			this.fraOfPuzzlesToCreate.TabStop = false;
			this.fraOfPuzzlesToCreate.Text = "Création automatique";
			//
			//cmdAuto
			//
			this.cmdAuto.BackColor = System.Drawing.SystemColors.Control;
			this.cmdAuto.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdAuto.Enabled = false;
			this.cmdAuto.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HelpProvider4.SetHelpKeyword(this.cmdAuto, "automatique");
			this.HelpProvider4.SetHelpString(this.cmdAuto, "Créer automatiquement les puzzles.");
			this.cmdAuto.Location = new System.Drawing.Point(122, 18);
			this.cmdAuto.Name = "cmdAuto";
			this.cmdAuto.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.HelpProvider4.SetShowHelp(this.cmdAuto, true);
			this.cmdAuto.Size = new System.Drawing.Size(45, 20);
			this.cmdAuto.TabIndex = 23;
			this.cmdAuto.Text = "&Auto";
			this.cmdAuto.UseVisualStyleBackColor = false;
			//
			//txtNumOfPuzzles
			//
			this.txtNumOfPuzzles.AcceptsReturn = true;
			this.txtNumOfPuzzles.BackColor = System.Drawing.SystemColors.Window;
			this.txtNumOfPuzzles.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtNumOfPuzzles.ForeColor = System.Drawing.SystemColors.WindowText;
			this.HelpProvider4.SetHelpString(this.txtNumOfPuzzles, "Quantité de puzzle différents à générer.");
			this.txtNumOfPuzzles.Location = new System.Drawing.Point(6, 18);
			this.txtNumOfPuzzles.MaxLength = 2;
			this.txtNumOfPuzzles.Name = "txtNumOfPuzzles";
			this.txtNumOfPuzzles.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.HelpProvider4.SetShowHelp(this.txtNumOfPuzzles, true);
			this.txtNumOfPuzzles.Size = new System.Drawing.Size(103, 20);
			this.txtNumOfPuzzles.TabIndex = 11;
			this.txtNumOfPuzzles.Text = "1";
			this.txtNumOfPuzzles.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//pBar1
			//
			this.pBar1.Location = new System.Drawing.Point(180, 372);
			this.pBar1.Name = "pBar1";
			this.pBar1.Size = new System.Drawing.Size(319, 10);
			this.pBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.pBar1.TabIndex = 27;
			this.pBar1.Visible = false;
			//
			//lblNumOfPuzzles
			//
			this.lblNumOfPuzzles.BackColor = System.Drawing.SystemColors.Control;
			this.lblNumOfPuzzles.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblNumOfPuzzles.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblNumOfPuzzles.Location = new System.Drawing.Point(182, 359);
			this.lblNumOfPuzzles.Name = "lblNumOfPuzzles";
			this.lblNumOfPuzzles.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblNumOfPuzzles.Size = new System.Drawing.Size(200, 13);
			this.lblNumOfPuzzles.TabIndex = 24;
			this.lblNumOfPuzzles.Text = "Les puzzles seront stockés ici : ";
			this.lblNumOfPuzzles.Visible = false;
			//
			//lbl
			//
			this.lbl.BackColor = System.Drawing.SystemColors.Control;
			this.lbl.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.lbl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbl.Location = new System.Drawing.Point(5, 73);
			this.lbl.Name = "lbl";
			this.lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lbl.Size = new System.Drawing.Size(169, 82);
			this.lbl.TabIndex = 51;
			this.lbl.Text = "1) Réglez, puis appuyer sur \"Go !\" pour placer les mots sur la grille.\r\n2) Appuyer" + " sur \"finir\" pour cacher les mots dans un fatras de lettres.\r\n3) Appuyer sur \"Exporter\"" + " pour créer le puzzle.";
			//
			//fraWordCount
			//
			this.fraWordCount.BackColor = System.Drawing.SystemColors.Control;
			this.fraWordCount.Controls.Add(this.txtWordCount);
			this.fraWordCount.ForeColor = System.Drawing.Color.Crimson;
			this.fraWordCount.Location = new System.Drawing.Point(4, 246);
			this.fraWordCount.Margin = new System.Windows.Forms.Padding(2);
			this.fraWordCount.Name = "fraWordCount";
			this.fraWordCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fraWordCount.Size = new System.Drawing.Size(173, 46);
			this.fraWordCount.TabIndex = 47;
			this.fraWordCount.TabStop = false;
			this.fraWordCount.Text = "Nombre maximum de mots";
			//
			//txtWordCount
			//
			this.txtWordCount.AcceptsReturn = true;
			this.txtWordCount.BackColor = System.Drawing.SystemColors.Window;
			this.txtWordCount.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtWordCount.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtWordCount.Location = new System.Drawing.Point(6, 19);
			this.txtWordCount.MaxLength = 2;
			this.txtWordCount.Name = "txtWordCount";
			this.txtWordCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWordCount.Size = new System.Drawing.Size(161, 20);
			this.txtWordCount.TabIndex = 9;
			this.txtWordCount.Text = "20";
			this.txtWordCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//fraDifficulty
			//
			this.fraDifficulty.BackColor = System.Drawing.SystemColors.Control;
			this.fraDifficulty.Controls.Add(this.optVeryEasy);
			this.fraDifficulty.Controls.Add(this.optEasy);
			this.fraDifficulty.Controls.Add(this.optHard);
			this.fraDifficulty.ForeColor = System.Drawing.Color.Crimson;
			this.fraDifficulty.Location = new System.Drawing.Point(4, 206);
			this.fraDifficulty.Margin = new System.Windows.Forms.Padding(1);
			this.fraDifficulty.Name = "fraDifficulty";
			this.fraDifficulty.Padding = new System.Windows.Forms.Padding(2);
			this.fraDifficulty.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fraDifficulty.Size = new System.Drawing.Size(173, 40);
			this.fraDifficulty.TabIndex = 49;
			this.fraDifficulty.TabStop = false;
			this.fraDifficulty.Text = "Difficulté";
			//
			//optVeryEasy
			//
			this.optVeryEasy.AutoSize = true;
			this.optVeryEasy.Checked = true;
			this.optVeryEasy.ForeColor = System.Drawing.Color.Black;
			this.HelpProvider4.SetHelpString(this.optVeryEasy, "Les mots à trouver sont écrits horizontalement de gauche  à droite  et de bas en ha" + "ut.");
			this.optVeryEasy.Location = new System.Drawing.Point(5, 15);
			this.optVeryEasy.Name = "optVeryEasy";
			this.HelpProvider4.SetShowHelp(this.optVeryEasy, true);
			this.optVeryEasy.Size = new System.Drawing.Size(53, 17);
			this.optVeryEasy.TabIndex = 16;
			this.optVeryEasy.TabStop = true;
			this.optVeryEasy.Text = "Facile";
			this.optVeryEasy.UseVisualStyleBackColor = true;
			//
			//optEasy
			//
			this.optEasy.BackColor = System.Drawing.SystemColors.Control;
			this.optEasy.Cursor = System.Windows.Forms.Cursors.Default;
			this.optEasy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HelpProvider4.SetHelpString(this.optEasy, "Les mots à trouver sont écrits horizontalement de gauche  à droite  et de bas en h" + "aut  et de droite à gauche et de bas en haut.");
			this.optEasy.Location = new System.Drawing.Point(58, 16);
			this.optEasy.Name = "optEasy";
			this.optEasy.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.HelpProvider4.SetShowHelp(this.optEasy, true);
			this.optEasy.Size = new System.Drawing.Size(57, 17);
			this.optEasy.TabIndex = 15;
			this.optEasy.Text = "Moyen";
			this.optEasy.UseVisualStyleBackColor = false;
			//
			//optHard
			//
			this.optHard.BackColor = System.Drawing.SystemColors.Control;
			this.optHard.Cursor = System.Windows.Forms.Cursors.Default;
			this.optHard.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HelpProvider4.SetHelpString(this.optHard, "Les mots à trouver sont écrits horizontalement de gauche  à droite  et de bas en h" + "aut  et de droite à gauche et de bas en haut et les diagonales dans les deux sens" + ".");
			this.optHard.Location = new System.Drawing.Point(115, 16);
			this.optHard.Margin = new System.Windows.Forms.Padding(1);
			this.optHard.Name = "optHard";
			this.optHard.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.HelpProvider4.SetShowHelp(this.optHard, true);
			this.optHard.Size = new System.Drawing.Size(55, 17);
			this.optHard.TabIndex = 14;
			this.optHard.Text = "&Expert";
			this.optHard.UseVisualStyleBackColor = false;
			//
			//txtWord
			//
			this.txtWord.AcceptsReturn = true;
			this.txtWord.BackColor = System.Drawing.SystemColors.Window;
			this.txtWord.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtWord.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.txtWord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtWord.Location = new System.Drawing.Point(180, 73);
			this.txtWord.MaxLength = 0;
			this.txtWord.Multiline = true;
			this.txtWord.Name = "txtWord";
			this.txtWord.ReadOnly = true;
			this.txtWord.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWord.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtWord.Size = new System.Drawing.Size(319, 285);
			this.txtWord.TabIndex = 50;
			this.txtWord.WordWrap = false;
			//
			//fraGrid
			//
			this.fraGrid.BackColor = System.Drawing.SystemColors.Control;
			this.fraGrid.Controls.Add(this.txtGridCol);
			this.fraGrid.Controls.Add(this.txtGridRows);
			this.fraGrid.Controls.Add(this._lblLabel1_1);
			this.fraGrid.Controls.Add(this._lblLabel1_0);
			this.fraGrid.ForeColor = System.Drawing.Color.Blue;
			this.HelpProvider4.SetHelpString(this.fraGrid, "Taille de la grille en nombre de lettres.");
			this.fraGrid.Location = new System.Drawing.Point(4, 160);
			this.fraGrid.Name = "fraGrid";
			this.fraGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.HelpProvider4.SetShowHelp(this.fraGrid, true);
			this.fraGrid.Size = new System.Drawing.Size(173, 46);
			this.fraGrid.TabIndex = 46;
			this.fraGrid.TabStop = false;
			this.fraGrid.Text = "Taille de la grille ";
			//
			//txtGridCol
			//
			this.txtGridCol.AcceptsReturn = true;
			this.txtGridCol.BackColor = System.Drawing.SystemColors.Window;
			this.txtGridCol.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtGridCol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtGridCol.Location = new System.Drawing.Point(128, 16);
			this.txtGridCol.MaxLength = 2;
			this.txtGridCol.Name = "txtGridCol";
			this.txtGridCol.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtGridCol.Size = new System.Drawing.Size(23, 20);
			this.txtGridCol.TabIndex = 7;
			this.txtGridCol.Text = "18";
			this.txtGridCol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//txtGridRows
			//
			this.txtGridRows.AcceptsReturn = true;
			this.txtGridRows.BackColor = System.Drawing.SystemColors.Window;
			this.txtGridRows.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtGridRows.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtGridRows.Location = new System.Drawing.Point(46, 15);
			this.txtGridRows.MaxLength = 2;
			this.txtGridRows.Name = "txtGridRows";
			this.txtGridRows.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtGridRows.Size = new System.Drawing.Size(23, 20);
			this.txtGridRows.TabIndex = 4;
			this.txtGridRows.Text = "18";
			this.txtGridRows.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//_lblLabel1_1
			//
			this._lblLabel1_1.AutoSize = true;
			this._lblLabel1_1.BackColor = System.Drawing.SystemColors.Control;
			this._lblLabel1_1.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblLabel1_1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
			this._lblLabel1_1.Location = new System.Drawing.Point(71, 19);
			this._lblLabel1_1.Name = "_lblLabel1_1";
			this._lblLabel1_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblLabel1_1.Size = new System.Drawing.Size(57, 13);
			this._lblLabel1_1.TabIndex = 6;
			this._lblLabel1_1.Text = "Colonnes :";
			//
			//_lblLabel1_0
			//
			this._lblLabel1_0.AutoSize = true;
			this._lblLabel1_0.BackColor = System.Drawing.SystemColors.Control;
			this._lblLabel1_0.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblLabel1_0.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
			this._lblLabel1_0.Location = new System.Drawing.Point(4, 19);
			this._lblLabel1_0.Name = "_lblLabel1_0";
			this._lblLabel1_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblLabel1_0.Size = new System.Drawing.Size(44, 13);
			this._lblLabel1_0.TabIndex = 5;
			this._lblLabel1_0.Text = "Lignes :";
			//
			//tmrAuto
			//
			this.tmrAuto.Interval = 10;
			//
			//SaveFileDialog1
			//
			this.SaveFileDialog1.DefaultExt = "rtf";
			this.SaveFileDialog1.Title = "Sauvegarde du puzzle";
			//
			//HelpProvider4
			//
			this.HelpProvider4.HelpNamespace = "aidemotsmeles.chm";
			//
			//Form4
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(499, 427);
			this.Controls.Add(this.lbl);
			this.Controls.Add(this.pBar1);
			this.Controls.Add(this.fraWordCount);
			this.Controls.Add(this.lblNumOfPuzzles);
			this.Controls.Add(this.fraOfPuzzlesToCreate);
			this.Controls.Add(this.fraCreateOnePuzzle);
			this.Controls.Add(this.fraDifficulty);
			this.Controls.Add(this.fraGrid);
			this.Controls.Add(this.lblPrecedent);
			this.Controls.Add(this.lblNext);
			this.Controls.Add(this.lblQuitter);
			this.Controls.Add(this.lblAide);
			this.Controls.Add(this.lblOption);
			this.Controls.Add(this.LblTitre);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.lblAbout);
			this.Controls.Add(this.PictureBox2);
			this.Controls.Add(this.txtWord);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form4";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Générateur de mots-mêlés -:- ZENLEMEX -:-";
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
			this.fraCreateOnePuzzle.ResumeLayout(false);
			this.fraOfPuzzlesToCreate.ResumeLayout(false);
			this.fraOfPuzzlesToCreate.PerformLayout();
			this.fraWordCount.ResumeLayout(false);
			this.fraWordCount.PerformLayout();
			this.fraDifficulty.ResumeLayout(false);
			this.fraDifficulty.PerformLayout();
			this.fraGrid.ResumeLayout(false);
			this.fraGrid.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void Form4_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			Dispose();
			Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
		}

		private void Form4_Load(System.Object sender, System.EventArgs e)
		{
			glWordCount = 0;
			cmdExport.Enabled = false;
			cmdFinish.Enabled = false;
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
			txtWordCount.Text = Conversions.ToString(My.MyProject.Forms.Form3.lstMots.Items.Count);
			lblNext.Enabled = false;
		}

		private void lblQuitter_Click(System.Object sender, System.EventArgs e)
		{
			Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
		}

		private void lblPrecedent_Click(System.Object sender, System.EventArgs e)
		{
			Hide();
			My.MyProject.Forms.Form3.Show();
			Dispose();
		}

		private void lblNext_Click(System.Object sender, System.EventArgs e)
		{
			Hide();
			My.MyProject.Forms.Form5.Show();
		}

		private void cmdStart_Click(System.Object sender, System.EventArgs e)
		{
			short iCol;
			short iRow;
			short iNumRows;
			short iNumCols;
			if (My.MyProject.Forms.Form3.lstMots.Items.Count == 0 | Conversion.Val(txtGridRows.Text) < 1 | Conversion.Val(txtGridCol.Text) < 1) {
				return;
			}
			iNumRows = Conversions.ToShort(Conversion.Val(txtGridRows.Text));
			iNumCols = Conversions.ToShort(Conversion.Val(txtGridCol.Text));
			aryTemp = new string[iNumRows + 1, iNumCols + 1];
			aryMain = new string[iNumRows + 1, iNumCols + 1];
			for (iRow = 0; iRow <= iNumRows; iRow++) {
				for (iCol = 0; iCol <= iNumCols; iCol++) {
					aryMain[iRow, iCol] = ".";
				}
			}
			MonModule.ListBoxControl("SORT", My.MyProject.Forms.Form3.lstMots, My.MyProject.Forms.Form3.txtMotInput);
			FitWordOnGrid();
			ShowWordOnWordText();
			cmdFinish.Enabled = true;
		}

		public void AutoExportPuzzle(ref string sFilePath, ref int iCombien)
		{
			short iCol;
			short iRow;
			short iNumCols;
			short iNumRows;
			int i;
			System.Windows.Forms.RichTextBox tmpRTB = new System.Windows.Forms.RichTextBox();
			string wligne = string.Empty;

			try {
				iNumRows = Conversions.ToShort(Conversion.Val(txtGridRows.Text));
				iNumCols = Conversions.ToShort(Conversion.Val(txtGridCol.Text));
				tmpRTB.SelectionAlignment = HorizontalAlignment.Center;
				tmpRTB.SelectionFont = new Font("Verdana", 14.0F, FontStyle.Bold);

				if (Operators.CompareString(My.MyProject.Forms.Form2.txtBoxTitrePuzzle.Text, "", false) != 0) {
					tmpRTB.AppendText(My.MyProject.Forms.Form2.txtBoxTitrePuzzle.Text + " (" + Conversions.ToString(iCombien) + ")");
				} else {
					tmpRTB.AppendText("Mots-Mêlés");
				}
				tmpRTB.AppendText("\r\n");
				tmpRTB.AppendText("\r\n");

				tmpRTB.SelectionFont = new Font("Verdana", 12.0F, FontStyle.Italic);
				if (Operators.CompareString(My.MyProject.Forms.Form2.txtBoxNomAuteur.Text, "", false) != 0) {
					tmpRTB.AppendText("Mots-Mêlés de " + My.MyProject.Forms.Form2.txtBoxNomAuteur.Text);
				} else {
					tmpRTB.AppendText("anonyme");
				}
				tmpRTB.SelectionFont = new Font("Courier New", 11.0F, FontStyle.Regular);
				tmpRTB.AppendText("\r\n");
				tmpRTB.AppendText("\r\n");

				for (iRow = 1; iRow <= iNumRows; iRow++) {
					for (iCol = 1; iCol <= iNumCols; iCol++) {
						wligne = wligne + aryMain[iRow, iCol] + " ";
					}

					tmpRTB.SelectionFont = new Font("Courier New", 11.0F, FontStyle.Regular);
					tmpRTB.AppendText(wligne);
					tmpRTB.AppendText("\r\n");
					wligne = "";
				}
				tmpRTB.AppendText("\r\n");
				tmpRTB.AppendText("\r\n");

				tmpRTB.SelectionAlignment = HorizontalAlignment.Left;
				tmpRTB.SelectionFont = new Font("Courier New", 11.0F, FontStyle.Bold);
				tmpRTB.AppendText("Mots à trouver : ");
				tmpRTB.AppendText("\r\n");

				for (i = 1; i <= Conversions.ToInteger(Math.Round(Conversion.Val(txtWordCount.Text))) & i <= Information.UBound(MonModule.aryListBox, 1);) {
					for (iCol = 1; iCol <= 4; iCol++) {
						if (i <= Conversion.Val(txtWordCount.Text) & i <= Information.UBound(MonModule.aryListBox, 1)) {
							tmpRTB.SelectionFont = new Font("Courier New", 11.0F, FontStyle.Regular);
							tmpRTB.AppendText(i + ")" + MonModule.aryListBox[i]);
							tmpRTB.AppendText("\t");
							i++;
						}
					}
					tmpRTB.AppendText("\r\n");
				}
				tmpRTB.AppendText("\r\n");
				tmpRTB.AppendText("\r\n");

				for (iRow = 1; iRow <= iNumRows; iRow++) {
					for (iCol = 1; iCol <= iNumCols; iCol++) {
						wligne = wligne + aryTemp[iRow, iCol] + " ";
					}
					tmpRTB.SelectionFont = new Font("Courier New", 9.0F, FontStyle.Regular);
					tmpRTB.AppendText(wligne);
					tmpRTB.AppendText("\r\n");
					wligne = "";
				}
				tmpRTB.AppendText("\r\n");
				tmpRTB.AppendText("Mots-mêlés © ZENLEMEX PRODUCTION http://www.garralio.info ");
				tmpRTB.AppendText("\r\n");

				tmpRTB.SaveFile(sFilePath);
			} finally {
				tmpRTB.Dispose();
			}
		}

		public void ExportPuzzle()
		{
			short iCol;
			short iRow;
			short iNumCols;
			short iNumRows;
			int i;
			string wFinished = "";
			System.Windows.Forms.RichTextBox tmpRTB = new System.Windows.Forms.RichTextBox();

			try {
				SaveFileDialog1.AddExtension = true;
				SaveFileDialog1.CheckPathExists = true;
				SaveFileDialog1.CreatePrompt = false;
				SaveFileDialog1.OverwritePrompt = true;
				SaveFileDialog1.ValidateNames = true;
				SaveFileDialog1.DefaultExt = "rtf";
				SaveFileDialog1.FileName = "motmele";
				SaveFileDialog1.Filter = "Mots-mêlés (*.rtf)|*.rtf";
				SaveFileDialog1.FilterIndex = 1;

				if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
					try {
						iNumRows = Conversions.ToShort(Conversion.Val(txtGridRows.Text));
						iNumCols = Conversions.ToShort(Conversion.Val(txtGridCol.Text));
						tmpRTB.SelectionAlignment = HorizontalAlignment.Center;
						tmpRTB.SelectionFont = new Font("Verdana", 14.0F, FontStyle.Bold);

						if (Operators.CompareString(My.MyProject.Forms.Form2.txtBoxTitrePuzzle.Text, "", false) != 0) {
							tmpRTB.AppendText(My.MyProject.Forms.Form2.txtBoxTitrePuzzle.Text);
						} else {
							tmpRTB.AppendText("Mots-Mêlés");
						}
						tmpRTB.AppendText("\r\n");
						tmpRTB.AppendText("\r\n");

						tmpRTB.SelectionFont = new Font("Verdana", 12.0F, FontStyle.Italic);
						if (Operators.CompareString(My.MyProject.Forms.Form2.txtBoxNomAuteur.Text, "", false) != 0) {
							tmpRTB.AppendText("Mots-Mêlés de " + My.MyProject.Forms.Form2.txtBoxNomAuteur.Text);
						} else {
							tmpRTB.AppendText("anonyme");
						}
						tmpRTB.SelectionFont = new Font("Courier New", 11.0F, FontStyle.Regular);
						tmpRTB.AppendText("\r\n");
						tmpRTB.AppendText("\r\n");

						for (iRow = 1; iRow <= iNumRows; iRow++) {
							for (iCol = 1; iCol <= iNumCols; iCol++) {
								wFinished = wFinished + aryMain[iRow, iCol] + " ";
							}

							tmpRTB.SelectionFont = new Font("Courier New", 11.0F, FontStyle.Regular);
							tmpRTB.AppendText(wFinished);
							tmpRTB.AppendText("\r\n");
							wFinished = "";
						}
						tmpRTB.AppendText("\r\n");
						tmpRTB.AppendText("\r\n");

						tmpRTB.SelectionAlignment = HorizontalAlignment.Left;
						tmpRTB.SelectionFont = new Font("Courier New", 11.0F, FontStyle.Bold);
						tmpRTB.AppendText("Mots à trouver : ");
						tmpRTB.AppendText("\r\n");

						for (i = 1; i <= Conversions.ToInteger(Math.Round(Conversion.Val(txtWordCount.Text))) & i <= Information.UBound(MonModule.aryListBox, 1);) {
							for (iCol = 1; iCol <= 4; iCol++) {
								if (i <= Conversion.Val(txtWordCount.Text) & i <= Information.UBound(MonModule.aryListBox, 1)) {
									tmpRTB.SelectionFont = new Font("Courier New", 11.0F, FontStyle.Regular);
									tmpRTB.AppendText(i + ")" + MonModule.aryListBox[i]);
									tmpRTB.AppendText("\t");
									i++;
								}
							}
							tmpRTB.AppendText("\r\n");
						}
						tmpRTB.AppendText("\r\n");
						tmpRTB.AppendText("\r\n");

						for (iRow = 1; iRow <= iNumRows; iRow++) {
							for (iCol = 1; iCol <= iNumCols; iCol++) {
								wFinished = wFinished + aryTemp[iRow, iCol] + " ";
							}
							tmpRTB.SelectionFont = new Font("Courier New", 9.0F, FontStyle.Regular);
							tmpRTB.AppendText(wFinished);
							tmpRTB.AppendText("\r\n");
							wFinished = "";
						}
						tmpRTB.AppendText("\r\n");
						tmpRTB.AppendText("Mots-mêlés © ZENLEMEX PRODUCTION http://www.garralio.info ");
						tmpRTB.AppendText("\r\n");
						tmpRTB.SaveFile(SaveFileDialog1.FileName);
						Interaction.MsgBox("Terminé.\r" + "Le nom du fichier est : \r" + SaveFileDialog1.FileName, MsgBoxStyle.Information, "Le Mots-Mêlés est fait.");
						My.MyProject.Forms.Form5.rtb.LoadFile(SaveFileDialog1.FileName);
						cmdExport.Enabled = false;
						lblNext.Enabled = true;
					} catch (Exception ex) {
						Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, Text);
					}
				}
			} catch (Exception ex) {
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, Text);
			}
			tmpRTB.Dispose();
		}


		public bool FitWord(ref string sWord, ref short iRow, ref short iCol, ref short iDirection)
		{
			bool functionReturnValue = false;
			short K;
			short J;
			short iNumRows;
			short iNumCols;
			short I;
			short F;

			I = 1;
			iNumRows = Conversions.ToShort(Conversion.Val(txtGridRows.Text));
			iNumCols = Conversions.ToShort(Conversion.Val(txtGridCol.Text));
			aryTemp = new string[iNumRows + 1, iNumCols + 1];

			for (K = 1; K <= iNumRows; K++) {
				for (J = 1; J <= iNumCols; J++) {
					aryTemp[K, J] = aryMain[K, J];
				}
			}
			functionReturnValue = false;
			switch (iDirection) {
				case 1:
					if (Strings.Len(sWord) <= Conversion.Val(txtGridCol.Text) - iCol + 1) {
						J = Conversions.ToShort(iCol + Strings.Len(sWord) - 1);
						I = 1;
						functionReturnValue = true;
						for (K = iCol; K <= J; K++) {
							if (Operators.CompareString(aryTemp[iRow, K], ".", false) == 0 | Strings.Asc(aryTemp[iRow, K]) == Strings.Asc(Strings.Mid(sWord, I, 1))) {
								aryTemp[iRow, K] = Strings.Mid(sWord, I, 1);
								I = Conversions.ToShort(I + 1);
							} else {
								return false;
							}
						}
					}
					break;
				case 3:
					if (Strings.Len(sWord) <= iCol) {
						J = Conversions.ToShort(iCol - Strings.Len(sWord) + 1);
						I = 1;
						functionReturnValue = true;
						for (K = iCol; K >= J; K--) {
							if (Operators.CompareString(aryTemp[iRow, K], ".", false) == 0 | Strings.Asc(aryTemp[iRow, K]) == Strings.Asc(Strings.Mid(sWord, I, 1))) {
								aryTemp[iRow, K] = Strings.Mid(sWord, I, 1);
								I = Conversions.ToShort(I + 1);
							} else {
								return false;
							}
						}
						functionReturnValue = true;
					}
					break;
				case 2:
					if (Strings.Len(sWord) <= Conversion.Val(txtGridRows.Text) - iRow + 1) {
						functionReturnValue = true;
						J = Conversions.ToShort(iRow + Strings.Len(sWord) - 1);
						I = 1;
						functionReturnValue = true;
						for (K = iRow; K <= J; K++) {
							if (Operators.CompareString(aryTemp[K, iCol], ".", false) == 0 | Strings.Asc(aryTemp[K, iCol]) == Strings.Asc(Strings.Mid(sWord, I, 1))) {
								aryTemp[K, iCol] = Strings.Mid(sWord, I, 1);
								I = Conversions.ToShort(I + 1);
							} else {
								return false;
							}
						}
					}
					break;
				case 4:
					if (Strings.Len(sWord) <= iRow) {
						functionReturnValue = true;
						J = Conversions.ToShort(iRow - Strings.Len(sWord) + 1);
						I = 1;
						functionReturnValue = true;
						for (K = iRow; K >= J; K--) {
							if (Operators.CompareString(aryTemp[K, iCol], ".", false) == 0 | Strings.Asc(aryTemp[K, iCol]) == Strings.Asc(Strings.Mid(sWord, I, 1))) {
								aryTemp[K, iCol] = Strings.Mid(sWord, I, 1);
								I = Conversions.ToShort(I + 1);
							} else {
								return false;
							}
						}
					}
					break;
				case 5:
					F = Conversions.ToShort(Strings.Len(sWord));
					iNumRows = Conversions.ToShort(Math.Round(Conversion.Val(txtGridRows.Text)));
					iNumCols = Conversions.ToShort(Math.Round(Conversion.Val(txtGridCol.Text)));
					for (K = 1; K <= F; K++) {
						if (iCol + (K - 1) > iNumCols | iRow + (K - 1) > iNumRows) {
							return false;
						}
						if (Operators.CompareString(aryTemp[iRow + (K - 1), iCol + (K - 1)], ".", false) == 0 | Strings.Asc(aryTemp[iRow + (K - 1), iCol + (K - 1)]) == Strings.Asc(Strings.Mid(sWord, I, 1))) {
							aryTemp[iRow + (K - 1), iCol + (K - 1)] = Strings.Mid(sWord, I, 1);
							I = Conversions.ToShort(I + 1);
						} else {
							return false;
						}
					}
					functionReturnValue = true;
					break;
				case 6:
					F = Conversions.ToShort(Strings.Len(sWord));
					for (K = 1; K <= F; K++) {
						if (iCol - (K - 1) == 0 | iRow - (K - 1) == 0) {
							return false;
						}
						if (Operators.CompareString(aryTemp[iRow - (K - 1), iCol - (K - 1)], ".", false) == 0 | Strings.Asc(aryTemp[iRow - (K - 1), iCol - (K - 1)]) == Strings.Asc(Strings.Mid(sWord, I, 1))) {
							aryTemp[iRow - (K - 1), iCol - (K - 1)] = Strings.Mid(sWord, I, 1);
							I = Conversions.ToShort(I + 1);
						} else {
							return false;
						}
					}
					functionReturnValue = true;
					break;
				case 7:
					F = Conversions.ToShort(Strings.Len(sWord) - 1);
					for (K = 0; K <= F; K++) {
						if (iCol - K == 0 | iRow + K > iNumRows) {
							return false;
						}
						if (Operators.CompareString(aryTemp[iRow + K, iCol - K], ".", false) == 0 | Strings.Asc(aryTemp[iRow + K, iCol - K]) == Strings.Asc(Strings.Mid(sWord, I, 1))) {
							aryTemp[iRow + K, iCol - K] = Strings.Mid(sWord, I, 1);
							I = Conversions.ToShort(I + 1);
						} else {
							return false;
						}
					}
					functionReturnValue = true;
					break;
				case 8:
					F = Conversions.ToShort(Strings.Len(sWord) - 1);
					for (K = 0; K <= F; K++) {
						if (iCol + K > iNumCols | iRow - K == 0) {
							return false;
						}
						if (Operators.CompareString(aryTemp[iRow - K, iCol + K], ".", false) == 0 | Strings.Asc(aryTemp[iRow - K, iCol + K]) == Strings.Asc(Strings.Mid(sWord, I, 1))) {
							aryTemp[iRow - K, iCol + K] = Strings.Mid(sWord, I, 1);
							I = Conversions.ToShort(I + 1);
						} else {
							return false;
						}
					}
					functionReturnValue = true;
					break;
			}
			for (K = 1; K <= iNumRows; K++) {
				for (J = 1; J <= iNumCols; J++) {
					aryMain[K, J] = aryTemp[K, J];
				}
			}
			return functionReturnValue;
		}

		public void FitWordOnGrid()
		{
			short iCol;
			short iRow;
			short iDirection;
			int idxMots;
			int I;
			int idxMotsMax;
			int iMaxTries = 1000;

			idxMotsMax = Information.UBound(MonModule.aryListBox, 1);
			iRow = 0;
			iCol = 0;
			iDirection = 0;
			for (idxMots = 1; idxMots <= Conversions.ToInteger(Math.Round(Conversion.Val(txtWordCount.Text))); idxMots++) {
				if (idxMots > idxMotsMax) {
					return;
				}
				for (I = 0; I <= iMaxTries; I++) {
					RandPos(ref iRow, ref iCol, ref iDirection);
					if (FitWord(ref MonModule.aryListBox[idxMots], ref iRow, ref iCol, ref iDirection)) {
						break;
					}
				}
				if (I > iMaxTries) {
					Array.Copy(MonModule.aryListBox, idxMots + 1, MonModule.aryListBox, idxMots, idxMotsMax - idxMots);
					Array.Resize(ref MonModule.aryListBox, idxMotsMax);
					idxMotsMax = idxMotsMax - 1;
					idxMots = idxMots - 1;
				}
			}
		}

		public void RandPos(ref short iRow, ref short iCol, ref short iDirection)
		{
			VBMath.Randomize();

			iRow = Conversions.ToShort(Conversion.Int(Conversion.Val(txtGridRows.Text) * VBMath.Rnd() + 1));
			iCol = Conversions.ToShort(Conversion.Int(Conversion.Val(txtGridCol.Text) * VBMath.Rnd() + 1));
			if (optVeryEasy.Checked) {
				iDirection = Conversions.ToShort(Math.Round(Conversion.Int(2 * VBMath.Rnd() + 1)));
			}
			if (optEasy.Checked) {
				iDirection = Conversions.ToShort(Math.Round(Conversion.Int(4 * VBMath.Rnd() + 1)));
			}
			if (optHard.Checked) {
				iDirection = Conversions.ToShort(Math.Round(Conversion.Int(8 * VBMath.Rnd() + 1)));
			}
		}

		public void ShowFinishedWord()
		{
			int iCol;
			int iRow;
			int iNumCols;
			int iNumRows;
			string ligne = null;
			string fligne = null;

			txtWord.Text = "";
			iNumRows = Conversions.ToInteger(Math.Round(Conversion.Val(txtGridRows.Text)));
			iNumCols = Conversions.ToInteger(Math.Round(Conversion.Val(txtGridCol.Text)));

			for (iRow = 1; iRow <= iNumRows; iRow++) {
				for (iCol = 1; iCol <= iNumCols; iCol++) {
					aryTemp[iRow, iCol] = aryMain[iRow, iCol];
				}
			}

			for (iRow = 1; iRow <= iNumRows; iRow++) {
				for (iCol = 1; iCol <= iNumCols; iCol++) {
					if (Operators.CompareString(aryMain[iRow, iCol], ".", false) == 0) {
						aryMain[iRow, iCol] = Conversions.ToString(Strings.Chr(Conversions.ToInteger(Math.Round(Conversion.Int(26 * VBMath.Rnd() + 65)))));
					}
					ligne = ligne + aryMain[iRow, iCol] + " ";
				}
				fligne = fligne + ligne + "\r\n";
				ligne = "";
			}
			txtWord.Text = fligne;
		}

		public void ShowWordOnWordText()
		{
			int iCol;
			int iRow;
			int iNumCols;
			int iNumRows;
			string ligne = "";
			string fLigne = "";

			txtWord.Text = "";
			iNumRows = Conversions.ToInteger(Math.Round(Conversion.Val(txtGridRows.Text)));
			iNumCols = Conversions.ToInteger(Math.Round(Conversion.Val(txtGridCol.Text)));
			for (iRow = 1; iRow <= iNumRows; iRow++) {
				for (iCol = 1; iCol <= iNumCols; iCol++) {
					ligne = ligne + aryMain[iRow, iCol] + " ";
				}
				fLigne = fLigne + ligne + "\r\n";
				ligne = "";
			}
			txtWord.Text = fLigne;
		}

		private void cmdExport_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Cursor.Current = Cursors.WaitCursor;
			ExportPuzzle();
			Cursor.Current = Cursors.Default;
		}

		private void cmdFinish_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			cmdFinish.Enabled = false;
			ShowFinishedWord();
			cmdExport.Enabled = true;
		}

		private void tmrAuto_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void cmdAuto_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short iCol;
			short iRow;
			short iNumCols;
			short iNumRows;
			int I = default;
			int iNombre;
			string fName;
			string sEnCours;
			string sDossier = "";

			if (!Versioned.IsNumeric(txtNumOfPuzzles.Text)) {
				return;
			}
			if (My.MyProject.Forms.Form3.lstMots.Items.Count == 0 | Conversion.Val(txtGridRows.Text) < 1 | Conversion.Val(txtGridCol.Text) < 1) {
				return;
			}

			iNombre = Conversions.ToInteger(Math.Round(Conversion.Val(txtNumOfPuzzles.Text)));
			pBar1.Visible = true;
			pBar1.Minimum = 1;
			pBar1.Maximum = iNombre;
			pBar1.Value = 1;
			pBar1.Step = 1;
			sEnCours = "Création en cours...";
			lblNumOfPuzzles.Text = sEnCours;
			lblNumOfPuzzles.Visible = true;
			Cursor.Current = Cursors.WaitCursor;

			try {
				SaveFileDialog1.AddExtension = true;
				SaveFileDialog1.CheckPathExists = true;
				SaveFileDialog1.CreatePrompt = false;
				SaveFileDialog1.OverwritePrompt = true;
				SaveFileDialog1.ValidateNames = true;
				SaveFileDialog1.ShowHelp = true;
				SaveFileDialog1.DefaultExt = "rtf";
				SaveFileDialog1.Filter = "Mots-mêlés (*.rtf)|*.rtf";
				SaveFileDialog1.FilterIndex = 1;
				if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
					sDossier = System.IO.Path.GetDirectoryName(SaveFileDialog1.FileName);
					for (I = 1; I <= iNombre; I++) {
						fName = System.IO.Path.Combine(sDossier, System.IO.Path.GetFileNameWithoutExtension(SaveFileDialog1.FileName) + Conversions.ToString(I) + ".rtf");
						lblNumOfPuzzles.Text = sEnCours + " " + fName;
						Application.DoEvents();
						if (My.MyProject.Forms.Form3.lstMots.Items.Count == 0) {
							return;
						}
						iNumRows = Conversions.ToShort(Conversion.Val(txtGridRows.Text));
						iNumCols = Conversions.ToShort(Conversion.Val(txtGridCol.Text));
						aryTemp = new string[iNumRows + 1, iNumCols + 1];
						aryMain = new string[iNumRows + 1, iNumCols + 1];
						for (iRow = 0; iRow <= iNumRows; iRow++) {
							for (iCol = 0; iCol <= iNumCols; iCol++) {
								aryMain[iRow, iCol] = ".";
							}
						}
						txtWord.Text = "";
						MonModule.ListBoxControl("SORT", My.MyProject.Forms.Form3.lstMots, My.MyProject.Forms.Form3.txtMotInput);
						FitWordOnGrid();
						ShowWordOnWordText();
						ShowFinishedWord();
						AutoExportPuzzle(ref fName, ref I);
						pBar1.PerformStep();
						Application.DoEvents();
					}

					lblNext.Enabled = true;
					MonModule.ListBoxControl("CLEAR", My.MyProject.Forms.Form3.lstMots, My.MyProject.Forms.Form3.txtMotInput);
					fName = System.IO.Path.Combine(sDossier, System.IO.Path.GetFileNameWithoutExtension(SaveFileDialog1.FileName) + Conversions.ToString(I - 1) + ".rtf");
					Interaction.MsgBox("Terminé.\r" + "Le dernier fichier est : \r" + fName, MsgBoxStyle.Information, "Les Mots-Mêlés sont terminés.");
					My.MyProject.Forms.Form5.rtb.LoadFile(fName);
				}
			} catch (Exception ex) {
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, Text);
			}
			lblNumOfPuzzles.Visible = false;
			pBar1.Visible = false;
			Cursor.Current = Cursors.Default;
		}

		private void txtNumOfPuzzles_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == 8) {
				return;
			}
			if (Strings.Asc(e.KeyChar) == 10 | Strings.Asc(e.KeyChar) == 13) {
				SendKeys.Send("\t");
			}
			if (Operators.CompareString(Conversions.ToString(e.KeyChar), "0", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "1", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "2", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "3", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "4", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "5", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "6", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "7", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "8", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "9", false) != 0) {
				e.Handled = true;
				return;
			}
		}

		private void txtWordCount_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == 8) {
				return;
			}
			if (Strings.Asc(e.KeyChar) == 10 | Strings.Asc(e.KeyChar) == 13) {
				SendKeys.Send("\t");
			}
			if (Operators.CompareString(Conversions.ToString(e.KeyChar), "0", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "1", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "2", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "3", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "4", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "5", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "6", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "7", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "8", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "9", false) != 0) {
				e.Handled = true;
				return;
			}
		}

		private void txtNumOfPuzzles_TextChanged(object sender, System.EventArgs e)
		{
			cmdAuto.Enabled = Conversion.Val(txtNumOfPuzzles.Text) > 1;
		}

		private void txtWordCount_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversion.Val(txtWordCount.Text) > My.MyProject.Forms.Form3.lstMots.Items.Count) {
				txtWordCount.Text = Conversions.ToString(My.MyProject.Forms.Form3.lstMots.Items.Count);
			}
		}

		private void txtGridCol_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == 8) {
				return;
			}
			if (Strings.Asc(e.KeyChar) == 10 | Strings.Asc(e.KeyChar) == 13) {
				SendKeys.Send("\t");
			}
			if (Operators.CompareString(Conversions.ToString(e.KeyChar), "0", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "1", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "2", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "3", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "4", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "5", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "6", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "7", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "8", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "9", false) != 0) {
				e.Handled = true;
				return;
			}
		}

		private void txtGridRows_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == 8) {
				return;
			}
			if (Strings.Asc(e.KeyChar) == 10 | Strings.Asc(e.KeyChar) == 13) {
				SendKeys.Send("\t");
			}
			if (Operators.CompareString(Conversions.ToString(e.KeyChar), "0", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "1", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "2", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "3", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "4", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "5", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "6", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "7", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "8", false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "9", false) != 0) {
				e.Handled = true;
				return;
			}
		}

		private void lblOption_Click(System.Object sender, EventArgs e)
		{
			Interaction.MsgBox("Bientôt !", MsgBoxStyle.Exclamation, Text);
		}

		private void lblAide_Click(System.Object sender, System.EventArgs e)
		{
			Help.ShowHelp(this, "aidemotsmeles.chm", "etape3a.htm");
		}

		private void lblAbout_Click(System.Object sender, System.EventArgs e)
		{
			My.MyProject.Forms.AboutBox1.ShowDialog();
		}
	}
}
