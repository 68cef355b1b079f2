using System.Text;
using System.Windows.Forms;

// The link with the recorders over TCP/IP, through Winsock. An order is one text line, some
// followed by data; the answer is "OK n" and n bytes, or "ERR text" (stubs/enregistreur.py).
internal unsafe partial class Module1
{
	/// <summary>The TCP port the recorders listen on.</summary>
	internal static ushort PortTCPIP = 5025;

	/// <summary>Seconds a recorder has to answer.</summary>
	internal const int cDelaiTCPIP = 3;

	/// <summary>Bytes of one recorder's address text in VraiTabIP.</summary>
	internal const int cLongAdresseIP = 16;

	// What ECHANGE_TCPIP returns besides 0.
	internal const int cErrLiaison = 1;
	internal const int cErrAdresse = 2;
	internal const int cErrReponse = 3;
	internal const int cErrRefus = 4;
	internal const int cErrOccupe = 5;

	/// <summary>One recorder until the user gives the addresses of several (GesIP).</summary>
	internal static void InitNombreAppareil()
	{
		NombreAppareil = 1;
	}

	/// <summary>
	/// Opens the link to recorder NumAppareil at its address in VraiTabIP, unless it is open.
	/// </summary>
	internal static int CONNEXION_TCPIP(sbyte NumAppareil)
	{
		if (ID_SOCKET[NumAppareil] != 0)
		{
			return 0;
		}
		if (initialisation_win32.wVersion == 0)
		{
			fixed (WSAData* donnees = &initialisation_win32)
			{
				if (WSAStartup(0x0202, donnees) != 0)
				{
					return cErrLiaison;
				}
			}
		}
		uint s = socket(2, 1, 6);
		if (s == 0xFFFFFFFF)
		{
			return cErrLiaison;
		}
		int delai = cDelaiTCPIP * 1000;
		setsockopt(s, 0xFFFF, 0x1005, (sbyte*)&delai, 4);
		setsockopt(s, 0xFFFF, 0x1006, (sbyte*)&delai, 4);
		information_sur_la_destination.sin_family = 2;
		information_sur_la_destination.sin_port = htons(PortTCPIP);
		fixed (sbyte* adresse = VraiTabIP.v)
		{
			information_sur_la_destination.sin_addr = inet_addr(adresse + NumAppareil * cLongAdresseIP);
		}
		fixed (sockaddr_in* destination = &information_sur_la_destination)
		{
			if (information_sur_la_destination.sin_addr == 0xFFFFFFFF || connect(s, (sockaddr*)destination, 16) != 0)
			{
				closesocket(s);
				return cErrAdresse;
			}
		}
		ID_SOCKET[NumAppareil] = s;
		return 0;
	}

	/// <summary>
	/// Sends Ordre (and Donnees) to recorder NumAppareil and reads its answer: the data into
	/// BufferTCPIP, their length into NombreDataRecu. Returns 0, or a cErr* code; a broken link
	/// is counted in NombreErreurTCPIP and closed, so the next exchange opens it again.
	/// </summary>
	internal static int ECHANGE_TCPIP(sbyte NumAppareil, string Ordre, byte[] Donnees)
	{
		if (AttenteTCPIPOff() != 0)
		{
			return cErrOccupe;
		}
		try
		{
			FinDeMessageN = 0;
			NombreDataRecu = 0;
			int erreur = CONNEXION_TCPIP(NumAppareil);
			if (erreur == 0)
			{
				erreur = ENVOI_TCPIP(ID_SOCKET[NumAppareil], Ordre, Donnees);
			}
			if (erreur == 0)
			{
				erreur = RECEPTION_TCPIP(ID_SOCKET[NumAppareil]);
			}
			if (erreur != 0 && erreur != cErrRefus)
			{
				NombreErreurTCPIP++;
				FERMER_SOCKET(NumAppareil);
			}
			return erreur;
		}
		finally
		{
			AppelTCPIPEnCours = 0;
		}
	}

	private static int ENVOI_TCPIP(uint s, string Ordre, byte[] Donnees)
	{
		byte[] ligne = Encoding.GetEncoding(28591).GetBytes(Ordre + "\n");
		byte[] message = new byte[ligne.Length + (Donnees == null ? 0 : Donnees.Length)];
		ligne.CopyTo(message, 0);
		if (Donnees != null)
		{
			Donnees.CopyTo(message, ligne.Length);
		}
		fixed (byte* debut = message)
		{
			int envoye = 0;
			while (envoye < message.Length)
			{
				int n = send(s, (sbyte*)debut + envoye, message.Length - envoye, 0);
				if (n <= 0)
				{
					return cErrReponse;
				}
				envoye += n;
			}
		}
		return 0;
	}

