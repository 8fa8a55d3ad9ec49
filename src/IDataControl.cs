namespace Lormebex
{
	/// <summary>
	/// A control that joins its parts to the lists of a data module.
	/// </summary>
	public interface IDataControl
	{
		void ConnectData(AbstractDataModule data);
	}
}
