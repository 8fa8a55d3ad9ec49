using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;

namespace Lormebex.Printing
{
	/// <summary>
	/// The report laid out as runs of text, each with its font and position, line by line. Draw
	/// paints them; ToString gives the report's text, one line of the report to a line.
	/// </summary>
	public class Render
	{
		public static readonly Font DefaultFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
		public static readonly Font DefaultBoldFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
		public static readonly Font DefaultUnderlineFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline);

		/// <summary>
		/// The width a line may take: an A4 sheet, 794 wide at 96 dpi, less a margin of 48 on each
		/// side.
		/// </summary>
		public static readonly float SzerokoscWiersza = 794 - 2 * 48;

		private static readonly Graphics Pomiar = Graphics.FromImage(new Bitmap(1, 1));
		private static readonly StringFormat Format = new StringFormat(StringFormat.GenericTypographic) {
			FormatFlags = StringFormatFlags.MeasureTrailingSpaces
		};

		private class Fragment
		{
			public string Text;
			public Font Font;
			public float X;
			public float Szerokosc;
			public int Wiersz;
		}

		private List<Fragment> fragmenty = new List<Fragment>();
		private Font font = DefaultFont;
		private float x;
		private float margines;
		private int wiersz;

		/// <summary>
		/// Adds the text to the current line in the current font. A line break in the text ends the
		/// line, and a word that would pass SzerokoscWiersza goes on to the next line; a no-break
		/// space keeps its words together.
		/// </summary>
		public void Write(string text)
		{
			string[] wiersze = text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);
			for (int i = 0; i < wiersze.Length; i ++) {
				if (i > 0) {
					NewLine();
				}
				foreach (string slowo in Regex.Split(wiersze[i], "(?<= )")) {
					Fragment fragment = new Fragment();
					fragment.Text = slowo;
					fragment.Font = font;
					fragment.Szerokosc = Pomiar.MeasureString(slowo, font, PointF.Empty, Format).Width;
					if (x > margines && x + fragment.Szerokosc > SzerokoscWiersza) {
						NewLine();
					}
					fragment.X = x;
					fragment.Wiersz = wiersz;
					fragmenty.Add(fragment);
					x += fragment.Szerokosc;
				}
			}
		}

		/// <summary>
		/// Ends the line; the next one starts at the margin.
		/// </summary>
		public void NewLine()
		{
			wiersz ++;
			x = margines;
		}

		public void Font(Font font)
		{
			this.font = font;
		}

		/// <summary>
		/// The lines that follow start where the text on the current line now ends.
		/// </summary>
		public void SetMargin()
		{
			margines = x;
		}

		/// <summary>
		/// The lines that follow start at the left edge again, and so does the current one while
		/// nothing is written on it.
		/// </summary>
		public void ResetMargin()
		{
			if (x == margines) {
				x = 0;
			}
			margines = 0;
		}

		public void Draw(Graphics g)
		{
			foreach (Fragment fragment in fragmenty) {
				PointF polozenie = new PointF(fragment.X, fragment.Wiersz * DefaultFont.Height);
				if (!fragment.Font.Underline) {
					g.DrawString(fragment.Text, fragment.Font, Brushes.Black, polozenie, Format);
					continue;
				}
				// Mono's GDI+ paints no underline, so the text goes without it and the line is
				// drawn under it here, the same on every platform.
				using (Font font = new Font(fragment.Font, fragment.Font.Style & ~FontStyle.Underline)) {
					g.DrawString(fragment.Text, font, Brushes.Black, polozenie, Format);
				}
				float y = polozenie.Y + fragment.Font.GetHeight(g) - 1;
				g.DrawLine(Pens.Black, fragment.X, y, fragment.X + fragment.Szerokosc, y);
			}
		}

		public override string ToString()
		{
			StringBuilder[] wiersze = new StringBuilder[wiersz + 1];
			for (int i = 0; i <= wiersz; i ++) {
				wiersze[i] = new StringBuilder();
			}
			foreach (Fragment fragment in fragmenty) {
				wiersze[fragment.Wiersz].Append(fragment.Text);
			}
			return string.Join("\n", (object[])wiersze);
		}
	}
}
