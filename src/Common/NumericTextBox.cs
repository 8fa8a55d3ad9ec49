using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// A text box for a number, read in the invariant culture with '.' as the decimal mark. While
	/// its text is not a valid number its background is InvalidValueColor.
	/// </summary>
	public class NumericTextBox : TextBox
	{
		/// <summary>
		/// Whether a fraction is valid; where it is not, only an integer is.
		/// </summary>
		public bool AllowFloat { get; set; }

		public Color DefaultBgColor { get; set; } = SystemColors.Window;

		public Color InvalidValueColor { get; set; } = Color.Tomato;

		/// <summary>
		/// The text as an integer; 0 for text that is no integer.
		/// </summary>
		public int IntValue
		{
			get
			{
				int val;
				return int.TryParse(Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out val) ? val : 0;
			}
		}

		/// <summary>
		/// The text as a number; 0 for text that is no number.
		/// </summary>
		public double DoubleValue
		{
			get
			{
				double val;
				return double.TryParse(Text, NumberStyles.Float, CultureInfo.InvariantCulture, out val) ? val : 0;
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			bool valid = AllowFloat
				? double.TryParse(Text, NumberStyles.Float, CultureInfo.InvariantCulture, out _)
				: int.TryParse(Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out _);
			BackColor = valid ? DefaultBgColor : InvalidValueColor;
			base.OnTextChanged(e);
		}
	}
}
