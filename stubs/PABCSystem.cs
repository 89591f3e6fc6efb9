// Stand-in for the runtime library that the program was compiled against; no registry serves it.
using System.Collections.Generic;
namespace PABCSystem
{
	public class PABCSystem
	{
		public static bool IsConsoleApplication = true;
		public static Dictionary<string, string> __CONFIG__ = new Dictionary<string, string>();
		
		public static void Execute(string fileName)
		{
			System.Diagnostics.Process.Start(fileName);
		}
	}
}
namespace PABCSystem_implementation______
{
	public class PABCSystem_implementation______
	{
		public static void __InitModule__()
		{
			System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(PABCSystem.PABCSystem.__CONFIG__["full_locale"]);
		}
		
		public static void __Finalize__()
		{
			
		}
	}
}
namespace PABCExtensions_implementation______
{
	public class PABCExtensions_implementation______
	{
		public static void __InitModule__()
		{
			
		}
	}
}
