namespace motsmeles
{
	using System;
	using System.Windows.Forms;

	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class AboutBox1 : System.Windows.Forms.Form
	{
		[System.Runtime.CompilerServices.AccessedThroughProperty("OKButton")]
		private Button _OKButton;

		internal virtual Button OKButton {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OKButton; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = OKButton_Click;
				if (_OKButton != null) {
					_OKButton.Click -= eventHandler;
				}
				_OKButton = value;
				if (_OKButton != null) {
					_OKButton.Click += eventHandler;
				}
			}
		}

		internal PictureBox LogoPictureBox;
		internal Label LabelProductName;
		internal Label LabelVersion;
		internal Label LabelCompanyName;
		internal Label LabelSite;

		[System.Diagnostics.DebuggerNonUserCode()]
		public AboutBox1() : base()
		{
			Load += AboutBox1_Load;
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.LogoPictureBox = new System.Windows.Forms.PictureBox();
			this.LabelProductName = new System.Windows.Forms.Label();
			this.LabelVersion = new System.Windows.Forms.Label();
			this.LabelCompanyName = new System.Windows.Forms.Label();
			this.LabelSite = new System.Windows.Forms.Label();
			this.OKButton = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)this.LogoPictureBox).BeginInit();
			this.SuspendLayout();
			//
			//LogoPictureBox
			//
			this.LogoPictureBox.Image = motsmeles.My.Resources.Resources.logo_about;
			this.LogoPictureBox.Location = new System.Drawing.Point(12, 12);
			this.LogoPictureBox.Name = "LogoPictureBox";
			this.LogoPictureBox.Size = new System.Drawing.Size(120, 120);
			this.LogoPictureBox.TabStop = false;
			//
			//LabelProductName
			//
			this.LabelProductName.AutoSize = true;
			this.LabelProductName.Location = new System.Drawing.Point(145, 15);
			this.LabelProductName.Name = "LabelProductName";
			this.LabelProductName.Text = "Générateur de mots-mêlés";
			//
			//LabelVersion
			//
			this.LabelVersion.AutoSize = true;
			this.LabelVersion.Location = new System.Drawing.Point(145, 40);
			this.LabelVersion.Name = "LabelVersion";
			//
			//LabelCompanyName
			//
			this.LabelCompanyName.AutoSize = true;
			this.LabelCompanyName.Location = new System.Drawing.Point(145, 65);
			this.LabelCompanyName.Name = "LabelCompanyName";
			this.LabelCompanyName.Text = "ZENLEMEX PRODUCTION";
			//
			//LabelSite
			//
			this.LabelSite.AutoSize = true;
			this.LabelSite.Location = new System.Drawing.Point(145, 90);
			this.LabelSite.Name = "LabelSite";
			this.LabelSite.Text = "http://www.garralio.info";
			//
			//OKButton
			//
			this.OKButton.Location = new System.Drawing.Point(303, 139);
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new System.Drawing.Size(75, 23);
			this.OKButton.TabIndex = 0;
			this.OKButton.Text = "&OK";
			//
			//AboutBox1
			//
			this.AcceptButton = this.OKButton;
			this.CancelButton = this.OKButton;
			this.ClientSize = new System.Drawing.Size(390, 174);
			this.Controls.Add(this.LogoPictureBox);
			this.Controls.Add(this.LabelProductName);
			this.Controls.Add(this.LabelVersion);
			this.Controls.Add(this.LabelCompanyName);
			this.Controls.Add(this.LabelSite);
			this.Controls.Add(this.OKButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutBox1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "A propos de Générateur de mots-mêlés";
			((System.ComponentModel.ISupportInitialize)this.LogoPictureBox).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void AboutBox1_Load(System.Object sender, System.EventArgs e)
		{
			LabelVersion.Text = "Version " + typeof(AboutBox1).Assembly.GetName().Version;
		}

		private void OKButton_Click(System.Object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
