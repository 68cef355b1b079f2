/*
 * Helpers for the module's shared static state. Init routines copy a stored mode or a fixed
 * default into globals, and string helpers edit NUL-terminated sbyte buffers in place, with
 * JUSTIF_CENTRE built on the trim and pad helpers. Other helpers range-check floats, channel
 * numbers, colours and on/off tables against the recorder type held in Enregistreur and
 * Entree_Maximum. Callers must supply buffers large enough for any text these routines append.
 */
using System;
using Microsoft.Win32;

internal partial class Module1
{
	internal static void INIT_M_PWM()
	{
		M_PWM = ModePWM;
	}

	internal static void INIT_RAP_HAUT()
	{
		RapHaut = 100;
	}

	/// <summary>
	/// Appends _Source to the text at _Dest, telling strcat_s that the destination holds 128 bytes,
	/// and returns its result code.
	/// </summary>
	internal static unsafe int STRCAT_S_128(ManagedBuffer* _Dest, sbyte* _Source)
	{
		return strcat_s((sbyte*)_Dest, 128u, _Source);
	}

	/// <summary>
	/// True only when x is neither NaN nor an infinity; a float argument widens to double without
	/// changing that.
	/// </summary>
	internal static bool finite(double x)
	{
		return !double.IsNaN(x) && !double.IsInfinity(x);
	}

	internal static bool finitef(double x)
	{
		return !double.IsNaN(x) && !double.IsInfinity(x);
	}

	internal static void INIT_TEST_TEMPS_TCPIP()
	{
		TestTempsTCPIP = 0;
	}

	/// <summary>
	/// Does nothing unless TestTempsTCPIP is nonzero, then closes the handle and zeroes FichierTEST
	/// so a later call won't close it again; any exception is swallowed.
	/// </summary>
	internal static void FERMER_TEST_TCPIP()
	{
		if (TestTempsTCPIP == 0)
		{
			return;
		}
		try
		{
			if (FichierTEST != 0)
			{
				_close(FichierTEST);
				FichierTEST = 0;
			}
		}
		catch (Exception)
		{
		}
	}

	internal static sbyte CALCUL_POSITION_CONFIG(sbyte A)
	{
		return A;
	}

	/// <summary>
	/// Queries devices 0 to NombreAppareil-1 and carries on after a failure. Returns the last
	/// nonzero code seen, or 0 when every query succeeds or there are no devices.
	/// </summary>
	internal static int RECUP_CONFIG_APPAREIL()
	{
		int erreur = 0;
		sbyte appareil = 0;
		while (appareil < NombreAppareil)
		{
			int code = RECUP_CONFIGURATION_APPAREIL(appareil);
			if (code != 0)
			{
				erreur = code;
			}
			appareil += 1;
		}
		return erreur;
	}

	/// <summary>
	/// Polls AppelTCPIPEnCours up to 1000 times. If it never clears, returns 1 and leaves it
	/// untouched; otherwise sets it to 1, marking a call as running, and returns 0.
	/// </summary>
	internal static sbyte AttenteTCPIPOff()
	{
		int compteur = 0;
		sbyte result = 0;
		while (AppelTCPIPEnCours != 0 && compteur < 1000)
		{
			compteur++;
		}
		if (compteur == 1000)
		{
			result = 1;
		}
		else
		{
			AppelTCPIPEnCours = 1;
		}
		return result;
	}

	internal static void INIT_RALRONIX()
	{
		RalroNix = 1;
	}

	internal static void INIT_VALID_LCD()
	{
		Valid_LCD = 0;
	}

	internal static void INIT_RALSARO()
	{
		Ralsaro = 0;
	}

	internal static void INIT_VALIDITE_PT1000()
	{
		Validite_PT1000 = 1;
	}

	internal static unsafe int LongMessX(sbyte* Message)
	{
		return 0;
	}

	internal static void PASSAGE_USB1()
	{
	}

