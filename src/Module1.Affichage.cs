// Display rules shared by the windows: colours, on/off tests, channel names, reticle checks.
internal unsafe partial class Module1
{
	/// <summary>Bytes of one channel name in tConfig.NomVoie, terminator included.</summary>
	internal const int cLongNomVoie = 20;

	/// <summary>Samples of each entry that TabCyclique holds.</summary>
	internal const int cLongueurCyc = 500;

	/// <summary>
	/// The palette, as 0xRRGGBB. INIT_COUL calls this last.
	/// </summary>
	internal static void DEFINI_COULEUR()
	{
		BLACK = 0x000000;
		BLUE = 0x0000AA;
		GREEN = 0x00AA00;
		CYAN = 0x00AAAA;
		RED = 0xAA0000;
		MAGENTA = 0xAA00AA;
		BROWN = 0xAA5500;
		LIGHTGRAY = 0xAAAAAA;
		DARKGRAY = 0x555555;
		LIGHTBLUE = 0x5555FF;
		LIGHTGREEN = 0x55FF55;
		LIGHTCYAN = 0x55FFFF;
		LIGHTRED = 0xFF5555;
		LIGHTMAGENTA = 0xFF55FF;
		YELLOW = 0xFFFF55;
		WHITE = 0xFFFFFF;
		BLUE_SOMBRE = 0x000055;
		GRISTRESCLAIR = 0xD0D0D0;
		GRISVRAIMENTTRESCLAIR = 0xF0F0F0;
		CoulFond = BLACK;
		CoulCar = WHITE;
		CoulLine = DARKGRAY;
		CoulGris = LIGHTGRAY;
		CoulTrig = LIGHTRED;
	}

	/// <summary>
	/// 1 when entry Entree (0-71 inputs, 72-95 functions) is on in the mask, else 0.
	/// </summary>
	internal static sbyte TST_B_ONOFF(tOn_Off OnOff, sbyte Entree)
	{
		return (sbyte)VRAI_TST_B_ONOFF(OnOff, Entree);
	}

	internal static int VRAI_TST_B_ONOFF(tOn_Off OnOff, sbyte Entree)
	{
		if (Entree < 0)
		{
			return 0;
		}
		return (int)((OnOff.Mot[Entree >> 5] >> (Entree & 31)) & 1);
	}

	/// <summary>
	/// The name the user gave entry Entree, or its number text when it has none.
	/// </summary>
	internal static void TR_NOM_VOIE(sbyte* Message, sbyte Entree)
	{
		fixed (tConfig* conf = &Config)
		{
			sbyte* nom = conf->NomVoie + Entree * cLongNomVoie;
			if (*nom == 0)
			{
				Mess_Voie(Message, Entree);
				return;
			}
			int i = 0;
			for (; i < cLongNomVoie - 1 && nom[i] != 0; i++)
			{
				Message[i] = nom[i];
			}
			Message[i] = 0;
		}
	}

	/// <summary>
	/// Channel number text: the input prefix and 1-72 for inputs, the function prefix and 1-24
	/// for functions.
	/// </summary>
	internal static void Mess_Voie(sbyte* Message, sbyte Entree)
	{
		string texte = Entree < 72 ? TEXTE(ref M_Entree) + (Entree + 1) : TEXTE(ref M_Fonc) + "F" + (Entree - 71);
		COPIE_TEXTE(Message, texte, 100);
	}

	/// <summary>
	/// The current language's entry of a message table, or "" when the table holds none.
	/// </summary>
	internal static string TEXTE<T>(ref T Table) where T : unmanaged
	{
		short debut, longueur;
		fixed (T* table = &Table)
		{
			sbyte* texte = POS_MESS_NT((sbyte*)table, ContexteIHM.Langue, &debut, &longueur);
			return texte == null ? "" : new string(texte);
		}
	}

	/// <summary>
	/// The relabelling rule: a control takes its message table's text, and keeps Actuel while
	/// the table holds none.
	/// </summary>
	internal static string LIBELLE(string Actuel, string Texte)
	{
		return Texte.Length == 0 ? Actuel : Texte;
	}

	internal static void TEXTE_SI(System.Windows.Forms.Control Controle, string Texte)
	{
		Controle.Text = LIBELLE(Controle.Text, Texte);
	}

	internal static void COPIE_TEXTE(sbyte* Message, string Texte, int Taille)
	{
		int i = 0;
		for (; i < Texte.Length && i < Taille - 1; i++)
		{
			Message[i] = (sbyte)Texte[i];
		}
		Message[i] = 0;
	}

	/// <summary>
	/// Keeps the reticle drawable: 1 to 96 bands, each with 0 &lt;= lower &lt; upper &lt;= the paper
	/// height (edges given the wrong way round are swapped), and every channel in an existing
	/// band.
	/// </summary>
	internal static void COHER_RETIC_(tReticEcran* Retic)
	{
		if (Retic->NbRetic < 1)
		{
			Retic->NbRetic = 1;
		}
		if (Retic->NbRetic > 96)
		{
			Retic->NbRetic = 96;
		}
		for (int n = 0; n < 96; n++)
		{
			int bas = Retic->Bas[n];
			int haut = Retic->Haut[n];
			if (bas > haut)
			{
				int tmp = bas;
				bas = haut;
				haut = tmp;
			}
			if (bas < 0)
			{
				bas = 0;
			}
			if (haut > VraiHautReticPap)
			{
				haut = VraiHautReticPap;
			}
			if (bas >= haut)
			{
				bas = 0;
				haut = VraiHautReticPap;
			}
			Retic->Bas[n] = (short)bas;
			Retic->Haut[n] = (ushort)haut;
			if (Retic->NumRetic[n] < 0 || Retic->NumRetic[n] >= Retic->NbRetic)
			{
				Retic->NumRetic[n] = 0;
			}
			if (Retic->NumReticLog[n] < 0 || Retic->NumReticLog[n] >= Retic->NbRetic)
			{
				Retic->NumReticLog[n] = 0;
			}
		}
	}

	internal static float pow(float X, int Y)
	{
		return (float)System.Math.Pow(X, Y);
	}
}
