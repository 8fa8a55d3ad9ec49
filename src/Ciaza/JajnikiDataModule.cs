using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Ciaza
{
	/// <summary>
	/// The adnexa assessment: one text, read from and written to the page's adnexa box.
	/// </summary>
	public class JajnikiDataModule : AbstractDataModule
	{
		public static readonly string JAJNIKI_KEY = "jajniki";

		public JajnikiDataModule()
		{
			name = "Jajniki";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[JAJNIKI_KEY] = "";
		}

		public override void GetData(Control control)
		{
			this[JAJNIKI_KEY] = control.Text;
		}

		public override void SetData(Control control)
		{
			control.Text = GetString(JAJNIKI_KEY);
		}

		/// <summary>
		/// Nothing is written while the text is empty.
		/// </summary>
		public override Render FillRender(Render render)
		{
			if (!EmptyVal(JAJNIKI_KEY)) {
				render.Font(Render.DefaultBoldFont);
				render.Write("Ocena przydatków: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(JAJNIKI_KEY));
				render.NewLine();
			}
			return render;
		}
	}
}
