/*
 * Drives a Badanie study through its page controls and compares the string array from Wydruk with
 * the expected report lines, disposing each study through using. One test checks the whole ordered
 * report for a single pregnancy. Another checks a fetus finding and the extra CRL formulas. The
 * last checks that a long multi-line comment is split over lines without losing text.
 */
using System.Linq;
using Xunit;

namespace Ciaza15.Tests
{
	public class ReportTests
	{
		[Fact]
		public void SinglePregnancyReportInOrder()
		{
			using (Badanie b = new Badanie()) {
				b.Page2.ASP.Text = "150";
				b.Page2.CRL.Text = "45";
				b.Page3.Kosmowka.Text = "dno";
				b.Page3.Jajniki.Text = "bez zmian";
				b.Page3.SzyjkaCheckBox.Checked = true;
				b.Page3.DlugoscSzyjki.Text = "35";
				b.Page3.SzerokoscKanalu.Text = "3";
				b.Page3.UKM.Text = "prawidłowe";
				b.Page3.Komentarz.Text = "kontrola";
				b.Page3.BadanieWykonalCombo.Text = "dr Nowak";
				// Fields left untouched still print: anatomy defaults to normal, and BPD stays at
				// 0 mm with nothing after Hadlock.
				Assert.Equal(new[] {
					"Ciąża - 15-16 tygodni",
					"",
					"Ocena płodu",
					"Płód 1.Czynność serca płodu: widoczna - 150 u/min",
					"Ruchy płodu: widoczne",
					"Biometria płodu",
					"Wiek ciążowy na podstawie CRL = 45\u00A0mm, co odpowiada (Hadlock) 11t 2d",
					"Wiek ciążowy na podstawie BPD = 0\u00A0mm, co odpowiada (Hadlock) ",
					"Anatomia płodu",
					"Detaliczna ocena anatomii płodu: nie stwierdzono nieprawidłowości",
					"Głowa: prawidłowa",
					"Tułów: prawidłowy",
					"Kończyny: prawidłowe",
					"Lokalizacja kosmówki 1.dno",
					"",
					"Ilość płynu owodniowego: prawidłowa",
					"Ocena przydatków: bez zmian",
					"Ocena długości szyjki macicy (głowica TV): długość szyjki 35\u00A0mm, szerokość kanału 3\u00A0mm",
					"Ocena UKM nerek ciężarnej: prawidłowe",
					"kontrola",
					"",
					" ",
					"Badanie wykonał dr Nowak",
				}, b.Wydruk());
			}
		}

		[Fact]
		public void FetusFindingsAndFormulas()
		{
			using (Badanie b = new Badanie()) {
				b.Page2.NieprawidlowyTulowRadio.Checked = true;
				b.Page2.Nieprawidlowytulow.Text = "przepuklina";
				b.Page2.CRL.Text = "45";
				// The chained assignment checks all three boxes, while Hadlock stays checked by
				// default, so the CRL line names four formulas.
				b.Page2.JeantyCRLCheckBox.Checked = b.Page2.CampbellCRLCheckBox.Checked = b.Page2.HansmanCRLCheckBox.Checked = true;
				// With Hadlock off for BPD, the BPD line ends at "co odpowiada " and names no
				// formula.
				b.Page2.HadlockBPDCheckBox.Checked = false;
				string[] wydruk = b.Wydruk();
				Assert.Contains("Płód 1.Czynność serca płodu: widoczna", wydruk);
				Assert.Contains("Tułów: nieprawidłowy - przepuklina", wydruk);
				// Past the sheet's width the line goes on after a space, which stays at the end of the line before.
				Assert.Contains("\nWiek ciążowy na podstawie CRL = 45\u00A0mm, co odpowiada (Hadlock) 11t 2d, (Hansman) 11t 1d, (Campbell) 11t 1d, (Jeanty) 11t 2d\n",
					string.Join("\n", wydruk).Replace(" \n", " "));
				Assert.Contains("Wiek ciążowy na podstawie BPD = 0\u00A0mm, co odpowiada ", wydruk);
			}
		}

		[Fact]
		public void LongAndMultiLineTextsStayOnTheSheet()
		{
			using (Badanie b = new Badanie()) {
				// Twelve copies joined by spaces are far wider than one sheet line, so the text
				// has to wrap.
				string zalecenia = string.Join(" ", Enumerable.Repeat("kontrola za cztery tygodnie,", 12));
				b.Page3.Komentarz.Text = "kontrola\r\n" + zalecenia;
				string[] wydruk = b.Wydruk();
				// The part before the CRLF, "kontrola", prints as a line of its own.
				int i = System.Array.IndexOf(wydruk, "kontrola");
				Assert.True(i > 0 && wydruk[i + 1].StartsWith("kontrola za") && wydruk[i + 1].Length < zalecenia.Length);
				// Wrapped pieces keep their trailing space, so concatenating them without a
				// separator, up to the blank line after the comment, rebuilds the original text.
				Assert.Equal(zalecenia, string.Concat(wydruk.Skip(i + 1).TakeWhile(l => l != "")));
			}
		}
	}
}
