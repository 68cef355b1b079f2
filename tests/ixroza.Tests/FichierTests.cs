using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using ixroza;
using Xunit;

/// <summary>Printing, bitmap, recordings, FTP, help, about, upgrade and language.</summary>
public unsafe class FichierTests
{
	/// <summary>A field of the window the designer keeps private.</summary>
	private static T Champ<T>(object Objet, string Nom)
	{
		return (T)Objet.GetType().GetField(Nom, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Objet);
	}

	/// <summary>Closes the first dialog that opens over the main window, after showing it to Vu.</summary>
	private static Timer Fermer(Action<Form> Vu = null)
	{
		Timer t = new Timer { Interval = 100 };
		t.Tick += (s, e) =>
		{
			Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form1));
			if (d != null)
			{
				t.Stop();
				Vu?.Invoke(d);
				d.Close();
			}
		};
		t.Start();
		return t;
	}

	/// <summary>A recording as the stand-in makes it (stubs/enregistreur.py).</summary>
	private static byte[] Enregistrement(int Numero, int Taille)
	{
		byte[] entete = Encoding.ASCII.GetBytes(string.Format("REC {0:D4}\n", Numero));
		return entete.Concat(Enumerable.Range(0, Taille - entete.Length).Select(i => (byte)((Numero * 7 + i * 13) % 256))).ToArray();
	}

	private static void Volets(Bitmap Image, Rectangle Zone)
	{
		Assert.True(Fenetre.Contient(Image, Zone, Module1.DARKGRAY));
		Assert.True(Fenetre.Contient(Image, Zone, Module1.Config.Couleur[5]));
	}

	[Fact]
	public void LancerViewer_liste_les_enregistrements_de_l_enregistreur()
	{
		using (Enregistreur enregistreur = new Enregistreur())
		using (Form1 f = Fenetre.Ouvrir())
		{
			string[] liste = null;
			Fermer(d => liste = d.Controls.OfType<ListBox>().Single().Items.Cast<string>().ToArray());
			f.APPEL_FICHIER_REC();
			Assert.Equal(new[] { "REC0001.rec 3000", "REC0002.rec 70000" }, liste);
			Assert.Contains("ordre: LISTE", enregistreur.Journal());
			f.Close();
		}
	}

	[Fact]
	public void Un_enregistrement_de_plusieurs_blocs_est_ecrit_octet_pour_octet()
	{
		string fichier = Path.Combine(Fenetre.Dossier(), "copie.rec");
		using (Enregistreur enregistreur = new Enregistreur())
		{
			Assert.Equal(0, Module1.APPEL_REC());
			using (Recuprec r = new Recuprec())
			{
				Assert.Equal(0, r.RECUP_FICHIER("REC0002.rec", fichier));
			}
			Assert.Equal(Enregistrement(2, 70000), File.ReadAllBytes(fichier));
			Assert.Contains("ordre: BLOC REC0002.rec 69632 368", enregistreur.Journal());
			Assert.Equal(70000, Module1.PtrFicRECUP);
		}
	}

	[Fact]
	public void Un_transfert_interrompu_ne_laisse_pas_de_fichier()
	{
		string fichier = Path.Combine(Fenetre.Dossier(), "coupe.rec");
		using (Enregistreur enregistreur = new Enregistreur())
		{
			Assert.Equal(0, Module1.APPEL_REC());
			using (Recuprec r = new Recuprec())
			{
				// The recorder goes away once the first block is written.
				Label progression = r.Controls.OfType<Label>().Single(l => l.Name == "labelProgression");
				progression.TextChanged += (s, e) => enregistreur.Dispose();
				Assert.NotEqual(0, r.RECUP_FICHIER("REC0002.rec", fichier));
			}
			Assert.Equal(4096, Module1.PtrFicRECUP);
			Assert.Empty(Directory.GetFiles(Path.GetDirectoryName(fichier)));
		}
	}

	[Fact]
	public void A_propos_montre_les_versions_lues_de_l_enregistreur()
	{
		using (Enregistreur enregistreur = new Enregistreur())
		using (HelpForm h = new HelpForm())
		{
			string textes = string.Join("|", h.Controls.OfType<Label>().Select(l => l.Text));
			Assert.Contains("3.1", textes);
			Assert.Contains("Stand-in recorder 2", textes);
			Assert.Contains("1.4", textes);
		}
		// The Aide test entry: no picture is ready to print directly.
		Module1.TEST_PRINT_PICT();
		Assert.Equal(0, Module1.Valid_BMPDirect);
	}

	[Fact]
	public void La_mise_a_jour_passe_le_logiciel_puis_redemarre_l_enregistreur()
	{
		string logiciel = Module1.FICHIER_LOGICIEL();
		File.WriteAllBytes(logiciel, new byte[10000]);
		try
		{
			using (Enregistreur enregistreur = new Enregistreur())
			{
				Assert.Equal(0, Module1.APPEL_RELEASE_LOGICIEL());
				Module1.RESET_APPAREIL();
				Module1.ARRET_TCPIP();
				Assert.Equal(0, Module1.RECUP_CONFIGURATION_APPAREIL(0));
				Assert.Equal(4, Module1.Release);
				Assert.Contains("ordre: LOGICIEL 10000\nordre: RESET\nordre: IDN", enregistreur.Journal());
			}
		}
		finally
		{
			File.Delete(logiciel);
		}
	}
}
