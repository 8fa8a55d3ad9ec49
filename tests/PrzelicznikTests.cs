using Lormebex.Ciaza.Ciaza15;
using Xunit;

namespace Ciaza15.Tests
{
	public class PrzelicznikTests
	{
		/// <summary>
		/// Ages worked out by hand from the formulas and tables of ga-formulas.md: CRL 45 mm lies
		/// midway between two rows of the Hansman table (78.5 days, a half to the even day); BPD
		/// 30 mm lies between rows of both BPD tables.
		/// </summary>
		[Fact]
		public void TypingMeasurementsFillsTheResultBoxes()
		{
			using (Badanie b = new Badanie()) {
				b.Page2.CRL.Text = "45";
				Assert.Equal("11t 2d", b.Page2.HadlockCRL.Text);
				Assert.Equal("11t 1d", b.Page2.HansmanCRL.Text);
				Assert.Equal("11t 1d", b.Page2.CampbellCRL.Text);
				Assert.Equal("11t 2d", b.Page2.JeantyCRL.Text);
				b.Page2.BPD.Text = "30";
				Assert.Equal("15t 3d", b.Page2.HadlockBPD.Text);
				Assert.Equal("14t 3d", b.Page2.HansmanBPD.Text);
				Assert.Equal("15t 2d", b.Page2.CampbellBPD.Text);
				Assert.Equal("15t 0d", b.Page2.JeantyBPD.Text);
			}
		}

		[Theory]
		[InlineData("")]
		[InlineData("abc")]
		[InlineData("130")]
		public void TextThatIsNoNumberOrOutOfRangeGivesNoAge(string text)
		{
			using (Badanie b = new Badanie()) {
				b.Page2.CRL.Text = "45";
				b.Page2.CRL.Text = text;
				Assert.Equal(new[] { "", "", "", "" }, new[] { b.Page2.HadlockCRL.Text, b.Page2.HansmanCRL.Text, b.Page2.CampbellCRL.Text, b.Page2.JeantyCRL.Text });
			}
		}
	}
}
