namespace Lormebex.Ciaza.Ciaza15
{
	/// <summary>
	/// The "Dane badania" page. Nothing in the study reads a field of it.
	/// </summary>
	public class Page1 : System.Windows.Forms.UserControl
	{
		public Page1()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// Page1
			// 
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(664, 472);
		}
		#endregion
	}
}
