/*
 * Each test fills or changes the third page, then reads the result back through the data module, a
 * reopened study or the report's text lines. The data module is filled from the pages only when
 * GetData is called, and Program.Wydruk makes that call itself. A reopened study shares the first
 * one's data module, so its pages show exactly what was stored.
 */
using System.Linq;
using Lormebex.Ciaza;
using Lormebex.Ciaza.Ciaza15;
using Xunit;

namespace Ciaza15.Tests
{
	public class ChorionPageTests
	{
		/// <summary>
		/// Fills each field of the page, ticking the cervix box before its fields get values, so
		/// the report test has a line for every section it checks.
		/// </summary>
		static void Wypelnij(Page3 page)
		{
			page.PlynZwiekszonaRadio.Checked = true;
			page.Jajniki.Text = "bez zmian";
			page.SzyjkaCheckBox.Checked = true;
			page.DlugoscSzyjki.Text = "32.5";
			page.SzerokoscKanalu.Text = "4";
			page.KomentarzSzyjki.Text = "ujście zamknięte";
			page.BlonyRozdzielajaceRadio.Checked = true;
			page.UKM.Text = "nerki bez poszerzeń";
			page.Komentarz.Text = "kontrola za 4 tygodnie";
			page.BadanieWykonalCombo.Text = "dr Nowak";
		}

		[Fact]
		public void PageGoesIntoTheStudyAndBack()
		{
			using (Badanie b = new Badanie()) {
				Wypelnij(b.Page3);
				// The cervix length and comment boxes are enabled only while the cervix box is
				// ticked.
				Assert.True(b.Page3.DlugoscSzyjki.Enabled && b.Page3.KomentarzSzyjki.Enabled);
				b.Module.GetData();

				Ciaza15DataModule data = (Ciaza15DataModule)b.Module.Data;
				// 3 is the number of the third Strings.Ciaza15.PLYN text, "zwiększona", counting
				// from 1 as GetString does.
				Assert.Equal(3, data[Ciaza15DataModule.PLYN_KEY]);
				Assert.Equal("bez zmian", ((JajnikiDataModule)data[Ciaza15DataModule.JAJNIKI_KEY])[JajnikiDataModule.JAJNIKI_KEY]);
				Assert.Equal(1, data[Ciaza15DataModule.ENABLED_DATA_KEY]);
				// The typed texts come back as doubles, and on reopening 32.5 and 4.0 show again
				// as "32.5" and "4".
				Assert.Equal(32.5, data[Ciaza15DataModule.DLUGOSC_SZYJKI_KEY]);
				Assert.Equal(4.0, data[Ciaza15DataModule.SZEROKOSC_KANALU_KEY]);
				Assert.Equal("ujście zamknięte", data[Ciaza15DataModule.KOMENTARZ_SZYJKI_KEY]);
				Assert.Equal(2, data[Ciaza15DataModule.LAMBDA_KEY]);
				Assert.Equal("nerki bez poszerzeń", data[Ciaza15DataModule.UKM_KEY]);
				Assert.Equal("kontrola za 4 tygodnie", data[Ciaza15DataModule.KOMENTARZ_KEY]);
				Assert.Equal("dr Nowak", data[Ciaza15DataModule.BADANIE_KEY]);

				// The new module gets this data module and puts it onto its pages in UtworzOkno
				// before any assertion.
				using (Badanie nowe = b.Otworz()) {
					Page3 page = nowe.Page3;
					Assert.True(page.PlynZwiekszonaRadio.Checked && !page.PlynPrawidlowaRadio.Checked);
					Assert.Equal("bez zmian", page.Jajniki.Text);
					Assert.True(page.SzyjkaCheckBox.Checked && page.DlugoscSzyjki.Enabled);
					Assert.Equal("32.5", page.DlugoscSzyjki.Text);
					Assert.Equal("4", page.SzerokoscKanalu.Text);
					Assert.Equal("ujście zamknięte", page.KomentarzSzyjki.Text);
					Assert.True(page.BlonyRozdzielajaceRadio.Checked && !page.ObjawLambdaRadio.Checked);
					Assert.Equal("nerki bez poszerzeń", page.UKM.Text);
					Assert.Equal("kontrola za 4 tygodnie", page.Komentarz.Text);
					Assert.Equal("dr Nowak", page.BadanieWykonalCombo.Text);
				}
			}
		}

		[Fact]
		public void ReportFollowsTheCervixBoxTheTextsAndTheFluid()
		{
			using (Badanie b = new Badanie()) {
				Wypelnij(b.Page3);
				string[] wydruk = b.Wydruk();
				Assert.Contains("Ilość płynu owodniowego: zwiększona", wydruk);
				// A no-break space joins each number to "mm", so Render never wraps between them.
				Assert.Contains("Ocena długości szyjki macicy (głowica TV): długość szyjki 32.5\u00A0mm, szerokość kanału 4\u00A0mm. ujście zamknięte", wydruk);
				Assert.Contains("Ocena UKM nerek ciężarnej: nerki bez poszerzeń", wydruk);

				b.Page3.SzyjkaCheckBox.Checked = false;
				b.Page3.UKM.Text = "";
				b.Page3.Jajniki.Text = "";
				wydruk = b.Wydruk();
				// Unticking the box and emptying the texts removes each of those section lines.
				Assert.DoesNotContain(wydruk, l => l.StartsWith("Ocena długości szyjki") || l.StartsWith("Ocena UKM") || l.StartsWith("Ocena przydatków"));
			}
		}

		[Fact]
		public void InnaLambdaFollowsInne()
		{
			using (Badanie b = new Badanie()) {
				// Sets the property directly, as the window's check box does.
				b.Module.SetProperty("CiazaMnoga", true);
				Assert.False(b.Page3.InnaLambda.Enabled);
				b.Page3.InnaLambdaRadio.Checked = true;
				Assert.True(b.Page3.InnaLambda.Enabled);
			}
		}
	}
}
