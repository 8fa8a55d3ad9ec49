using System;

namespace Lormebex.Ciaza
{
	/// <summary>
	/// Base of the pregnancy study modules: holds the study's control and its data module.
	/// </summary>
	public abstract class CiazaModule : IDisposable
	{
		protected IAbstractControl control;
		protected AbstractDataModule data;

		public IAbstractControl Control
		{
			get{ return control; }
			set{ control = value; }
		}

		public AbstractDataModule Data
		{
			get{ return data; }
			set{ data = value; }
		}

		public virtual void SetProperty(string propName, object val)
		{
		}

		/// <summary>
		/// Moves what the pages show into the data module.
		/// </summary>
		public abstract void GetData();

		/// <summary>
		/// Fills the pages from the data module.
		/// </summary>
		public abstract void SetData();

		public void Dispose()
		{
			Dispose(true);
		}

		public virtual void Dispose(bool disposing)
		{
			control = null;
		}
	}
}
