using System;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza15
{
	/// <summary>
	/// The start: the host program's part, and no more. It shows the module's pages as tabs inside
	/// the module's control. No printer is at hand, so "Podgląd wydruku" shows the report on the
	/// screen: a stand-in for the host's printing.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(UtworzOkno(new Ciaza15Module()));
		}

		/// <summary>
		/// The window of the study: its pages as tabs, the multiple pregnancy check box and the
		/// report's preview. Closing it disposes the module.
		/// </summary>
		public static Form UtworzOkno(CiazaModule module)
		{
			Control control = (Control)module.Control;
			TabControl zakladki = new TabControl();
			zakladki.Dock = DockStyle.Fill;
			Control[] strony = module.Control.GetPages();
			string[] nazwy = module.Control.GetNames();
			for (int i = 0; i < strony.Length; i ++) {
				TabPage zakladka = new TabPage(nazwy[i]);
				zakladka.Controls.Add(strony[i]);
				zakladki.TabPages.Add(zakladka);
			}
			control.Controls.Add(zakladki);
			control.Dock = DockStyle.Fill;
			((IDataControl)control).ConnectData(module.Data);
			module.SetData();

			CheckBox ciazaMnoga = new CheckBox();
			ciazaMnoga.Text = "Ciąża mnoga";
			ciazaMnoga.CheckedChanged += delegate { module.SetProperty("CiazaMnoga", ciazaMnoga.Checked); };
			Button podglad = new Button();
			podglad.Text = "Podgląd wydruku";
			podglad.AutoSize = true;
			podglad.Click += delegate { PokazWydruk(Wydruk(module)); };
			FlowLayoutPanel pasek = new FlowLayoutPanel();
			pasek.Dock = DockStyle.Top;
			pasek.Height = 32;
			pasek.Controls.Add(ciazaMnoga);
			pasek.Controls.Add(podglad);

			Form okno = new Form();
			okno.Text = module.ToString();
			okno.ClientSize = new Size(680, 540);
			okno.Controls.Add(control);
			okno.Controls.Add(pasek);
			okno.FormClosed += delegate { module.Dispose(); };
			return okno;
		}

		/// <summary>
		/// The report of what the pages show now.
		/// </summary>
		public static Render Wydruk(CiazaModule module)
		{
			module.GetData();
			return module.Data.FillRender(new Render());
		}

		/// <summary>
		/// Shows the report on an A4-sized sheet in a scrollable window.
		/// </summary>
		private static void PokazWydruk(Render render)
		{
			Panel kartka = new Panel();
			kartka.BackColor = Color.White;
			kartka.Location = new Point(8, 8);
			kartka.Size = new Size(794, 1123);
			kartka.Paint += delegate(object sender, PaintEventArgs e) {
				e.Graphics.TranslateTransform(48, 48);
				render.Draw(e.Graphics);
			};
			Form okno = new Form();
			okno.Text = "Podgląd wydruku";
			okno.AutoScroll = true;
			okno.BackColor = Color.Gray;
			okno.ClientSize = new Size(830, 600);
			okno.Controls.Add(kartka);
			okno.Show();
		}
	}
}