	/// <summary>
	/// Registers the .spt extension under HKEY_CLASSES_ROOT as class filespt, whose open command
	/// runs Appli with the file as a quoted %1 argument and whose icon is icon 0 of Appli. Any
	/// failure, such as missing write rights, is silently ignored.
	/// </summary>
	internal static void CREATION_CLE(string Appli)
	{
		try
		{
			RegistryKey registryKey = Registry.ClassesRoot.CreateSubKey(".spt");
			if (registryKey != null)
			{
				registryKey.SetValue("", "filespt", RegistryValueKind.String);
				registryKey.Close();
			}
			registryKey = Registry.ClassesRoot.CreateSubKey("filespt\\shell\\open\\command");
			if (registryKey != null)
			{
				string value = "\"" + Appli + "\" \"%1\"";
				registryKey.SetValue("", value, RegistryValueKind.String);
				registryKey.Close();
			}
			registryKey = Registry.ClassesRoot.CreateSubKey("filespt\\defaulticon");
			if (registryKey != null)
			{
				string value = Appli + ",0";
				registryKey.SetValue("", value, RegistryValueKind.String);
				registryKey.Close();
			}
		}
		catch (Exception)
		{
		}
	}

	/// <summary>
	/// Finds entry NumMess (from 0) in a buffer of NUL-separated texts. For "AB\0CD\0", 1 scans
	/// past "AB", sets debut to 3 and yields "CD" with Long 2. If the entry reached is empty or
	/// starts with '^', the start of the entry before it is used instead. A null Message gives 0, 0
	/// and null.
	/// </summary>
	internal static unsafe sbyte* POS_MESS_NT(sbyte* Message, sbyte NumMess, short* Debut, short* Long)
	{
		int position = 0;
		int debutPrecedent = 0;
		int restant = NumMess;
		int debut = 0;
		sbyte* result;
		if (Message == null)
		{
			*Debut = 0;
			*Long = 0;
			result = null;
		}
		else
		{
			while (restant != 0)
			{
				if (Message[position] != '^' && Message[position] != 0)
				{
					while (Message[position] != 0)
					{
						position++;
					}
					debutPrecedent = debut;
					debut = position + 1;
				}
				else
				{
					debut++;
				}
				restant--;
				position++;
			}
			if (Message[position] == '^' || Message[position] == 0)
			{
				debut = debutPrecedent;
			}
			*Debut = (short)debut;
			*Long = (short)strlen(Message + debut);
			result = Message + debut;
		}
		return result;
	}

	/// <summary>
	/// Same lookup as POS_MESS_NT, but only the offset and length outputs are kept.
	/// </summary>
	internal static unsafe void POINTEUR_MESSAGE(sbyte* Message, byte NumeroMess, short* Debut, short* Longueur)
	{
		POS_MESS_NT(Message, (sbyte)NumeroMess, Debut, Longueur);
	}

	/// <summary>
	/// Appends Message2 from offset DebutMess, for example a Debut from POS_MESS_NT, to the end of
	/// Message1. Copying stops after the NUL or after 100 bytes.
	/// </summary>
	internal static unsafe void AJOUT_TEXTE(sbyte* Message1, sbyte* Message2, short DebutMess)
	{
		short fin = (short)strlen(Message1);
		byte index = 0;
		sbyte car;
		do
		{
			car = Message2[DebutMess + index];
			Message1[fin] = car;
			fin = (short)(fin + 1);
			index += 1;
		}
		while (car != 0 && index < 100);
	}

	/// <summary>
	/// Appends NbBlanc spaces and rewrites the terminator; with 0 only the NUL is rewritten.
	/// </summary>
	internal static unsafe void AJOUT_BLANC(sbyte* Message1, byte NbBlanc)
	{
		ushort fin = (ushort)strlen(Message1);
		byte compte = 0;
		while (compte < NbBlanc)
		{
			Message1[fin] = 32;
			fin += 1;
			compte += 1;
		}
		Message1[fin] = 0;
	}

