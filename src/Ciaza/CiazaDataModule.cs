using Lormebex.Printing;

namespace Lormebex.Ciaza
{
	/// <summary>
	/// Base of the pregnancy study data modules: the multiple pregnancy flag and the study's name
	/// as the report's heading.
	/// </summary>
	public abstract class CiazaDataModule : AbstractDataModule
	{
		public static readonly string CIAZA_MNOGA = "ciaza_mnoga";

		public override void Initialize()
		{
			base.Initialize();
			this[CIAZA_MNOGA] = false;
		}

		public bool IsCiazaMnoga()
		{
			return (bool)this[CIAZA_MNOGA];
		}

		public abstract string NazwaBadania();

		public override Render FillRender(Render render)
		{
			render = base.FillRender(render);
			render.Font(Render.DefaultBoldFont);
			render.Write(NazwaBadania());
			render.Font(Render.DefaultFont);
			render.NewLine();
			return render;
		}
	}
}
