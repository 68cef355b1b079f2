/*
 * Starts the main window as the program does and checks what start-up leaves behind: the
 * configuration, the two drawn panes, and the window position kept in the context file of the
 * given folder. It also checks the file association in the registry and the refusal of a second
 * instance, both inside the process and as a separate mono process.
 */
using System.Diagnostics;
using System.Drawing;
using System.IO;
using ixroza;
using Xunit;

public unsafe class DemarrageTests
{
	[Fact]
	public void La_fenetre_dessine_ses_deux_volets_et_revient_a_sa_place()
	{
		string dossier = Fenetre.Dossier();
		using (Form1 f = Fenetre.Ouvrir(dossier))
		{
			Assert.Equal(33, Module1.Config.Validite);
			// Config is a field that can move, so it is pinned before its address is compared with
			// the pointer that ConfRetic holds into it.
			fixed (tConfig* conf = &Module1.Config)
			{
				Assert.True(Module1.ConfRetic == &conf->Retic);
			}
			grapheft g = f.grapheFT;
			Bitmap courbes = g.NewBitmap;
			Assert.Equal(Module1.BLACK, courbes.GetPixel(1, 1).ToArgb() & 0xFFFFFF);
			// The grid and the time base in the grid colour, the first channel's name right of the plot.
			Assert.True(Fenetre.Contient(courbes, new Rectangle(g.DebutScrollX, g.DebutScrollY, g.ScrollX, g.ScrollY), Module1.DARKGRAY));
			Assert.True(Fenetre.Contient(courbes, new Rectangle(g.DebutScrollX, g.DebutScrollY + g.ScrollY, g.ScrollX, g.HauteurCarac), Module1.DARKGRAY));
			Assert.True(Fenetre.Contient(courbes, new Rectangle(g.DebutScrollX + g.ScrollX, 0, g.LongueurBorne, 2 * g.HauteurCarac), Module1.Config.Couleur[0]));
			// The text pane lists the channels that are on, each in its colour.
			Bitmap texte = f.graph0.NewBitmap;
			Assert.True(Fenetre.Contient(texte, new Rectangle(0, 0, texte.Width, 6 * f.graph0.HauteurFont), Module1.Config.Couleur[5]));
			Assert.False(Fenetre.Contient(texte, new Rectangle(0, 0, texte.Width, texte.Height), Module1.Config.Couleur[6]));
			// The position is saved on close into contexte.ihm in dossier, and the next window
			// opened on the same folder reads it back.
			f.Location = new Point(123, 77);
			f.Close();
		}
		using (Form1 f = Fenetre.Ouvrir(dossier))
		{
			Assert.Equal(new Point(123, 77), f.Location);
			f.Close();
		}
	}

	[Fact]
	public void Les_fichiers_spt_s_ouvrent_avec_le_programme_meme_sous_un_chemin_a_espaces()
	{
		Module1.CREATION_CLE("/opt/mon dossier/ixroza.exe");
		using (Microsoft.Win32.RegistryKey cle = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("filespt\\shell\\open\\command"))
		{
			// Both the program path and %1 are quoted, so a path with a space stays a single
			// argument.
			Assert.Equal("\"/opt/mon dossier/ixroza.exe\" \"%1\"", cle.GetValue(""));
		}
	}

	[Fact]
	public void Une_seconde_copie_ne_demarre_pas()
	{
		using (Form1 f = Fenetre.Ouvrir())
		{
			Assert.Throws<Form1.DejaDemarre>(() => new Form1());
			f.Close();
		}
	}

	[Fact]
	public void Une_seconde_copie_du_programme_s_arrete_aussitot()
	{
		string maison = Fenetre.Dossier();
		string verrou = Path.Combine(maison, ".config", "ixroza", "contexte.ihm.verrou");
		Directory.CreateDirectory(Path.GetDirectoryName(verrou));
		using (FileStream premier = new FileStream(verrou, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite))
		{
			// A lock on the first byte stands for a running copy. The second process, given the
			// same HOME and XDG_CONFIG_HOME, must find the lock and exit within 20 seconds;
			// otherwise it is killed so it does not outlive the test.
			premier.Lock(0, 1);
			ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + typeof(Form1).Assembly.Location + "\"");
			info.UseShellExecute = false;
			info.EnvironmentVariables["HOME"] = maison;
			info.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(maison, ".config");
			using (Process seconde = Process.Start(info))
			{
				bool finie = seconde.WaitForExit(20000);
				if (!finie)
				{
					seconde.Kill();
				}
				Assert.True(finie);
			}
		}
	}
}
