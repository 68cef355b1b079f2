using System.Text;

// The live exchange with the recorder: measurements, recording orders, counter, page.
internal unsafe partial class Module1
{
	/// <summary>
	/// Milliseconds of one division of time bases 0 (100 us/div) to 23 (1 h/div), in the order of
	/// the Graphique menu; 24, paper, has no fixed span and is left at 0.
	/// </summary>
	internal static void InitTabBaseDeTempsfloat()
	{
		float[] ms = { 0.1f, 0.2f, 0.5f, 1, 2, 5, 10, 20, 50, 100, 200, 500, 1000, 2000, 5000, 10000, 20000, 60000, 120000, 300000, 600000, 1200000, 1800000, 3600000, 0 };
		for (int n = 0; n < 25; n++)
		{
			TabBaseDeTempsfloat[n] = ms[n];
		}
	}

	/// <summary>The samples of each entry asked of the recorder at each cycle.</summary>
	internal static void InitVraiLongueurCyc()
	{
		VraiLongueurCyc = (short)cLongueurCyc;
	}

	/// <summary>
	/// Sets BDT_Curseur, the span of the plot in milliseconds (10 divisions), for time base
	/// BaseDeTemps; a base without a fixed span (paper) keeps the current one.
	/// </summary>
	internal static void CALCUL_BDT_CURSEUR(sbyte BaseDeTemps)
	{
		if (BaseDeTemps >= 0 && BaseDeTemps < 25 && TabBaseDeTempsfloat[BaseDeTemps] > 0)
		{
			BDT_Curseur = 10 * TabBaseDeTempsfloat[BaseDeTemps];
		}
	}

	/// <summary>
	/// Fetches VraiLongueurCyc samples of each entry that is on in Config.OnOff into
	/// TabCyclique (entry e's sample i at e * cLongueurCyc + i), the number received into
	/// PointeurCyclique, and sets BDT_Curseur from the recorder's time base. On a link error
	/// PointeurCyclique is 0.
	/// </summary>
	internal static void RECUP_CYCLIQUE()
	{
		CALCUL_BDT_CURSEUR(BaseDeTempsRecorder);
		StringBuilder masque = new StringBuilder();
		int voies = 0;
		for (int m = 0; m < 4; m++)
		{
			masque.Append(Config.OnOff.Mot[m].ToString("X8"));
		}
		for (int e = 0; e < 128; e++)
		{
			voies += VRAI_TST_B_ONOFF(Config.OnOff, (sbyte)e);
		}
		PointeurCyclique = 0;
		if (voies == 0 || ECHANGE_TCPIP(0, "CYC " + VraiLongueurCyc + " " + masque, null) != 0)
		{
			return;
		}
		byte[] donnees = DONNEES_RECUES();
		int nombre = System.Math.Min(System.Math.Min(donnees.Length / (2 * voies), (int)VraiLongueurCyc), cLongueurCyc);
		int position = 0;
		fixed (ushort* tab = TabCyclique.v)
		{
			for (int e = 0; e < 128; e++)
			{
				if (VRAI_TST_B_ONOFF(Config.OnOff, (sbyte)e) == 0)
				{
					continue;
				}
				for (int i = 0; i < nombre && e < 96; i++)
				{
					tab[e * cLongueurCyc + i] = (ushort)(donnees[position + 2 * i] | donnees[position + 2 * i + 1] << 8);
				}
				position += 2 * (donnees.Length / (2 * voies));
			}
		}
		PointeurCyclique = (ushort)nombre;
	}

	/// <summary>Recording order: 0 start (the recorder waits for its trigger), 1 stop, 2 force the trigger.</summary>
	internal static void ENVOIE_REC(sbyte TypeRecord)
	{
		ECHANGE_TCPIP(0, "REC " + TypeRecord, null);
	}

	/// <summary>Resets the recorder's counter of triggers.</summary>
	internal static void ENVOIE_INIT_COUNTER()
	{
		ECHANGE_TCPIP(0, "COMPTEUR", null);
	}

	/// <summary>
	/// The page the recorder shows: non-zero its oscilloscope, 0 its record viewer (the last one
	/// read when it does not answer).
	/// </summary>
	internal static sbyte RECUP_PAGE_RECORDER()
	{
		RECUP_ETAT_APPAREIL(0);
		return PageRecorder;
	}
}
