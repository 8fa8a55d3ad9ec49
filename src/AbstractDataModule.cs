using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex
{
	/// <summary>
	/// Base of the data modules: values under string keys, moved between the pages and the module
	/// by GetData and SetData, and written into the report by FillRender.
	/// </summary>
	public abstract class AbstractDataModule
	{
		public static readonly CultureInfo INV = CultureInfo.InvariantCulture;
		protected string name;
		private Hashtable values = new Hashtable();

		public object this[string key]
		{
			get{ return values[key]; }
			set{ values[key] = value; }
		}

		public virtual void Initialize()
		{
		}

		public virtual void GetData(Control control)
		{
		}

		public virtual void SetData(Control control)
		{
		}

		/// <summary>
		/// Each control, in order, goes to the one-control overload.
		/// </summary>
		public void GetData(Control[] controls)
		{
			foreach (Control control in controls) {
				GetData(control);
			}
		}

		public void SetData(Control[] controls)
		{
			foreach (Control control in controls) {
				SetData(control);
			}
		}

		public virtual Render FillRender(Render render)
		{
			return render;
		}

		public int GetInt(string key)
		{
			return Convert.ToInt32(this[key], INV);
		}

		public double GetDouble(string key)
		{
			return Convert.ToDouble(this[key], INV);
		}

		public string GetString(string key)
		{
			return Convert.ToString(this[key], INV);
		}

		public DataList GetDataList(string key)
		{
			return (DataList)this[key];
		}

		public static bool Empty(string str)
		{
			return str == null || str == "";
		}

		/// <summary>
		/// True for no value, empty text, or a number equal to 0.
		/// </summary>
		public bool EmptyVal(string key)
		{
			object val = this[key];
			if (val is string) {
				return Empty((string)val);
			}
			return val == null || ((val is int || val is double) && Convert.ToDouble(val, INV) == 0);
		}

		/// <summary>
		/// The number, from 1 in TabIndex order, of the checked RadioButton among the container's
		/// direct children; 0 when none is checked.
		/// </summary>
		public static int GetRadioData(Control container)
		{
			RadioButton[] radios = Children<RadioButton>(container);
			for (int i = 0; i < radios.Length; i ++) {
				if (radios[i].Checked) {
					return i + 1;
				}
			}
			return 0;
		}

		public void SetRadioData(string key, Control container)
		{
			RadioButton[] radios = Children<RadioButton>(container);
			int val = GetInt(key);
			for (int i = 0; i < radios.Length; i ++) {
				radios[i].Checked = i + 1 == val;
			}
		}

		/// <summary>
		/// The ticked CheckBoxes among the container's direct children as a bit set: 1, 2, 4, 8 …
		/// in TabIndex order.
		/// </summary>
		public static int GetCheckBoxData(Control container)
		{
			CheckBox[] boxes = Children<CheckBox>(container);
			int val = 0;
			for (int i = 0; i < boxes.Length; i ++) {
				if (boxes[i].Checked) {
					val |= 1 << i;
				}
			}
			return val;
		}

		public void SetCheckBoxData(string key, Control container)
		{
			CheckBox[] boxes = Children<CheckBox>(container);
			int val = GetInt(key);
			for (int i = 0; i < boxes.Length; i ++) {
				boxes[i].Checked = (val & (1 << i)) != 0;
			}
		}

		/// <summary>
		/// The selector's current item of the list under key takes the child control's data.
		/// </summary>
		public void GetChildData(string key, Control childControl, ItemSelector selector)
		{
			GetDataList(key)[selector.CurrentItem].GetData(childControl);
		}

		/// <summary>
		/// Fills the child control from the selector's current item and shows the list's count in
		/// the selector.
		/// </summary>
		public void SetChildData(string key, Control childControl, ItemSelector selector)
		{
			DataList list = GetDataList(key);
			selector.MaxItems = list.Count;
			list[selector.CurrentItem].SetData(childControl);
		}

		private static T[] Children<T>(Control container) where T : Control
		{
			return container.Controls.OfType<T>().OrderBy(c => c.TabIndex).ToArray();
		}
	}
}
