// Recordings, software upgrade, restart and the printer test.
internal partial class Module1
{
	// Placeholders until the issue "Printing, bitmap, recordings..." fills them.
	internal static int APPEL_REC() { return 1; }
	internal static int APPEL_RELEASE_LOGICIEL() { return 1; }
	internal static void RESET_APPAREIL() { }
	internal static void TEST_PRINT_PICT() { }
}
