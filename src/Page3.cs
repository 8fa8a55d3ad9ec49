/*
 * Lays out the study's third page: chorion, amniotic fluid, adnexa, cervix, kidneys, a comment and
 * the examiner. CiazaMnoga's setter shows and enables the chorion selector and the lambda panel
 * together. Two CheckedChanged handlers keep dependent text boxes editable only while their radio
 * or check box is on.
 */
namespace Lormebex.Ciaza.Ciaza15
{
	/// <summary>
	/// Chorion, amniotic fluid, adnexa and cervix page. The chorion selector and the lambda sign
	/// count only in a multiple pregnancy. Fields are public so the data module can read and fill
	/// them.
	/// </summary>
	public class Page3 : System.Windows.Forms.UserControl
	{
		private	System.Windows.Forms.Label label1;
		private	System.Windows.Forms.Label label2;
		private	System.Windows.Forms.Label label3;
		private	System.Windows.Forms.Label label4;
		private	System.Windows.Forms.Label label5;
		private	System.Windows.Forms.Label label6;
		private	System.Windows.Forms.Label label7;
		private	System.Windows.Forms.Label label8;
		public	System.Windows.Forms.GroupBox KosmowkaGroup;
		/// <summary>
		/// InitializeComponent sets UpBorder to 1, so + adds no chorion while the list holds one or
		/// more.
		/// </summary>
		public	Lormebex.Common.ItemSelector KosmowkaSelector;
		public	System.Windows.Forms.TextBox Kosmowka;
		/// <summary>
		/// Its radios have TabIndex 0 to 2, so GetRadioData on this panel gives 1 for objaw lambda,
		/// 2 for błony rozdzielające and 3 for inne; the text box is no RadioButton and is skipped.
		/// </summary>
		public	System.Windows.Forms.Panel LambdaPanel;
		public	System.Windows.Forms.RadioButton ObjawLambdaRadio;
		public	System.Windows.Forms.RadioButton BlonyRozdzielajaceRadio;
		public	System.Windows.Forms.RadioButton InnaLambdaRadio;
		public	System.Windows.Forms.TextBox InnaLambda;
		public	System.Windows.Forms.GroupBox PlynGroup;
		public	System.Windows.Forms.RadioButton PlynPrawidlowaRadio;
		public	System.Windows.Forms.RadioButton PlynZmniejszonaRadio;
		public	System.Windows.Forms.RadioButton PlynZwiekszonaRadio;
		public	System.Windows.Forms.GroupBox PrzydatkiGroup;
		public	System.Windows.Forms.TextBox Jajniki;
		public	System.Windows.Forms.CheckBox SzyjkaCheckBox;
		/// <summary>
		/// AllowFloat is on and the text starts as "0"; text such as "2,5" is no invariant number,
		/// so it turns Tomato and reads as 0.
		/// </summary>
		public	Lormebex.Common.NumericTextBox DlugoscSzyjki;
		public	Lormebex.Common.NumericTextBox SzerokoscKanalu;
		public	System.Windows.Forms.TextBox KomentarzSzyjki;
		public	System.Windows.Forms.TextBox UKM;
		public	System.Windows.Forms.TextBox Komentarz;
		public	System.Windows.Forms.ComboBox BadanieWykonalCombo;

		/// <summary>
		/// Backing field for CiazaMnoga; set it through the property so the selector and the lambda
		/// panel stay in step.
		/// </summary>
		private bool ciazaMnoga;
		public bool CiazaMnoga
		{
			get{ return ciazaMnoga; }
			set
			{
				ciazaMnoga = value;
				// Hiding clears no value. Before the first set, both are disabled but still
				// visible, as InitializeComponent sets only Enabled.
				KosmowkaSelector.Enabled = KosmowkaSelector.Visible = ciazaMnoga;
				LambdaPanel.Enabled = LambdaPanel.Visible = ciazaMnoga;
			}
		}