	/// <summary>
	/// Needs two free bytes past the current end: one for Char and one for the new NUL.
	/// </summary>
	internal static unsafe void AJOUT_CAR(sbyte* Message1, sbyte Char)
	{
		ushort fin = (ushort)strlen(Message1);
		Message1[fin] = Char;
		Message1[fin + 1] = 0;
	}

	internal static void INIT_MES2DIGIT()
	{
		Mes2Digit = Aff2Digit;
	}

	internal static unsafe void ELIM_CAR(sbyte* Message, sbyte Car)
	{
		// Stops at index 0, so the first character is never removed even if it matches. An empty
		// string starts at -1 and is left as it is.
		sbyte position = (sbyte)(strlen(Message) - 1);
		while (position > 0 && Message[position] == Car)
		{
			Message[position] = 0;
			position -= 1;
		}
	}

	/// <summary>
	/// Counts leading spaces, then moves the rest of the text, NUL included, to the start of the
	/// buffer.
	/// </summary>
	internal static unsafe void ELIM_DEBUT_BLANC(sbyte* Mess)
	{
		sbyte nbBlancs;
		for (nbBlancs = 0; Mess[nbBlancs] == 32; nbBlancs += 1)
		{
		}
		strcpy(Mess, Mess + nbBlancs);
	}

	internal static unsafe void ELIM_BLANC(sbyte* Message)
	{
		ELIM_CAR(Message, 32);
	}

	/// <summary>
	/// Trims trailing spaces first, then leading ones.
	/// </summary>
	internal static unsafe void ELIM_BLANC_TOTAL(sbyte* Mess)
	{
		ELIM_BLANC(Mess);
		ELIM_DEBUT_BLANC(Mess);
	}

	internal static unsafe void AJOUT_BLANC_DEBUT(sbyte* Message)
	{
		// Starts at the terminator, so the shift also moves the NUL. The sbyte index limits this
		// to texts of up to 127 characters.
		sbyte position = (sbyte)strlen(Message);
		while (position >= 0)
		{
			Message[position + 1] = Message[position];
			position -= 1;
		}
		*Message = 32;
	}

	/// <summary>
	/// Trims, then pads to Longueur: an odd surplus first gets one trailing space, then each round
	/// adds a space at both ends. "AB" with Longueur 7 has surplus 5, becomes "AB ", then "  AB
	/// ". The final NUL at Longueur also cuts longer text, so the buffer needs Longueur+1 bytes.
	/// </summary>
	internal static unsafe void JUSTIF_CENTRE(sbyte* Mess, sbyte Longueur)
	{
		ELIM_BLANC_TOTAL(Mess);
		sbyte surplus = (sbyte)strlen(Mess);
		surplus = (sbyte)(Longueur - surplus);
		if (surplus > 0)
		{
			if (surplus % 2 == 1)
			{
				AJOUT_BLANC(Mess, 1);
			}
			surplus = (sbyte)(surplus / 2);
			while (surplus != 0)
			{
				AJOUT_BLANC(Mess, 1);
				AJOUT_BLANC_DEBUT(Mess);
				surplus -= 1;
			}
		}
		Mess[Longueur] = 0;
	}

	internal static float ceilf(float _X)
	{
		return (float)ceil((double)_X);
	}

	internal static float ceil(float _X)
	{
		return ceilf(_X);
	}

	internal static void INIT_M_NV()
	{
		M_NV = ModeNV;
	}

	internal static void INIT_M_NVDC()
	{
		M_NVdc = ModeNVDC;
	}

	internal static void INIT_M_TYPE_EPA()
	{
		M_Type_EPA = Type_EPA;
	}

	internal static void INIT_M_TYPEW()
	{
		M_TypeW = 1;
	}

	internal static void INIT_NB_DIGIT()
	{
		NbDigit = 0;
	}

	/// <summary>
	/// 10 to the power p as a float; negative p gives fractions such as 0.001 for -3.
	/// </summary>
	internal static float pow10(int p)
	{
		return pow(10f, p);
	}

