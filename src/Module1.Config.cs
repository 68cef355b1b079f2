// The configuration: coherence of the whole, sending it to the recorder and fetching it.
internal partial class Module1
{
	// Placeholders until the issue "Configuration" fills them.
	internal static void DEMANDE_ENVOYE_CONFIG() { }
	internal static void AFF_RECUP_CONFIG() { }
	internal static void COHERENCE() { }

	/// <summary>Keeps a printable ISO 8859-1 character; any other becomes '_'.</summary>
	internal static byte COHER_CARACTERE(byte Car)
	{
		return (Car >= 32 && Car < 127) || Car >= 160 ? Car : (byte)95;
	}

	/// <summary>Sends Config to recorder NumAppareil; 0 when it took it.</summary>
	internal static unsafe int ENVOI_CONFIG_APPAREIL(sbyte NumAppareil)
	{
		byte[] octets = new byte[sizeof(tConfig)];
		fixed (byte* p = octets)
		{
			*(tConfig*)p = Config;
		}
		return ECHANGE_TCPIP(NumAppareil, "CNF! " + octets.Length, octets);
	}
}
