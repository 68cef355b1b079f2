// The live exchange with the recorder: measurements, recording orders, counter, page.
internal partial class Module1
{
	// Placeholders until the issue "Live display and record control" fills them.
	internal static void RECUP_CYCLIQUE() { }
	internal static void ENVOIE_REC(sbyte TypeRecord) { }
	internal static void ENVOIE_INIT_COUNTER() { }
	internal static sbyte RECUP_PAGE_RECORDER() { return 1; }
}