	/// <summary>
	/// Each input n owns two consecutive numbers: 2n for voltage and 2n+1 for current.
	/// </summary>
	internal static sbyte NUM_EPA_TENSION(sbyte Entree)
	{
		return (sbyte)(Entree * 2);
	}

	internal static sbyte NUM_EPA_COURANT(sbyte Entree)
	{
		return (sbyte)(Entree * 2 + 1);
	}

	internal static sbyte NOMBRE_VOIE_EPA()
	{
		return 0;
	}

	internal static void COHERENCE_ENERGIE()
	{
	}

	internal static void COHER_PARAM_EPA(sbyte Numero)
	{
	}

	/// <summary>
	/// Scales *Val to a mantissa in [1,10), counting decades in NbDigit and scale in echelle,
	/// within ten steps in all. The mantissa is rounded up to 1-10 and moved to the next of
	/// 1,2,4,5,8,10. *Unite is the power of 1000 and *Precision a digit count. For 3400: mantissa
	/// 3.4, NbDigit 3, pas 4, Unite 1, Precision 3, *Val 4. For 0.025: mantissa 2.5, NbDigit -2,
	/// pas 4, Unite -1, Precision 2, *Val 40.
	/// </summary>
	internal static unsafe void RECHERCHE_AU_PLUS_PRES(float* Val, sbyte* Unite, sbyte* Precision)
	{
		float echelle = 1f;
		float mantisse = *Val;
		NbDigit = 0;
		sbyte etapes = 0;
		// Normalisation runs only when FLOAT_EGAL returns 0 for the comparison with zero.
		if (FLOAT_EGAL(mantisse, 0f) == 0)
		{
			while (mantisse >= 10.0 && etapes < 10)
			{
				NbDigit = (sbyte)(NbDigit + 1);
				mantisse = (float)(mantisse / 10.0);
				echelle = (float)(echelle * 10.0);
				etapes += 1;
			}
			while ((double)mantisse < 1.0 && etapes < 10)
			{
				NbDigit = (sbyte)(NbDigit - 1);
				mantisse = (float)(mantisse * 10.0);
				echelle = (float)(echelle / 10.0);
				etapes += 1;
			}
		}
		// Ten steps means the value could not be normalised; mantissa 100 gives pas 100, which no
		// case below changes.
		if (etapes == 10)
		{
			mantisse = 100f;
		}
		short pas = (sbyte)(int)ceil(mantisse);
		if (pas == 0)
		{
			pas = 1;
		}
		switch (pas - 3)
		{
		case 0:
			pas = 4;
			break;
		case 3:
			pas = 8;
			break;
		case 4:
			pas = 8;
			break;
		case 6:
			pas = 10;
			break;
		}
		if (NbDigit >= 0)
		{
			*Unite = (sbyte)((int)NbDigit / 3);
			*Precision = (sbyte)(3 - NbDigit % 3);
		}
		else
		{
			*Unite = (sbyte)((int)(NbDigit + 1) / 3 + -1);
			*Precision = (sbyte)(0 - NbDigit % 3);
			if (*Precision == 0)
			{
				*Precision = 3;
			}
		}
		*Val = (float)((double)(float)pas * (double)echelle / (double)pow10(*Unite * 3));
	}

	internal static void REC_MAX_V()
	{
	}

	internal static unsafe void CALCUL_CALIBRE_EPA(sbyte* EPA_Volt, sbyte* EPA_Amp, float* ValV, float* ValI)
	{
	}

	/// <summary>
	/// Inputs 0 to 5 that VALID_VOIE_EPA rejects are passed to MODIF_ENT_HARD, with a 20 ms pause
	/// after every input.
	/// </summary>
	internal static void INIT_ENTREE_EPA()
	{
		for (sbyte b = 0; b < 6; b += 1)
		{
			if (VALID_VOIE_EPA(b) == 0)
			{
				MODIF_ENT_HARD(b);
			}
			ATTENTE_MILLISEC(20);
		}
	}

