// Channel computations: scaling, formatting and functions of the inputs.
internal partial class Module1
{
	// Placeholders until the issue "Channels" fills them.
	internal static int VALID_VOIE_EPA(sbyte Entree) { return 0; }
	internal static float RECUP_FLOAT(float Valeur, sbyte Entree) { return Valeur; }
	internal static unsafe void CALCUL_MESSAGE(sbyte* Message, float Valeur, sbyte Entree, sbyte Compresse) { *Message = 0; }
	internal static void MOD_TOTAL_ENTREE(sbyte Entree) { }
	internal static void CALCUL_FLOAT(sbyte Entree) { }
	internal static void COHER_FONC_XY(sbyte Fonction) { }
	internal static void CALCUL_FONC_XY(sbyte Fonction) { }
}
