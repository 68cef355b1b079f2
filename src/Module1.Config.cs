using System.IO;
using System.Windows.Forms;

// The configuration: coherence of the whole, sending it to the recorder and fetching it.
internal partial class Module1
{
	// What LIRE_FICHIER_CONFIG and ECRIRE_FICHIER_CONFIG return.
	internal const sbyte cCnfOK = 0;
	internal const sbyte cCnfErreurFichier = 1;
	internal const sbyte cCnfIncompatible = 2;

	/// <summary>What RECUP_CNF_APPAREIL returns when the recorder's bytes are no configuration.</summary>
	internal const int cErrCnf = 6;

	/// <summary>
	/// Derives the hardware globals from Config: the model and its options, each slot's card, its
	/// channel count (NOMBRE_PAR_CARTE) and first channel, the card count and the input count;
	/// then makes the rest of Config agree with them (COHERENCE).
	/// </summary>
	internal static unsafe void INIT_MATERIEL()
	{
		fixed (tConfig* c = &Config)
		{
			Enregistreur = c->Appareil;
			ImprimanteExterne = c->ImpExterne;
			OptionPT100 = c->OptionPT100;
			OnA4Voie = c->OnA4Voie;
			int total = 0;
			NombreDeCarte = 0;
			for (int i = 0; i < 6; i++)
			{
				PresenceCarte[i] = c->Carte[i];
				NbVoieParCarte[i] = NOMBRE_PAR_CARTE(c->Carte[i]);
				NumeroPremiereVoie[i] = (sbyte)total;
				total += NbVoieParCarte[i];
				if (c->Carte[i] != 0)
				{
					NombreDeCarte++;
				}
			}
			Entree_Maximum = (byte)total;
			EntreeTotal = Entree_Maximum;
		}
		COHERENCE();
	}

	/// <summary>
	/// Makes Config agree with the hardware globals: the model's own rules, the channels that
	/// exist (COHER_ONOFF), then every entry recomputed (INIT_ENTREE).
	/// </summary>
	internal static unsafe void COHERENCE()
	{
		COHER_ENTRE_8440_DAS1400_DAS20();
		fixed (tConfig* c = &Config)
		{
			COHER_ONOFF(&c->OnOff);
		}
		INIT_ENTREE();
	}

	/// <summary>
	/// Takes Octets as the configuration when they are one (the size of tConfig and
	/// VERIFICATION_CNF), then derives the hardware and checks the reticle. 1 when taken; 0 when
	/// refused, Config then unchanged.
	/// </summary>
	internal static unsafe sbyte CHARGE_CONFIG(byte[] Octets)
	{
		if (Octets.Length != sizeof(tConfig))
		{
			return 0;
		}
		fixed (byte* p = Octets)
		{
			if (VERIFICATION_CNF((tConfig*)p) != 1)
			{
				return 0;
			}
			Config = *(tConfig*)p;
		}
		INIT_MATERIEL();
		COHER_RETICULE();
		return 1;
	}

	/// <summary>
	/// Reads the .cnf file Fichier into Config and remembers its name in NomFichierConf: cCnfOK,
	/// cCnfErreurFichier when it cannot be read, cCnfIncompatible when it is no configuration (the
	/// current one is then kept).
	/// </summary>
	internal static unsafe sbyte LIRE_FICHIER_CONFIG(string Fichier)
	{
		byte[] octets;
		try
		{
			octets = File.ReadAllBytes(Fichier);
		}
		catch (IOException)
		{
			return cCnfErreurFichier;
		}
		catch (System.UnauthorizedAccessException)
		{
			return cCnfErreurFichier;
		}
		if (CHARGE_CONFIG(octets) == 0)
		{
			return cCnfIncompatible;
		}
		fixed (sbyte* nom = NomFichierConf.v)
		{
			COPIE_TEXTE(nom, Fichier, 260);
		}
		ValiditeConfig = 2;
		return cCnfOK;
	}

	/// <summary>The bytes of Config, as a .cnf file and the recorder hold them.</summary>
	internal static unsafe byte[] OCTETS_CONFIG()
	{
		byte[] octets = new byte[sizeof(tConfig)];
		fixed (byte* p = octets)
		{
			*(tConfig*)p = Config;
		}
		return octets;
	}

	/// <summary>Writes Config to the .cnf file Fichier: cCnfOK or cCnfErreurFichier.</summary>
	internal static unsafe sbyte ECRIRE_FICHIER_CONFIG(string Fichier)
	{
		byte[] octets = OCTETS_CONFIG();
		try
		{
			File.WriteAllBytes(Fichier, octets);
		}
		catch (IOException)
		{
			return cCnfErreurFichier;
		}
		catch (System.UnauthorizedAccessException)
		{
			return cCnfErreurFichier;
		}
		fixed (sbyte* nom = NomFichierConf.v)
		{
			COPIE_TEXTE(nom, Fichier, 260);
		}
		return cCnfOK;
	}

	/// <summary>
	/// Fetches recorder NumAppareil's configuration (CNF?) into Config: 0, a cErr* code of the
	/// link, or cErrCnf when its bytes are no configuration (Config is then kept).
	/// </summary>
	internal static int RECUP_CNF_APPAREIL(sbyte NumAppareil)
	{
		int erreur = ECHANGE_TCPIP(NumAppareil, "CNF?", null);
		if (erreur != 0)
		{
			return erreur;
		}
		if (CHARGE_CONFIG(DONNEES_RECUES()) == 0)
		{
			return cErrCnf;
		}
		return 0;
	}

	/// <summary>
	/// Asks whether to send the configuration, sends it to the recorder, and tells how it went.
	/// The periodic tick is held during the exchange only, not while the user answers.
	/// </summary>
	internal static void DEMANDE_ENVOYE_CONFIG()
	{
		if (MessageBox.Show(TEXTE(ref M_EnvoyerConfig), " ", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.Yes)
		{
			return;
		}
		ArretTimer = 1;
		int erreur = ENVOI_CONFIG_APPAREIL(0);
		ArretTimer = 0;
		if (erreur == 0)
		{
			MessageBox.Show(TEXTE(ref M_RecEnvoyer), " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
		else
		{
			MessageBox.Show(TEXTE(ref M_ErreurEnvoyer), TEXTE(ref M_Attention), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
	}

	/// <summary>
	/// Fetches the recorder's configuration; the windows then show it. A failed exchange or a
	/// configuration that is not one is told, and the current configuration kept.
	/// </summary>
	internal static void AFF_RECUP_CONFIG()
	{
		ArretTimer = 1;
		int erreur = RECUP_CNF_APPAREIL(0);
		ArretTimer = 0;
		if (erreur == cErrCnf)
		{
			MessageBox.Show(TEXTE(ref M_SetUpNotCompatible), TEXTE(ref M_Attention), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
		else if (erreur != 0)
		{
			MessageBox.Show(TEXTE(ref M_LiaisonError), TEXTE(ref M_Attention), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
	}

	/// <summary>Keeps a printable ISO 8859-1 character; any other becomes '_'.</summary>
	internal static byte COHER_CARACTERE(byte Car)
	{
		return (Car >= 32 && Car < 127) || Car >= 160 ? Car : (byte)95;
	}

	/// <summary>Sends Config to recorder NumAppareil; 0 when it took it.</summary>
	internal static unsafe int ENVOI_CONFIG_APPAREIL(sbyte NumAppareil)
	{
		byte[] octets = OCTETS_CONFIG();
		return ECHANGE_TCPIP(NumAppareil, "CNF! " + octets.Length, octets);
	}
}