	internal static void COHER_ONOFF_EPA(sbyte Type)
	{
	}

	/// <summary>
	/// Even input numbers are voltage inputs, matching NUM_EPA_TENSION.
	/// </summary>
	internal static sbyte ENTREE_EPA_TENSION(sbyte NumEntree)
	{
		return (sbyte)(((NumEntree & 1) == 0) ? 1 : 0);
	}

	internal static void COHER_COULEUR()
	{
	}

	internal static void COHER_EPA()
	{
	}

	internal static unsafe void CALCUL_NOM_PARAM(sbyte* Message, sbyte Numero, sbyte AvecInteg)
	{
	}

	internal static float fabsf(float _X)
	{
		return (float)fabs((double)_X);
	}

	internal static float fabs(float _X)
	{
		return fabsf(_X);
	}

	internal static sbyte TEST_FIC_BMP_DEMARRAGE()
	{
		return 0;
	}

	internal static void RESET_PENTE()
	{
	}

	internal static void CALCUL_ECHANT_MIN()
	{
	}

	internal static sbyte NOMBRE_DECADE_LOG(sbyte Entre)
	{
		return 0;
	}

	internal static void CALCUL_ECHANTILLON()
	{
	}

	/// <summary>
	/// 1 for a finite value, 0 for NaN or infinity.
	/// </summary>
	internal static sbyte VALID_FLOAT(float X)
	{
		sbyte result;
		if (!finite(X))
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result;
	}

	internal static sbyte VALID_FLOAT(double X)
	{
		sbyte result;
		if (!finite(X))
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result;
	}

	internal static unsafe void COHER_DATE(tDate* Date)
	{
	}

	internal static unsafe void COHER_COULEUR(int* Couleur)
	{
		*((int*)Couleur) = *Couleur;
	}

	/// <summary>
	/// Count for card types 1 to 7, with a separate table when Enregistreur is 2. Type 2 gives 12
	/// normally but 2 there. Any other type gives 0.
	/// </summary>
	internal static sbyte NOMBRE_PAR_CARTE(sbyte Carte)
	{
		sbyte result;
		if (Enregistreur != 2)
		{
			switch ((int)Carte - 1)
			{
			case 0:
				result = 6;
				break;
			case 1:
				result = 12;
				break;
			case 2:
				result = 6;
				break;
			case 3:
				result = 6;
				break;
			case 4:
				result = 2;
				break;
			case 5:
				result = 4;
				break;
			case 6:
				result = 2;
				break;
			default:
				result = 0;
				break;
			}
		}
		else
		{
			switch ((int)Carte - 1)
			{
			case 0:
				result = 2;
				break;
			case 1:
				result = 2;
				break;
			case 2:
				result = 2;
				break;
			case 3:
				result = 0;
				break;
			case 4:
				result = 2;
				break;
			case 5:
				result = 4;
				break;
			case 6:
				result = 2;
				break;
			default:
				result = 0;
				break;
			}
		}
		return result;
	}

	/// <summary>
	/// Filters exactly Nombre bytes through COHER_CARACTERE, including any past a NUL.
	/// </summary>
	internal static unsafe void COHER_STRING(sbyte* Mess, int Nombre)
	{
		for (int i = 0; i < Nombre; i++)
		{
			Mess[i] = (sbyte)COHER_CARACTERE((byte)Mess[i]);
		}
	}

	/// <summary>
	/// Leaves one band over the whole paper height: every band's edges go to 0 and
	/// VraiHautReticPap, and every channel to band 0.
	/// </summary>
	internal static unsafe void RESET_RETICULE(tReticEcran* TabConfRetic)
	{
		for (sbyte b = 0; b < 96; b += 1)
		{
			TabConfRetic->Bas[b] = 0;
			TabConfRetic->Haut[b] = (ushort)VraiHautReticPap;
			TabConfRetic->NumRetic[b] = 0;
			TabConfRetic->NumReticLog[b] = 0;
		}
		TabConfRetic->NbRetic = 1;
		COHER_RETIC_(TabConfRetic);
	}

