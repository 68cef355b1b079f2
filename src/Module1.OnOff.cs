/*
 * Sets, clears, counts and fills the entry bits of a tOn_Off set, read as 32-bit words where entry
 * n sits at bit n & 31 of word n >> 5; the one-line initialisers set access types and an infinite
 * double.
 */
using vc_attributes;

internal unsafe partial class Module1
{
	internal static void InitNoAccess()
	{
		accessType52 = AccessType.NoAccess;
	}

	internal static void InitRead()
	{
		accessType51 = AccessType.Read;
	}

	internal static void InitWrite()
	{
		accessType50 = AccessType.Write;
	}

	internal static void InitReadWrite()
	{
		accessType49 = AccessType.ReadWrite;
	}

	internal static void InitInfinity()
	{
		doubleValue12 = double.PositiveInfinity;
	}

	internal static void InitHugeValue()
	{
		// Copies whatever doubleValue12 holds, so InitInfinity must run first for this to be
		// positive infinity.
		doubleValue11 = doubleValue12;
	}

	internal static void MODIF_ONOFF_LOG()
	{
	}

	internal unsafe static void AJOUT_ONOFF(tOn_Off* OnOff, sbyte Entree)
	{
		sbyte bit = (sbyte)(Entree & 31);
		// Entry 40 gives word 40 >> 5 = 1 and bit 40 & 31 = 8; the OR keeps the other bits of that
		// word.
		uint* mot = (uint*)OnOff + (Entree >> 5);
		*mot = *mot | (1u << bit);
	}

	internal unsafe static void ENLEVE_ONOFF(tOn_Off* OnOff, sbyte Entree)
	{
		sbyte bit = (sbyte)(Entree & 31);
		uint* mot = (uint*)OnOff + (Entree >> 5);
		*mot = *mot & ~(1u << bit);
	}

	internal static sbyte NB_ONOFF_ENTREE(tOn_Off OnOff)
	{
		sbyte nombre = 0;
		sbyte entree = 0;
		while (entree < 72)
		{
			if (TST_B_ONOFF(OnOff, entree) != 0)
			{
				nombre = (sbyte)(nombre + 1);
			}
			entree = (sbyte)(entree + 1);
		}
		return nombre;
	}

	internal static sbyte VRAI_NB_ONOFF_TOTAL(tOn_Off OnOff)
	{
		sbyte nombre = 0;
		sbyte entree = 0;
		while (entree < 96)
		{
			if (VRAI_TST_B_ONOFF(OnOff, entree) != 0)
			{
				nombre = (sbyte)(nombre + 1);
			}
			entree = (sbyte)(entree + 1);
		}
		return nombre;
	}

	internal unsafe static void VIDE_ONOFF(tOn_Off* OnOff)
	{
		// Four words hold 128 bits, enough for the 96 entries VRAI_NB_ONOFF_TOTAL counts.
		uint* mots = (uint*)OnOff;
		mots[0] = 0;
		mots[1] = 0;
		mots[2] = 0;
		mots[3] = 0;
	}

	internal unsafe static void PLEIN_ONOFF(tOn_Off* OnOff)
	{
		// Starting empty means entries 72 and above are cleared when COHER_ONOFF is called.
		VIDE_ONOFF(OnOff);
		sbyte entree = 0;
		while (entree < 72)
		{
			AJOUT_ONOFF(OnOff, entree);
			entree = (sbyte)(entree + 1);
		}
		COHER_ONOFF(OnOff);
	}
}
