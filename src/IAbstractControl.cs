namespace Lormebex
{
	/// <summary>
	/// A module's control as the host sees it: the pages to show and their titles, paired by index.
	/// </summary>
	public interface IAbstractControl
	{
		System.Windows.Forms.Control[] GetPages();
		string[] GetNames();
	}
}
