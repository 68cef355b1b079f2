using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace ixroza
{
	public partial class Form1
	{
		/// <summary>Raised by Demarrage when another copy of the program is already running.</summary>
		public class DejaDemarre : Exception
		{
		}

		/// <summary>Held, with MonMutexDemarrage1, by the copy of the program that started.</summary>
		private FileStream VerrouDemarrage;

		/// <summary>The file that keeps the window context between two starts.</summary>
		public static string FichierContexte = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ixroza", "contexte.ihm");

		public unsafe void Demarrage()
		{
			bool premier;
			// The tick is held until the start is complete.
			timer1.Enabled = false;
			Module1.ArretTimer = 1;
			MonMutexDemarrage1 = new Mutex(true, "ixroza.Demarrage", out premier);
			if (premier)
			{
				// Under Mono a named mutex is seen by its own process only; a lock on a file is
				// seen by every process, and the system drops it when its process ends.
				Directory.CreateDirectory(Path.GetDirectoryName(FichierContexte));
				VerrouDemarrage = new FileStream(FichierContexte + ".verrou", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
				try
				{
					VerrouDemarrage.Lock(0, 1);
				}
				catch (IOException)
				{
					VerrouDemarrage.Dispose();
					VerrouDemarrage = null;
					MonMutexDemarrage1.ReleaseMutex();
					premier = false;
				}
			}
			if (!premier)
			{
				MonMutexDemarrage1.Dispose();
				MonMutexDemarrage1 = null;
				throw new DejaDemarre();
			}
			Module1.INIT_GLOBAL();
			Module1.INIT_VAR_IMPRIMANTE_DEBUT();
			Module1.INIT_COUL();
			CONFIG_DEFAUT();
			fixed (tConfig* conf = &Module1.Config)
			{
				Module1.ConfRetic = &conf->Retic;
			}
			LIRE_CONTEXTE();
			CHANGE_LANGUE(Module1.ContexteIHM.Langue);
			INIT_VITESSE();
			Init_Graphique();
			Modif();
			MaxMillisec = 1;
			Module1.ArretTimer = 0;
			timer1.Enabled = true;
		}

		/// <summary>
		/// The configuration the program starts with: one fast card in the first slot, its
		/// channels on, one band over the whole height.
		/// </summary>
		public static unsafe void CONFIG_DEFAUT()
		{
			int[] palette = { Module1.YELLOW, Module1.LIGHTGREEN, Module1.LIGHTCYAN, Module1.LIGHTRED, Module1.LIGHTMAGENTA, Module1.WHITE, Module1.LIGHTBLUE, Module1.LIGHTGRAY };
			Module1.Config = default(tConfig);
			fixed (tConfig* conf = &Module1.Config)
			{
				conf->Validite = 33;
				conf->Carte[0] = 1;
				Module1.INIT_MATERIEL();
				Module1.PLEIN_ONOFF(&conf->OnOff);
				for (int e = 0; e < 96; e++)
				{
					conf->Couleur[e] = palette[e % palette.Length];
				}
				conf->CouleurFond = Module1.BLACK;
				conf->CouleurGrille = Module1.DARKGRAY;
				Module1.RESET_RETICULE(&conf->Retic);
			}
		}

		/// <summary>
		/// Reads the saved window context, if any, and puts the window back where it was.
		/// </summary>
		public unsafe void LIRE_CONTEXTE()
		{
			try
			{
				byte[] octets = File.ReadAllBytes(FichierContexte);
				if (octets.Length == sizeof(tContexteIHM))
				{
					fixed (byte* p = octets)
					{
						Module1.ContexteIHM = *(tContexteIHM*)p;
					}
				}
			}
			catch (IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
			fixed (tContexteIHM* contexte = &Module1.ContexteIHM)
			{
				Module1.COHER_FORM(&contexte->Fenetre);
				if (contexte->Langue < 0 || contexte->Langue > 3)
				{
					contexte->Langue = 0;
				}
			}
			StartPosition = FormStartPosition.Manual;
			Location = new System.Drawing.Point(Module1.ContexteIHM.Fenetre.X, Module1.ContexteIHM.Fenetre.Y);
			if (Module1.ContexteIHM.Fenetre.Etat != -1 && Module1.ContexteIHM.Fenetre.Largeur > 0 && Module1.ContexteIHM.Fenetre.Hauteur > 0)
			{
				Size = new System.Drawing.Size(Module1.ContexteIHM.Fenetre.Largeur, Module1.ContexteIHM.Fenetre.Hauteur);
			}
		}

		public unsafe void SAUVE_CONTEXTE()
		{
			if (WindowState == FormWindowState.Normal)
			{
				Module1.ContexteIHM.Fenetre.X = (short)Left;
				Module1.ContexteIHM.Fenetre.Y = (short)Top;
				Module1.ContexteIHM.Fenetre.Largeur = (short)Width;
				Module1.ContexteIHM.Fenetre.Hauteur = (short)Height;
				Module1.ContexteIHM.Fenetre.Etat = 0;
			}
			byte[] octets = new byte[sizeof(tContexteIHM)];
			fixed (byte* p = octets)
			{
				*(tContexteIHM*)p = Module1.ContexteIHM;
			}
			try
			{
				Directory.CreateDirectory(Path.GetDirectoryName(FichierContexte));
				File.WriteAllBytes(FichierContexte, octets);
			}
			catch (IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
		}

		/// <summary>
		/// Undoes Demarrage; also called for a form whose start failed half way.
		/// </summary>
		public void ARRET_FORM1()
		{
			if (timer1 != null)
			{
				timer1.Enabled = false;
			}
			if (grapheFT != null)
			{
				LIBERE_GRAPHE_FT();
				grapheFT = null;
			}
			if (graph0 != null)
			{
				graph0.Dispose();
				graph0 = null;
			}
			if (bwTEST != null)
			{
				bwTEST.Close();
				bwTEST = null;
			}
			// What belongs to the whole program is closed only by the copy that started it.
			if (MonMutexDemarrage1 != null)
			{
				Module1.ArretTimer = 1;
				Module1.ARRET_TCPIP();
				Module1.FERMER_TEST_TCPIP();
				SAUVE_CONTEXTE();
				VerrouDemarrage.Dispose();
				VerrouDemarrage = null;
				MonMutexDemarrage1.ReleaseMutex();
				MonMutexDemarrage1.Dispose();
				MonMutexDemarrage1 = null;
			}
		}

		/// <summary>
		/// Counts 100 ms steps between the 10 ms ticks and runs a cycle every MaxMillisec steps;
		/// nothing runs while ArretTimer is 1.
		/// </summary>
		public void APPEL_TIMER1()
		{
			if (Module1.ArretTimer == 1)
			{
				return;
			}
			double maintenant = Environment.TickCount;
			if (maintenant >= AncienTemps && maintenant - AncienTemps < 100)
			{
				return;
			}
			AncienTemps = maintenant;
			Inc100Millisec++;
			if (Inc100Millisec < MaxMillisec)
			{
				return;
			}
			Inc100Millisec = 0;
			CYCLE_TIMER1();
		}

		private void LIBERE_GRAPHE_FT()
		{
			grapheFT.Dispose();
		}

		/// <summary>
		/// Builds the graph pane again at the size of pictureBoxFT, from the current configuration.
		/// </summary>
		public unsafe void APPEL_GRAPHE_FT()
		{
			if (grapheFT != null)
			{
				LIBERE_GRAPHE_FT();
			}
			grapheFT = new grapheft();
			fixed (tConfig* conf = &Module1.Config)
			{
				grapheFT.SavConf = conf;
			}
			grapheFT.LargeurImage = pictureBoxFT.Width;
			grapheFT.HauteurImage = pictureBoxFT.Height;
			grapheFT.Initialisation();
			grapheFT.RESIZE();
			if (grapheFT.NewBitmap != null)
			{
				grapheFT.AFF_TIME_BASE();
			}
		}
	}
}
