/*
 * A WinForms user control for a fetal assessment form page, built by InitializeComponent when it
 * is constructed. Each "abnormal" radio button enables its matching free-text field. The
 * "widoczna" heart-activity radio enables the ASP number field. Every edit of CRL or BPD passes
 * the raw text to Przelicznik.Przelicz four times, once per author, and fills the read-only boxes
 * beside it. When the fetus selector's count changes, the new count is copied to Page3's
 * KosmowkaSelector as its upper limit.
 */
using System;
using Lormebex;
using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza15
{
	public class Page2 : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		public	System.Windows.Forms.GroupBox	PlodGroup;
		public	System.Windows.Forms.GroupBox AnatomiaPloduGroup;
		public	System.Windows.Forms.GroupBox DetalicznaOcenaGroup;
		public	System.Windows.Forms.TextBox NieprawidlowaDetaliczna;
		public	System.Windows.Forms.RadioButton NieprawidlowaDetalicznaRadio;
		public	System.Windows.Forms.RadioButton PrawidlowaDetalicznaRadio;
		public	System.Windows.Forms.GroupBox KonczynyGroup;
		public	System.Windows.Forms.TextBox NieprawidloweKonczyny;
		public	System.Windows.Forms.RadioButton NieprawidloweKonczynyRadio;
		public	System.Windows.Forms.RadioButton PrawidloweKonczynyRadio;
		public	System.Windows.Forms.GroupBox TulowGroup;
		public	System.Windows.Forms.TextBox Nieprawidlowytulow;
		public	System.Windows.Forms.RadioButton NieprawidlowyTulowRadio;
		public	System.Windows.Forms.RadioButton PrawidlowyTulowRadio;
		public	System.Windows.Forms.GroupBox glowaGroup;
		public	System.Windows.Forms.TextBox NieprawidlowaGlowa;
		public	System.Windows.Forms.RadioButton NieprawidlowaGlowaRadio;
		public	System.Windows.Forms.RadioButton PrawidlowaGlowaRadio;
		public	System.Windows.Forms.GroupBox BiometriaPloduGroup;
		public	Lormebex.Common.NumericTextBox BPD;
		public	Lormebex.Common.NumericTextBox CRL;
		public	System.Windows.Forms.GroupBox CzynnoscSercaGroup;
		public	Lormebex.Common.NumericTextBox ASP;
		public	System.Windows.Forms.RadioButton NiewidocznaCzynnoscRadio;
		public	System.Windows.Forms.RadioButton WidocznaCzynnoscRadio;
		public	System.Windows.Forms.GroupBox RuchyPloduGroup;
		public	System.Windows.Forms.RadioButton RuchyNiewidoczne;
		public	System.Windows.Forms.RadioButton RuchyWidoczne;
		public	Lormebex.Common.ItemSelector	PlodSelector;
		public	System.Windows.Forms.Panel CRLPanel;
		public	System.Windows.Forms.TextBox JeantyCRL;
		public	System.Windows.Forms.TextBox CampbellCRL;
		public	Lormebex.Common.OneStateCheckBox JeantyCRLCheckBox;
		public	Lormebex.Common.OneStateCheckBox CampbellCRLCheckBox;
		public	System.Windows.Forms.TextBox HansmanCRL;
		public	System.Windows.Forms.TextBox HadlockCRL;
		public	Lormebex.Common.OneStateCheckBox HansmanCRLCheckBox;
		public	Lormebex.Common.OneStateCheckBox HadlockCRLCheckBox;
		public	System.Windows.Forms.Panel BPDPanel;
		public	System.Windows.Forms.TextBox JeantyBPD;
		public	System.Windows.Forms.TextBox CampbellBPD;
		public	Lormebex.Common.OneStateCheckBox JeantyBPDCheckBox;
		public	System.Windows.Forms.TextBox HansmanBPD;
		public	System.Windows.Forms.TextBox HadlockBPD;
		public	Lormebex.Common.OneStateCheckBox HansmanBPDCheckBox;
		public	Lormebex.Common.OneStateCheckBox HadlockBPDCheckBox;
		public	Lormebex.Common.OneStateCheckBox CampbellBPDCheckBox;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;


		/// <summary>
		/// Backing field for CiazaMnoga. Until the property is assigned, PlodSelector stays visible
		/// but disabled, as InitializeComponent leaves it.
		/// </summary>
		private bool ciazaMnoga;
		public bool CiazaMnoga
		{
			get{ return ciazaMnoga; }
			set
			{
				ciazaMnoga = value;
				// Enabled and Visible both follow the flag, so a single-fetus case hides the
				// selector entirely. This depends on PlodSelector already existing, which the
				// constructor guarantees.
				PlodSelector.Enabled = PlodSelector.Visible= ciazaMnoga;
			}
		}

		public Page2()
		{
			// Must stay first: the property setter and every event handler reach into the controls
			// created here.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing)
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PlodGroup					= new System.Windows.Forms.GroupBox();
			this.AnatomiaPloduGroup			= new System.Windows.Forms.GroupBox();
			this.DetalicznaOcenaGroup		= new System.Windows.Forms.GroupBox();
			this.NieprawidlowaDetaliczna	= new System.Windows.Forms.TextBox();
			this.NieprawidlowaDetalicznaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaDetalicznaRadio	= new System.Windows.Forms.RadioButton();
			this.KonczynyGroup				= new System.Windows.Forms.GroupBox();
			this.NieprawidloweKonczyny		= new System.Windows.Forms.TextBox();
			this.NieprawidloweKonczynyRadio	= new System.Windows.Forms.RadioButton();
			this.PrawidloweKonczynyRadio	= new System.Windows.Forms.RadioButton();
			this.TulowGroup					= new System.Windows.Forms.GroupBox();
			this.Nieprawidlowytulow			= new System.Windows.Forms.TextBox();
			this.NieprawidlowyTulowRadio	= new System.Windows.Forms.RadioButton();
			this.PrawidlowyTulowRadio		= new System.Windows.Forms.RadioButton();
			this.glowaGroup					= new System.Windows.Forms.GroupBox();
			this.NieprawidlowaGlowa			= new System.Windows.Forms.TextBox();
			this.NieprawidlowaGlowaRadio	= new System.Windows.Forms.RadioButton();
			this.PrawidlowaGlowaRadio		= new System.Windows.Forms.RadioButton();
			this.BiometriaPloduGroup		= new System.Windows.Forms.GroupBox();
			this.BPDPanel					= new System.Windows.Forms.Panel();
			this.JeantyBPD					= new System.Windows.Forms.TextBox();
			this.CampbellBPD				= new System.Windows.Forms.TextBox();
			this.JeantyBPDCheckBox			= new Lormebex.Common.OneStateCheckBox();
			this.CampbellBPDCheckBox		= new Lormebex.Common.OneStateCheckBox();
			this.HansmanBPD					= new System.Windows.Forms.TextBox();
			this.HadlockBPD					= new System.Windows.Forms.TextBox();
			this.HansmanBPDCheckBox			= new Lormebex.Common.OneStateCheckBox();
			this.HadlockBPDCheckBox			= new Lormebex.Common.OneStateCheckBox();
			this.CRLPanel					= new System.Windows.Forms.Panel();
			this.JeantyCRL					= new System.Windows.Forms.TextBox();
			this.CampbellCRL				= new System.Windows.Forms.TextBox();
			this.JeantyCRLCheckBox			= new Lormebex.Common.OneStateCheckBox();
			this.CampbellCRLCheckBox		= new Lormebex.Common.OneStateCheckBox();
			this.HansmanCRL					= new System.Windows.Forms.TextBox();
			this.HadlockCRL					= new System.Windows.Forms.TextBox();
			this.HansmanCRLCheckBox			= new Lormebex.Common.OneStateCheckBox();
			this.HadlockCRLCheckBox			= new Lormebex.Common.OneStateCheckBox();
			this.label5						= new System.Windows.Forms.Label();
			this.label6						= new System.Windows.Forms.Label();
			this.BPD						= new Lormebex.Common.NumericTextBox();
			this.label7						= new System.Windows.Forms.Label();
			this.label4						= new System.Windows.Forms.Label();
			this.label3						= new System.Windows.Forms.Label();
			this.CRL						= new Lormebex.Common.NumericTextBox();
			this.label2						= new System.Windows.Forms.Label();
			this.CzynnoscSercaGroup			= new System.Windows.Forms.GroupBox();
			this.label10					= new System.Windows.Forms.Label();
			this.ASP						= new Lormebex.Common.NumericTextBox();
			this.NiewidocznaCzynnoscRadio	= new System.Windows.Forms.RadioButton();
			this.WidocznaCzynnoscRadio		= new System.Windows.Forms.RadioButton();
			this.RuchyPloduGroup			= new System.Windows.Forms.GroupBox();
			this.RuchyNiewidoczne			= new System.Windows.Forms.RadioButton();
			this.RuchyWidoczne				= new System.Windows.Forms.RadioButton();
			this.PlodSelector				= new Lormebex.Common.ItemSelector();
			this.PlodGroup.SuspendLayout();
			this.AnatomiaPloduGroup.SuspendLayout();
			this.DetalicznaOcenaGroup.SuspendLayout();
			this.KonczynyGroup.SuspendLayout();
			this.TulowGroup.SuspendLayout();
			this.glowaGroup.SuspendLayout();
			this.BiometriaPloduGroup.SuspendLayout();
			this.BPDPanel.SuspendLayout();
			this.CRLPanel.SuspendLayout();
			this.CzynnoscSercaGroup.SuspendLayout();
			this.RuchyPloduGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// PlodGroup
			// 
			this.PlodGroup.Controls.Add(this.AnatomiaPloduGroup);
			this.PlodGroup.Controls.Add(this.BiometriaPloduGroup);
			this.PlodGroup.Controls.Add(this.CzynnoscSercaGroup);
			this.PlodGroup.Controls.Add(this.RuchyPloduGroup);
			this.PlodGroup.Controls.Add(this.PlodSelector);
			this.PlodGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PlodGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PlodGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.PlodGroup.Location = new System.Drawing.Point(0, 0);
			this.PlodGroup.Name = "PlodGroup";
			this.PlodGroup.Size = new System.Drawing.Size(664, 472);
			this.PlodGroup.TabIndex = 0;
			this.PlodGroup.TabStop = false;
			this.PlodGroup.Text = "Ocena płodu";
			// 
			// AnatomiaPloduGroup
			// 
			this.AnatomiaPloduGroup.Controls.Add(this.DetalicznaOcenaGroup);
			this.AnatomiaPloduGroup.Controls.Add(this.KonczynyGroup);
			this.AnatomiaPloduGroup.Controls.Add(this.TulowGroup);
			this.AnatomiaPloduGroup.Controls.Add(this.glowaGroup);
			this.AnatomiaPloduGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AnatomiaPloduGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.AnatomiaPloduGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.AnatomiaPloduGroup.Location = new System.Drawing.Point(8, 224);
			this.AnatomiaPloduGroup.Name = "AnatomiaPloduGroup";
			this.AnatomiaPloduGroup.Size = new System.Drawing.Size(648, 240);
			this.AnatomiaPloduGroup.TabIndex = 4;
			this.AnatomiaPloduGroup.TabStop = false;
			this.AnatomiaPloduGroup.Text = "Anatomia płodu";
			// 
			// DetalicznaOcenaGroup
			// 
			this.DetalicznaOcenaGroup.Controls.Add(this.NieprawidlowaDetaliczna);
			this.DetalicznaOcenaGroup.Controls.Add(this.NieprawidlowaDetalicznaRadio);
			this.DetalicznaOcenaGroup.Controls.Add(this.PrawidlowaDetalicznaRadio);
			this.DetalicznaOcenaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DetalicznaOcenaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.DetalicznaOcenaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.DetalicznaOcenaGroup.Location = new System.Drawing.Point(8, 16);
			this.DetalicznaOcenaGroup.Name = "DetalicznaOcenaGroup";
			this.DetalicznaOcenaGroup.Size = new System.Drawing.Size(632, 48);
			this.DetalicznaOcenaGroup.TabIndex = 0;
			this.DetalicznaOcenaGroup.TabStop = false;
			this.DetalicznaOcenaGroup.Text = "Detaliczna ocena anatomii płodu";
			// 
			// NieprawidlowaDetaliczna
			// 
			this.NieprawidlowaDetaliczna.Enabled = false;
			this.NieprawidlowaDetaliczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidlowaDetaliczna.Location = new System.Drawing.Point(384, 16);
			this.NieprawidlowaDetaliczna.MaxLength = 1000;
			this.NieprawidlowaDetaliczna.Name = "NieprawidlowaDetaliczna";
			this.NieprawidlowaDetaliczna.Size = new System.Drawing.Size(232, 20);
			this.NieprawidlowaDetaliczna.TabIndex = 2;
			this.NieprawidlowaDetaliczna.Text = "";
			// 
			// NieprawidlowaDetalicznaRadio
			// 
			this.NieprawidlowaDetalicznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaDetalicznaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidlowaDetalicznaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NieprawidlowaDetalicznaRadio.Location = new System.Drawing.Point(208, 16);
			this.NieprawidlowaDetalicznaRadio.Name = "NieprawidlowaDetalicznaRadio";
			this.NieprawidlowaDetalicznaRadio.Size = new System.Drawing.Size(176, 24);
			this.NieprawidlowaDetalicznaRadio.TabIndex = 1;
			this.NieprawidlowaDetalicznaRadio.Text = "stwierdzono nieprawidłowości";
			this.NieprawidlowaDetalicznaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaDetalicznaRadio_CheckedChanged);
			// 
			// PrawidlowaDetalicznaRadio
			// 
			this.PrawidlowaDetalicznaRadio.Checked = true;
			this.PrawidlowaDetalicznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaDetalicznaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrawidlowaDetalicznaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrawidlowaDetalicznaRadio.Location = new System.Drawing.Point(16, 16);
			this.PrawidlowaDetalicznaRadio.Name = "PrawidlowaDetalicznaRadio";
			this.PrawidlowaDetalicznaRadio.Size = new System.Drawing.Size(192, 24);
			this.PrawidlowaDetalicznaRadio.TabIndex = 0;
			this.PrawidlowaDetalicznaRadio.TabStop = true;
			this.PrawidlowaDetalicznaRadio.Text = "nie stwierdzono nieprawidłowości";
			// 
			// KonczynyGroup
			// 
			this.KonczynyGroup.Controls.Add(this.NieprawidloweKonczyny);
			this.KonczynyGroup.Controls.Add(this.NieprawidloweKonczynyRadio);
			this.KonczynyGroup.Controls.Add(this.PrawidloweKonczynyRadio);
			this.KonczynyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KonczynyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KonczynyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.KonczynyGroup.Location = new System.Drawing.Point(8, 184);
			this.KonczynyGroup.Name = "KonczynyGroup";
			this.KonczynyGroup.Size = new System.Drawing.Size(632, 48);
			this.KonczynyGroup.TabIndex = 3;
			this.KonczynyGroup.TabStop = false;
			this.KonczynyGroup.Text = "Kończyny";
			// 
			// NieprawidloweKonczyny
			// 
			this.NieprawidloweKonczyny.Enabled = false;
			this.NieprawidloweKonczyny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidloweKonczyny.Location = new System.Drawing.Point(192, 16);
			this.NieprawidloweKonczyny.MaxLength = 1000;
			this.NieprawidloweKonczyny.Name = "NieprawidloweKonczyny";
			this.NieprawidloweKonczyny.Size = new System.Drawing.Size(424, 20);
			this.NieprawidloweKonczyny.TabIndex = 2;
			this.NieprawidloweKonczyny.Text = "";
			// 
			// NieprawidloweKonczynyRadio
			// 
			this.NieprawidloweKonczynyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidloweKonczynyRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidloweKonczynyRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NieprawidloweKonczynyRadio.Location = new System.Drawing.Point(96, 16);
			this.NieprawidloweKonczynyRadio.Name = "NieprawidloweKonczynyRadio";
			this.NieprawidloweKonczynyRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidloweKonczynyRadio.TabIndex = 1;
			this.NieprawidloweKonczynyRadio.Text = "nieprawidłowe";
			this.NieprawidloweKonczynyRadio.CheckedChanged += new System.EventHandler(this.NieprawidloweKonczynyRadio_CheckedChanged);
			// 
			// PrawidloweKonczynyRadio
			// 
			this.PrawidloweKonczynyRadio.Checked = true;
			this.PrawidloweKonczynyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidloweKonczynyRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrawidloweKonczynyRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrawidloweKonczynyRadio.Location = new System.Drawing.Point(16, 16);
			this.PrawidloweKonczynyRadio.Name = "PrawidloweKonczynyRadio";
			this.PrawidloweKonczynyRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidloweKonczynyRadio.TabIndex = 0;
			this.PrawidloweKonczynyRadio.TabStop = true;
			this.PrawidloweKonczynyRadio.Text = "prawidłowe";
			// 
			// TulowGroup
			// 
			this.TulowGroup.Controls.Add(this.Nieprawidlowytulow);
			this.TulowGroup.Controls.Add(this.NieprawidlowyTulowRadio);
			this.TulowGroup.Controls.Add(this.PrawidlowyTulowRadio);
			this.TulowGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TulowGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TulowGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.TulowGroup.Location = new System.Drawing.Point(8, 128);
			this.TulowGroup.Name = "TulowGroup";
			this.TulowGroup.Size = new System.Drawing.Size(632, 48);
			this.TulowGroup.TabIndex = 2;
			this.TulowGroup.TabStop = false;
			this.TulowGroup.Text = "Tułów";
			// 
			// Nieprawidlowytulow
			// 
			this.Nieprawidlowytulow.Enabled = false;
			this.Nieprawidlowytulow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Nieprawidlowytulow.Location = new System.Drawing.Point(192, 16);
			this.Nieprawidlowytulow.MaxLength = 1000;
			this.Nieprawidlowytulow.Name = "Nieprawidlowytulow";
			this.Nieprawidlowytulow.Size = new System.Drawing.Size(424, 20);
			this.Nieprawidlowytulow.TabIndex = 2;
			this.Nieprawidlowytulow.Text = "";
			// 
			// NieprawidlowyTulowRadio
			// 
			this.NieprawidlowyTulowRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowyTulowRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidlowyTulowRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NieprawidlowyTulowRadio.Location = new System.Drawing.Point(96, 16);
			this.NieprawidlowyTulowRadio.Name = "NieprawidlowyTulowRadio";
			this.NieprawidlowyTulowRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowyTulowRadio.TabIndex = 1;
			this.NieprawidlowyTulowRadio.Text = "nieprawidłowy";
			this.NieprawidlowyTulowRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowyTulowRadio_CheckedChanged);
			// 
			// PrawidlowyTulowRadio
			// 
			this.PrawidlowyTulowRadio.Checked = true;
			this.PrawidlowyTulowRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyTulowRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrawidlowyTulowRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrawidlowyTulowRadio.Location = new System.Drawing.Point(16, 16);
			this.PrawidlowyTulowRadio.Name = "PrawidlowyTulowRadio";
			this.PrawidlowyTulowRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowyTulowRadio.TabIndex = 0;
			this.PrawidlowyTulowRadio.TabStop = true;
			this.PrawidlowyTulowRadio.Text = "prawidłowy";
			// 
			// glowaGroup
			// 
			this.glowaGroup.Controls.Add(this.NieprawidlowaGlowa);
			this.glowaGroup.Controls.Add(this.NieprawidlowaGlowaRadio);
			this.glowaGroup.Controls.Add(this.PrawidlowaGlowaRadio);
			this.glowaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.glowaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.glowaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.glowaGroup.Location = new System.Drawing.Point(8, 72);
			this.glowaGroup.Name = "glowaGroup";
			this.glowaGroup.Size = new System.Drawing.Size(632, 48);
			this.glowaGroup.TabIndex = 1;
			this.glowaGroup.TabStop = false;
			this.glowaGroup.Text = "Głowa";
			// 
			// NieprawidlowaGlowa
			// 
			this.NieprawidlowaGlowa.Enabled = false;
			this.NieprawidlowaGlowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidlowaGlowa.Location = new System.Drawing.Point(192, 16);
			this.NieprawidlowaGlowa.MaxLength = 1000;
			this.NieprawidlowaGlowa.Name = "NieprawidlowaGlowa";
			this.NieprawidlowaGlowa.Size = new System.Drawing.Size(424, 20);
			this.NieprawidlowaGlowa.TabIndex = 2;
			this.NieprawidlowaGlowa.Text = "";
			// 
			// NieprawidlowaGlowaRadio
			// 
			this.NieprawidlowaGlowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaGlowaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidlowaGlowaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NieprawidlowaGlowaRadio.Location = new System.Drawing.Point(96, 16);
			this.NieprawidlowaGlowaRadio.Name = "NieprawidlowaGlowaRadio";
			this.NieprawidlowaGlowaRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowaGlowaRadio.TabIndex = 1;
			this.NieprawidlowaGlowaRadio.Text = "nieprawidłowa";
			this.NieprawidlowaGlowaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaGlowaRadio_CheckedChanged);
			// 
			// PrawidlowaGlowaRadio
			// 
			this.PrawidlowaGlowaRadio.Checked = true;
			this.PrawidlowaGlowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaGlowaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrawidlowaGlowaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrawidlowaGlowaRadio.Location = new System.Drawing.Point(16, 16);
			this.PrawidlowaGlowaRadio.Name = "PrawidlowaGlowaRadio";
			this.PrawidlowaGlowaRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowaGlowaRadio.TabIndex = 0;
			this.PrawidlowaGlowaRadio.TabStop = true;
			this.PrawidlowaGlowaRadio.Text = "prawidłowa";
			// 
			// BiometriaPloduGroup
			// 
			this.BiometriaPloduGroup.Controls.Add(this.BPDPanel);
			this.BiometriaPloduGroup.Controls.Add(this.CRLPanel);
			this.BiometriaPloduGroup.Controls.Add(this.label5);
			this.BiometriaPloduGroup.Controls.Add(this.label6);
			this.BiometriaPloduGroup.Controls.Add(this.BPD);
			this.BiometriaPloduGroup.Controls.Add(this.label7);
			this.BiometriaPloduGroup.Controls.Add(this.label4);
			this.BiometriaPloduGroup.Controls.Add(this.label3);
			this.BiometriaPloduGroup.Controls.Add(this.CRL);
			this.BiometriaPloduGroup.Controls.Add(this.label2);
			this.BiometriaPloduGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BiometriaPloduGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BiometriaPloduGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.BiometriaPloduGroup.Location = new System.Drawing.Point(8, 96);
			this.BiometriaPloduGroup.Name = "BiometriaPloduGroup";
			this.BiometriaPloduGroup.Size = new System.Drawing.Size(648, 120);
			this.BiometriaPloduGroup.TabIndex = 3;
			this.BiometriaPloduGroup.TabStop = false;
			this.BiometriaPloduGroup.Text = "Biometria płodu";
			// 
			// BPDPanel
			// 
			this.BPDPanel.Controls.Add(this.JeantyBPD);
			this.BPDPanel.Controls.Add(this.CampbellBPD);
			this.BPDPanel.Controls.Add(this.JeantyBPDCheckBox);
			this.BPDPanel.Controls.Add(this.CampbellBPDCheckBox);
			this.BPDPanel.Controls.Add(this.HansmanBPD);
			this.BPDPanel.Controls.Add(this.HadlockBPD);
			this.BPDPanel.Controls.Add(this.HansmanBPDCheckBox);
			this.BPDPanel.Controls.Add(this.HadlockBPDCheckBox);
			this.BPDPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BPDPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BPDPanel.Location = new System.Drawing.Point(344, 64);
			this.BPDPanel.Name = "BPDPanel";
			this.BPDPanel.Size = new System.Drawing.Size(296, 48);
			this.BPDPanel.TabIndex = 0;
			// 
			// JeantyBPD
			// 
			this.JeantyBPD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.JeantyBPD.Location = new System.Drawing.Point(232, 24);
			this.JeantyBPD.Name = "JeantyBPD";
			this.JeantyBPD.ReadOnly = true;
			this.JeantyBPD.Size = new System.Drawing.Size(56, 20);
			this.JeantyBPD.TabIndex = 7;
			this.JeantyBPD.TabStop = false;
			this.JeantyBPD.Text = "";
			// 
			// CampbellBPD
			// 
			this.CampbellBPD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CampbellBPD.Location = new System.Drawing.Point(232, 0);
			this.CampbellBPD.Name = "CampbellBPD";
			this.CampbellBPD.ReadOnly = true;
			this.CampbellBPD.Size = new System.Drawing.Size(56, 20);
			this.CampbellBPD.TabIndex = 5;
			this.CampbellBPD.TabStop = false;
			this.CampbellBPD.Text = "";
			// 
			// JeantyBPDCheckBox
			// 
			this.JeantyBPDCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.JeantyBPDCheckBox.Location = new System.Drawing.Point(152, 24);
			this.JeantyBPDCheckBox.Name = "JeantyBPDCheckBox";
			this.JeantyBPDCheckBox.Size = new System.Drawing.Size(72, 24);
			this.JeantyBPDCheckBox.TabIndex = 6;
			this.JeantyBPDCheckBox.TabStop = false;
			this.JeantyBPDCheckBox.Text = "Jeanty";
			// 
			// CampbellBPDCheckBox
			// 
			this.CampbellBPDCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CampbellBPDCheckBox.Location = new System.Drawing.Point(152, 0);
			this.CampbellBPDCheckBox.Name = "CampbellBPDCheckBox";
			this.CampbellBPDCheckBox.Size = new System.Drawing.Size(72, 24);
			this.CampbellBPDCheckBox.TabIndex = 4;
			this.CampbellBPDCheckBox.TabStop = false;
			this.CampbellBPDCheckBox.Text = "Campbell";
			// 
			// HansmanBPD
			// 
			this.HansmanBPD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HansmanBPD.Location = new System.Drawing.Point(80, 24);
			this.HansmanBPD.Name = "HansmanBPD";
			this.HansmanBPD.ReadOnly = true;
			this.HansmanBPD.Size = new System.Drawing.Size(56, 20);
			this.HansmanBPD.TabIndex = 3;
			this.HansmanBPD.TabStop = false;
			this.HansmanBPD.Text = "";
			// 
			// HadlockBPD
			// 
			this.HadlockBPD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HadlockBPD.Location = new System.Drawing.Point(80, 0);
			this.HadlockBPD.Name = "HadlockBPD";
			this.HadlockBPD.ReadOnly = true;
			this.HadlockBPD.Size = new System.Drawing.Size(56, 20);
			this.HadlockBPD.TabIndex = 1;
			this.HadlockBPD.TabStop = false;
			this.HadlockBPD.Text = "";
			// 
			// HansmanBPDCheckBox
			// 
			this.HansmanBPDCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HansmanBPDCheckBox.Location = new System.Drawing.Point(8, 24);
			this.HansmanBPDCheckBox.Name = "HansmanBPDCheckBox";
			this.HansmanBPDCheckBox.Size = new System.Drawing.Size(72, 24);
			this.HansmanBPDCheckBox.TabIndex = 2;
			this.HansmanBPDCheckBox.TabStop = false;
			this.HansmanBPDCheckBox.Text = "Hansman";
			// 
			// HadlockBPDCheckBox
			// 
			this.HadlockBPDCheckBox.Checked = true;
			this.HadlockBPDCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.HadlockBPDCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HadlockBPDCheckBox.Location = new System.Drawing.Point(8, 0);
			this.HadlockBPDCheckBox.Name = "HadlockBPDCheckBox";
			this.HadlockBPDCheckBox.Size = new System.Drawing.Size(72, 24);
			this.HadlockBPDCheckBox.TabIndex = 0;
			this.HadlockBPDCheckBox.TabStop = false;
			this.HadlockBPDCheckBox.Text = "Hadlock";
			// 
			// CRLPanel
			// 
			this.CRLPanel.Controls.Add(this.JeantyCRL);
			this.CRLPanel.Controls.Add(this.CampbellCRL);
			this.CRLPanel.Controls.Add(this.JeantyCRLCheckBox);
			this.CRLPanel.Controls.Add(this.CampbellCRLCheckBox);
			this.CRLPanel.Controls.Add(this.HansmanCRL);
			this.CRLPanel.Controls.Add(this.HadlockCRL);
			this.CRLPanel.Controls.Add(this.HansmanCRLCheckBox);
			this.CRLPanel.Controls.Add(this.HadlockCRLCheckBox);
			this.CRLPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CRLPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CRLPanel.Location = new System.Drawing.Point(344, 8);
			this.CRLPanel.Name = "CRLPanel";
			this.CRLPanel.Size = new System.Drawing.Size(296, 56);
			this.CRLPanel.TabIndex = 5;
			// 
			// JeantyCRL
			// 
			this.JeantyCRL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.JeantyCRL.Location = new System.Drawing.Point(232, 32);
			this.JeantyCRL.Name = "JeantyCRL";
			this.JeantyCRL.ReadOnly = true;
			this.JeantyCRL.Size = new System.Drawing.Size(56, 20);
			this.JeantyCRL.TabIndex = 7;
			this.JeantyCRL.TabStop = false;
			this.JeantyCRL.Text = "";
			// 
			// CampbellCRL
			// 
			this.CampbellCRL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CampbellCRL.Location = new System.Drawing.Point(232, 8);
			this.CampbellCRL.Name = "CampbellCRL";
			this.CampbellCRL.ReadOnly = true;
			this.CampbellCRL.Size = new System.Drawing.Size(56, 20);
			this.CampbellCRL.TabIndex = 5;
			this.CampbellCRL.TabStop = false;
			this.CampbellCRL.Text = "";
			// 
			// JeantyCRLCheckBox
			// 
			this.JeantyCRLCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.JeantyCRLCheckBox.Location = new System.Drawing.Point(152, 32);
			this.JeantyCRLCheckBox.Name = "JeantyCRLCheckBox";
			this.JeantyCRLCheckBox.Size = new System.Drawing.Size(72, 24);
			this.JeantyCRLCheckBox.TabIndex = 6;
			this.JeantyCRLCheckBox.TabStop = false;
			this.JeantyCRLCheckBox.Text = "Jeanty";
			// 
			// CampbellCRLCheckBox
			// 
			this.CampbellCRLCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CampbellCRLCheckBox.Location = new System.Drawing.Point(152, 8);
			this.CampbellCRLCheckBox.Name = "CampbellCRLCheckBox";
			this.CampbellCRLCheckBox.Size = new System.Drawing.Size(72, 24);
			this.CampbellCRLCheckBox.TabIndex = 4;
			this.CampbellCRLCheckBox.TabStop = false;
			this.CampbellCRLCheckBox.Text = "Campbell";
			// 
			// HansmanCRL
			// 
			this.HansmanCRL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HansmanCRL.Location = new System.Drawing.Point(80, 32);
			this.HansmanCRL.Name = "HansmanCRL";
			this.HansmanCRL.ReadOnly = true;
			this.HansmanCRL.Size = new System.Drawing.Size(56, 20);
			this.HansmanCRL.TabIndex = 3;
			this.HansmanCRL.TabStop = false;
			this.HansmanCRL.Text = "";
			// 
			// HadlockCRL
			// 
			this.HadlockCRL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HadlockCRL.Location = new System.Drawing.Point(80, 8);
			this.HadlockCRL.Name = "HadlockCRL";
			this.HadlockCRL.ReadOnly = true;
			this.HadlockCRL.Size = new System.Drawing.Size(56, 20);
			this.HadlockCRL.TabIndex = 1;
			this.HadlockCRL.TabStop = false;
			this.HadlockCRL.Text = "";
			// 
			// HansmanCRLCheckBox
			// 
			this.HansmanCRLCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HansmanCRLCheckBox.Location = new System.Drawing.Point(8, 32);
			this.HansmanCRLCheckBox.Name = "HansmanCRLCheckBox";
			this.HansmanCRLCheckBox.Size = new System.Drawing.Size(72, 24);
			this.HansmanCRLCheckBox.TabIndex = 2;
			this.HansmanCRLCheckBox.TabStop = false;
			this.HansmanCRLCheckBox.Text = "Hansman";
			// 
			// HadlockCRLCheckBox
			// 
			this.HadlockCRLCheckBox.Checked = true;
			this.HadlockCRLCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.HadlockCRLCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HadlockCRLCheckBox.Location = new System.Drawing.Point(8, 8);
			this.HadlockCRLCheckBox.Name = "HadlockCRLCheckBox";
			this.HadlockCRLCheckBox.Size = new System.Drawing.Size(72, 24);
			this.HadlockCRLCheckBox.TabIndex = 0;
			this.HadlockCRLCheckBox.TabStop = false;
			this.HadlockCRLCheckBox.Text = "Hadlock";
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(268, 68);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(80, 23);
			this.label5.TabIndex = 9;
			this.label5.Text = "co odpowiada";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label6.Location = new System.Drawing.Point(236, 68);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(32, 23);
			this.label6.TabIndex = 8;
			this.label6.Text = "mm,";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BPD
			// 
			this.BPD.AllowFloat = true;
			this.BPD.BackColor = System.Drawing.SystemColors.Window;
			this.BPD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.BPD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BPD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.BPD.Location = new System.Drawing.Point(188, 64);
			this.BPD.MaxLength = 20;
			this.BPD.Name = "BPD";
			this.BPD.Size = new System.Drawing.Size(40, 20);
			this.BPD.TabIndex = 7;
			this.BPD.Text = "0";
			this.BPD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.BPD.TextChanged += new System.EventHandler(this.BPD_TextChanged);
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(4, 68);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(184, 23);
			this.label7.TabIndex = 6;
			this.label7.Text = "Wiek ciążowy na podstawie BPD =";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(268, 20);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 23);
			this.label4.TabIndex = 3;
			this.label4.Text = "co odpowiada";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(236, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(32, 23);
			this.label3.TabIndex = 2;
			this.label3.Text = "mm,";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CRL
			// 
			this.CRL.AllowFloat = true;
			this.CRL.BackColor = System.Drawing.SystemColors.Window;
			this.CRL.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.CRL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CRL.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CRL.InvalidValueColor = System.Drawing.Color.Tomato;
			this.CRL.Location = new System.Drawing.Point(188, 16);
			this.CRL.MaxLength = 20;
			this.CRL.Name = "CRL";
			this.CRL.Size = new System.Drawing.Size(40, 20);
			this.CRL.TabIndex = 1;
			this.CRL.Text = "0";
			this.CRL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CRL.TextChanged += new System.EventHandler(this.CRL_TextChanged);
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(4, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(184, 23);
			this.label2.TabIndex = 0;
			this.label2.Text = "Wiek ciążowy na podstawie CRL =";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CzynnoscSercaGroup
			// 
			this.CzynnoscSercaGroup.Controls.Add(this.label10);
			this.CzynnoscSercaGroup.Controls.Add(this.ASP);
			this.CzynnoscSercaGroup.Controls.Add(this.NiewidocznaCzynnoscRadio);
			this.CzynnoscSercaGroup.Controls.Add(this.WidocznaCzynnoscRadio);
			this.CzynnoscSercaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CzynnoscSercaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CzynnoscSercaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.CzynnoscSercaGroup.Location = new System.Drawing.Point(8, 40);
			this.CzynnoscSercaGroup.Name = "CzynnoscSercaGroup";
			this.CzynnoscSercaGroup.Size = new System.Drawing.Size(344, 48);
			this.CzynnoscSercaGroup.TabIndex = 1;
			this.CzynnoscSercaGroup.TabStop = false;
			this.CzynnoscSercaGroup.Text = "Czynność serca płodu";
			// 
			// label10
			// 
			this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label10.Location = new System.Drawing.Point(136, 20);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(32, 23);
			this.label10.TabIndex = 2;
			this.label10.Text = "u/min";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ASP
			// 
			this.ASP.AllowFloat = false;
			this.ASP.BackColor = System.Drawing.SystemColors.Window;
			this.ASP.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.ASP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ASP.InvalidValueColor = System.Drawing.Color.Tomato;
			this.ASP.Location = new System.Drawing.Point(88, 16);
			this.ASP.MaxLength = 20;
			this.ASP.Name = "ASP";
			this.ASP.Size = new System.Drawing.Size(40, 20);
			this.ASP.TabIndex = 1;
			this.ASP.Text = "0";
			this.ASP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// NiewidocznaCzynnoscRadio
			// 
			this.NiewidocznaCzynnoscRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NiewidocznaCzynnoscRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NiewidocznaCzynnoscRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NiewidocznaCzynnoscRadio.Location = new System.Drawing.Point(176, 16);
			this.NiewidocznaCzynnoscRadio.Name = "NiewidocznaCzynnoscRadio";
			this.NiewidocznaCzynnoscRadio.Size = new System.Drawing.Size(88, 24);
			this.NiewidocznaCzynnoscRadio.TabIndex = 3;
			this.NiewidocznaCzynnoscRadio.Text = "niewidoczna";
			// 
			// WidocznaCzynnoscRadio
			// 
			this.WidocznaCzynnoscRadio.Checked = true;
			this.WidocznaCzynnoscRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WidocznaCzynnoscRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.WidocznaCzynnoscRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.WidocznaCzynnoscRadio.Location = new System.Drawing.Point(16, 16);
			this.WidocznaCzynnoscRadio.Name = "WidocznaCzynnoscRadio";
			this.WidocznaCzynnoscRadio.Size = new System.Drawing.Size(72, 24);
			this.WidocznaCzynnoscRadio.TabIndex = 0;
			this.WidocznaCzynnoscRadio.TabStop = true;
			this.WidocznaCzynnoscRadio.Text = "widoczna";
			this.WidocznaCzynnoscRadio.CheckedChanged += new System.EventHandler(this.WidocznaCzynnoscRadio_CheckedChanged);
			// 
			// RuchyPloduGroup
			// 
			this.RuchyPloduGroup.Controls.Add(this.RuchyNiewidoczne);
			this.RuchyPloduGroup.Controls.Add(this.RuchyWidoczne);
			this.RuchyPloduGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RuchyPloduGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.RuchyPloduGroup.Location = new System.Drawing.Point(360, 40);
			this.RuchyPloduGroup.Name = "RuchyPloduGroup";
			this.RuchyPloduGroup.Size = new System.Drawing.Size(296, 48);
			this.RuchyPloduGroup.TabIndex = 2;
			this.RuchyPloduGroup.TabStop = false;
			this.RuchyPloduGroup.Text = "Ruchy płodu";
			// 
			// RuchyNiewidoczne
			// 
			this.RuchyNiewidoczne.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RuchyNiewidoczne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.RuchyNiewidoczne.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RuchyNiewidoczne.Location = new System.Drawing.Point(128, 16);
			this.RuchyNiewidoczne.Name = "RuchyNiewidoczne";
			this.RuchyNiewidoczne.Size = new System.Drawing.Size(88, 24);
			this.RuchyNiewidoczne.TabIndex = 1;
			this.RuchyNiewidoczne.Text = "niewidoczne";
			// 
			// RuchyWidoczne
			// 
			this.RuchyWidoczne.Checked = true;
			this.RuchyWidoczne.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RuchyWidoczne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.RuchyWidoczne.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RuchyWidoczne.Location = new System.Drawing.Point(16, 16);
			this.RuchyWidoczne.Name = "RuchyWidoczne";
			this.RuchyWidoczne.Size = new System.Drawing.Size(72, 24);
			this.RuchyWidoczne.TabIndex = 0;
			this.RuchyWidoczne.TabStop = true;
			this.RuchyWidoczne.Text = "widoczne";
			// 
			// PlodSelector
			// 
			this.PlodSelector.ChildControl = null;
			this.PlodSelector.ChildDataType = null;
			this.PlodSelector.CurrentItem = 1;
			this.PlodSelector.DataList = null;
			this.PlodSelector.Enabled = false;
			this.PlodSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PlodSelector.Location = new System.Drawing.Point(16, 16);
			this.PlodSelector.MaxItems = 1;
			this.PlodSelector.Name = "PlodSelector";
			this.PlodSelector.NextSelector = null;
			this.PlodSelector.ParentData = null;
			this.PlodSelector.SelectorText = "Płód";
			this.PlodSelector.Size = new System.Drawing.Size(208, 16);
			this.PlodSelector.TabIndex = 0;
			this.PlodSelector.UpBorder = 100;
			this.PlodSelector.PlusClicked += new Lormebex.Common.ItemSelectorEvent(this.PlodSelector_PlusClicked);
			this.PlodSelector.MinusClicked += new Lormebex.Common.ItemSelectorEvent(this.PlodSelector_PlusClicked);
			// 
			// Page2
			// 
			this.Controls.Add(this.PlodGroup);
			this.Name = "Page2";
			this.Size = new System.Drawing.Size(664, 472);
			this.PlodGroup.ResumeLayout(false);
			this.AnatomiaPloduGroup.ResumeLayout(false);
			this.DetalicznaOcenaGroup.ResumeLayout(false);
			this.KonczynyGroup.ResumeLayout(false);
			this.TulowGroup.ResumeLayout(false);
			this.glowaGroup.ResumeLayout(false);
			this.BiometriaPloduGroup.ResumeLayout(false);
			this.BPDPanel.ResumeLayout(false);
			this.CRLPanel.ResumeLayout(false);
			this.CzynnoscSercaGroup.ResumeLayout(false);
			this.RuchyPloduGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void WidocznaCzynnoscRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// Radios in one group uncheck each other, so this fires both when "widoczna" is
			// selected and when it is cleared. It keeps ASP enabled exactly while heart activity
			// is marked visible. ASP is not disabled at startup because Checked is set before this
			// handler is attached.
			ASP.Enabled = WidocznaCzynnoscRadio.Checked;
		}

		private void NieprawidlowaDetalicznaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// The designer starts this box disabled to match the default "normal" radio. Toggling
			// back only disables the box and keeps any typed text.
			NieprawidlowaDetaliczna.Enabled = NieprawidlowaDetalicznaRadio.Checked;
		}

		private void NieprawidlowaGlowaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaGlowa.Enabled = NieprawidlowaGlowaRadio.Checked;
		}

		private void NieprawidlowyTulowRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			Nieprawidlowytulow.Enabled = NieprawidlowyTulowRadio.Checked;
		}

		private void NieprawidloweKonczynyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweKonczyny.Enabled = NieprawidloweKonczynyRadio.Checked;
		}

		private void CRL_TextChanged(object sender, System.EventArgs e)
		{
			// Text = "0" is assigned in InitializeComponent before this handler is attached, so
			// these boxes stay empty until the first edit. Empty or invalid input is passed
			// through unparsed, and Przelicz alone decides what to show.
			HadlockCRL.Text   = Przelicznik.Przelicz(CRL.Text, Czynnik.CRL, Autor.HADLOCK);
			CampbellCRL.Text  = Przelicznik.Przelicz(CRL.Text, Czynnik.CRL, Autor.CAMPBELL);
			HansmanCRL.Text   = Przelicznik.Przelicz(CRL.Text, Czynnik.CRL, Autor.HANSMAN);
			JeantyCRL.Text    = Przelicznik.Przelicz(CRL.Text, Czynnik.CRL, Autor.JEANTY);
		}

		private void BPD_TextChanged(object sender, System.EventArgs e)
		{
			// Same pattern as CRL_TextChanged, using the BPD factor; the four results land in
			// BPDPanel.
			HadlockBPD.Text   = Przelicznik.Przelicz(BPD.Text, Czynnik.BPD, Autor.HADLOCK);
			CampbellBPD.Text  = Przelicznik.Przelicz(BPD.Text, Czynnik.BPD, Autor.CAMPBELL);
			HansmanBPD.Text   = Przelicznik.Przelicz(BPD.Text, Czynnik.BPD, Autor.HANSMAN);
			JeantyBPD.Text    = Przelicznik.Przelicz(BPD.Text, Czynnik.BPD, Autor.JEANTY);
		}

		/// <summary>
		/// Wired to both PlusClicked and MinusClicked, and it ignores both item arguments. Any
		/// change therefore copies the current MaxItems to Page3. For example, going to 3 fetuses
		/// sets KosmowkaSelector.UpBorder to 3.
		/// </summary>
		private void PlodSelector_PlusClicked(int currentItem, int oldItem)
		{
			// Finds the enclosing Ciaza15Control to reach the sibling Page3; the null check that
			// follows skips the update while that page is not set.
			Page3 p = ((Ciaza15Control)Util.GetParent(this, typeof(Ciaza15Control))).Page3;
			if (p!= null)
				p.KosmowkaSelector.UpBorder = PlodSelector.MaxItems;
		}
	}
}