	internal static unsafe void COHER_RETICULE()
	{
		COHER_RETIC_(ConfRetic);
	}

	internal static void INIT_VAR_IMPRIMANTE_DEBUT()
	{
		if (ImprimanteExterne == 0)
		{
			VraiHautReticPap = 250;
			HautReticPapierTotalmm = 250;
			HautCaracPapmm = 4;
		}
		else
		{
			VraiHautReticPap = 200;
			HautReticPapierTotalmm = 200;
			HautCaracPapmm = 4;
		}
		VraiHautReticPap = 10000;
		HautReticPapierTotalmm = 10000;
		HautCaracPapmm = 160;
		MinHautVoieLogique = 120;
		RapportPapiermm = 40;
	}

	/// <summary>
	/// Values with five or more digits in magnitude are replaced by 1000.
	/// </summary>
	internal static unsafe void MinMaxMantisse(short* Valeur)
	{
		if (*Valeur >= 10000 || *Valeur <= -10000)
		{
			*Valeur = 1000;
		}
	}

	/// <summary>
	/// Exponents outside -9..9 are reset to 0.
	/// </summary>
	internal static unsafe void MinMaxExpo(sbyte* Valeur)
	{
		sbyte expo = *Valeur;
		if (expo >= 10 || expo <= -10)
		{
			expo = 0;
		}
		*Valeur = expo;
	}

	/// <summary>
	/// Every character that is neither a letter nor a digit becomes '_' (95).
	/// </summary>
	internal static unsafe void COHER_CAR_DOS_ANCIEN(sbyte* Pt)
	{
		if (isalpha(*Pt) == 0 && isdigit(*Pt) == 0)
		{
			*Pt = 95;
		}
	}

	/// <summary>
	/// Only the characters Windows forbids in file names become '_'.
	/// </summary>
	internal static unsafe void COHER_CAR_DOS(sbyte* Pt)
	{
		if (*Pt == '\\' || *Pt == '/' || *Pt == ':' || *Pt == '*' || *Pt == '?' || *Pt == '"' || *Pt == '<' || *Pt == '>' || *Pt == '|')
		{
			*Pt = 95;
		}
	}

	/// <summary>
	/// Non-finite values become 1, magnitudes are capped at 1e15, those below 1e-15 become 0, and
	/// the sign is put back afterwards.
	/// </summary>
	internal static unsafe void COHER_FLOAT(float* Float)
	{
		double valeur = *Float;
		sbyte signe = 1;
		if (!finite(valeur))
		{
			valeur = 1.0;
		}
		if (valeur < 0.0)
		{
			valeur = 0.0 - valeur;
			signe = -1;
		}
		if (valeur > 1E+15)
		{
			valeur = 1E+15;
		}
		// Runs after the sign is removed, so -3e-20 also ends as 0.
		if (valeur < 1E-15)
		{
			valeur = 0.0;
		}
		*Float = (float)((double)(float)valeur * (double)signe);
	}

	/// <summary>
	/// Clears on/off entries for channels this recorder lacks. When Enregistreur is 2, that covers
	/// 4-5 without the PT100 option, 2-3 without OnA4Voie and all of 6-71; otherwise Entree_Maximum
	/// to 71. Both paths clear 96-127, and 72-95 are kept.
	/// </summary>
	internal static unsafe void COHER_ONOFF(tOn_Off* OnOff)
	{
		if (Enregistreur == 2)
		{
			if (OptionPT100 == 0)
			{
				ENLEVE_ONOFF(OnOff, 4);
				ENLEVE_ONOFF(OnOff, 5);
			}
			if (OnA4Voie == 0)
			{
				ENLEVE_ONOFF(OnOff, 2);
				ENLEVE_ONOFF(OnOff, 3);
			}
			for (sbyte b = 6; b < 72; b += 1)
			{
				ENLEVE_ONOFF(OnOff, b);
			}
		}
		else
		{
			for (sbyte b2 = (sbyte)Entree_Maximum; b2 < 72; b2 += 1)
			{
				ENLEVE_ONOFF(OnOff, b2);
			}
		}
		for (int i = 96; i < 128; i++)
		{
			ENLEVE_ONOFF(OnOff, (sbyte)i);
		}
	}