	/// <summary>Waits for and reads Nombre bytes into BufferTCPIP from Debut.</summary>
	private static int LIRE_TCPIP(uint s, int Debut, int Nombre)
	{
		fd_set lecture;
		timeval delai;
		fixed (sbyte* buffer = BufferTCPIP.v)
		{
			while (Nombre > 0)
			{
				lecture.fd_count = 1;
				lecture.fd_array[0] = s;
				delai.tv_sec = cDelaiTCPIP;
				delai.tv_usec = 0;
				if (select(0, &lecture, null, null, &delai) <= 0 || __WSAFDIsSet(s, &lecture) == 0)
				{
					return cErrReponse;
				}
				int n = recv(s, buffer + Debut, Nombre, 0);
				if (n <= 0)
				{
					return cErrReponse;
				}
				NbRecupTCPIP += n;
				Debut += n;
				Nombre -= n;
			}
		}
		return 0;
	}

	private static int RECEPTION_TCPIP(uint s)
	{
		int longueur = 0;
		while (true)
		{
			if (longueur >= 100 || LIRE_TCPIP(s, longueur, 1) != 0)
			{
				return cErrReponse;
			}
			if (BufferTCPIP[longueur] == '\n')
			{
				break;
			}
			longueur++;
		}
		string entete;
		fixed (sbyte* buffer = BufferTCPIP.v)
		{
			entete = new string(buffer, 0, longueur);
		}
		int taille;
		if (entete.StartsWith("ERR"))
		{
			TEXTE_VERS_BUFFER(entete.Substring(3).Trim());
			return cErrRefus;
		}
		if (!entete.StartsWith("OK ") || !int.TryParse(entete.Substring(3), out taille) || taille < 0 || taille > BufferTCPIP_Taille - 1)
		{
			return cErrReponse;
		}
		int erreur = LIRE_TCPIP(s, 0, taille);
		if (erreur != 0)
		{
			return erreur;
		}
		BufferTCPIP[taille] = 0;
		NombreDataRecu = taille;
		FinDeMessageN = 1;
		return 0;
	}

	private const int BufferTCPIP_Taille = 131072;

	private static void TEXTE_VERS_BUFFER(string Texte)
	{
		fixed (sbyte* buffer = BufferTCPIP.v)
		{
			COPIE_TEXTE(buffer, Texte, 100);
			NombreDataRecu = Texte.Length;
		}
	}

	/// <summary>The last answer's data as text.</summary>
	internal static string TEXTE_RECU()
	{
		fixed (sbyte* buffer = BufferTCPIP.v)
		{
			return new string(buffer, 0, NombreDataRecu, Encoding.GetEncoding(28591));
		}
	}

	/// <summary>The last answer's data.</summary>
	internal static byte[] DONNEES_RECUES()
	{
		byte[] donnees = new byte[NombreDataRecu];
		fixed (sbyte* buffer = BufferTCPIP.v)
		{
			System.Runtime.InteropServices.Marshal.Copy((System.IntPtr)buffer, donnees, 0, NombreDataRecu);
		}
		return donnees;
	}

	private static void FERMER_SOCKET(sbyte NumAppareil)
	{
		uint s = ID_SOCKET[NumAppareil];
		if (s != 0)
		{
			shutdown(s, 2);
			closesocket(s);
			ID_SOCKET[NumAppareil] = 0;
		}
	}

	/// <summary>Closes the links to every recorder.</summary>
	internal static void ARRET_TCPIP()
	{
		for (sbyte n = 0; n < 16; n++)
		{
			FERMER_SOCKET(n);
		}
		if (initialisation_win32.wVersion != 0)
		{
			WSACleanup();
			initialisation_win32.wVersion = 0;
		}
	}

	/// <summary>
	/// Reads recorder NumAppareil's identity and versions, then its state. 0 when it answered.
	/// </summary>
	internal static int RECUP_CONFIGURATION_APPAREIL(sbyte NumAppareil)
	{
		int erreur = ECHANGE_TCPIP(NumAppareil, "IDN", null);
		if (erreur != 0)
		{
			return erreur;
		}
		string[] champs = TEXTE_RECU().Split(';');
		if (champs.Length < 5)
		{
			return cErrReponse;
		}
		fixed (sbyte* idn = Message_IDN.v)
		{
			COPIE_TEXTE(idn, champs[0], 100);
		}
		int.TryParse(champs[1], out VersionAppareil);
		int.TryParse(champs[2], out Release);
		int.TryParse(champs[3], out SousRelease);
		float.TryParse(champs[4], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out VersionEnregistreur);
		return RECUP_ETAT_APPAREIL(NumAppareil);
	}

