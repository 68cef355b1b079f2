// The link with the recorder over TCP/IP.
internal partial class Module1
{
	// Placeholders until the issue "Recorder link" fills them.
	internal static int RECUP_CONFIGURATION_APPAREIL(sbyte NumAppareil) { return 1; }
	internal static void ARRET_TCPIP() { }
	internal static void AFF_CHG_REMOTE_IMPOSSIBLE() { }
	// Placeholders until the issue "Configuration" fills them.
	internal static void DEMANDE_ENVOYE_CONFIG() { }
	internal static void AFF_RECUP_CONFIG() { }
	// Placeholders until the issue "Live display and record control" fills them.
	internal static void RECUP_CYCLIQUE() { }
	internal static void ENVOIE_REC(sbyte TypeRecord) { }
	internal static void ENVOIE_INIT_COUNTER() { }
	internal static sbyte RECUP_PAGE_RECORDER() { return 1; }
	// Placeholders until the issue "Printing, bitmap, recordings..." fills them.
	internal static int APPEL_REC() { return 1; }
	internal static int APPEL_RELEASE_LOGICIEL() { return 1; }
	internal static void RESET_APPAREIL() { }
	internal static void TEST_PRINT_PICT() { }
}
