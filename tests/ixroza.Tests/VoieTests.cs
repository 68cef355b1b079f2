/*
 * Exercises the channel dialogs against the shared Module1.Config. Names, on/off state, colours,
 * calibre, zero, position, input type and filters are set through the controls and read back, and
 * values out of range are brought to the table bounds. Preparer builds the tables that the
 * program's start would fill. Each test ends with Form1.CONFIG_DEFAUT because the configuration is
 * static and shared.
 */
using System;
using System.Windows.Forms;
using ixroza;
using Xunit;

public unsafe class VoieTests
{
	/// <summary>Runs Action on the first open form of type T once the program has shown it.</summary>
	private static void Fermer<T>(Action<T> Action) where T : Form
	{
		// The timer polls every 200 ms until a form of type T is open, then stops and disposes
		// itself before running Action, so Action runs once.
		Timer t = new Timer { Interval = 200 };
		t.Tick += (s, e) =>
		{
			foreach (Form f in Application.OpenForms)
			{
				if (f is T)
				{
					t.Stop();
					t.Dispose();
					Action((T)f);
					return;
				}
			}
		};
		t.Start();
	}

	[Fact]
	public void Channel_renomme_bascule_et_envoie_la_configuration()
	{
		using (Enregistreur enregistreur = new Enregistreur())
		using (Form1 f = Fenetre.Ouvrir())
		{
			// Closing the Channel dialog without any change leaves ValiditeConfig at 1.
			Assert.Equal(0, Module1.CONNEXION_TCPIP(0));
			Module1.ValiditeConfig = 1;
			Fermer<Channel>(c => c.Close());
			f.APPEL_CHANNEL();
			Assert.Equal(1, Module1.ValiditeConfig);
			Fermer<Channel>(c =>
			{
				// Channel 2 is renamed, switched off and validated, and ValiditeConfig moving to 2
				// marks the change.
				c.Entree = 2;
				c.Controls["textBoxNom"].Text = "Pression";
				c.MODIF_NOM();
				((CheckBox)c.Controls["checkOnOff"]).Checked = false;
				c.VALIDER();
			});
			f.APPEL_CHANNEL();
			Assert.Equal(2, Module1.ValiditeConfig);
			Assert.Equal("Pression", Nom(2));
			Assert.Equal(0, Module1.TST_B_ONOFF(Module1.Config.OnOff, 2));
			// This wait gives the order time to reach the log before Journal reads it.
			Fenetre.Attendre(200);
			Assert.Contains("ordre: CNF! " + sizeof(tConfig), enregistreur.Journal());
			f.Close();
		}
		Form1.CONFIG_DEFAUT();
	}

	[Fact]
	public void ViewChan_edite_les_voies_ligne_par_ligne()
	{
		Preparer();
		using (ViewChan v = new ViewChan())
		{
			DataGridView grille = (DataGridView)v.Controls["grille"];
			Assert.Equal(6, grille.Rows.Count);
			// Row i edits channel i, as the checks on channels 4 and 5 show.
			grille.Rows[4].Cells[ViewChan.cColNom].Value = "Debit";
			grille.Rows[5].Cells[ViewChan.cColValid].Value = false;
			v.MODIF_COULEUR(4, 0x123456);
			v.VALIDER();
			Assert.Equal(1, v.OnAModifierLaConfig);
		}
		Assert.Equal("Debit", Nom(4));
		Assert.Equal(0, Module1.TST_B_ONOFF(Module1.Config.OnOff, 5));
		Assert.Equal(0x123456, Module1.Config.Couleur[4]);
		Form1.CONFIG_DEFAUT();
	}

	[Fact]
	public void Calibrechan_prend_calibre_zero_unite_et_position_dans_les_bornes()
	{
		Preparer();
		Module1.LIRE_ENTREE_IHM(1);
		using (calibrechan c = new calibrechan())
		{
			c.textBoxCalibre.Text = "250";
			c.textBoxZero.Text = "-20";
			c.APPEL_UNITE_RZ(1);
			((ComboBox)c.Controls["comboBoxUnitZero"]).SelectedIndex = 0 - c.DebutExpoZero;
			c.APPEL_UNITE_RZ(0);
			ComboBox unites = (ComboBox)c.Controls["comboBoxUnitRange"];
			unites.SelectedIndex = -1 - c.DebutExpoRange;
			Assert.Equal(-1, c.ExpoRange);
			// 250 with exponent -1 is stored as 0.25, and a second MODIF_RANGE must leave both the
			// value and the text as they are.
			c.MODIF_RANGE();
			c.MODIF_RANGE();
			Assert.Equal(0.25f, Module1.Config.Range[1], 5);
			Assert.Equal(-20f, Module1.Config.Zero[1], 5);
			Assert.Equal("250", c.textBoxCalibre.Text);
			c.textBoxPosition.Text = "140";
			// Position 140 is clamped to 100.
			c.MODIF_POSITION();
			Assert.Equal(100, Module1.Config.Position[1]);
			// Out of the fast card's voltage bounds: back to TabMaxRange and TabMinZero.
			c.textBoxCalibre.Text = "5";
			c.textBoxZero.Text = "-9000";
			// Selecting another unit applies the calibre and zero texts at once.
			unites.SelectedIndex = 2;
			Assert.Equal(Module1.TabMaxRange[Module1.cTension], Module1.Config.Range[1]);
			// With no unit selected (the list's text cleared), the unit stays.
			unites.SelectedIndex = -1;
			Assert.Equal(2 + c.DebutExpoRange, c.ExpoRange);
			Assert.Equal(Module1.TabMinZero[Module1.cTension], Module1.Config.Zero[1]);
			Assert.Equal(Module1.Config.Range[1], Module1.RangeIHM);
		}
		Form1.CONFIG_DEFAUT();
	}

