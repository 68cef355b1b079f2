internal unsafe partial class Module1
{
	internal static void InitNoAccess()
	{
		Module1.accessType52 = vc_attributes.AccessType.NoAccess;
	}

	internal static void InitRead()
	{
		Module1.accessType51 = vc_attributes.AccessType.Read;
	}

	internal static void InitWrite()
	{
		Module1.accessType50 = vc_attributes.AccessType.Write;
	}

	internal static void InitReadWrite()
	{
		Module1.accessType49 = vc_attributes.AccessType.ReadWrite;
	}

	internal static void InitInfinity()
	{
		Module1.doubleValue12 = double.PositiveInfinity;
	}

	internal static void InitHugeValue()
	{
		Module1.doubleValue11 = Module1.doubleValue12;
	}

	internal static void MODIF_ONOFF_LOG()
	{
		return;
	}

	/// <summary>
	/// Sets input Entree in the mask. The low 5 bits pick the bit and the rest pick the 32-bit
	/// word, so input 40 sets bit 8 of word 1. Entree must be non-negative and below 128.
	/// </summary>
	internal unsafe static void AJOUT_ONOFF(tOn_Off* OnOff, sbyte Entree)
	{
		sbyte b = (sbyte)(Entree & 31);
		uint* mot = (uint*)OnOff + (Entree >> 5);
		*mot = *mot | (1u << b);
	}

	/// <summary>
	/// Clears input Entree, using the same word and bit split as AJOUT_ONOFF.
	/// </summary>
	internal unsafe static void ENLEVE_ONOFF(tOn_Off* OnOff, sbyte Entree)
	{
		sbyte b = (sbyte)(Entree & 31);
		uint* mot = (uint*)OnOff + (Entree >> 5);
		*mot = *mot & ~(1u << b);
	}

	/// <summary>
	/// Counts the switched-on inputs 0 to 71 through TST_B_ONOFF. The result fits in an sbyte
	/// because it is at most 72.
	/// </summary>
	internal static sbyte NB_ONOFF_ENTREE(tOn_Off OnOff)
	{
		sbyte b = 0;
		sbyte b2 = 0;
		while (b2 < 72)
		{
			if (Module1.TST_B_ONOFF(OnOff, b2) != 0)
			{
				b = (sbyte)(b + 1);
			}
			b2 = (sbyte)(b2 + 1);
		}
		return b;
	}

	/// <summary>
	/// Counts inputs 0 to 95 through VRAI_TST_B_ONOFF, giving at most 96.
	/// </summary>
	internal static sbyte VRAI_NB_ONOFF_TOTAL(tOn_Off OnOff)
	{
		sbyte b = 0;
		sbyte b2 = 0;
		while (b2 < 96)
		{
			if (Module1.VRAI_TST_B_ONOFF(OnOff, b2) != 0)
			{
				b = (sbyte)(b + 1);
			}
			b2 = (sbyte)(b2 + 1);
		}
		return b;
	}

	/// <summary>
	/// Clears all four 32-bit words, so the mask must span at least 128 bits.
	/// </summary>
	internal unsafe static void VIDE_ONOFF(tOn_Off* OnOff)
	{
		uint* mots = (uint*)OnOff;
		mots[0] = 0;
		mots[1] = 0;
		mots[2] = 0;
		mots[3] = 0;
	}

	/// <summary>
	/// Clearing first means only inputs 0 to 71 are left set. COHER_ONOFF runs last, on the full
	/// mask.
	/// </summary>
	internal unsafe static void PLEIN_ONOFF(tOn_Off* OnOff)
	{
		Module1.VIDE_ONOFF(OnOff);
		sbyte b = 0;
		while (b < 72)
		{
			Module1.AJOUT_ONOFF(OnOff, b);
			b = (sbyte)(b + 1);
		}
		Module1.COHER_ONOFF(OnOff);
	}
}
