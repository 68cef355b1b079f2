using System.Drawing;
using ixroza;
using Xunit;

public unsafe class DeclenchTests
{
	[Fact]
	public void Le_declencheur_valide_revient_tel_quel_et_part_vers_l_enregistreur()
	{
		using (Enregistreur enregistreur = new Enregistreur())
		using (Form1 f = Fenetre.Ouvrir())
		{
			// Link 0 is opened to the recorder that Enregistreur pointed the program at, and 0
			// means it connected; the CNF! order checked below travels over this link.
			Assert.Equal(0, Module1.CONNEXION_TCPIP(0));
			using (Declench d = new Declench())
			{
				d.radioButtonLogique.Checked = true;
				d.comboBoxVoie1.SelectedIndex = 2;
				d.comboBoxFront1.SelectedIndex = 3;
				d.textBoxSeuil1.Text = "1.5";
				d.textBoxLogique.Text = "01X1";
				// VALID copies the dialog into Module1.Config, and OnAModifierLaConfig set to 1
				// tells the caller that the configuration changed.
				d.VALID();
				Assert.Equal(1, d.OnAModifierLaConfig);
			}
			Assert.Equal(1, Module1.Config.Trigger.Type);
			Assert.Equal(2, Module1.Config.Trigger.Voie1);
			Assert.Equal(3, Module1.Config.Trigger.Front1);
			Assert.Equal(1.5f, Module1.Config.Trigger.Seuil1);
			// The log is read on another thread: it may lag the answer a little.
			string ordre = "ordre: CNF! " + sizeof(tConfig);
			for (int i = 0; i < 100 && !enregistreur.Journal().Contains(ordre); i++)
			{
				Fenetre.Attendre(20);
			}
			Assert.Contains(ordre, enregistreur.Journal());
			using (Declench d = new Declench())
			{
				Assert.True(d.radioButtonLogique.Checked);
				Assert.Equal(2, d.comboBoxVoie1.SelectedIndex);
				Assert.Equal(3, d.comboBoxFront1.SelectedIndex);
				// Depending on culture the threshold text may use a comma as its decimal
				// separator, so it is normalised before an invariant parse.
				Assert.Equal(1.5, double.Parse(d.textBoxSeuil1.Text.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture));
				// Positions missing from the four-character pattern come back as X, which pads it
				// to 16 positions.
				Assert.Equal("01X1XXXXXXXXXXXX", d.textBoxLogique.Text);
			}
			f.Close();
		}
		Form1.CONFIG_DEFAUT();
	}

	[Fact]
	public void Le_motif_logique_fait_l_aller_retour_et_tout_autre_caractere_vaut_X()
	{
		Module1.INIT_GLOBAL();
		tTrigger t = default(tTrigger);
		sbyte* texte = stackalloc sbyte[40];
		// The text holds spaces and a Z on purpose.
		Module1.COPIE_TEXTE(texte, "01X1 0Z10 XXXX 1111", 40);
		// Spaces are dropped and Z becomes X, which leaves 16 positions, and position i gives bit
		// i. The 1s at 1, 3, 6 and 12 to 15 make 0xF04A, and the Xs at 2, 5 and 8 to 11 make
		// 0x0F24; only the low 16 bits are compared.
		Module1.CALCUL_TRIG(&t.Logique, texte);
		Assert.Equal(0xF04A, t.Logique.Niveau & 0xFFFF);
		Assert.Equal(0x0F24, t.Logique.Indifferent & 0xFFFF);
		Module1.CALCUL_TRIG_TEXTE(texte, &t);
		Assert.Equal("01X10X10XXXX1111", new string(texte));
	}

