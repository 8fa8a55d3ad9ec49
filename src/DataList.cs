using System;
using System.Collections.Generic;

namespace Lormebex
{
	/// <summary>
	/// A list of data modules of one type, such as the fetuses of a study. Items count from 1.
	/// </summary>
	public class DataList
	{
		private List<AbstractDataModule> items = new List<AbstractDataModule>();

		public DataList(Type itemType, int count, AbstractDataModule parent)
		{
			for (int i = 0; i < count; i ++) {
				Add(itemType);
			}
		}

		public int Count
		{
			get{ return items.Count; }
		}

		public AbstractDataModule this[int item]
		{
			get{ return items[item - 1]; }
		}

		/// <summary>
		/// Adds a new item of itemType at the end, with its defaults from Initialize.
		/// </summary>
		public void Add(Type itemType)
		{
			AbstractDataModule data = (AbstractDataModule)Activator.CreateInstance(itemType);
			data.Initialize();
			items.Add(data);
		}

		public void RemoveAt(int item)
		{
			items.RemoveAt(item - 1);
		}
	}
}
