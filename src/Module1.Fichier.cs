using System.IO;
using System.Windows.Forms;

// Recordings, software upgrade, restart and the printer test.
internal partial class Module1
{
	/// <summary>The recorder's recordings as it last listed them: one "name size" line each.</summary>
	internal static string ListeREC = "";

	/// <summary>The recorder's new software, in the folder the upgrade's ftp session works in.</summary>
	internal const string cFichierLogiciel = "logiciel.bin";

	/// <summary>
	/// Asks the recorder for its recordings (ListeREC). 0 when there is one to retrieve; else
	/// the link's error, or -1 for none, after saying so.
	/// </summary>
	internal static int APPEL_REC()
	{
		ListeREC = "";
		int erreur = ECHANGE_TCPIP(0, "LISTE", null);
		if (erreur != 0)
		{
			MessageBox.Show(TEXTE(ref M_AppareilRepondpas), TEXTE(ref M_RecupRec), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return erreur;
		}
		ListeREC = TEXTE_RECU();
		if (ListeREC.Trim().Length == 0)
		{
			MessageBox.Show(TEXTE(ref M_PasDenregistrement), TEXTE(ref M_RecupRec), MessageBoxButtons.OK, MessageBoxIcon.Information);
			return -1;
		}
		return 0;
	}

	/// <summary>The new software's file.</summary>
	internal static string FICHIER_LOGICIEL()
	{
		return Path.Combine(Application.UserAppDataPath, cFichierLogiciel);
	}

	/// <summary>
	/// Hands the recorder its new software (FICHIER_LOGICIEL). 0 when it took it; else the
	/// link's error, or -1 when there is no software file.
	/// </summary>
	internal static int APPEL_RELEASE_LOGICIEL()
	{
		byte[] logiciel;
		try
		{
			logiciel = File.ReadAllBytes(FICHIER_LOGICIEL());
		}
		catch (IOException)
		{
			return -1;
		}
		catch (System.UnauthorizedAccessException)
		{
			return -1;
		}
		return ECHANGE_TCPIP(0, "LOGICIEL " + logiciel.Length, logiciel);
	}

	/// <summary>Restarts the recorder; it closes the link once it has answered.</summary>
	internal static void RESET_APPAREIL()
	{
		ECHANGE_TCPIP(0, "RESET", null);
	}

	/// <summary>The Aide test entry: whether a picture is ready to print directly (TabBMP).</summary>
	internal static unsafe void TEST_PRINT_PICT()
	{
		Valid_BMPDirect = (sbyte)(TabBMP != null ? 1 : 0);
	}
}
