using System;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza15;
using Lormebex.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ciaza15.Tests
{
	/// <summary>
	/// A study opened as the start opens it: the module in its shown window.
	/// </summary>
	class Badanie : IDisposable
	{
		public readonly Ciaza15Module Module;
		public readonly Form Okno;

		public Badanie() : this(new Ciaza15Module()) { }

		public Badanie(Ciaza15Module module)
		{
			Module = module;
			Okno = Program.UtworzOkno(module);
			Okno.Show();
		}

		public Ciaza15Control Control { get { return (Ciaza15Control)Module.Control; } }
		public Page2 Page2 { get { return Control.Page2; } }
		public Page3 Page3 { get { return Control.Page3; } }
		public PlodDataModule Plod(int i) { return (PlodDataModule)Module.Data.GetDataList(Ciaza15DataModule.PLODY_KEY)[i]; }

		/// <summary>
		/// A new study whose data module is this one's, as the host hands stored data to a module.
		/// </summary>
		public Badanie Otworz()
		{
			Ciaza15Module module = new Ciaza15Module();
			module.Data = Module.Data;
			return new Badanie(module);
		}

		public string[] Wydruk()
		{
			return Program.Wydruk(Module).ToString().Split('\n');
		}

		/// <summary>
		/// Clicks a button of the selector as a user does, on the selector's own tab.
		/// </summary>
		public static void Kliknij(ItemSelector selector, string przycisk)
		{
			TabPage zakladka = (TabPage)Util.GetParent(selector, typeof(TabPage));
			((TabControl)zakladka.Parent).SelectedTab = zakladka;
			((Button)selector.Controls[przycisk]).PerformClick();
		}

		public void Dispose()
		{
			Okno.Close();
		}
	}
}
