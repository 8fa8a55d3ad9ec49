namespace Lormebex.Common
{
	/// <summary>
	/// Raised by an ItemSelector after it has changed its list.
	/// </summary>
	public delegate void ItemSelectorEvent(int currentItem, int oldItem);
}
