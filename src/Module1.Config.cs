// The configuration: coherence of the whole, sending it to the recorder and fetching it.
internal partial class Module1
{
	// Placeholders until the issue "Configuration" fills them.
	internal static void DEMANDE_ENVOYE_CONFIG() { }
	internal static void AFF_RECUP_CONFIG() { }
	internal static void COHERENCE() { }
	internal static byte COHER_CARACTERE(byte Car) { return Car; }
}
