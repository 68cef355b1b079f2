/*
 * Tests the TCP link to the recorder through the connex, GesIP and main windows. A valid address
 * connects and puts the recorder's identity in the status bar. A byte over 255, an absent recorder
 * or a silent one is reported and leaves no socket open. The tests also check that .spt files keep
 * the address and options, that remote mode connects and blocks the connection dialog, and that
 * several recorders are each queried. Static settings changed here, such as ConfPilot and the
 * device count, are put back at the end of the test.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using ixroza;
using Xunit;

public class LiaisonTests
{
	private static void Adresse(connex Dialogue, params string[] Octets)
	{
		for (int i = 0; i < 4; i++)
		{
			// The four masked boxes hold the address bytes in order, with maskedTextBox1 holding
			// the first.
			Fenetre.Champ<MaskedTextBox>(Dialogue, "maskedTextBox" + (i + 1)).Text = Octets[i];
		}
	}

	[Fact]
	public void Connexion_lit_l_enregistreur_et_la_barre_le_montre()
	{
		using (Enregistreur enregistreur = new Enregistreur())
		using (Form1 f = Fenetre.Ouvrir())
		{
			Module1.MODIF_ADRESSE_IP(0, "127.0.0.9");
			Module1.ConfPilot.BlocageClavier = 1;
			Module1.ConfPilot.MiseAHeure = 1;
			// The Reponse timer fills in and validates the connex dialog while APPEL_CONNEXION
			// waits, and Single then shows that no other dialog opened.
			using (Reponse reponse = new Reponse(d => { connex c = d as connex; if (c != null) { Adresse(c, "127", "0", "0", "1"); c.VALID_CONNEX(0); } }))
			{
				f.APPEL_CONNEXION();
				Assert.Single(reponse.Ouvertes);
			}
			string barre = Fenetre.Champ<ToolStripLabel>(f, "toolStripLabel1").Text;
			Assert.Contains("127.0.0.1", barre);
			Assert.Contains("Stand-in recorder 2.3.1", barre);
			// With BlocageClavier and MiseAHeure set, connecting also sends the keyboard lock and
			// the date.
			Assert.Contains("ordre: CLAVIER 1", enregistreur.Journal());
			Assert.Contains("ordre: DATE ", enregistreur.Journal());
			Module1.ConfPilot = default(tConfPilot);
			f.Close();
		}
	}

	[Fact]
	public void Un_octet_trop_grand_revient_a_255_et_rien_n_est_connecte()
	{
		Module1.ARRET_TCPIP();
		using (connex c = new connex())
		using (Reponse reponse = new Reponse())
		{
			Adresse(c, "300", "0", "0", "1");
			c.VALID_CONNEX(0);
			// 300 is brought back to 255 in the box, one message is shown and no socket is opened.
			Assert.Equal("255", Fenetre.Champ<MaskedTextBox>(c, "maskedTextBox1").Text);
			Assert.Single(reponse.Ouvertes);
			Assert.Equal(0u, Module1.ID_SOCKET[0]);
		}
	}

	[Fact]
	public void Sans_enregistreur_l_adresse_est_signalee_et_le_dialogue_reste()
	{
		int port;
		// A recorder is started and stopped only to get a port on which nothing listens now.
		using (Enregistreur enregistreur = new Enregistreur())
		{
			port = enregistreur.Port;
		}
		Module1.PortTCPIP = (ushort)port;
		int erreurs = Module1.NombreErreurTCPIP;
		using (connex c = new connex())
		using (Reponse reponse = new Reponse())
		{
			c.Show();
			Adresse(c, "127", "0", "0", "1");
			c.VALID_CONNEX(0);
			Assert.Single(reponse.Ouvertes);
			Assert.True(c.Visible);
			// The refused connection adds one to the TCP error count, and the dialog stays open so
			// another address can be tried.
			Assert.Equal(erreurs + 1, Module1.NombreErreurTCPIP);
		}
	}

	[Fact]
	public void Un_enregistreur_muet_est_une_erreur_de_reponse()
	{
		// This listener accepts connections but never answers, so IDN ends in cErrReponse and the
		// socket is closed.
		TcpListener muet = new TcpListener(IPAddress.Loopback, 0);
		muet.Start();
		Module1.ARRET_TCPIP();
		Module1.PortTCPIP = (ushort)((IPEndPoint)muet.LocalEndpoint).Port;
		Module1.MODIF_ADRESSE_IP(0, "127.0.0.1");
		Assert.Equal(Module1.cErrReponse, Module1.ECHANGE_TCPIP(0, "IDN", null));
		Assert.Equal(0u, Module1.ID_SOCKET[0]);
		muet.Stop();
	}

	[Fact]
	public void Un_fichier_spt_rend_l_adresse_et_les_options()
	{
		string fichier = Path.Combine(Fenetre.Dossier(), "essai.spt");
		Module1.MODIF_ADRESSE_IP(0, "127.0.0.1");
		Module1.ConfPilot.BlocageClavier = 1;
		Assert.True(Module1.ECRIRE_SPT(fichier));
		Module1.MODIF_ADRESSE_IP(0, "127.0.0.3");
		Module1.ConfPilot = default(tConfPilot);
		Assert.True(Module1.LIRE_SPT(fichier));
		using (connex c = new connex())
		{
			Assert.Equal("127", Fenetre.Champ<MaskedTextBox>(c, "maskedTextBox1").Text);
			// The last byte shows as 001, padded to three digits.
			Assert.Equal("001", Fenetre.Champ<MaskedTextBox>(c, "maskedTextBox4").Text);
			Assert.True(Fenetre.Champ<CheckBox>(c, "checkBoxBlocage").Checked);
		}
		Assert.False(Module1.LIRE_SPT(fichier + ".absent"));
		Module1.ConfPilot = default(tConfPilot);
	}

	[Fact]
	public void Remote_connecte_puis_deconnecte_et_bloque_la_connexion()
	{
		using (Enregistreur enregistreur = new Enregistreur())
		using (Form1 f = Fenetre.Ouvrir())
		{
			f.MOD_REMOTE();
			Assert.Equal(1, Module1.ModeRemote);
			Assert.Contains("Stand-in recorder", Fenetre.Champ<ToolStripLabel>(f, "toolStripLabel1").Text);
			Assert.Equal(1, Fenetre.Champ<Button>(f, "buttonREMOTE").ImageIndex);
			using (Reponse reponse = new Reponse())
			{
				f.APPEL_CONNEXION();
				Assert.IsNotType<connex>(Assert.Single(reponse.Ouvertes));
			}
			f.MOD_REMOTE();
			Assert.Equal(0, Module1.ModeRemote);
			Assert.Equal(0u, Module1.ID_SOCKET[0]);
			f.Close();
		}
	}

	[Fact]
	public void Plusieurs_enregistreurs_sont_lus_chacun()
	{
		using (Enregistreur enregistreur = new Enregistreur())
		using (connex c = new connex())
		using (new Reponse(d =>
		{
			GesIP g = (GesIP)d;
			Fenetre.Champ<RadioButton>(g, "radioButtonPlusieurs").Checked = true;
			Fenetre.Champ<TextBox>(g, "textBoxIP").Text = "127.0.0.1";
			g.AJOUT_IP();
			g.VALID_IP();
		}))
		{
			c.Show();
			Fenetre.Champ<Button>(c, "buttonIP").PerformClick();
			Assert.Equal(1, Module1.Def_Plusieur_App);
			Assert.Equal(2, Module1.NombreAppareil);
			Assert.Equal(0, Module1.RECUP_CONFIG_APPAREIL());
			Assert.Equal(2, Regex_Compte(enregistreur.Journal(), "ordre: IDN"));
			Module1.Def_Plusieur_App = 0;
			Module1.NombreAppareil = 1;
		}
	}

	/// <summary>
	/// Motif is read as a regular expression; "ordre: IDN" contains no special characters.
	/// </summary>
	private static int Regex_Compte(string Texte, string Motif)
	{
		return System.Text.RegularExpressions.Regex.Matches(Texte, Motif).Count;
	}
}
