/*
 * Two fetuses are built through the selectors as a user clicks them, each keeping its own
 * measurements, and the report is checked to have a line for each. The chorion selector's upper
 * bound follows the number of fetuses.
 */
using Lormebex.Ciaza.Ciaza15;
using Xunit;

namespace Ciaza15.Tests
{
	public class MultiplePregnancyTests
	{
		[Fact]
		public void TwinsKeepTheirOwnData()
		{
			using (Badanie b = new Badanie()) {
				b.Module.SetProperty("CiazaMnoga", true);
				b.Page2.CRL.Text = "45";
				b.Page2.ASP.Text = "150";
				// Kliknij shows the selector's tab first, since PerformClick does nothing on a
				// button that is not visible.
				Badanie.Kliknij(b.Page2.PlodSelector, "Plus");
				Assert.True(b.Page2.PlodSelector.Visible && b.Page2.PlodSelector.Enabled);
				Assert.Equal(2, b.Page2.PlodSelector.MaxItems);
				// A new fetus starts with CRL "0", not with the first fetus's values.
				Assert.Equal("0", b.Page2.CRL.Text);
				b.Page2.CRL.Text = "60";
				b.Page2.ASP.Text = "140";
				Badanie.Kliknij(b.Page2.PlodSelector, "Poprzedni");
				Assert.Equal("45", b.Page2.CRL.Text);
				Assert.Equal("150", b.Page2.ASP.Text);
				// With two fetuses, up to two chorions may be entered.
				Assert.Equal(2, b.Page3.KosmowkaSelector.UpBorder);

				b.Page3.Kosmowka.Text = "ściana przednia";
				Badanie.Kliknij(b.Page3.KosmowkaSelector, "Plus");
				b.Page3.Kosmowka.Text = "ściana tylna";

				string[] wydruk = b.Wydruk();
				Assert.Contains("Płód 1.Czynność serca płodu: widoczna - 150 u/min", wydruk);
				Assert.Contains("Płód 2.Czynność serca płodu: widoczna - 140 u/min", wydruk);
				Assert.Contains("Wiek ciążowy na podstawie CRL = 45\u00A0mm, co odpowiada (Hadlock) 11t 2d", wydruk);
				Assert.Contains("Wiek ciążowy na podstawie CRL = 60\u00A0mm, co odpowiada (Hadlock) 12t 3d", wydruk);
				Assert.Contains("Lokalizacja kosmówki 1.ściana przednia", wydruk);
				Assert.Contains("2.ściana tylna", wydruk);
				Assert.Contains("Objaw lambda", wydruk);
			}
		}

		[Fact]
		public void SelectorsKeepWithinTheirBounds()
		{
			using (Badanie b = new Badanie()) {
				b.Module.SetProperty("CiazaMnoga", true);
				// With one fetus, Minus keeps that fetus, and Plus on the chorion selector adds
				// none.
				Badanie.Kliknij(b.Page2.PlodSelector, "Minus");
				Assert.Equal(1, b.Module.Data.GetDataList(Ciaza15DataModule.PLODY_KEY).Count);
				Badanie.Kliknij(b.Page3.KosmowkaSelector, "Plus");
				Assert.Equal(1, b.Module.Data.GetDataList(Ciaza15DataModule.KOSMOWKI_KEY).Count);

				Badanie.Kliknij(b.Page2.PlodSelector, "Plus");
				b.Page2.CRL.Text = "60";
				Badanie.Kliknij(b.Page2.PlodSelector, "Poprzedni");
				// Removing fetus 1 leaves fetus 2, whose CRL of 60 is now shown, and the chorion
				// bound falls to 1.
				Badanie.Kliknij(b.Page2.PlodSelector, "Minus");
				Assert.Equal("60", b.Page2.CRL.Text);
				Assert.Equal(1, b.Page3.KosmowkaSelector.UpBorder);

				b.Module.SetProperty("CiazaMnoga", false);
				// With multiple pregnancy off, the lambda line leaves the report.
				Assert.DoesNotContain("Objaw lambda", b.Wydruk());
			}
		}
	}
}
