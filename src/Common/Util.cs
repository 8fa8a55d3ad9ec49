using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	public class Util
	{
		/// <summary>
		/// The nearest ancestor of the control that is of the given type, or null.
		/// </summary>
		public static Control GetParent(Control control, Type type)
		{
			Control parent = control.Parent;
			while (parent != null && !type.IsInstanceOfType(parent)) {
				parent = parent.Parent;
			}
			return parent;
		}
	}
}
