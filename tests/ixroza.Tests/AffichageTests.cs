/*
 * Drives Form1 against an Enregistreur and checks what each action leaves behind: the orders
 * logged in Journal, Module1's acquisition state, and the window's menus, buttons and pixels. Most
 * tests call CYCLE_TIMER1 by hand between actions so the window picks up the recorder's new state.
 * The helpers read private controls by reflection, count logged orders with a regex and act on
 * modal dialogs from a timer.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ixroza;
using Xunit;

/// <summary>The live display and the record controls, through Form1 with the stand-in recorder.</summary>
public unsafe class AffichageTests
{
	private static T Champ<T>(Form1 f, string nom)
	{
		// A wrong field name makes GetField return null, and the call then throws.
		return (T)typeof(Form1).GetField(nom, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
	}

	/// <summary>How many times the stand-in got this order, once it has logged what was sent.</summary>
	private static int Ordres(Enregistreur r, string ordre)
	{
		// Gives the recorder time to log an order sent just before.
		System.Threading.Thread.Sleep(150);
		// The order is a regex matched at the start of each logged line, so "REC" also counts "REC
		// 1" and "REC 2", and a trailing $ pins the end of the line.
		return Regex.Matches(r.Journal(), "^ordre: " + ordre, RegexOptions.Multiline).Count;
	}

	/// <summary>Acts on the first dialog that opens during Appel, from a timer started before it.</summary>
	private static string Dialogue(Action appel, Action<Form> action)
	{
		string vu = null;
		// A Forms timer ticks on the UI thread, so it fires only while Appel runs a modal loop; if
		// no dialog opens, the result is null.
		Timer t = new Timer { Interval = 100 };
		t.Tick += (s, e) =>
		{
			Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => !(x is Form1));
			if (d != null)
			{
				t.Stop();
				vu = d.GetType().Name;
				action(d);
			}
		};
		t.Start();
		appel();
		t.Stop();
		t.Dispose();
		return vu;
	}

	private static Form1 Connecte()
	{
		Form1 f = Fenetre.Ouvrir();
		// The test goes on only when RECUP_ETAT_APPAREIL(0) gives 0.
		Assert.Equal(0, Module1.RECUP_ETAT_APPAREIL(0));
		return f;
	}

	[Fact]
	public void Le_cycle_dessine_les_courbes_et_les_valeurs_des_voies()
	{
		using (Enregistreur r = new Enregistreur())
		using (Form1 f = Connecte())
		{
			grapheft g = f.grapheFT;
			Rectangle trace = new Rectangle(g.DebutScrollX + 1, g.DebutScrollY, g.ScrollX - 2, g.ScrollY);
			// The right half of the first two cells of the text pane, where AFFICHE_VALEURS writes
			// the values.
			Rectangle valeurs = new Rectangle(f.graph0.LargeurColonne / 2, 0, f.graph0.LargeurColonne / 2, 2 * f.graph0.HauteurFont);
			Assert.False(Fenetre.Contient(g.NewBitmap, trace, Module1.Config.Couleur[0]));
			f.CYCLE_TIMER1();
			// CYC carries 500 samples and then the on/off mask as four 8-digit hex words; only the
			// first word is non-zero here.
			Assert.Contains("ordre: CYC 500 " + Module1.Config.OnOff.Mot[0].ToString("X8") + "000000000000000000000000", r.Journal());
			Assert.Equal(500, Module1.PointeurCyclique);
			Assert.Equal(10 * Module1.TabBaseDeTempsfloat[13], Module1.BDT_Curseur);
			Assert.True(Fenetre.Contient(f.grapheFT.NewBitmap, trace, Module1.Config.Couleur[0]));
			Assert.True(Fenetre.Contient(f.graph0.NewBitmap, valeurs, Module1.Config.Couleur[0]));
			// After a 300 ms wait, a second cycle must fetch a different first sample of entry 0.
			ushort avant = Module1.TabCyclique.v[0];
			Fenetre.Attendre(300);
			f.CYCLE_TIMER1();
			Assert.NotEqual(avant, Module1.TabCyclique.v[0]);
			f.Close();
		}
	}

	[Fact]
	public void RecOnOff_lance_puis_arrete_l_enregistrement()
	{
		using (Enregistreur r = new Enregistreur())
		using (Form1 f = Connecte())
		{
			Button rec = Champ<Button>(f, "buttonRecOnOff");
			DateTime debut = DateTime.Now;
			// The first call starts recording; the cycle after it shows state 2 and the
			// acquisition picture.
			f.CHANGE_RECORD(0);
			// The beep neither throws nor holds the window.
			Assert.True(DateTime.Now - debut < TimeSpan.FromSeconds(2));
			f.CYCLE_TIMER1();
			Assert.Equal(2, Module1.AcquisitionRecorder);
			Assert.NotNull(Champ<PictureBox>(f, "pictureBoxACQ").Image);
			Assert.Equal("RecOnOff", rec.Text);
			// The second call stops it, giving one REC 1 order, state 0 and no picture.
			f.CHANGE_RECORD(0);
			f.CYCLE_TIMER1();
			Assert.Equal(1, Ordres(r, "REC 1"));
			Assert.Equal(0, Module1.AcquisitionRecorder);
			Assert.Null(Champ<PictureBox>(f, "pictureBoxACQ").Image);
			f.Close();
		}
	}

	[Fact]
	public void Forcetrig_declenche_puis_annote_l_enregistrement()
	{
		using (Enregistreur r = new Enregistreur())
		using (Form1 f = Connecte())
		{
			f.CHANGE_RECORD(0);
			f.CYCLE_TIMER1();
			f.CHANGE_RECORD(1);
			f.CYCLE_TIMER1();
			Assert.Equal(1, Module1.AcquisitionRecorder);
			int numero = Module1.NumeroREC;
			Assert.Equal("Forcetrig", Champ<Button>(f, "buttonForceTrig").Text);
			// Once triggered (state 1), the same CHANGE_RECORD(1) opens Annot; the text is typed
			// and sent from inside that dialog.
			string vu = Dialogue(() => f.CHANGE_RECORD(1), d =>
			{
				d.Controls.OfType<TextBox>().First().Text = "Essai 1";
				((Annot)d).LANCE_ANNOT();
			});
			Assert.Equal("Annot", vu);
			Assert.Equal(0, Module1.ArretTimer);
			Assert.Equal(1, Ordres(r, "ANNOT Essai 1$"));
			f.CHANGE_RECORD(0);
			f.CYCLE_TIMER1();
			// Stopping shows the next record number.
			Assert.Equal((numero + 1).ToString(), Champ<Label>(f, "labelRecord").Text);
			f.Close();
		}
	}

	[Fact]
	public void La_machine_d_etat_de_l_enregistrement_ne_force_qu_en_attente()
	{
		using (Enregistreur r = new Enregistreur())
		using (Form1 f = Connecte())
		{
			f.CYCLE_TIMER1();
			// While not recording, forcing sends no REC order at all.
			f.CHANGE_RECORD(1);
			Assert.Equal(0, Ordres(r, "REC"));
			f.CHANGE_RECORD(0);
			// Started but not yet cycled, forcing still sends nothing; after the cycle it sends
			// one REC 2.
			f.CHANGE_RECORD(1);
			Assert.Equal(0, Ordres(r, "REC 2"));
			f.CYCLE_TIMER1();
			f.CHANGE_RECORD(1);
			Assert.Equal(1, Ordres(r, "REC 2"));
			f.Close();
		}
	}

	[Fact]
	public void INIT_COUNTER_remet_le_compteur_a_zero()
	{
		using (Enregistreur r = new Enregistreur())
		using (Form1 f = Connecte())
		{
			f.CHANGE_RECORD(0);
			f.CYCLE_TIMER1();
			f.CHANGE_RECORD(1);
			f.CYCLE_TIMER1();
			Assert.Equal(1, Module1.CompteurRecorder);
			f.INIT_COUNTER();
			f.CYCLE_TIMER1();
			Assert.Equal(0, Module1.CompteurRecorder);
			f.Close();
		}
	}

	[Fact]
	public void La_base_de_temps_change_des_deux_cotes_par_le_menu_et_la_liste()
	{
		using (Enregistreur r = new Enregistreur())
		using (Form1 f = Connecte())
		{
			ToolStripComboBox liste = Champ<ToolStripComboBox>(f, "vitesseToolComboBox");
			// 25 time bases, indices 0 to 24.
			Assert.Equal(25, liste.Items.Count);
			f.MOD_VIT(12);
			Module1.RECUP_ETAT_APPAREIL(0);
			Assert.Equal(12, Module1.BaseDeTempsRecorder);
			// Base 12 puts the cursor at 10000, and both the menu tick and the list follow the
			// same index.
			Assert.Equal(10000f, Module1.BDT_Curseur);
			Assert.True(Champ<ToolStripMenuItem>(f, "sdivToolStripMenuItem").Checked);
			Assert.Equal(12, liste.SelectedIndex);
			// A choice in the list sends BDT with that index and unchecks the menu item.
			liste.SelectedIndex = 15;
			Assert.Equal(1, Ordres(r, "BDT 15"));
			Assert.False(Champ<ToolStripMenuItem>(f, "sdivToolStripMenuItem").Checked);
			// Paper needs the recorder's printer.
			f.MOD_VIT(24);
			Assert.Equal(0, Ordres(r, "BDT 24"));
			Assert.Equal(15, liste.SelectedIndex);
			f.Close();
		}
	}

	[Fact]
	public void Voir_enre_change_la_page_et_les_marques_suivent()
	{
		using (Enregistreur r = new Enregistreur())
		using (Form1 f = Connecte())
		{
			f.CALCUL_IHM_GRAPHIQUE();
			Assert.Null(Champ<ToolStripMenuItem>(f, "visualiserToolStripMenuItem").Image);
			// Viewing a record sends PAGE 0; the next CALCUL_IHM_GRAPHIQUE moves the mark from
			// oscilloscope to visualiser and disables paper.
			f.VISU_RECORD();
			Assert.Equal(1, Ordres(r, "PAGE 0"));
			f.CALCUL_IHM_GRAPHIQUE();
			Assert.NotNull(Champ<ToolStripMenuItem>(f, "visualiserToolStripMenuItem").Image);
			Assert.Null(Champ<ToolStripMenuItem>(f, "oscilloscopeToolStripMenuItem").Image);
			Assert.True(Champ<ToolStripMenuItem>(f, "sdivToolStripMenuItem1").Checked);
			Assert.False(Champ<ToolStripMenuItem>(f, "papierToolStripMenuItem").Enabled);
			f.Close();
		}
	}

	[Fact]
	public void Numerique_et_Graphique_cachent_les_volets_jamais_les_deux()
	{
		using (Form1 f = Fenetre.Ouvrir())
		{
			SplitContainer volets = Champ<SplitContainer>(f, "splitContainer2");
			f.MODIF_NUM_GRA(0);
			Assert.True(volets.Panel1Collapsed);
			f.MODIF_NUM_GRA(1);
			Assert.False(volets.Panel2Collapsed);
			Assert.True(Champ<ToolStripMenuItem>(f, "graphToolStripMenuItem").Checked);
			f.MODIF_NUM_GRA(0);
			Assert.False(volets.Panel1Collapsed);
			Assert.True(Champ<ToolStripMenuItem>(f, "numeriqueToolStripMenuItem").Checked);
			f.Close();
		}
	}

	[Fact]
	public void La_disposition_du_graphique_est_gardee_affichee_et_redessinee()
	{
		using (Form1 f = Fenetre.Ouvrir())
		{
			int hauteur = f.grapheFT.HauteurCarac;
			// Choice 3 is letter D, and its larger text raises HauteurCarac.
			f.BELDANIX_GRAPHIQUE(3);
			Assert.Equal(3, Module1.Num_BELDANIX_GRAPHE);
			Assert.True(f.grapheFT.HauteurCarac > hauteur);
			Assert.Equal("GRAPHIQUE: D", Champ<ToolStripDropDownButton>(f, "toolStripDropDownButtonGRAPHE").Text);
			// Back to A, since Num_BELDANIX_GRAPHE is static and would carry into later tests.
			f.BELDANIX_GRAPHIQUE(0);
			f.Close();
		}
	}

	[Fact]
	public void Bouton_cache_puis_montre_la_barre_d_outils()
	{
		using (Form1 f = Fenetre.Ouvrir())
		{
			// Each call toggles both the tool bar and its menu tick.
			f.BARRE_OUTIL();
			Assert.False(Champ<ToolStrip>(f, "toolStrip1").Visible);
			Assert.False(Champ<ToolStripMenuItem>(f, "boutonToolStripMenuItem").Checked);
			f.BARRE_OUTIL();
			Assert.True(Champ<ToolStrip>(f, "toolStrip1").Visible);
			f.Close();
		}
	}

	[Fact]
	public void Le_cycle_attend_ArretTimer_et_MaxMillisec()
	{
		using (Enregistreur r = new Enregistreur())
		using (Form1 f = Connecte())
		{
			// The ETAT count before the calls; every APPEL_TIMER1 below is checked against it.
			int etats = Ordres(r, "ETAT");
			Module1.ArretTimer = 1;
			f.AncienTemps = 0;
			f.APPEL_TIMER1();
			Assert.Equal(etats, Ordres(r, "ETAT"));
			Module1.ArretTimer = 0;
			f.MaxMillisec = 6;
			f.Inc100Millisec = 0;
			f.AncienTemps = 0;
			// With MaxMillisec 6, Inc100Millisec 0 sends no ETAT and Inc100Millisec 5 sends one.
			f.APPEL_TIMER1();
			Assert.Equal(etats, Ordres(r, "ETAT"));
			f.Inc100Millisec = 5;
			f.AncienTemps = 0;
			f.APPEL_TIMER1();
			Assert.Equal(etats + 1, Ordres(r, "ETAT"));
			f.Close();
		}
	}

	[Fact]
	public void La_liaison_coupee_en_marche_est_signalee_une_fois_sans_arret()
	{
		// Not in a using block, because it is disposed mid-test to cut the link.
		Enregistreur r = new Enregistreur();
		using (Form1 f = Connecte())
		{
			try
			{
				Module1.ModeRemote = 1;
				f.CYCLE_TIMER1();
				r.Dispose();
				int erreurs = Module1.NombreErreurTCPIP;
				// The first cycle after the cut opens one message and raises NombreErreurTCPIP;
				// the next cycle opens none, and ArretTimer stays 0.
				Assert.NotNull(Dialogue(f.CYCLE_TIMER1, d => d.Close()));
				Assert.True(Module1.NombreErreurTCPIP > erreurs);
				Assert.Null(Dialogue(f.CYCLE_TIMER1, d => d.Close()));
				Assert.Equal(0, Module1.ArretTimer);
			}
			finally
			{
				// ModeRemote is static, so it is put back even when an assertion fails.
				Module1.ModeRemote = 0;
				r.Dispose();
				f.Close();
			}
		}
	}

	[Fact]
	public void L_annotation_garde_30_caracteres_imprimables()
	{
		using (Annot a = new Annot())
		{
			TextBox texte = a.Controls.OfType<TextBox>().First();
			texte.Text = "a\tb\u20ACé" + new string('x', 40);
			// Tab and the euro sign become '_', é stays, and the text is cut at 30 characters: 5
			// characters then 25 x.
			Assert.Equal("a_b_é" + new string('x', 25), texte.Text);
		}
	}
}