	/// <summary>
	/// Numbers above 96, or between Entree_Maximum and 71, become 0; 72 to 96 pass.
	/// </summary>
	internal static unsafe void COHER_VOIE(sbyte* Voie)
	{
		if (*Voie > 96)
		{
			*Voie = 0;
		}
		if (*Voie >= Entree_Maximum && *Voie < 72)
		{
			*Voie = 0;
		}
	}

	/// <summary>
	/// Below 72 is a hardware input clamped to Entree_Maximum-1. From 72 up it is function
	/// EntXY-72, clamped to Fonction-1, so Fonction 4 and EntXY 80 give 75.
	/// </summary>
	internal static unsafe void VALID_VOIE_FXY(sbyte Fonction, sbyte* EntXY)
	{
		if (*EntXY < 72)
		{
			if (*EntXY >= Entree_Maximum)
			{
				*EntXY = (sbyte)(Entree_Maximum - 1);
			}
			return;
		}
		if (*EntXY - 72 >= Fonction)
		{
			*EntXY = (sbyte)(Fonction + 72 - 1);
		}
		// With Fonction 0 the clamp gives 71, which is no function slot, so the last input is
		// used.
		if (*EntXY == 71)
		{
			*EntXY = (sbyte)(Entree_Maximum - 1);
		}
	}

	/// <summary>
	/// Reads the colour as 5-6-5 bits (red at bit 11) and halves green to 5 bits, so 0xFFFF gives
	/// 31, 31, 31.
	/// </summary>
	internal static unsafe void CHANGER_COULEUR_VERS_DAS20(int* Coul)
	{
		int rouge = ((*Coul >> 11) & 0x1F);
		int vert = ((*Coul >> 5) & 0x3F);
		vert >>= 1;
		int bleu = (*Coul & 0x1F);
		CHANGE_ROUGE(Coul, (short)rouge);
		CHANGE_VERT(Coul, (short)vert);
		CHANGE_BLEU(Coul, (short)bleu);
		COHER_COULEUR(Coul);
	}

	internal static void COHER_APPAREIL_DAS20()
	{
	}

	/// <summary>
	/// Reads the colour as 5-5-5 bits (red at bit 10) and doubles green to 6 bits, so green 31
	/// becomes 62.
	/// </summary>
	internal static unsafe void CHANGER_COULEUR_VERS_8440(int* Coul)
	{
		int rouge = ((*Coul >> 10) & 0x1F);
		int vert = ((*Coul >> 5) & 0x1F);
		vert <<= 1;
		int bleu = (*Coul & 0x1F);
		CHANGE_ROUGE(Coul, (short)rouge);
		CHANGE_VERT(Coul, (short)vert);
		CHANGE_BLEU(Coul, (short)bleu);
	}

	internal static void COHER_ENTRE_8440_DAS1400_DAS20()
	{
		if (Enregistreur == 2)
		{
			COHER_APPAREIL_DAS20();
		}
	}

	internal static unsafe void COHER_FORM(tFenetreIHMPosition* Form)
	{
		// A window whose X is zero or negative gets position 200 and Etat -1.
		if (Form->X <= 0)
		{
			Form->X = 200;
			Form->Y = 200;
			Form->Y = 200;
			Form->Etat = -1;
		}
	}

	internal static unsafe sbyte VERIFICATION_CNF(tConfig* C)
	{
		sbyte result;
		// A configuration counts as valid only when its Validite marker is 33.
		if (C->Validite != 33)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result;
	}

	internal static int INVERSE_COULEUR(int Couleur)
	{
		return Couleur;
	}

	internal static void RESET_ETALON()
	{
		COHERENCE();
	}
}
