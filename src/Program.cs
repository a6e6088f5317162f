using System;
using System.Windows.Forms;

namespace WeldeZo.NET
{
	static class Program
	{
		/// <summary>
		/// The first argument names the drive both panes show; c:\ where none is given.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.Run(new gui.frmMain(args.Length > 0 ? args[0] : "c:\\"));
		}
	}
}
