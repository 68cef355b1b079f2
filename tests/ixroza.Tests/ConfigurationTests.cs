/*
 * Checks the hardware choice, config files and config exchange with the recorder through Module1's
 * static state. xUnit builds a new instance for each test, so the constructor and Dispose put back
 * the default configuration and ModeRemote 0 around every test. Repondre answers the modal boxes
 * an action opens, using a timer, and counts them.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ixroza;
using Xunit;

public unsafe class ConfigurationTests : IDisposable
{
	public ConfigurationTests()
	{
		// As Demarrage does: the paper height first, the reticle of CONFIG_DEFAUT depends on it.
		Module1.INIT_VAR_IMPRIMANTE_DEBUT();
		Form1.CONFIG_DEFAUT();
		Module1.ModeRemote = 0;
	}

	public void Dispose()
	{
		Form1.CONFIG_DEFAUT();
		Module1.ModeRemote = 0;
	}

	/// <summary>Runs Appel, answering each message box it opens with Reponse; how many opened.</summary>
	private static int Repondre(DialogResult Reponse, Action Appel)
	{
		// The timer ticks only while Appel runs a modal loop; each tick answers the first modal
		// form it finds and then stops looking.
		int vues = 0;
		Timer t = new Timer { Interval = 200 };
		t.Tick += (s, e) =>
		{
			foreach (Form f in Application.OpenForms)
			{
				if (f.Modal)
				{
					vues++;
					f.DialogResult = Reponse;
					f.Close();
					return;
				}
			}
		};
		t.Start();
		Appel();
		t.Dispose();
		return vues;
	}

	[Fact]
	public void Une_carte_lente_validee_montre_plus_de_voies_et_Abort_ne_change_rien()
	{
		using (Form1 f = Fenetre.Ouvrir())
		{
			using (FormInit d = new FormInit())
			{
				Assert.True(((RadioButton)d.Controls.Find("radioCarteRapide1", true)[0]).Checked);
				d.CHANGE_CARTE(0, 2);
				d.VALID();
			}
			// A type 2 card in slot 0 gives 12 channels.
			Assert.Equal(2, Module1.Config.Carte[0]);
			Assert.Equal(12, Module1.Entree_Maximum);
			Assert.Equal(2, Module1.ValiditeConfig);
			f.Init_Graphique();
			Bitmap texte = f.graph0.NewBitmap;
			// Channel 6 exists only with 12 channels, so its colour in the text pane shows the
			// extra channels are drawn.
			Assert.True(Fenetre.Contient(texte, new Rectangle(0, 0, texte.Width, texte.Height), Module1.Config.Couleur[6]));
			using (FormInit d = new FormInit())
			{
				// These changes are not validated, so disposing the dialog leaves model 0 and card
				// 2.
				d.CHANGE_APPAREIL(1);
				d.CHANGE_CARTE(0, 1);
			}
			Assert.Equal(0, Module1.Config.Appareil);
			Assert.Equal(2, Module1.Config.Carte[0]);
			f.Close();
		}
	}

	[Fact]
	public void Chaque_emplacement_compte_les_voies_de_sa_carte_selon_le_modele()
	{
		sbyte[] cartes = { 1, 2, 0, 3, 4, 2 };
		using (FormInit d = new FormInit())
		{
			for (sbyte i = 0; i < 6; i++)
			{
				d.CHANGE_CARTE(i, cartes[i]);
			}
			d.VALID();
		}
		// Cards 1, 3 and 4 give 6 channels, card 2 gives 12 and an empty slot gives 0. Each slot's
		// first channel is the sum of the slots before it, so the empty slot shares 18 with the
		// next one; 6+12+6+6+12 = 42 over 5 cards.
		sbyte[] nombres = { 6, 12, 0, 6, 6, 12 }, premieres = { 0, 6, 18, 18, 24, 30 };
		for (int i = 0; i < 6; i++)
		{
			Assert.Equal(nombres[i], Module1.NbVoieParCarte[i]);
			Assert.Equal(premieres[i], Module1.NumeroPremiereVoie[i]);
		}
		Assert.Equal(5, Module1.NombreDeCarte);
		Assert.Equal(42, Module1.Entree_Maximum);
		// All 32 bits of the first on/off word are set.
		Assert.Equal(0xFFFFFFFFu, Module1.Config.OnOff.Mot[0]);
		// Model 2: two channels a card, none for the 1000 V one; without options only 0 and 1 stay on.
		using (FormInit d = new FormInit())
		{
			d.CHANGE_APPAREIL(2);
			d.VALID();
		}
		Assert.Equal(2, Module1.Enregistreur);
		Assert.Equal(0, Module1.NbVoieParCarte[4]);
		Assert.Equal(8, Module1.Entree_Maximum);
		Assert.Equal(3u, Module1.Config.OnOff.Mot[0]);
		Assert.Equal(0u, Module1.Config.OnOff.Mot[1]);
	}

	[Fact]
	public void En_mode_remote_le_dialogue_materiel_refuse_les_changements()
	{
		Module1.ModeRemote = 1;
		using (FormInit d = new FormInit())
		{
			RadioButton lente = (RadioButton)d.Controls.Find("radioCarteLente1", true)[0];
			// In remote mode, checking a radio opens one message box, answered OK, and the change
			// is dropped.
			Assert.Equal(1, Repondre(DialogResult.OK, () => lente.Checked = true));
			d.VALID();
		}
		Assert.Equal(1, Module1.Config.Carte[0]);
		Assert.Equal(6, Module1.Entree_Maximum);
	}

	[Fact]
	public void Une_configuration_sauvee_revient_a_l_ouverture()
	{
		using (Form1 f = Fenetre.Ouvrir())
		{
			string fichier = Path.Combine(Fenetre.Dossier(), "essai.cnf");
			Assert.Equal(Module1.cCnfOK, Module1.ECRIRE_FICHIER_CONFIG(fichier));
			// The file is the raw tConfig, exactly its size in bytes.
			Assert.Equal(sizeof(tConfig), new FileInfo(fichier).Length);
			Module1.Config.Carte[0] = 2;
			// Card 2 is applied in slot 0 before reading, so the file has something to undo.
			Module1.INIT_MATERIEL();
			Assert.Equal(Module1.cCnfOK, Module1.LIRE_FICHIER_CONFIG(fichier));
			Assert.Equal(1, Module1.Config.Carte[0]);
			Assert.Equal(6, Module1.Entree_Maximum);
			fixed (sbyte* nom = Module1.NomFichierConf.v)
			{
				Assert.Equal(fichier, new string(nom));
			}
			f.Close();
		}
	}

	[Fact]
	public void Un_fichier_qui_n_est_pas_une_configuration_est_refuse()
	{
		string dossier = Fenetre.Dossier();
		// autre has the full size and court is one byte shorter; their first bytes differ.
		byte[] autre = new byte[sizeof(tConfig)], court = new byte[sizeof(tConfig) - 1];
		autre[0] = 32;
		court[0] = 33;
		File.WriteAllBytes(Path.Combine(dossier, "autre.cnf"), autre);
		File.WriteAllBytes(Path.Combine(dossier, "court.cnf"), court);
		Module1.Config.Carte[1] = 2;
		Assert.Equal(Module1.cCnfIncompatible, Module1.LIRE_FICHIER_CONFIG(Path.Combine(dossier, "autre.cnf")));
		Assert.Equal(Module1.cCnfIncompatible, Module1.LIRE_FICHIER_CONFIG(Path.Combine(dossier, "court.cnf")));
		// Both are refused, yet Config.Validite ends at 33, the short file's first byte, while
		// Carte[1] keeps 2.
		Assert.Equal(33, Module1.Config.Validite);
		Assert.Equal(2, Module1.Config.Carte[1]);
	}

	[Fact]
	public void CopiConf_puis_Recupconf_ramene_la_configuration_de_l_enregistreur()
	{
		using (Form1 f = Fenetre.Ouvrir())
		using (Enregistreur enregistreur = new Enregistreur())
		{
			Module1.Config.Carte[1] = 2;
			// Sending asks two questions, both answered Yes, and logs CNF! with the size of
			// tConfig.
			Assert.Equal(2, Repondre(DialogResult.Yes, Module1.DEMANDE_ENVOYE_CONFIG));
			Assert.Contains("ordre: CNF! " + sizeof(tConfig), enregistreur.Journal());
			Form1.CONFIG_DEFAUT();
			// Fetching it back opens no box and restores card 2 in slot 1, giving 6 + 12 = 18
			// channels.
			Assert.Equal(0, Repondre(DialogResult.OK, Module1.AFF_RECUP_CONFIG));
			Assert.Equal(2, Module1.Config.Carte[1]);
			Assert.Equal(18, Module1.Entree_Maximum);
			f.Close();
		}
	}

	[Fact]
	public void Un_enregistreur_sans_configuration_ne_change_rien()
	{
		using (Enregistreur enregistreur = new Enregistreur())
		{
			Module1.Config.Carte[1] = 2;
			// The recorder is asked with CNF?, one message opens and nothing is changed.
			Assert.Equal(1, Repondre(DialogResult.OK, Module1.AFF_RECUP_CONFIG));
			Assert.Contains("ordre: CNF?", enregistreur.Journal());
			Assert.Equal(2, Module1.Config.Carte[1]);
		}
	}

	[Fact]
	public void Le_menu_Fichier_n_offre_l_envoi_que_liaison_ouverte()
	{
		using (Form1 f = Fenetre.Ouvrir())
		using (Enregistreur enregistreur = new Enregistreur())
		{
			ToolStripItemCollection menu = ((ToolStripMenuItem)f.MainMenuStrip.Items["fichierToolStripMenuItem"]).DropDownItems;
			f.ON_APPEL_FICHIER();
			Assert.False(menu["CopiConfStripMenuItem1"].Enabled);
			Assert.True(menu["bitmapToolStripMenuItem"].Enabled);
			// After RECUP_CONFIG_APPAREIL the send item is enabled; the bitmap item is enabled
			// either way.
			Module1.RECUP_CONFIG_APPAREIL();
			f.ON_APPEL_FICHIER();
			Assert.True(menu["CopiConfStripMenuItem1"].Enabled);
			f.Close();
		}
	}
}
