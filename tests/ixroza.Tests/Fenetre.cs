using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ixroza;

/// <summary>Opens the main window as the program does, with its context kept in a file of the test's own.</summary>
internal static class Fenetre
{
	internal static Form1 Ouvrir(string dossier = null)
	{
		Form1.FichierContexte = Path.Combine(dossier ?? Dossier(), "contexte.ihm");
		Form1 f = new Form1();
		f.Show();
		Attendre(300);
		return f;
	}

	internal static string Dossier()
	{
		string d = Path.Combine(Path.GetTempPath(), "ixroza-tests", Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(d);
		return d;
	}

	internal static void Attendre(int millisecondes)
	{
		DateTime fin = DateTime.Now.AddMilliseconds(millisecondes);
		while (DateTime.Now < fin)
		{
			Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	/// <summary>Whether some pixel of the area has the colour 0xRRGGBB.</summary>
	internal static bool Contient(Bitmap image, Rectangle zone, int couleur)
	{
		for (int x = zone.Left; x < zone.Right; x++)
		{
			for (int y = zone.Top; y < zone.Bottom; y++)
			{
				if ((image.GetPixel(x, y).ToArgb() & 0xFFFFFF) == couleur)
				{
					return true;
				}
			}
		}
		return false;
	}
}
