/*
 * Checks that a Badanie study builds its three-tab control with default values, that fetus page
 * choices move into the study's PlodDataModule and come back through Otworz, and that a numeric
 * text box marks text it cannot read.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Ciaza.Ciaza15;
using Xunit;

namespace Ciaza15.Tests
{
	public class StudyTests
	{
		[Fact]
		public void OpensThreePagesWithTheDefaults()
		{
			using (Badanie b = new Badanie()) {
				// The tab control is the first child of the study's control.
				TabControl zakladki = (TabControl)b.Control.Controls[0];
				Assert.Equal(new[] { "Dane badania", "Ocena płodu", "Kosmówka, ocena przydatków i szyjki macicy" },
					zakladki.TabPages.Cast<TabPage>().Select(t => t.Text));
				Assert.Same(b.Page3, zakladki.TabPages[2].Controls[0]);
				// By default the performer combo holds the current user's signature.
				Assert.Equal(User.Current.Podpis, b.Page3.BadanieWykonalCombo.Text);
				Assert.Equal("0", b.Page2.CRL.Text);
				Assert.True(b.Page2.HadlockCRLCheckBox.Checked);
			}
		}

		/// <summary>
		/// Page2's panels add their controls in the reverse of their TabIndex order, so the radio
		/// numbers and the formula bits hold only where TabIndex rules.
		/// </summary>
		[Fact]
		public void FetusPageGoesIntoItsDataModuleAndBack()
		{
			using (Badanie b = new Badanie()) {
				b.Page2.NiewidocznaCzynnoscRadio.Checked = true;
				b.Page2.ASP.Text = "150";
				b.Page2.NieprawidlowaGlowaRadio.Checked = true;
				b.Page2.NieprawidlowaGlowa.Text = "poszerzone komory";
				b.Page2.HansmanCRLCheckBox.Checked = true;
				b.Module.GetData();

				PlodDataModule plod = b.Plod(1);
				// A radio group is stored as the number of the chosen radio, so the second choice
				// gives 2.
				Assert.Equal(2, plod[PlodDataModule.ASP_KEY]);
				Assert.Equal(150, plod[PlodDataModule.ASP_WARTOSC_KEY]);
				Assert.Equal(2, plod[PlodDataModule.GLOWA_KEY]);
				Assert.Equal("poszerzone komory", plod[PlodDataModule.GLOWA_NIEPR_KEY]);
				// CRL formulas are kept as bit flags: the default Hadlock box and Hansman together
				// give 1 | 2, which is 3.
				Assert.Equal(1 | 2, plod[PlodDataModule.CRL_RODZAJ_KEY]);

				// Otworz builds a second study from the stored data, and the nested using disposes
				// it before the first.
				using (Badanie nowe = b.Otworz()) {
					Assert.True(nowe.Page2.NiewidocznaCzynnoscRadio.Checked);
					Assert.Equal("150", nowe.Page2.ASP.Text);
					Assert.True(nowe.Page2.NieprawidlowaGlowaRadio.Checked);
					Assert.Equal("poszerzone komory", nowe.Page2.NieprawidlowaGlowa.Text);
					Assert.True(nowe.Page2.HansmanCRLCheckBox.Checked && nowe.Page2.HadlockCRLCheckBox.Checked);
					Assert.False(nowe.Page2.CampbellCRLCheckBox.Checked || nowe.Page2.JeantyCRLCheckBox.Checked);
				}
			}
		}

		[Fact]
		public void NumericTextBoxMarksTextThatIsNoNumber()
		{
			using (Badanie b = new Badanie()) {
				// Unreadable text turns the box Tomato and its value falls back to 0.
				b.Page2.CRL.Text = "1,5x";
				Assert.Equal(Color.Tomato, b.Page2.CRL.BackColor);
				Assert.Equal(0, b.Page2.CRL.DoubleValue);
				b.Page2.CRL.Text = "1.5";
				Assert.Equal(SystemColors.Window, b.Page2.CRL.BackColor);
				Assert.Equal(1.5, b.Page2.CRL.DoubleValue);
				// ASP rejects "1.5", which CRL accepts, and its value is stored as the whole
				// number 150.
				b.Page2.ASP.Text = "1.5";
				Assert.Equal(Color.Tomato, b.Page2.ASP.BackColor);
			}
		}
	}
}