	[Fact]
	public void Le_graphe_montre_deux_bandes_avec_le_nom_des_voies_dedans()
	{
		using (Form1 f = Fenetre.Ouvrir())
		{
			using (Reticule r = new Reticule())
			{
				// Band 1 gets the top 125, then band 2 is selected and gets 125 to 250; each
				// MODIF_BORNES call follows the texts of the band selected in numericUpDownNumRet
				// at that moment.
				r.numericUpDownNbRet.Value = 2;
				r.textBoxHaut.Text = "125";
				r.MODIF_BORNES();
				r.numericUpDownNumRet.Value = 2;
				r.textBoxBas.Text = "125";
				r.textBoxHaut.Text = "250";
				r.MODIF_BORNES();
				r.comboBoxVoie.SelectedIndex = 1;
				r.numericUpDownBandeVoie.Value = 2;
				r.VALID();
				Assert.Equal(1, r.OnAModifierLaConfig);
			}
			// The entered 125 is stored as 5000 and 250 as 10000, the full height that
			// RESET_RETICULE also uses.
			Assert.Equal(2, Module1.Config.Retic.NbRetic);
			Assert.Equal(5000, Module1.Config.Retic.Haut[0]);
			Assert.Equal(5000, Module1.Config.Retic.Bas[1]);
			Assert.Equal(10000, Module1.Config.Retic.Haut[1]);
			// Channel 1 was put in band 2, which is stored zero-based as 1, while channel 0 stays
			// in the first band.
			Assert.Equal(1, Module1.Config.Retic.NumRetic[1]);
			Assert.Equal(0, Module1.Config.Retic.NumRetic[0]);
			f.Init_Graphique();
			grapheft g = f.grapheFT;
			Bitmap b = g.NewBitmap;
			// milieu is the vertical middle of the plot, where two bands of equal height meet.
			int milieu = g.DebutScrollY + g.ScrollY / 2;
			int x = g.DebutScrollX + g.ScrollX;
			// The edge between the bands, then each name at the top of its own band.
			Assert.True(Fenetre.Contient(b, new Rectangle(g.DebutScrollX, milieu, g.ScrollX, 1), Module1.DARKGRAY));
			Assert.True(Fenetre.Contient(b, new Rectangle(x, g.DebutScrollY, g.LongueurBorne, g.HauteurCarac), Module1.Config.Couleur[0]));
			Assert.False(Fenetre.Contient(b, new Rectangle(x, 0, g.LongueurBorne, milieu), Module1.Config.Couleur[1]));
			Assert.True(Fenetre.Contient(b, new Rectangle(x, milieu, g.LongueurBorne, g.HauteurCarac), Module1.Config.Couleur[1]));
			f.Close();
		}
		Form1.CONFIG_DEFAUT();
	}

	[Fact]
	public void Les_bandes_sont_remises_en_ordre_et_bornees()
	{
		Module1.INIT_VAR_IMPRIMANTE_DEBUT();
		tReticEcran r = default(tReticEcran);
		r.NbRetic = 2;
		r.Bas[0] = 8000;
		r.Haut[0] = 2000;
		r.Bas[1] = -5;
		r.Haut[1] = 12000;
		r.NumRetic[3] = 2;
		r.NumRetic[4] = 1;
		// Band 0 comes in with its bounds reversed and band 1 outside 0..10000, and NumRetic[3]
		// names band index 2, which is out of range when there are two bands.
		Module1.COHER_RETIC_(&r);
		Assert.Equal(2000, r.Bas[0]);
		Assert.Equal(8000, r.Haut[0]);
		Assert.Equal(0, r.Bas[1]);
		Assert.Equal(10000, r.Haut[1]);
		Assert.Equal(0, r.NumRetic[3]);
		Assert.Equal(1, r.NumRetic[4]);
		// NbRetic is held within 1..96, so 0 becomes 1 and 120 becomes 96.
		r.NbRetic = 0;
		Module1.COHER_RETIC_(&r);
		Assert.Equal(1, r.NbRetic);
		r.NbRetic = 120;
		Module1.COHER_RETIC_(&r);
		Assert.Equal(96, r.NbRetic);
	}
}
