using System;
using System.Windows.Forms;

namespace ixroza
{
	internal static class Program
	{
		/// <summary>
		/// Starts the main window; a second copy of the program stops at once.
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Form1 fenetre;
			try
			{
				fenetre = new Form1();
			}
			catch (Form1.DejaDemarre)
			{
				return;
			}
			Application.Run(fenetre);
		}
	}
}
