// Channel computations: scaling, formatting and functions of the inputs.
internal unsafe partial class Module1
{
	/// <summary>Input types (tConfig.TypeEntree), which also index the range and zero tables.</summary>
	internal const sbyte cTension = 0, cCourant = 1, cPT100 = 2, cThermo = 3, cFrequence = 4, cJauge = 5;
	internal const int cNbTypeEntree = 6;

	/// <summary>
	/// Filters (tConfig.Filtre): none, then the cut-offs of TabFiltreDMM 1-3, then the numeric
	/// filter whose value tConfig.FiltreNum holds, between cMinFiltreNum and cMaxFiltreNum.
	/// </summary>
	internal const sbyte cFiltreNumerique = 4;
	internal const sbyte cMinFiltreNum = 1, cMaxFiltreNum = 100;

	/// <summary>Sub-types (tConfig.Type3): PT100 wirings, thermocouple kinds, bridge kinds.</summary>
	internal const int cNbPT100 = 3, cNbThermo = 8, cNbPont = 2;

	/// <summary>
	/// Plain working values: per input type, in V, A, degC, degC, Hz and um/m; the zero may go
	/// as far as the range either way. Fast and 1000 V cards use the plain tables, slow cards the
	/// Mux ones, gauge cards the Jauge ones.
	/// </summary>
	internal static void InitTabRangeZero()
	{
		float[] minRange = { 0.01f, 0.001f, 10f, 100f, 1f, 100f };
		float[] maxRange = { 1000f, 100f, 1000f, 2500f, 100000f, 50000f };
		float[] minRangeMux = { 0.001f, 0.0001f, 10f, 100f, 1f, 100f };
		float[] maxRangeMux = { 100f, 10f, 1000f, 2500f, 10000f, 50000f };
		float[] minRangeJauge = { 0.001f, 0.0001f, 10f, 100f, 1f, 10f };
		float[] maxRangeJauge = { 10f, 0.1f, 1000f, 2500f, 10000f, 100000f };
		for (int t = 0; t < cNbTypeEntree; t++)
		{
			TabMinRange[t] = minRange[t];
			TabMaxRange[t] = maxRange[t];
			TabMinZero[t] = -maxRange[t];
			TabMaxZero[t] = maxRange[t];
			TabMinRangeMux[t] = minRangeMux[t];
			TabMaxRangeMux[t] = maxRangeMux[t];
			TabMinZeroMux[t] = -maxRangeMux[t];
			TabMaxZeroMux[t] = maxRangeMux[t];
			TabMinRangeJauge[t] = minRangeJauge[t];
			TabMaxRangeJauge[t] = maxRangeJauge[t];
			TabMinZeroJauge[t] = -maxRangeJauge[t];
			TabMaxZeroJauge[t] = maxRangeJauge[t];
		}
	}

	/// <summary>Plain working values: the cut-off in Hz of filters 1-3 (0 = no filter).</summary>
	internal static void InitTabFiltreDMM()
	{
		TabFiltreDMM[0] = 0f;
		TabFiltreDMM[1] = 10000f;
		TabFiltreDMM[2] = 1000f;
		TabFiltreDMM[3] = 100f;
	}

	/// <summary>
	/// The EPA measure inputs come in pairs (voltage 2n, current 2n + 1) for each EPA channel;
	/// 1 for those, else 0.
	/// </summary>
	internal static int VALID_VOIE_EPA(sbyte Entree)
	{
		return Entree >= 0 && Entree < 2 * NOMBRE_VOIE_EPA() ? 1 : 0;
	}

	/// <summary>
	/// The value in the entry's units of a 16-bit count: 0 is the bottom of its band and 65536
	/// the top (MinVoie and MaxVoie, set by CALCUL_FLOAT).
	/// </summary>
	internal static float RECUP_FLOAT(float Valeur, sbyte Entree)
	{
		if (Entree < 0 || Entree >= 96)
		{
			return Valeur;
		}
		return MinVoie[Entree] + (MaxVoie[Entree] - MinVoie[Entree]) * Valeur / 65536f;
	}

