using motsmeles.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace motsmeles
{
	[DesignerGenerated()]
	public class Form5 : Form
	{
	
		public Form5()
		{
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form5_FormClosing);
			this.Load += new System.EventHandler(Form5_Load);
			pdoc = new PrintDocument();
			InitializeComponent();
		}
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	
		private IContainer components;
		[AccessedThroughProperty("lblPrecedent")]
		private Label _lblPrecedent;
	
		[AccessedThroughProperty("lblBack")]
		private Label _lblBack;
	
		[AccessedThroughProperty("lblQuitter")]
		private Label _lblQuitter;
	
		[AccessedThroughProperty("lblAide")]
		private Label _lblAide;
	
		[AccessedThroughProperty("lblOption")]
		private Label _lblOption;
	
		[AccessedThroughProperty("LblTitre")]
		private Label _LblTitre;
	
		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;
	
		[AccessedThroughProperty("lblAbout")]
		private Label _lblAbout;
	
		[AccessedThroughProperty("PictureBox2")]
		private PictureBox _PictureBox2;
	
		[AccessedThroughProperty("ToolTip1")]
		private ToolTip _ToolTip1;
	
		[AccessedThroughProperty("OpenFileDialog1")]
		private OpenFileDialog _OpenFileDialog1;
	
		[AccessedThroughProperty("SaveFileDialog1")]
		private SaveFileDialog _SaveFileDialog1;
	
		[AccessedThroughProperty("ThePrintDocument")]
		private PrintDocument _ThePrintDocument;
	
		[AccessedThroughProperty("printDialog1")]
		private PrintDialog _printDialog1;
	
		[AccessedThroughProperty("printPreviewDialog1")]
		private PrintPreviewDialog _printPreviewDialog1;
	
		[AccessedThroughProperty("TabControl1")]
		private TabControl _TabControl1;
	
		[AccessedThroughProperty("TabPage1")]
		private TabPage _TabPage1;
	
		[AccessedThroughProperty("LinkLabelOuvrir")]
		private LinkLabel _LinkLabelOuvrir;
	
		[AccessedThroughProperty("LinkLabelParamImpress")]
		private LinkLabel _LinkLabelParamImpress;
	
		[AccessedThroughProperty("LinkLabelApercu")]
		private LinkLabel _LinkLabelApercu;
	
		[AccessedThroughProperty("LinkLabelPrint")]
		private LinkLabel _LinkLabelPrint;
	
		[AccessedThroughProperty("rtb")]
		private printlibrary.usrRichTextBox _rtb;
	
		[AccessedThroughProperty("HelpProvider5")]
		private HelpProvider _HelpProvider5;
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form5));
			this.lblPrecedent = new System.Windows.Forms.Label();
			this.lblBack = new System.Windows.Forms.Label();
			this.lblQuitter = new System.Windows.Forms.Label();
			this.lblAide = new System.Windows.Forms.Label();
			this.lblOption = new System.Windows.Forms.Label();
			this.LblTitre = new System.Windows.Forms.Label();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.lblAbout = new System.Windows.Forms.Label();
			this.PictureBox2 = new System.Windows.Forms.PictureBox();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.ThePrintDocument = new System.Drawing.Printing.PrintDocument();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.rtb = new printlibrary.usrRichTextBox();
			this.LinkLabelPrint = new System.Windows.Forms.LinkLabel();
			this.LinkLabelApercu = new System.Windows.Forms.LinkLabel();
			this.LinkLabelParamImpress = new System.Windows.Forms.LinkLabel();
			this.LinkLabelOuvrir = new System.Windows.Forms.LinkLabel();
			this.HelpProvider5 = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblPrecedent
			// 
			this.lblPrecedent.AutoSize = true;
			this.lblPrecedent.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblPrecedent.Location = new System.Drawing.Point(326, 396);
			this.lblPrecedent.MinimumSize = new System.Drawing.Size(30, 20);
			this.lblPrecedent.Name = "lblPrecedent";
			this.lblPrecedent.Size = new System.Drawing.Size(30, 20);
			this.lblPrecedent.TabIndex = 53;
			this.ToolTip1.SetToolTip(this.lblPrecedent, "Etape précédente");
			// 
			// lblBack
			// 
			this.lblBack.AutoSize = true;
			this.lblBack.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblBack.Location = new System.Drawing.Point(276, 396);
			this.lblBack.MinimumSize = new System.Drawing.Size(30, 20);
			this.lblBack.Name = "lblBack";
			this.lblBack.Size = new System.Drawing.Size(30, 20);
			this.lblBack.TabIndex = 52;
			this.ToolTip1.SetToolTip(this.lblBack, "Retour début");
			// 
			// lblQuitter
			// 
			this.lblQuitter.AutoSize = true;
			this.lblQuitter.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblQuitter.Location = new System.Drawing.Point(426, 396);
			this.lblQuitter.MinimumSize = new System.Drawing.Size(65, 20);
			this.lblQuitter.Name = "lblQuitter";
			this.lblQuitter.Size = new System.Drawing.Size(65, 20);
			this.lblQuitter.TabIndex = 51;
			this.ToolTip1.SetToolTip(this.lblQuitter, "Quitter");
			// 
			// lblAide
			// 
			this.lblAide.AutoSize = true;
			this.lblAide.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblAide.Location = new System.Drawing.Point(192, 396);
			this.lblAide.MinimumSize = new System.Drawing.Size(60, 20);
			this.lblAide.Name = "lblAide";
			this.lblAide.Size = new System.Drawing.Size(60, 20);
			this.lblAide.TabIndex = 50;
			this.ToolTip1.SetToolTip(this.lblAide, "Aide");
			// 
			// lblOption
			// 
			this.lblOption.AutoSize = true;
			this.lblOption.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblOption.Location = new System.Drawing.Point(109, 396);
			this.lblOption.MinimumSize = new System.Drawing.Size(65, 20);
			this.lblOption.Name = "lblOption";
			this.lblOption.Size = new System.Drawing.Size(65, 20);
			this.lblOption.TabIndex = 49;
			this.ToolTip1.SetToolTip(this.lblOption, "Options");
			// 
			// LblTitre
			// 
			this.LblTitre.Font = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblTitre.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.LblTitre.Location = new System.Drawing.Point(11, 23);
			this.LblTitre.Name = "LblTitre";
			this.LblTitre.Size = new System.Drawing.Size(343, 38);
			this.LblTitre.TabIndex = 46;
			this.LblTitre.Text = "Quatrième étape :\r\n - Visualisez et modifier le puzzle.";
			// 
			// PictureBox1
			// 
			this.PictureBox1.Image = motsmeles.My.Resources.Resources.total2;
			this.PictureBox1.Location = new System.Drawing.Point(-1, 0);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(500, 70);
			this.PictureBox1.TabIndex = 45;
			this.PictureBox1.TabStop = false;
			// 
			// lblAbout
			// 
			this.lblAbout.AutoSize = true;
			this.lblAbout.BackColor = System.Drawing.SystemColors.Control;
			this.lblAbout.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblAbout.Location = new System.Drawing.Point(18, 396);
			this.lblAbout.MinimumSize = new System.Drawing.Size(72, 20);
			this.lblAbout.Name = "lblAbout";
			this.lblAbout.Size = new System.Drawing.Size(72, 20);
			this.lblAbout.TabIndex = 48;
			this.ToolTip1.SetToolTip(this.lblAbout, "A propos");
			// 
			// PictureBox2
			// 
			this.PictureBox2.Image = motsmeles.My.Resources.Resources.bas_back_return;
			this.PictureBox2.Location = new System.Drawing.Point(0, 386);
			this.PictureBox2.Name = "PictureBox2";
			this.PictureBox2.Size = new System.Drawing.Size(500, 40);
			this.PictureBox2.TabIndex = 47;
			this.PictureBox2.TabStop = false;
			// 
			// printDialog1
			// 
			this.printDialog1.Document = this.ThePrintDocument;
			// 
			// printPreviewDialog1
			// 
			this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.ClientSize = new System.Drawing.Size(792, 677);
			this.printPreviewDialog1.Document = this.ThePrintDocument;
			this.printPreviewDialog1.Enabled = true;
			this.printPreviewDialog1.Icon = (System.Drawing.Icon)resources.GetObject("printPreviewDialog1.Icon");
			this.printPreviewDialog1.MaximizeBox = false;
			this.printPreviewDialog1.Name = "printPreviewDialog1";
			this.printPreviewDialog1.Visible = false;
			// 
			// TabControl1
			// 
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Location = new System.Drawing.Point(12, 76);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(475, 304);
			this.TabControl1.TabIndex = 54;
			// 
			// TabPage1
			// 
			this.TabPage1.Controls.Add(this.rtb);
			this.TabPage1.Controls.Add(this.LinkLabelPrint);
			this.TabPage1.Controls.Add(this.LinkLabelApercu);
			this.TabPage1.Controls.Add(this.LinkLabelParamImpress);
			this.TabPage1.Controls.Add(this.LinkLabelOuvrir);
			this.TabPage1.Location = new System.Drawing.Point(4, 22);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage1.Size = new System.Drawing.Size(467, 278);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "Imprimer";
			this.TabPage1.UseVisualStyleBackColor = true;
			// 
			// rtb
			// 
			this.rtb.Dock = System.Windows.Forms.DockStyle.Top;
			this.rtb.Location = new System.Drawing.Point(3, 3);
			this.rtb.Name = "rtb";
			this.rtb.Size = new System.Drawing.Size(461, 256);
			this.rtb.TabIndex = 5;
			this.rtb.Text = "";
			// 
			// LinkLabelPrint
			// 
			this.LinkLabelPrint.AutoSize = true;
			this.LinkLabelPrint.Location = new System.Drawing.Point(413, 262);
			this.LinkLabelPrint.Name = "LinkLabelPrint";
			this.LinkLabelPrint.Size = new System.Drawing.Size(46, 13);
			this.LinkLabelPrint.TabIndex = 4;
			this.LinkLabelPrint.TabStop = true;
			this.LinkLabelPrint.Text = "Imprimer";
			// 
			// LinkLabelApercu
			// 
			this.LinkLabelApercu.AutoSize = true;
			this.LinkLabelApercu.Location = new System.Drawing.Point(247, 262);
			this.LinkLabelApercu.Name = "LinkLabelApercu";
			this.LinkLabelApercu.Size = new System.Drawing.Size(123, 13);
			this.LinkLabelApercu.TabIndex = 3;
			this.LinkLabelApercu.TabStop = true;
			this.LinkLabelApercu.Text = "Aperçu avant impression";
			// 
			// LinkLabelParamImpress
			// 
			this.LinkLabelParamImpress.AutoSize = true;
			this.LinkLabelParamImpress.Location = new System.Drawing.Point(84, 262);
			this.LinkLabelParamImpress.Name = "LinkLabelParamImpress";
			this.LinkLabelParamImpress.Size = new System.Drawing.Size(120, 13);
			this.LinkLabelParamImpress.TabIndex = 2;
			this.LinkLabelParamImpress.TabStop = true;
			this.LinkLabelParamImpress.Text = "Paramètres d\'impression";
			// 
			// LinkLabelOuvrir
			// 
			this.LinkLabelOuvrir.AutoSize = true;
			this.LinkLabelOuvrir.Location = new System.Drawing.Point(6, 262);
			this.LinkLabelOuvrir.Name = "LinkLabelOuvrir";
			this.LinkLabelOuvrir.Size = new System.Drawing.Size(35, 13);
			this.LinkLabelOuvrir.TabIndex = 0;
			this.LinkLabelOuvrir.TabStop = true;
			this.LinkLabelOuvrir.Text = "Ouvrir";
			// 
			// HelpProvider5
			// 
			this.HelpProvider5.HelpNamespace = "aidemotsmeles.chm";
			// 
			// Form5
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(499, 427);
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.lblPrecedent);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.lblQuitter);
			this.Controls.Add(this.lblAide);
			this.Controls.Add(this.lblOption);
			this.Controls.Add(this.LblTitre);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.lblAbout);
			this.Controls.Add(this.PictureBox2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.Name = "Form5";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Générateur de mots-mêlés -:- ZENLEMEX -:-";
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.TabPage1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal virtual Label lblPrecedent
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._lblPrecedent;
			}
	     [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(this.lblPrecedent_Click);
				if (this._lblPrecedent != null)
				{
					this._lblPrecedent.Click -= handler;
				}
				this._lblPrecedent = value;
				if (this._lblPrecedent != null)
				{
					this._lblPrecedent.Click += handler;
				}
			}
		}
	
		internal virtual Label lblBack
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._lblBack;
			}
	     [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(this.lblBack_Click);
				if (this._lblBack != null)
				{
					this._lblBack.Click -= handler;
				}
				this._lblBack = value;
				if (this._lblBack != null)
				{
					this._lblBack.Click += handler;
				}
			}
		}
	
		internal virtual Label lblQuitter
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._lblQuitter;
			}
	     [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(this.lblQuitter_Click);
				if (this._lblQuitter != null)
				{
					this._lblQuitter.Click -= handler;
				}
				this._lblQuitter = value;
				if (this._lblQuitter != null)
				{
					this._lblQuitter.Click += handler;
				}
			}
		}
	
		internal virtual Label lblAide
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._lblAide;
			}
	     [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(this.lblAide_Click);
				if (this._lblAide != null)
				{
					this._lblAide.Click -= handler;
				}
				this._lblAide = value;
				if (this._lblAide != null)
				{
					this._lblAide.Click += handler;
				}
			}
		}
	
		internal virtual Label lblOption
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._lblOption;
			}
	     [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(this.lblOption_Click);
				if (this._lblOption != null)
				{
					this._lblOption.Click -= handler;
				}
				this._lblOption = value;
				if (this._lblOption != null)
				{
					this._lblOption.Click += handler;
				}
			}
		}
	
		internal virtual Label LblTitre
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._LblTitre;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._LblTitre = value;
			}
		}
	
		internal virtual PictureBox PictureBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._PictureBox1;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._PictureBox1 = value;
			}
		}
	
		internal virtual Label lblAbout
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._lblAbout;
			}
	     [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(this.lblAbout_Click);
				if (this._lblAbout != null)
				{
					this._lblAbout.Click -= handler;
				}
				this._lblAbout = value;
				if (this._lblAbout != null)
				{
					this._lblAbout.Click += handler;
				}
			}
		}
	
		internal virtual PictureBox PictureBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._PictureBox2;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._PictureBox2 = value;
			}
		}
	
		internal virtual ToolTip ToolTip1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ToolTip1;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._ToolTip1 = value;
			}
		}
	
		internal virtual OpenFileDialog OpenFileDialog1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._OpenFileDialog1;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._OpenFileDialog1 = value;
			}
		}
	
		internal virtual SaveFileDialog SaveFileDialog1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._SaveFileDialog1;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._SaveFileDialog1 = value;
			}
		}
	
		internal virtual PrintDocument ThePrintDocument
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ThePrintDocument;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._ThePrintDocument = value;
			}
		}
	
		internal virtual PrintDialog printDialog1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._printDialog1;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._printDialog1 = value;
			}
		}
	
		internal virtual PrintPreviewDialog printPreviewDialog1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._printPreviewDialog1;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._printPreviewDialog1 = value;
			}
		}
	
		internal virtual TabControl TabControl1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._TabControl1;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._TabControl1 = value;
			}
		}
	
		internal virtual TabPage TabPage1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._TabPage1;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._TabPage1 = value;
			}
		}
	
		internal virtual LinkLabel LinkLabelOuvrir
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._LinkLabelOuvrir;
			}
	     [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.LinkLabelOuvrir_LinkClicked);
				if (this._LinkLabelOuvrir != null)
				{
					this._LinkLabelOuvrir.LinkClicked -= handler;
				}
				this._LinkLabelOuvrir = value;
				if (this._LinkLabelOuvrir != null)
				{
					this._LinkLabelOuvrir.LinkClicked += handler;
				}
			}
		}
	
		internal virtual LinkLabel LinkLabelParamImpress
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._LinkLabelParamImpress;
			}
	     [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.LinkLabelParamImpress_LinkClicked);
				if (this._LinkLabelParamImpress != null)
				{
					this._LinkLabelParamImpress.LinkClicked -= handler;
				}
				this._LinkLabelParamImpress = value;
				if (this._LinkLabelParamImpress != null)
				{
					this._LinkLabelParamImpress.LinkClicked += handler;
				}
			}
		}
	
		internal virtual LinkLabel LinkLabelApercu
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._LinkLabelApercu;
			}
	     [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.LinkLabelApercu_LinkClicked);
				if (this._LinkLabelApercu != null)
				{
					this._LinkLabelApercu.LinkClicked -= handler;
				}
				this._LinkLabelApercu = value;
				if (this._LinkLabelApercu != null)
				{
					this._LinkLabelApercu.LinkClicked += handler;
				}
			}
		}
	
		internal virtual LinkLabel LinkLabelPrint
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._LinkLabelPrint;
			}
	     [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.LinkLabelPrint_LinkClicked);
				if (this._LinkLabelPrint != null)
				{
					this._LinkLabelPrint.LinkClicked -= handler;
				}
				this._LinkLabelPrint = value;
				if (this._LinkLabelPrint != null)
				{
					this._LinkLabelPrint.LinkClicked += handler;
				}
			}
		}
	
		internal virtual printlibrary.usrRichTextBox rtb
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._rtb;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._rtb = value;
			}
		}
	
		internal virtual HelpProvider HelpProvider5
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._HelpProvider5;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._HelpProvider5 = value;
			}
		}
		private StringReader myReader;
	
		[AccessedThroughProperty("pdoc")]
		private PrintDocument _pdoc;
		private void Form5_FormClosing(object sender, FormClosingEventArgs e)
		{
			this.Dispose();
			ProjectData.EndApp();
		}
		private void Form5_Load(object sender, EventArgs e)
		{
			this.LblTitre.Parent = this.PictureBox1;
			this.LblTitre.BackColor = Color.Transparent;
			this.lblAbout.Location = new Point(12, 23);
			this.lblAbout.Parent = this.PictureBox2;
			this.lblAbout.BackColor = Color.Transparent;
			this.lblAbout.Location = new Point(19, 15);
			this.lblOption.Parent = this.PictureBox2;
			this.lblOption.BackColor = Color.Transparent;
			this.lblOption.Location = new Point(110, 15);
			this.lblAide.Parent = this.PictureBox2;
			this.lblAide.BackColor = Color.Transparent;
			this.lblAide.Location = new Point(196, 15);
			this.lblPrecedent.Parent = this.PictureBox2;
			this.lblPrecedent.BackColor = Color.Transparent;
			this.lblPrecedent.Location = new Point(327, 15);
			this.lblBack.Parent = this.PictureBox2;
			this.lblBack.BackColor = Color.Transparent;
			this.lblBack.Location = new Point(276, 15);
			this.lblQuitter.Parent = this.PictureBox2;
			this.lblQuitter.BackColor = Color.Transparent;
			this.lblQuitter.Location = new Point(425, 15);

		}
		private void lblQuitter_Click(object sender, EventArgs e)
		{
			ProjectData.EndApp();
		}
		private void lblPrecedent_Click(object sender, EventArgs e)
		{
			this.Hide();
			MyProject.Forms.Form4.Show();
			this.Dispose();
		}
		private void lblAbout_Click(object sender, EventArgs e)
		{
			MyProject.Forms.AboutBox1.ShowDialog();
		}
		private void LinkLabelOuvrir_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				this.OpenFileDialog1.CheckFileExists = true;
				this.OpenFileDialog1.CheckPathExists = true;
				this.OpenFileDialog1.DefaultExt = "rtf";
				this.OpenFileDialog1.DereferenceLinks = true;
				this.OpenFileDialog1.Filter = "Mots-mêlés (*.rtf)|*.rtf";
				this.OpenFileDialog1.Multiselect = false;
				this.OpenFileDialog1.RestoreDirectory = false;
				this.OpenFileDialog1.Title = "Selectionnez un mots-mêlés";
				this.OpenFileDialog1.ValidateNames = true;
				this.OpenFileDialog1.FilterIndex = 1;
				if (this.OpenFileDialog1.ShowDialog() == DialogResult.OK)
				{
					rtb.Text = "";
					rtb.LoadFile(this.OpenFileDialog1.FileName, RichTextBoxStreamType.RichText);
				}
			}
			catch (Exception ex)
			{
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
			}
		}
		private void LinkLabelParamImpress_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			MiseEnPage();
		}
		private void LinkLabelApercu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Aperçu();
		}



		private void lblBack_Click(object sender, EventArgs e)
		{
			this.Hide();
			MyProject.Forms.Form1.Show();
			this.Dispose();
			MyProject.Forms.Form4.Dispose();
			MyProject.Forms.Form3.Dispose();
			MyProject.Forms.Form2.Dispose();

		}
		private void LinkLabelPrint_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				pdoc.Print();
			}
			catch (Exception ex)
			{
				MessageBox.Show("Une erreur est survenue au cours de l'impression : " + ex.Message, this.Text);
			}
		}
		public void Imprimer(object sender, PrintPageEventArgs e)
		{
			m_nFirstChar = rtb.FrmtRange(false, e, m_nFirstChar, rtb.TextLength);
			if (m_nFirstChar < rtb.TextLength)
			{
				e.HasMorePages = true;
			}
			else
			{
				e.HasMorePages = false;
			}


		}



		private int m_nFirstChar;

	
		public virtual PrintDocument pdoc
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._pdoc;
			}
		 [MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				PrintPageEventHandler printPageHandler = new PrintPageEventHandler(this.Imprimer);
				PrintEventHandler endPrintHandler = new PrintEventHandler(this.pdoc_EndPrint);
				PrintEventHandler beginPrintHandler = new PrintEventHandler(this.pdoc_BeginPrint);
				if (this._pdoc != null)
				{
					this._pdoc.PrintPage -= printPageHandler;
					this._pdoc.EndPrint -= endPrintHandler;
					this._pdoc.BeginPrint -= beginPrintHandler;
				}
				this._pdoc = value;
				if (this._pdoc != null)
				{
					this._pdoc.PrintPage += printPageHandler;
					this._pdoc.EndPrint += endPrintHandler;
					this._pdoc.BeginPrint += beginPrintHandler;
				}
			}
		}




		public void Aperçu()
		{
			PrintPreviewDialog printPreviewDialog = new PrintPreviewDialog();
			PrintController printController = this.pdoc.PrintController;
			try
			{
				printPreviewDialog.Document = this.pdoc;
				printPreviewDialog.ShowDialog();
				this.pdoc.PrintController = printController;
				
			}
			catch (Exception)
			{
				MessageBox.Show("Une erreur est survenue lors de l'ouverture du document à prévisualiser. " + "Assurez-vous que vous avez accès à une imprimante connectée et accessible .", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			printPreviewDialog.Dispose();
		}

		public void MiseEnPage()
		{
			PageSetupDialog pageSetupDialog = new PageSetupDialog();
			pageSetupDialog.Document = this.pdoc;
			pageSetupDialog.PageSettings = this.pdoc.DefaultPageSettings;
			if (pageSetupDialog.ShowDialog() == DialogResult.OK)
			{
				this.pdoc.DefaultPageSettings = pageSetupDialog.PageSettings;
			}
		}
		private void pdoc_BeginPrint(object sender, PrintEventArgs e)
		{
			m_nFirstChar = 0;
		}
		private void pdoc_EndPrint(object sender, PrintEventArgs e)
		{
			rtb.FormatRangeDone();
		}
		private void lblOption_Click(object sender, EventArgs e)
		{
            Interaction.MsgBox("Bientôt !", MsgBoxStyle.Exclamation, this.Text);
		}
		private void lblAide_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.Help.ShowHelp(this, "aidemotsmeles.chm", "etape4.htm");
		}
	}
}