		public Page3()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1	= new System.Windows.Forms.Label();
			this.label2	= new System.Windows.Forms.Label();
			this.label3	= new System.Windows.Forms.Label();
			this.label4	= new System.Windows.Forms.Label();
			this.label5	= new System.Windows.Forms.Label();
			this.label6	= new System.Windows.Forms.Label();
			this.label7	= new System.Windows.Forms.Label();
			this.label8	= new System.Windows.Forms.Label();
			this.KosmowkaGroup	= new System.Windows.Forms.GroupBox();
			this.KosmowkaSelector	= new Lormebex.Common.ItemSelector();
			this.Kosmowka	= new System.Windows.Forms.TextBox();
			this.LambdaPanel	= new System.Windows.Forms.Panel();
			this.ObjawLambdaRadio	= new System.Windows.Forms.RadioButton();
			this.BlonyRozdzielajaceRadio	= new System.Windows.Forms.RadioButton();
			this.InnaLambdaRadio	= new System.Windows.Forms.RadioButton();
			this.InnaLambda	= new System.Windows.Forms.TextBox();
			this.PlynGroup	= new System.Windows.Forms.GroupBox();
			this.PlynPrawidlowaRadio	= new System.Windows.Forms.RadioButton();
			this.PlynZmniejszonaRadio	= new System.Windows.Forms.RadioButton();
			this.PlynZwiekszonaRadio	= new System.Windows.Forms.RadioButton();
			this.PrzydatkiGroup	= new System.Windows.Forms.GroupBox();
			this.Jajniki	= new System.Windows.Forms.TextBox();
			this.SzyjkaCheckBox	= new System.Windows.Forms.CheckBox();
			this.DlugoscSzyjki	= new Lormebex.Common.NumericTextBox();
			this.SzerokoscKanalu	= new Lormebex.Common.NumericTextBox();
			this.KomentarzSzyjki	= new System.Windows.Forms.TextBox();
			this.UKM	= new System.Windows.Forms.TextBox();
			this.Komentarz	= new System.Windows.Forms.TextBox();
			this.BadanieWykonalCombo	= new System.Windows.Forms.ComboBox();
			this.KosmowkaGroup.SuspendLayout();
			this.LambdaPanel.SuspendLayout();
			this.PlynGroup.SuspendLayout();
			this.PrzydatkiGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// KosmowkaGroup
			// 
			this.KosmowkaGroup.Controls.Add(this.LambdaPanel);
			this.KosmowkaGroup.Controls.Add(this.Kosmowka);
			this.KosmowkaGroup.Controls.Add(this.label1);
			this.KosmowkaGroup.Controls.Add(this.KosmowkaSelector);
			this.KosmowkaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KosmowkaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KosmowkaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.KosmowkaGroup.Location = new System.Drawing.Point(0, 0);
			this.KosmowkaGroup.Name = "KosmowkaGroup";
			this.KosmowkaGroup.Size = new System.Drawing.Size(664, 96);
			this.KosmowkaGroup.TabIndex = 0;
			this.KosmowkaGroup.TabStop = false;
			this.KosmowkaGroup.Text = "Kosmówka";
			// 
			// KosmowkaSelector
			// 
			this.KosmowkaSelector.ChildControl = null;
			this.KosmowkaSelector.ChildDataType = null;
			this.KosmowkaSelector.CurrentItem = 1;
			this.KosmowkaSelector.DataList = null;
			this.KosmowkaSelector.Enabled = false;
			this.KosmowkaSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KosmowkaSelector.Location = new System.Drawing.Point(16, 16);
			this.KosmowkaSelector.MaxItems = 1;
			this.KosmowkaSelector.Name = "KosmowkaSelector";
			this.KosmowkaSelector.NextSelector = null;
			this.KosmowkaSelector.ParentData = null;
			this.KosmowkaSelector.SelectorText = "Kosmówka";
			this.KosmowkaSelector.Size = new System.Drawing.Size(208, 16);
			this.KosmowkaSelector.TabIndex = 0;
			this.KosmowkaSelector.UpBorder = 1;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(16, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(136, 23);
			this.label1.TabIndex = 1;
			this.label1.Text = "Lokalizacja kosmówki";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Kosmowka
			// 
			this.Kosmowka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Kosmowka.Location = new System.Drawing.Point(152, 40);
			this.Kosmowka.MaxLength = 1000;
			this.Kosmowka.Name = "Kosmowka";
			this.Kosmowka.Size = new System.Drawing.Size(496, 20);
			this.Kosmowka.TabIndex = 2;
			this.Kosmowka.Text = "";
			// 
			// LambdaPanel
			// 
			this.LambdaPanel.Controls.Add(this.InnaLambda);
			this.LambdaPanel.Controls.Add(this.InnaLambdaRadio);
			this.LambdaPanel.Controls.Add(this.BlonyRozdzielajaceRadio);
			this.LambdaPanel.Controls.Add(this.ObjawLambdaRadio);
			this.LambdaPanel.Enabled = false;
			this.LambdaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LambdaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LambdaPanel.Location = new System.Drawing.Point(8, 64);
			this.LambdaPanel.Name = "LambdaPanel";
			this.LambdaPanel.Size = new System.Drawing.Size(648, 24);
			this.LambdaPanel.TabIndex = 3;
			// 
			// ObjawLambdaRadio
			// 
			this.ObjawLambdaRadio.Checked = true;
			this.ObjawLambdaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ObjawLambdaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ObjawLambdaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ObjawLambdaRadio.Location = new System.Drawing.Point(8, 0);
			this.ObjawLambdaRadio.Name = "ObjawLambdaRadio";
			this.ObjawLambdaRadio.Size = new System.Drawing.Size(104, 24);
			this.ObjawLambdaRadio.TabIndex = 0;
			this.ObjawLambdaRadio.TabStop = true;
			this.ObjawLambdaRadio.Text = "objaw lambda";
			// 
			// BlonyRozdzielajaceRadio
			// 
			this.BlonyRozdzielajaceRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.BlonyRozdzielajaceRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BlonyRozdzielajaceRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BlonyRozdzielajaceRadio.Location = new System.Drawing.Point(112, 0);
			this.BlonyRozdzielajaceRadio.Name = "BlonyRozdzielajaceRadio";
			this.BlonyRozdzielajaceRadio.Size = new System.Drawing.Size(136, 24);
			this.BlonyRozdzielajaceRadio.TabIndex = 1;
			this.BlonyRozdzielajaceRadio.Text = "błony rozdzielające";
			// 
			// InnaLambdaRadio
			// 
			this.InnaLambdaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.InnaLambdaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.InnaLambdaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.InnaLambdaRadio.Location = new System.Drawing.Point(248, 0);
			this.InnaLambdaRadio.Name = "InnaLambdaRadio";
			this.InnaLambdaRadio.Size = new System.Drawing.Size(56, 24);
			this.InnaLambdaRadio.TabIndex = 2;
			this.InnaLambdaRadio.Text = "inne";
			this.InnaLambdaRadio.CheckedChanged += new System.EventHandler(this.InnaLambdaRadio_CheckedChanged);
			// 
			// InnaLambda
			// 
			this.InnaLambda.Enabled = false;
			this.InnaLambda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.InnaLambda.Location = new System.Drawing.Point(304, 2);
			this.InnaLambda.MaxLength = 1000;
			this.InnaLambda.Name = "InnaLambda";
			this.InnaLambda.Size = new System.Drawing.Size(336, 20);
			this.InnaLambda.TabIndex = 3;
			this.InnaLambda.Text = "";
			// 
			// PlynGroup
			// 
			this.PlynGroup.Controls.Add(this.PlynZwiekszonaRadio);
			this.PlynGroup.Controls.Add(this.PlynZmniejszonaRadio);
			this.PlynGroup.Controls.Add(this.PlynPrawidlowaRadio);
			this.PlynGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PlynGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PlynGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.PlynGroup.Location = new System.Drawing.Point(0, 104);
			this.PlynGroup.Name = "PlynGroup";
			this.PlynGroup.Size = new System.Drawing.Size(664, 48);
			this.PlynGroup.TabIndex = 1;
			this.PlynGroup.TabStop = false;
			this.PlynGroup.Text = "Ilość płynu owodniowego";
			// 
			// PlynPrawidlowaRadio
			// 
			this.PlynPrawidlowaRadio.Checked = true;
			this.PlynPrawidlowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PlynPrawidlowaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PlynPrawidlowaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PlynPrawidlowaRadio.Location = new System.Drawing.Point(16, 16);
			this.PlynPrawidlowaRadio.Name = "PlynPrawidlowaRadio";
			this.PlynPrawidlowaRadio.Size = new System.Drawing.Size(96, 24);
			this.PlynPrawidlowaRadio.TabIndex = 0;
			this.PlynPrawidlowaRadio.TabStop = true;
			this.PlynPrawidlowaRadio.Text = "prawidłowa";
			// 
			// PlynZmniejszonaRadio
			// 
			this.PlynZmniejszonaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PlynZmniejszonaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PlynZmniejszonaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PlynZmniejszonaRadio.Location = new System.Drawing.Point(112, 16);
			this.PlynZmniejszonaRadio.Name = "PlynZmniejszonaRadio";
			this.PlynZmniejszonaRadio.Size = new System.Drawing.Size(104, 24);
			this.PlynZmniejszonaRadio.TabIndex = 1;
			this.PlynZmniejszonaRadio.Text = "zmniejszona";
			// 
			// PlynZwiekszonaRadio
			// 
			this.PlynZwiekszonaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PlynZwiekszonaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PlynZwiekszonaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PlynZwiekszonaRadio.Location = new System.Drawing.Point(216, 16);
			this.PlynZwiekszonaRadio.Name = "PlynZwiekszonaRadio";
			this.PlynZwiekszonaRadio.Size = new System.Drawing.Size(104, 24);
			this.PlynZwiekszonaRadio.TabIndex = 2;
			this.PlynZwiekszonaRadio.Text = "zwiększona";
			// 
			// PrzydatkiGroup
			// 
			this.PrzydatkiGroup.Controls.Add(this.Jajniki);
			this.PrzydatkiGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrzydatkiGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrzydatkiGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.PrzydatkiGroup.Location = new System.Drawing.Point(0, 160);
			this.PrzydatkiGroup.Name = "PrzydatkiGroup";
			this.PrzydatkiGroup.Size = new System.Drawing.Size(664, 48);
			this.PrzydatkiGroup.TabIndex = 2;
			this.PrzydatkiGroup.TabStop = false;
			this.PrzydatkiGroup.Text = "Ocena przydatków";
			// 
			// Jajniki
			// 
			this.Jajniki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Jajniki.Location = new System.Drawing.Point(16, 16);
			this.Jajniki.MaxLength = 1000;
			this.Jajniki.Name = "Jajniki";
			this.Jajniki.Size = new System.Drawing.Size(632, 20);
			this.Jajniki.TabIndex = 0;
			this.Jajniki.Text = "";
			// 
			// SzyjkaCheckBox
			// 
			this.SzyjkaCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SzyjkaCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SzyjkaCheckBox.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.SzyjkaCheckBox.Location = new System.Drawing.Point(8, 216);
			this.SzyjkaCheckBox.Name = "SzyjkaCheckBox";
			this.SzyjkaCheckBox.Size = new System.Drawing.Size(320, 24);
			this.SzyjkaCheckBox.TabIndex = 3;
			this.SzyjkaCheckBox.Text = "Ocena długości szyjki macicy (głowica TV)";
			this.SzyjkaCheckBox.CheckedChanged += new System.EventHandler(this.SzyjkaCheckBox_CheckedChanged);
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(24, 244);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 23);
			this.label2.TabIndex = 4;
			this.label2.Text = "długość szyjki";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DlugoscSzyjki
			// 
			this.DlugoscSzyjki.AllowFloat = true;
			this.DlugoscSzyjki.BackColor = System.Drawing.SystemColors.Window;
			this.DlugoscSzyjki.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.DlugoscSzyjki.Enabled = false;
			this.DlugoscSzyjki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.DlugoscSzyjki.InvalidValueColor = System.Drawing.Color.Tomato;
			this.DlugoscSzyjki.Location = new System.Drawing.Point(112, 244);
			this.DlugoscSzyjki.MaxLength = 20;
			this.DlugoscSzyjki.Name = "DlugoscSzyjki";
			this.DlugoscSzyjki.Size = new System.Drawing.Size(40, 20);
			this.DlugoscSzyjki.TabIndex = 5;
			this.DlugoscSzyjki.Text = "0";
			this.DlugoscSzyjki.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(156, 244);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(32, 23);
			this.label3.TabIndex = 6;
			this.label3.Text = "mm,";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(192, 244);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(104, 23);
			this.label4.TabIndex = 7;
			this.label4.Text = "szerokość kanału";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SzerokoscKanalu
			// 
			this.SzerokoscKanalu.AllowFloat = true;
			this.SzerokoscKanalu.BackColor = System.Drawing.SystemColors.Window;
			this.SzerokoscKanalu.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SzerokoscKanalu.Enabled = false;
			this.SzerokoscKanalu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SzerokoscKanalu.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SzerokoscKanalu.Location = new System.Drawing.Point(296, 244);
			this.SzerokoscKanalu.MaxLength = 20;
			this.SzerokoscKanalu.Name = "SzerokoscKanalu";
			this.SzerokoscKanalu.Size = new System.Drawing.Size(40, 20);
			this.SzerokoscKanalu.TabIndex = 8;
			this.SzerokoscKanalu.Text = "0";
			this.SzerokoscKanalu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(340, 244);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(24, 23);
			this.label5.TabIndex = 9;
			this.label5.Text = "mm";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KomentarzSzyjki
			// 
			this.KomentarzSzyjki.Enabled = false;
			this.KomentarzSzyjki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KomentarzSzyjki.Location = new System.Drawing.Point(368, 244);
			this.KomentarzSzyjki.MaxLength = 1000;
			this.KomentarzSzyjki.Name = "KomentarzSzyjki";
			this.KomentarzSzyjki.Size = new System.Drawing.Size(288, 20);
			this.KomentarzSzyjki.TabIndex = 10;
			this.KomentarzSzyjki.Text = "";
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label6.Location = new System.Drawing.Point(8, 280);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(160, 23);
			this.label6.TabIndex = 11;
			this.label6.Text = "Ocena UKM nerek ciężarnej:";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// UKM
			// 
			this.UKM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.UKM.Location = new System.Drawing.Point(168, 280);
			this.UKM.MaxLength = 1000;
			this.UKM.Name = "UKM";
			this.UKM.Size = new System.Drawing.Size(488, 20);
			this.UKM.TabIndex = 12;
			this.UKM.Text = "";
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(8, 312);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(160, 23);
			this.label7.TabIndex = 13;
			this.label7.Text = "Komentarz:";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Komentarz
			// 
			this.Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Komentarz.Location = new System.Drawing.Point(168, 312);
			this.Komentarz.MaxLength = 1000;
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(488, 56);
			this.Komentarz.TabIndex = 14;
			this.Komentarz.Multiline = true;
			this.Komentarz.Text = "";
			// 
			// label8
			// 
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label8.Location = new System.Drawing.Point(8, 380);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(160, 23);
			this.label8.TabIndex = 15;
			this.label8.Text = "Badanie wykonał:";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BadanieWykonalCombo
			// 
			this.BadanieWykonalCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BadanieWykonalCombo.Location = new System.Drawing.Point(168, 380);
			this.BadanieWykonalCombo.Name = "BadanieWykonalCombo";
			this.BadanieWykonalCombo.Size = new System.Drawing.Size(240, 21);
			this.BadanieWykonalCombo.TabIndex = 16;
			// 
			// Page3
			// 
			this.Controls.Add(this.KosmowkaGroup);
			this.Controls.Add(this.PlynGroup);
			this.Controls.Add(this.PrzydatkiGroup);
			this.Controls.Add(this.SzyjkaCheckBox);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.DlugoscSzyjki);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.SzerokoscKanalu);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.KomentarzSzyjki);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.UKM);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.Komentarz);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.BadanieWykonalCombo);
			this.Name = "Page3";
			this.Size = new System.Drawing.Size(664, 472);
			this.KosmowkaGroup.ResumeLayout(false);
			this.LambdaPanel.ResumeLayout(false);
			this.PlynGroup.ResumeLayout(false);
			this.PrzydatkiGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void InnaLambdaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// The description of another sign can only be edited while "inne" is checked.
			InnaLambda.Enabled = InnaLambdaRadio.Checked;
		}

		private void SzyjkaCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// The cervix fields can only be edited while the assessment is ticked. Unticking
			// leaves their values in place.
			DlugoscSzyjki.Enabled = SzerokoscKanalu.Enabled = KomentarzSzyjki.Enabled = SzyjkaCheckBox.Checked;
		}
	}
}
