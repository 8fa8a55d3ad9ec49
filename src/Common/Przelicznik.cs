using System;
using System.Globalization;
using System.Linq;

namespace Lormebex.Common
{
	/// <summary>
	/// The fetal measurement that an age is worked out from.
	/// </summary>
	public enum Czynnik { CRL, BPD }

	/// <summary>
	/// Whose formula or table an age is worked out by.
	/// </summary>
	public enum Autor { HADLOCK, HANSMAN, CAMPBELL, JEANTY }

	/// <summary>
	/// Gestational age from a CRL or BPD measurement in millimetres, by the formula or table of one
	/// author. Where no source naming the author was found, the nearest usable one stands in, named
	/// in its comment.
	/// </summary>
	public class Przelicznik
	{
		// CRL Hansman: no Hansmann table was found; the unattributed German-language CRL table of
		// swissmom.ch, "Die Scheitel-Steiss-Länge", stands in. CRL in mm and the age in days, 5-70 mm.
		private static readonly double[] HansmanCRL = { 5, 10, 15, 20, 25, 30, 40, 50, 60, 70 };
		private static readonly double[] HansmanCRLDni = { 44, 52, 57, 61, 65, 70, 76, 81, 87, 95 };
		// BPD Hansman: no Hansmann dating table was found; the midpoints of the unattributed weekly
		// BPD ranges of DocCheck Flexikon, "Biparietaler Durchmesser", stand in, for weeks 12-40.
		private static readonly double[] HansmanBPD = { 21, 25, 29, 31.5, 35, 39, 42.5, 46, 49.5, 53, 56, 59, 62.5, 66, 68.5, 72, 75, 77.5, 80, 83, 85, 87, 89.5, 91, 93, 95, 96, 97, 98 };
		// BPD Campbell: no Campbell table was found; the unattributed weekly BPD means of
		// schwangerschaftratgeber.de, "BPD - Biparietaler Durchmesser", stand in, for weeks 12-40.
		private static readonly double[] CampbellBPD = { 17, 21, 25, 29, 32, 36, 39, 43, 46, 50, 53, 56, 59, 62, 65, 68, 71, 73, 76, 78, 81, 83, 85, 87, 89, 91, 92, 93, 94 };
		// Weeks 12+0 to 40+0 in days, the ages of the rows of both BPD tables.
		private static readonly double[] TygodnieBPD = Enumerable.Range(12, 29).Select(t => 7.0 * t).ToArray();

		/// <summary>
		/// The age as "12t 3d", rounded to the nearest day (a half to the even day); "" where the
		/// text is no number or the value lies outside that author's range.
		/// </summary>
		public static string Przelicz(string text, Czynnik czynnik, Autor autor)
		{
			double mm;
			if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out mm)) {
				return "";
			}
			double dni = czynnik == Czynnik.CRL ? DniCRL(mm, autor) : DniBPD(mm, autor);
			if (double.IsNaN(dni)) {
				return "";
			}
			int wiek = (int)Math.Round(dni);
			return wiek / 7 + "t " + wiek % 7 + "d";
		}

		private static double DniCRL(double mm, Autor autor)
		{
			double cm = mm / 10;
			switch (autor) {
				case Autor.HADLOCK:
					// Hadlock FP, Shah YP, Kanon DJ, Lindsey JV. Radiology 1992;182:501-505:
					// ln(weeks) is a quartic in CRL cm; 2-121 mm, the study's 5-18 weeks.
					return WZakresie(mm, 2, 121, 7 * Math.Exp(1.684969 + 0.315646 * cm - 0.049306 * cm * cm
						+ 0.004057 * cm * cm * cm - 0.000120456 * cm * cm * cm * cm));
				case Autor.HANSMAN:
					return Interpoluj(mm, HansmanCRL, HansmanCRLDni);
				case Autor.CAMPBELL:
					// No Campbell CRL equation was found; Robinson HP, Fleming JEE. Br J Obstet
					// Gynaecol 1975;82:702-710 stands in: days = 8.052 sqrt(CRL mm) + 23.73; 5-85 mm.
					return WZakresie(mm, 5, 85, 8.052 * Math.Sqrt(mm) + 23.73);
				default:
					// No Jeanty CRL table was found; the unattributed quadratic of an open-source
					// radiology information system's biometry file stands in (CRL mm); 5-70 mm.
					return WZakresie(mm, 5, 70, 40.447 + 1.125 * mm - 0.0058 * mm * mm);
			}
		}

		private static double DniBPD(double mm, Autor autor)
		{
			double cm = mm / 10;
			switch (autor) {
				case Autor.HADLOCK:
					// Hadlock FP, Deter RL, Harrist RB, Park SK. Radiology 1984;152:497-501:
					// weeks = 9.54 + 1.482 BPD + 0.1676 BPD² in cm; 24-102 mm, the study's 14-42 weeks.
					return WZakresie(mm, 24, 102, 7 * (9.54 + 1.482 * cm + 0.1676 * cm * cm));
				case Autor.HANSMAN:
					return Interpoluj(mm, HansmanBPD, TygodnieBPD);
				case Autor.CAMPBELL:
					return Interpoluj(mm, CampbellBPD, TygodnieBPD);
				default:
					// No Jeanty BPD table was found; the unattributed cubic of the same biometry file
					// as the Jeanty CRL stands in (BPD mm); 20-100 mm.
					return WZakresie(mm, 20, 100, 7 * (6.8954 + 0.26345 * mm + 0.00000877 * mm * mm * mm));
			}
		}

		private static double WZakresie(double mm, double min, double max, double dni)
		{
			return mm >= min && mm <= max ? dni : double.NaN;
		}

		/// <summary>
		/// The age in days interpolated linearly between the table's rows; NaN outside the table.
		/// </summary>
		private static double Interpoluj(double mm, double[] tabelaMm, double[] tabelaDni)
		{
			for (int i = 0; i + 1 < tabelaMm.Length; i ++) {
				if (mm >= tabelaMm[i] && mm <= tabelaMm[i + 1]) {
					return tabelaDni[i] + (mm - tabelaMm[i]) * (tabelaDni[i + 1] - tabelaDni[i]) / (tabelaMm[i + 1] - tabelaMm[i]);
				}
			}
			return double.NaN;
		}
	}
}
