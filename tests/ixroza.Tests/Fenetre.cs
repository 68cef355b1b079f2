using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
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

	/// <summary>A field of a form, private ones included.</summary>
	internal static T Champ<T>(object Objet, string Nom)
	{
		return (T)Objet.GetType().GetField(Nom, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Objet);
	}
}

/// <summary>
/// Answers the modal windows that open while it lives, from a timer: Action gets each one (to
/// fill it in), then the window is closed if it is still open. Ouvertes lists them.
/// </summary>
internal sealed class Reponse : IDisposable
{
	private readonly Timer minuterie = new Timer();
	internal readonly List<Form> Ouvertes = new List<Form>();

	internal Reponse(Action<Form> Action = null)
	{
		minuterie.Interval = 100;
		minuterie.Tick += (s, e) =>
		{
			foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
			{
				if (f.Modal && !Ouvertes.Contains(f))
				{
					Ouvertes.Add(f);
					Action?.Invoke(f);
					if (!f.IsDisposed && f.Visible)
					{
						f.Close();
					}
				}
			}
		};
		minuterie.Start();
	}

	public void Dispose()
	{
		minuterie.Stop();
		minuterie.Dispose();
	}
}

internal static class FormesOuvertes
{
	internal static IEnumerable<Form> Cast(this FormCollection Formes)
	{
		foreach (Form f in Formes)
		{
			yield return f;
		}
	}
}