	[Fact]
	public void Le_compte_brut_donne_la_valeur_et_son_texte()
	{
		Preparer();
		Module1.Config.Range[0] = 0.0001f;
		Module1.Config.Zero[0] = 1f;
		Module1.Config.Position[0] = 50;
		// MOD_TOTAL_ENTREE applies the bounds to input 0.
		Module1.MOD_TOTAL_ENTREE(0);
		// Range brought up to TabMinRange: the band spans 2 x 10 mV around 1 V.
		Assert.Equal(Module1.TabMinRange[Module1.cTension], Module1.Config.Range[0]);
		// With Position 50, the zero of 1 V sits mid-band, so raw count 0 gives 0.99 and 65536
		// gives 1.01.
		Assert.Equal(0.99f, Module1.RECUP_FLOAT(0f, 0), 5);
		Assert.Equal(1.01f, Module1.RECUP_FLOAT(65536f, 0), 5);
		Module1.Config.Unite[0] = -1;
		sbyte* message = stackalloc sbyte[100];
		Module1.MESSAGE_ENTREE_APRES_ETAL_BORNER(message, 0, 65535);
		// Under unit -1 the value is written in thousandths, 1010.0000E-3 for about 1.01, and
		// spaces are removed before comparing.
		Assert.Equal(">1010.0000E-3", new string(message).Replace(" ", ""));
		Form1.CONFIG_DEFAUT();
	}

	[Fact]
	public void Modchan_et_filtreEntree_reglent_type_et_filtre_dans_les_bornes()
	{
		Preparer();
		Module1.LIRE_ENTREE_IHM(3);
		using (modchan m = new modchan())
		{
			((ComboBox)m.Controls["comboType1"]).SelectedIndex = 1;
			Assert.Equal(Module1.cCourant, Module1.Config.TypeEntree[3]);
			m.Controls["textBoxResistance"].Text = "0.5";
			m.MODIF_SHUNT();
			m.comboFiltre.SelectedIndex = Module1.cFiltreNumerique;
			m.Controls["textBoxFiltre"].Text = "500";
			m.MODIF_NUM_FILTRE();
		}
		Assert.Equal(0.5f, Module1.Config.Shunt[3]);
		Assert.Equal(Module1.cFiltreNumerique, Module1.Config.Filtre[3]);
		// 500 is above the digital filter maximum and is clamped to cMaxFiltreNum.
		Assert.Equal((float)Module1.cMaxFiltreNum, Module1.Config.FiltreNum[3]);
		using (filtreEntree f = new filtreEntree())
		{
			// For a digital filter the text box is enabled. Entering 0 raises the value to
			// cMinFiltreNum, and choosing the 1K button sets filter 2 and disables the box.
			Assert.True(f.Controls["textBox1"].Enabled);
			f.Controls["textBox1"].Text = "0";
			f.MODIF_NUM_FILTRE();
			Assert.Equal((float)Module1.cMinFiltreNum, Module1.Config.FiltreNum[3]);
			((RadioButton)f.Controls["radioButton1K"]).Checked = true;
			Assert.Equal(2, Module1.Config.Filtre[3]);
			Assert.False(f.Controls["textBox1"].Enabled);
		}
		Form1.CONFIG_DEFAUT();
	}

	/// <summary>The tables and digit setting that the program's start gives, and the default configuration.</summary>
	private static void Preparer()
	{
		Module1.InitTabRangeZero();
		Module1.InitTabFiltreDMM();
		Module1.InitNombreDigit6();
		// A window built before its start-up resizes with this configuration.
		Module1.INIT_VAR_IMPRIMANTE_DEBUT();
		Form1.CONFIG_DEFAUT();
	}

	private static string Nom(sbyte Entree)
	{
		fixed (tConfig* c = &Module1.Config)
		{
			// Names sit end to end in NomVoie, cLongNomVoie bytes each, so channel Entree starts
			// at Entree * cLongNomVoie and is read up to its terminator.
			return new string(c->NomVoie + Entree * Module1.cLongNomVoie);
		}
	}
}