	/// <summary>
	/// Writes Valeur in the entry's unit prefix (tConfig.Unite, a power of 1000, shown as an
	/// exponent), with enough decimals for four significant digits of the range (two more when
	/// NombreDigit6 is set). Compresse 0 right-aligns it on 10 characters, 1 leaves no blank.
	/// </summary>
	internal static void CALCUL_MESSAGE(sbyte* Message, float Valeur, sbyte Entree, sbyte Compresse)
	{
		int unite = Entree >= 0 && Entree < 96 ? Config.Unite[Entree] : 0;
		float echelle = pow(1000f, unite);
		float range = Entree >= 0 && Entree < 96 ? fabsf(Config.Range[Entree]) / echelle : 0f;
		int chiffres = range >= 1f ? (int)System.Math.Floor(System.Math.Log10(range) + 1E-4) + 1 : 1;
		int decimales = System.Math.Max(0, 4 - chiffres) + (NombreDigit6 != 0 ? 2 : 0);
		string texte = (Valeur / echelle).ToString("F" + decimales, System.Globalization.CultureInfo.InvariantCulture);
		if (unite != 0)
		{
			texte += "E" + (3 * unite);
		}
		if (Compresse == 0)
		{
			texte = texte.PadLeft(10);
		}
		COPIE_TEXTE(Message, texte, 32);
	}

	/// <summary>
	/// Full recompute of entry Entree after a change: its settings are brought back within the
	/// bounds of its card and type, its scaling is recomputed, and when it is the entry being
	/// edited the IHM copies follow.
	/// </summary>
	internal static void MOD_TOTAL_ENTREE(sbyte Entree)
	{
		if (Entree < 0 || Entree >= 96)
		{
			return;
		}
		fixed (tConfig* c = &Config)
		{
			c->TypeEntree[Entree] = BORNE_SBYTE(c->TypeEntree[Entree], 0, cNbTypeEntree - 1);
			c->Type2[Entree] = BORNE_SBYTE(c->Type2[Entree], 0, 1);
			c->Type3[Entree] = BORNE_SBYTE(c->Type3[Entree], 0, cNbThermo - 1);
			c->Filtre[Entree] = BORNE_SBYTE(c->Filtre[Entree], 0, cFiltreNumerique);
			c->Compensation[Entree] = BORNE_SBYTE(c->Compensation[Entree], 0, 1);
			c->Position[Entree] = BORNE_SBYTE(c->Position[Entree], 0, 100);
			c->Unite[Entree] = BORNE_SBYTE(c->Unite[Entree], -4, 3);
			if (c->ResistPT100[Entree] < 0 || c->ResistPT100[Entree] > 3000)
			{
				c->ResistPT100[Entree] = 1000;
			}
			float filtre = c->FiltreNum[Entree];
			COHER_FLOAT(&filtre);
			c->FiltreNum[Entree] = System.Math.Min(System.Math.Max(filtre, cMinFiltreNum), cMaxFiltreNum);
			float shunt = c->Shunt[Entree];
			COHER_FLOAT(&shunt);
			c->Shunt[Entree] = shunt > 0f ? shunt : 1f;
			float minRange, maxRange, minZero, maxZero;
			BORNES_ENTREE(Entree, &minRange, &maxRange, &minZero, &maxZero);
			float range = c->Range[Entree];
			float zero = c->Zero[Entree];
			COHER_FLOAT(&range);
			COHER_FLOAT(&zero);
			c->Range[Entree] = System.Math.Min(System.Math.Max(range, minRange), maxRange);
			c->Zero[Entree] = System.Math.Min(System.Math.Max(zero, minZero), maxZero);
			sbyte* nom = c->NomVoie + Entree * cLongNomVoie;
			nom[cLongNomVoie - 1] = 0;
			int longueur = 0;
			while (nom[longueur] != 0)
			{
				longueur++;
			}
			COHER_STRING(nom, longueur);
		}
		MOD_MEMOIRE_ENTREE(Entree);
		CALCUL_TRIG_LCD(Entree);
		if (Entree == Entree_Courante)
		{
			LIRE_ENTREE_IHM(Entree);
		}
	}

