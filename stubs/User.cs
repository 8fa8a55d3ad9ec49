// Stand-in for the host program's signed-in user. This program has no sign-in, so the current
// user is made from the operating system's account name.
namespace Lormebex
{
	public class User
	{
		public static readonly User Current = new User(System.Environment.UserName);

		public User(string podpis)
		{
			Podpis = podpis;
		}

		/// <summary>
		/// The signature printed under a report.
		/// </summary>
		public string Podpis { get; }
	}
}
