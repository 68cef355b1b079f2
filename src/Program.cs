using System;
using System.Windows.Forms;

namespace ixroza
{
	internal static class Program
	{
		/// <summary>
		/// Starts the main window; a second copy of the program stops at once. A .spt connection
		/// file given as argument (how the system opens one) sets the recorder's address.
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			// The system opens a .spt connection file with this program.
			Module1.CREATION_CLE(Application.ExecutablePath);
			Form1 fenetre;
			try
			{
				fenetre = new Form1();
			}
			catch (Form1.DejaDemarre)
			{
				return;
			}
			if (args.Length > 0 && Module1.LIRE_SPT(args[0]))
			{
				fenetre.Modif();
			}
			Application.Run(fenetre);
		}
	}
}