	/// <summary>
	/// For the channel dialogs on closing: 1 when Config differs from the copy taken at their
	/// opening; then, when Envoi is 1 and the link is open, the configuration goes to the
	/// recorder.
	/// </summary>
	internal static sbyte VALIDER_VOIES(tConfig* Sauve, sbyte Envoi)
	{
		sbyte modifie = 0;
		fixed (tConfig* c = &Config)
		{
			for (int i = 0; i < sizeof(tConfig) && modifie == 0; i++)
			{
				if (((byte*)c)[i] != ((byte*)Sauve)[i])
				{
					modifie = 1;
				}
			}
		}
		if (modifie == 1 && Envoi == 1 && ID_SOCKET[0] != 0)
		{
			ENVOI_CONFIG_APPAREIL(0);
		}
		return modifie;
	}

	/// <summary>Makes Entree the entry being edited and loads its IHM copies from Config.</summary>
	internal static void LIRE_ENTREE_IHM(sbyte Entree)
	{
		Entree_Courante = Entree;
		RangeIHM = Config.Range[Entree];
		ZeroIHM = Config.Zero[Entree];
		PositionEcranIHM = Config.Position[Entree];
	}

	/// <summary>
	/// The bounds of the range and zero of entry Entree, from the tables of its card (plain
	/// ones for functions) and its type.
	/// </summary>
	internal static void BORNES_ENTREE(sbyte Entree, float* MinRange, float* MaxRange, float* MinZero, float* MaxZero)
	{
		int t = BORNE_SBYTE(Config.TypeEntree[Entree], 0, cNbTypeEntree - 1);
		switch (CARTE_ENTREE(Entree))
		{
		case 2:
			*MinRange = TabMinRangeMux[t];
			*MaxRange = TabMaxRangeMux[t];
			*MinZero = TabMinZeroMux[t];
			*MaxZero = TabMaxZeroMux[t];
			break;
		case 3:
			*MinRange = TabMinRangeJauge[t];
			*MaxRange = TabMaxRangeJauge[t];
			*MinZero = TabMinZeroJauge[t];
			*MaxZero = TabMaxZeroJauge[t];
			break;
		default:
			*MinRange = TabMinRange[t];
			*MaxRange = TabMaxRange[t];
			*MinZero = TabMinZero[t];
			*MaxZero = TabMaxZero[t];
			break;
		}
	}

	/// <summary>The card type of the slot that holds input Entree; 0 for none or a function.</summary>
	internal static sbyte CARTE_ENTREE(sbyte Entree)
	{
		int premiere = 0;
		for (int slot = 0; slot < 6; slot++)
		{
			premiere += NOMBRE_PAR_CARTE(Config.Carte[slot]);
			if (Entree < premiere)
			{
				return Config.Carte[slot];
			}
		}
		return 0;
	}

	private static sbyte BORNE_SBYTE(sbyte Valeur, int Min, int Max)
	{
		return (sbyte)System.Math.Min(System.Math.Max((int)Valeur, Min), Max);
	}

	/// <summary>
	/// Scaling of an input: its band spans twice its range, with the zero at Position percent
	/// of the band's height.
	/// </summary>
	internal static void CALCUL_FLOAT(sbyte Entree)
	{
		float etendue = 2f * Config.Range[Entree];
		MinVoie[Entree] = Config.Zero[Entree] - etendue * Config.Position[Entree] / 100f;
		MaxVoie[Entree] = MinVoie[Entree] + etendue;
	}

	/// <summary>
	/// Function Fonction (entry Fonction + 72) combines X and Y with one of 4 operations; each
	/// operand is an input that exists or an earlier function (VALID_VOIE_FXY).
	/// </summary>
	internal static void COHER_FONC_XY(sbyte Fonction)
	{
		fixed (tConfig* c = &Config)
		{
			c->FoncType[Fonction] = BORNE_SBYTE(c->FoncType[Fonction], 0, 3);
			c->FoncEntX[Fonction] = BORNE_SBYTE(c->FoncEntX[Fonction], 0, 95);
			c->FoncEntY[Fonction] = BORNE_SBYTE(c->FoncEntY[Fonction], 0, 95);
			VALID_VOIE_FXY(Fonction, c->FoncEntX + Fonction);
			VALID_VOIE_FXY(Fonction, c->FoncEntY + Fonction);
		}
	}

	/// <summary>A function's result is shown on its own range, zero and position.</summary>
	internal static void CALCUL_FONC_XY(sbyte Fonction)
	{
		CALCUL_FLOAT((sbyte)(Fonction + 72));
	}
}
