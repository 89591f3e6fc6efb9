/*
 * Initializes the runtime modules once, shows a file dialog filtered to .bat files, passes the
 * chosen path to PABCSystem.Execute, then runs the system module's finalizer.
 */
using System;
namespace addons
{
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			// Runs before the dialog so the non-console flag and locale entries are in place
			// first.
			addons.__InitModule__();
			addons.Main();
			addons.RunBatFile();
			PABCSystem_implementation______.PABCSystem_implementation______.__Finalize__();
		}
	}
	
}namespace addons
{
	public class addons
	{
		public const string BatFileExt = "bat";
		public const string BatFileFilter = "Расширение браузера Turtle WebNavigator/пакетный файл (*.bat)|*.bat";
		public static bool __IsInitialized__;
		
		public static void RunBatFile()
		{
			System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();
			ofd.DefaultExt = BatFileExt;
			ofd.Filter = BatFileFilter;
			// If the dialog is cancelled, nothing is executed.
			if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			PABCSystem.PABCSystem.Execute(ofd.FileName);
		}
		
		public static void __InitModule__()
		{
			if (!addons.__IsInitialized__)
			{
				{
					// The flag is set before the nested module inits, so any later call skips this
					// block.
					addons.__IsInitialized__ = true;
					PABCSystem.PABCSystem.IsConsoleApplication = false;
					PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
					PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
					PABCSystem_implementation______.PABCSystem_implementation______.__InitModule__();
					PABCExtensions_implementation______.PABCExtensions_implementation______.__InitModule__();
				}
			}
		}
		
		public static void Main()
		{
			
		}
	}
}
