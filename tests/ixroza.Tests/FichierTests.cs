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
		// Unlike Fenetre.Champ, this helper searches only non-public instance fields.
		return (T)Objet.GetType().GetField(Nom, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Objet);
	}

	/// <summary>Closes the first dialog that opens over the main window, after showing it to Vu.</summary>
	private static Timer Fermer(Action<Form> Vu = null)
	{
		Timer t = new Timer { Interval = 100 };
		t.Tick += (s, e) =>
		{
			// The first open form that is not the main window counts as the dialog, and the timer
			// stops at once, so each Fermer handles one dialog only.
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
		// The header is 9 bytes, such as "REC 0002\n", and is followed by bytes (Numero*7 + i*13)
		// mod 256 up to Taille. For recording 2 the first byte after the header is 14.
		byte[] entete = Encoding.ASCII.GetBytes(string.Format("REC {0:D4}\n", Numero));
		return entete.Concat(Enumerable.Range(0, Taille - entete.Length).Select(i => (byte)((Numero * 7 + i * 13) % 256))).ToArray();
	}

	private static void Volets(Bitmap Image, Rectangle Zone)
	{
		Assert.True(Fenetre.Contient(Image, Zone, Module1.DARKGRAY));
		Assert.True(Fenetre.Contient(Image, Zone, Module1.Config.Couleur[5]));
	}

	[Fact]
	public void L_impression_dessine_les_deux_volets_sur_une_page_a_l_italienne()
	{
		using (Form1 f = Fenetre.Ouvrir())
		{
			// No printer here, and Mono prints nothing without one: the document's page is drawn into
			// an image of an A4 landscape page, 1/100 inch a pixel, with margins of one inch.
			PrintDocument document = Champ<PrintDocument>(f, "printDocument1");
			using (Bitmap page = new Bitmap(1169, 827))
			using (Graphics g = Graphics.FromImage(page))
			{
				// A 1169 by 827 page less one inch on each side leaves 969 by 627, starting at
				// (100,100).
				Rectangle marges = new Rectangle(100, 100, 969, 627);
				PrintPageEventArgs e = new PrintPageEventArgs(g, marges, new Rectangle(0, 0, 1169, 827), document.DefaultPageSettings);
				// HasMorePages starts as true, so the false checked below shows that the handler
				// cleared it and the output is one page.
				e.HasMorePages = true;
				typeof(PrintDocument).GetMethod("OnPrintPage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(document, new object[] { e });
				Assert.False(e.HasMorePages);
				Volets(page, marges);
				// Nothing in the grid colour lies above the top margin, which shows the drawing
				// stays inside the margin rectangle.
				Assert.False(Fenetre.Contient(page, new Rectangle(0, 0, 1169, 100), Module1.DARKGRAY));
			}
			f.Close();
		}
	}

	[Fact]
	public void Le_bitmap_enregistre_montre_les_volets()
	{
		string fichier = Path.Combine(Fenetre.Dossier(), "volets.bmp");
		using (Form1 f = Fenetre.Ouvrir())
		{
			// 0 means the bitmap was written.
			Assert.Equal(0, f.ECRIRE_BITMAP(fichier));
			f.Close();
		}
		using (Bitmap image = new Bitmap(fichier))
		{
			Volets(image, new Rectangle(0, 0, image.Width, image.Height));
		}
	}

	[Fact]
	public void LancerViewer_liste_les_enregistrements_de_l_enregistreur()
	{
		using (Enregistreur enregistreur = new Enregistreur())
		using (Form1 f = Fenetre.Ouvrir())
		{
			string[] liste = null;
			string[] boutons = null;
			Fermer(d =>
			{
				liste = d.Controls.OfType<ListBox>().Single().Items.Cast<string>().ToArray();
				boutons = d.Controls.OfType<Button>().Select(b => b.Text).ToArray();
			});
			f.APPEL_FICHIER_REC();
			// Each entry is a file name followed by its size in bytes.
			Assert.Equal(new[] { "REC0001.rec 3000", "REC0002.rec 70000" }, liste);
			// The message tables are empty: each button keeps its designed caption.
			Assert.Equal(2, boutons.Length);
			Assert.All(boutons, b => Assert.NotEqual("", b));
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
			// The 70000 bytes go in 4096-byte blocks: 17 full blocks reach 69632, and the last
			// request asks for the 368 bytes left.
			Assert.Contains("ordre: BLOC REC0002.rec 69632 368", enregistreur.Journal());
			// PtrFicRECUP ends at the number of bytes copied.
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
				// Disposing the recorder as soon as the progress label changes cuts the link after
				// the first block.
				progression.TextChanged += (s, e) => enregistreur.Dispose();
				Assert.NotEqual(0, r.RECUP_FICHIER("REC0002.rec", fichier));
			}
			// The pointer stops at 4096, one block, and the partial file is removed, which leaves
			// the folder empty.
			Assert.Equal(4096, Module1.PtrFicRECUP);
			Assert.Empty(Directory.GetFiles(Path.GetDirectoryName(fichier)));
		}
	}

	[Fact]
	public void FTP_et_aide_sont_confies_au_systeme()
	{
		using (Enregistreur enregistreur = new Enregistreur())
		using (Form1 f = Fenetre.Ouvrir())
		{
			Assert.Equal("ftp://127.0.0.1", Form1.ADRESSE_FTP());
			Assert.Equal(Path.Combine(Application.StartupPath, "ixroza.chm"), Form1.FICHIER_AIDE());
			// No file browser nor help viewer here: each says so instead of failing.
			int boites = 0;
			// Each Fermer timer stops after one dialog, so a new one is armed before each call,
			// and each call must show exactly one message.
			Fermer(d => boites++);
			f.APPEL_FTP();
			Fermer(d => boites++);
			f.APPEL_CHM();
			Assert.Equal(2, boites);
			f.Close();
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
			Assert.NotEqual("", h.Controls.OfType<Button>().Single().Text);
		}
		// The Aide test entry: no picture is ready to print directly.
		Module1.TEST_PRINT_PICT();
		Assert.Equal(0, Module1.Valid_BMPDirect);
	}

	[Fact]
	public void La_mise_a_jour_passe_le_logiciel_puis_redemarre_l_enregistreur()
	{
		// The product version names the folder of logiciel.bin: no source revision, so the README's folder holds.
		Assert.Equal("1.0.0", typeof(Form1).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
		string logiciel = Module1.FICHIER_LOGICIEL();
		// A 10000-byte file of zeros is the software sent, and its size appears in the LOGICIEL
		// order.
		File.WriteAllBytes(logiciel, new byte[10000]);
		try
		{
			using (Enregistreur enregistreur = new Enregistreur())
			using (Form1 f = Fenetre.Ouvrir())
			{
				// Every question the update asks is answered Yes.
				using (new Reponse(d => d.DialogResult = DialogResult.Yes))
				{
					f.MOD_RELEASE_LOGICIEL();
				}
				// The link is closed by the end of the update.
				Assert.Equal(0u, Module1.ID_SOCKET[0]);
				f.Close();
				// A fresh read of the device after the reset gives release 4. The log must show
				// the LOGICIEL order before RESET, with any lines between them.
				Assert.Equal(0, Module1.RECUP_CONFIGURATION_APPAREIL(0));
				Assert.Equal(4, Module1.Release);
				Assert.Matches("ordre: LOGICIEL 10000\n(.*\n)*ordre: RESET\n", enregistreur.Journal());
			}
		}
		finally
		{
			// The file is deleted even when an assertion fails, so later tests do not find it.
			File.Delete(logiciel);
		}
	}

	[Fact]
	public void La_langue_choisie_revient_au_demarrage_et_les_textes_restent_sans_table()
	{
		string dossier = Fenetre.Dossier();
		try
		{
			using (Form1 f = Fenetre.Ouvrir(dossier))
			{
				Champ<ToolStripMenuItem>(f, "angToolStripMenuItem").PerformClick();
				Assert.Equal(1, Module1.ContexteIHM.Langue);
				f.Close();
			}
			// Langue is cleared in memory, so the 1 seen after reopening on the same folder can
			// only come from the saved context.
			Module1.ContexteIHM.Langue = 0;
			using (Form1 f = Fenetre.Ouvrir(dossier))
			{
				Assert.Equal(1, Module1.ContexteIHM.Langue);
				Assert.True(Champ<ToolStripMenuItem>(f, "angToolStripMenuItem").Checked);
				Assert.False(Champ<ToolStripMenuItem>(f, "francToolStripMenuItem").Checked);
				// The tables hold no text: every caption stays as it was.
				Assert.Equal("Fichier", Champ<ToolStripMenuItem>(f, "fichierToolStripMenuItem").Text);
				f.Close();
			}
			// LIBELLE returns the second text, or the first when the second is empty; Langue is 1
			// at this point.
			Assert.Equal("File", Module1.LIBELLE("Fichier", "File"));
			Assert.Equal("Fichier", Module1.LIBELLE("Fichier", ""));
		}
		finally
		{
			// Langue is static and shared with other tests, so it goes back to 0 whatever the
			// outcome.
			Module1.ContexteIHM.Langue = 0;
		}
	}
}
