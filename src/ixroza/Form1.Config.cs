using System.Windows.Forms;

namespace ixroza
{
	public partial class Form1
	{
		/// <summary>The .cnf filter of the file dialogs.</summary>
		private static string FILTRE_CNF()
		{
			string filtre = Module1.TEXTE(ref Module1.M_FilterCnf);
			return filtre == "" ? "*.cnf|*.cnf" : filtre;
		}

		/// <summary>Tells the user how reading or writing a .cnf file went.</summary>
		private static void AFF_RESULTAT_FICHIER(sbyte Resultat)
		{
			if (Resultat == Module1.cCnfOK)
			{
				MessageBox.Show(Module1.TEXTE(ref Module1.M_FileOK), " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else if (Resultat == Module1.cCnfIncompatible)
			{
				MessageBox.Show(Module1.TEXTE(ref Module1.M_SetUpNotCompatible), Module1.TEXTE(ref Module1.M_Attention), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
				MessageBox.Show(Module1.TEXTE(ref Module1.M_FileErreur), Module1.TEXTE(ref Module1.M_Attention), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Lets the user pick a .cnf file and reads it into the configuration; a file that is not
		/// a configuration is refused and the current one kept.
		/// </summary>
		public void OUVRIR_CONFIG()
		{
			openFileDialog1.Filter = FILTRE_CNF();
			openFileDialog1.FileName = "";
			if (openFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			AFF_RESULTAT_FICHIER(Module1.LIRE_FICHIER_CONFIG(openFileDialog1.FileName));
			Modif();
		}

		/// <summary>Lets the user pick a .cnf file and writes the configuration to it.</summary>
		public void SAUVER_CONFIG()
		{
			saveFileDialog1.Filter = FILTRE_CNF();
			saveFileDialog1.FileName = "";
			if (saveFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			AFF_RESULTAT_FICHIER(Module1.ECRIRE_FICHIER_CONFIG(saveFileDialog1.FileName));
			Modif();
		}

		/// <summary>
		/// Before the Fichier menu opens: sending and fetching the configuration only while the
		/// link is open, printing and the bitmap only once the graphs have their bitmaps.
		/// </summary>
		public void ON_APPEL_FICHIER()
		{
			bool liaison = Module1.ID_SOCKET[0] != 0;
			CopiConfStripMenuItem1.Enabled = liaison;
			recupToolStripMenuItem.Enabled = liaison;
			bool images = grapheFT != null && grapheFT.NewBitmap != null && graph0 != null && graph0.NewBitmap != null;
			impressionToolStripMenuItem.Enabled = images;
			bitmapToolStripMenuItem.Enabled = images;
		}
	}
}
