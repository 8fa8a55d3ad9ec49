namespace Lormebex.Common
{
	/// <summary>
	/// The check box of Page2's formula panels: ticked or not, with no third state.
	/// </summary>
	public class OneStateCheckBox : System.Windows.Forms.CheckBox
	{
	}
}