	/// <summary>
	/// Reads the recorder's state: AcquisitionRecorder, NumeroREC, PageRecorder,
	/// BaseDeTempsRecorder, CompteurRecorder and ClavierRecorder.
	/// </summary>
	internal static int RECUP_ETAT_APPAREIL(sbyte NumAppareil)
	{
		int erreur = ECHANGE_TCPIP(NumAppareil, "ETAT", null);
		if (erreur != 0)
		{
			return erreur;
		}
		string[] champs = TEXTE_RECU().Split(' ');
		if (champs.Length < 6)
		{
			return cErrReponse;
		}
		AcquisitionRecorder = sbyte.Parse(champs[0]);
		NumeroREC = int.Parse(champs[1]);
		PageRecorder = sbyte.Parse(champs[2]);
		BaseDeTempsRecorder = sbyte.Parse(champs[3]);
		CompteurRecorder = int.Parse(champs[4]);
		ClavierRecorder = sbyte.Parse(champs[5]);
		return 0;
	}

	// The recorder's page (0 record viewer, 1 oscilloscope), time base, counter and key lock.
	internal static sbyte PageRecorder;
	internal static sbyte BaseDeTempsRecorder;
	internal static int CompteurRecorder;
	internal static sbyte ClavierRecorder;

	/// <summary>The address text of recorder NumAppareil.</summary>
	internal static string ADRESSE_IP(sbyte NumAppareil)
	{
		fixed (sbyte* adresse = VraiTabIP.v)
		{
			return new string(adresse + NumAppareil * cLongAdresseIP);
		}
	}

	internal static void MODIF_ADRESSE_IP(sbyte NumAppareil, string Adresse)
	{
		fixed (sbyte* adresse = VraiTabIP.v)
		{
			COPIE_TEXTE(adresse + NumAppareil * cLongAdresseIP, Adresse, cLongAdresseIP);
		}
	}

	/// <summary>Sends the key lock chosen in ConfPilot to recorder NumAppareil.</summary>
	internal static int ENVOI_BLOCAGE_CLAVIER(sbyte NumAppareil)
	{
		return ECHANGE_TCPIP(NumAppareil, "CLAVIER " + ConfPilot.BlocageClavier, null);
	}

	/// <summary>Sets recorder NumAppareil's clock to the PC's.</summary>
	internal static int ENVOI_DATE(sbyte NumAppareil)
	{
		return ECHANGE_TCPIP(NumAppareil, System.DateTime.Now.ToString("'DATE 'yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), null);
	}

	/// <summary>
	/// Reads a .spt connection file: the recorder's address and the pilot options, one
	/// "name=value" line each. False when the file cannot be read.
	/// </summary>
	internal static bool LIRE_SPT(string Fichier)
	{
		string[] lignes;
		try
		{
			lignes = System.IO.File.ReadAllLines(Fichier);
		}
		catch (System.Exception)
		{
			return false;
		}
		foreach (string ligne in lignes)
		{
			int egal = ligne.IndexOf('=');
			if (egal < 0)
			{
				continue;
			}
			string valeur = ligne.Substring(egal + 1).Trim();
			switch (ligne.Substring(0, egal).Trim())
			{
				case "IP":
					MODIF_ADRESSE_IP(0, valeur);
					break;
				case "BLOCAGE":
					ConfPilot.BlocageClavier = (sbyte)(valeur == "1" ? 1 : 0);
					break;
				case "DATE":
					ConfPilot.MiseAHeure = (sbyte)(valeur == "1" ? 1 : 0);
					break;
			}
		}
		fixed (sbyte* nom = NomFichierSPT.v)
		{
			COPIE_TEXTE(nom, Fichier, 260);
		}
		return true;
	}

	internal static bool ECRIRE_SPT(string Fichier)
	{
		try
		{
			System.IO.File.WriteAllLines(Fichier, new string[] { "IP=" + ADRESSE_IP(0), "BLOCAGE=" + ConfPilot.BlocageClavier, "DATE=" + ConfPilot.MiseAHeure });
		}
		catch (System.Exception)
		{
			return false;
		}
		fixed (sbyte* nom = NomFichierSPT.v)
		{
			COPIE_TEXTE(nom, Fichier, 260);
		}
		return true;
	}

	/// <summary>The connection and the hardware cannot change while the PC pilots the recorder.</summary>
	internal static void AFF_CHG_REMOTE_IMPOSSIBLE()
	{
		MessageBox.Show(TEXTE(ref M_ModifImpossible), TEXTE(ref M_Attention), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
	}
}
