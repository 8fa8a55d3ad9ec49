namespace Lormebex
{
	/// <summary>
	/// Texts that the reports pick by a stored number.
	/// </summary>
	public class Strings
	{
		/// <summary>
		/// The n-th text of the table, counting from 1.
		/// </summary>
		public static string GetString(int n, string[] table)
		{
			return table[n - 1];
		}

		public class Ciaza15
		{
			public static readonly string[] PLYN = { "prawidłowa", "zmniejszona", "zwiększona" };
		}
	}
}
