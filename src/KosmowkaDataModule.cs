/*
 * Holds one chorion's location as a single text: GetData copies a control's text in, SetData
 * writes it back, and FillRender prints it on its own line. DataList.Add calls Initialize, which
 * starts the text as "".
 */
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza15
{
	/// <summary>
	/// One chorion of the study: its location, read from and written to Page3.Kosmowka.
	/// </summary>
	public class KosmowkaDataModule : AbstractDataModule
	{
		public static readonly string LOKALIZACJA_KEY = "lokalizacja";

		public KosmowkaDataModule()
		{
			name = "Kosmowka15";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[LOKALIZACJA_KEY] = "";
		}

		public override void GetData(Control control)
		{
			this[LOKALIZACJA_KEY] = control.Text;
		}

		public override void SetData(Control control)
		{
			control.Text = GetString(LOKALIZACJA_KEY);
		}

		public override Render FillRender(Render render)
		{
			// There is no emptiness check here, so an empty location still ends a line and leaves
			// a blank line in the report.
			render.Write(GetString(LOKALIZACJA_KEY));
			render.NewLine();
			return render;
		}
	}
}
