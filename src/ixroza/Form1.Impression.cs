using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace ixroza
{
	public partial class Form1
	{
		/// <summary>The detailed help, beside the program.</summary>
		public const string cFichierAide = "ixroza.chm";

		/// <summary>
		/// Draws the panes that are shown into Zone, placed as in splitContainer2 and scaled to fit
		/// without distortion. A pane without a bitmap is left blank.
		/// </summary>
		private void DESSINE_VOLETS(Graphics g, Rectangle Zone)
		{
			Size tout = splitContainer2.ClientSize;
			if (tout.Width <= 0 || tout.Height <= 0)
			{
				return;
			}
			float echelle = Math.Min((float)Zone.Width / tout.Width, (float)Zone.Height / tout.Height);
			// Each pixel keeps its colour: the panes are drawn, not photographs.
			g.InterpolationMode = InterpolationMode.NearestNeighbor;
			g.PixelOffsetMode = PixelOffsetMode.Half;
			if (!splitContainer2.Panel1Collapsed && graph0 != null && graph0.NewBitmap != null)
			{
				DESSINE_VOLET(g, Zone, echelle, splitContainer2.Panel1.Bounds, graph0.NewBitmap);
			}
			if (!splitContainer2.Panel2Collapsed && grapheFT != null && grapheFT.NewBitmap != null)
			{
				DESSINE_VOLET(g, Zone, echelle, splitContainer2.Panel2.Bounds, grapheFT.NewBitmap);
			}
		}

		private static void DESSINE_VOLET(Graphics g, Rectangle Zone, float Echelle, Rectangle Volet, Bitmap Image)
		{
			g.DrawImage(Image, Zone.X + Volet.X * Echelle, Zone.Y + Volet.Y * Echelle, Volet.Width * Echelle, Volet.Height * Echelle);
		}

		/// <summary>The page of printDocument1: both panes as laid out, fitted to the margins.</summary>
		public void IMPRESSION(PrintPageEventArgs e)
		{
			if (e.Graphics != null)
			{
				DESSINE_VOLETS(e.Graphics, e.MarginBounds);
			}
			e.HasMorePages = false;
		}

		/// <summary>Asks for a .bmp file name and saves the panes into it.</summary>
		public void FAIRE_BITMAP()
		{
			saveFileDialog1.Filter = "*.bmp|*.bmp";
			saveFileDialog1.DefaultExt = "bmp";
			saveFileDialog1.FileName = "";
			if (saveFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			if (ECRIRE_BITMAP(saveFileDialog1.FileName) == 0)
			{
				MessageBox.Show(Module1.TEXTE(ref Module1.M_FileOK), Module1.TEXTE(ref Module1.M_ExportBitmap), MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else
			{
				MessageBox.Show(Module1.TEXTE(ref Module1.M_FileErreur), Module1.TEXTE(ref Module1.M_ExportBitmap), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>Writes the panes, as laid out in the window, to Fichier as a .bmp. 0 when written.</summary>
		public int ECRIRE_BITMAP(string Fichier)
		{
			Size tout = splitContainer2.ClientSize;
			try
			{
				using (Bitmap image = new Bitmap(Math.Max(tout.Width, 1), Math.Max(tout.Height, 1)))
				{
					using (Graphics g = Graphics.FromImage(image))
					{
						g.Clear(splitContainer2.BackColor);
						DESSINE_VOLETS(g, new Rectangle(Point.Empty, image.Size));
					}
					image.Save(Fichier, ImageFormat.Bmp);
				}
				return 0;
			}
			catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is System.Runtime.InteropServices.ExternalException)
			{
				return 1;
			}
		}

		/// <summary>The recorder's FTP address.</summary>
		public static string ADRESSE_FTP()
		{
			return "ftp://" + Module1.ADRESSE_IP(0);
		}

		/// <summary>The detailed help file.</summary>
		public static string FICHIER_AIDE()
		{
			return Path.Combine(Application.StartupPath, cFichierAide);
		}

		/// <summary>Opens the recorder's files with the system's file browser.</summary>
		public void APPEL_FTP()
		{
			OUVRIR_PAR_LE_SYSTEME(ADRESSE_FTP(), ref Module1.M_ToolFTP);
		}

		/// <summary>Opens the detailed help with the system's help viewer.</summary>
		public void APPEL_CHM()
		{
			OUVRIR_PAR_LE_SYSTEME(FICHIER_AIDE(), ref Module1.M_AideDetaille);
		}

		/// <summary>
		/// Hands Cible to the program the system opens it with; when none starts, says so under
		/// the caption of Titre.
		/// </summary>
		private static void OUVRIR_PAR_LE_SYSTEME<T>(string Cible, ref T Titre) where T : unmanaged
		{
			try
			{
				ProcessStartInfo info = new ProcessStartInfo(Cible);
				info.UseShellExecute = true;
				Process.Start(info);
			}
			catch (Exception ex) when (ex is Win32Exception || ex is FileNotFoundException)
			{
				MessageBox.Show(Module1.TEXTE(ref Module1.M_ImpossibleOuvrirFic), Module1.TEXTE(ref Titre), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		private static void LIBELLE<T>(ToolStripItem Item, ref T Table) where T : unmanaged
		{
			Item.Text = Module1.LIBELLE(Item.Text, Module1.TEXTE(ref Table));
		}

		private static void BULLE<T>(ToolStripItem Item, ref T Table) where T : unmanaged
		{
			Item.ToolTipText = Module1.LIBELLE(Item.ToolTipText, Module1.TEXTE(ref Table));
		}

		/// <summary>
		/// 0 French, 1 English, 2 German, 3 Italian: kept with the window context, checked in the
		/// Langue menu, and the captions and tooltips taken from the message tables.
		/// </summary>
		public void CHANGE_LANGUE(sbyte Langue)
		{
			Module1.ContexteIHM.Langue = Langue;
			francToolStripMenuItem.Checked = Langue == 0;
			angToolStripMenuItem.Checked = Langue == 1;
			deutchToolStripMenuItem.Checked = Langue == 2;
			italianoToolStripMenuItem.Checked = Langue == 3;

			LIBELLE(fichierToolStripMenuItem, ref Module1.M_FileMenu);
			LIBELLE(ouvertureToolStripMenuItem, ref Module1.M_OpenFile);
			LIBELLE(sauvegardeToolStripMenuItem, ref Module1.M_SaveFile);
			LIBELLE(CopiConfStripMenuItem1, ref Module1.M_CopieConf);
			LIBELLE(recupToolStripMenuItem, ref Module1.M_RecupConf);
			LIBELLE(impressionToolStripMenuItem, ref Module1.M_Impression);
			LIBELLE(bitmapToolStripMenuItem, ref Module1.M_ExportBitmap);
			LIBELLE(outilToolStripMenuItem, ref Module1.M_Outil);
			LIBELLE(langueToolStripMenuItem, ref Module1.M_Language);
			LIBELLE(francToolStripMenuItem, ref Module1.M_Francais);
			LIBELLE(angToolStripMenuItem, ref Module1.M_Anglais);
			LIBELLE(deutchToolStripMenuItem, ref Module1.M_Allemand);
			LIBELLE(italianoToolStripMenuItem, ref Module1.M_Italiano);
			LIBELLE(boutonToolStripMenuItem, ref Module1.M_BarreMenu);
			LIBELLE(lancerConfigurationToolStripMenuItem, ref Module1.M_ConfigSetup);
			LIBELLE(lancerTableauToolStripMenuItem, ref Module1.M_TabDesVoie);
			LIBELLE(lancerVoieToolStripMenuItem, ref Module1.M_ChannelSetup);
			LIBELLE(lancerTriggerToolStripMenuItem, ref Module1.M_DeclenchSetup);
			LIBELLE(lancerReticuleToolStripMenuItem, ref Module1.M_Reticule);
			LIBELLE(lancerViewerToolStripMenuItem, ref Module1.M_RecupRec);
			LIBELLE(lancerFTPToolStripMenuItem, ref Module1.M_ToolFTP);
			LIBELLE(graphiqueToolStripMenuItem, ref Module1.M_Graphique);
			LIBELLE(splitVerticalToolStripMenuItem, ref Module1.M_SplitVer);
			LIBELLE(splitHorizontalToolStripMenuItem, ref Module1.M_SplitHor);
			LIBELLE(numeriqueToolStripMenuItem, ref Module1.M_Numerique);
			LIBELLE(graphToolStripMenuItem, ref Module1.M_Graphique1);
			LIBELLE(invertcoulToolStripMenuItem, ref Module1.M_InverseCouleur);
			LIBELLE(oscilloscopeToolStripMenuItem, ref Module1.M_Scope);
			LIBELLE(papierToolStripMenuItem, ref Module1.M_Papier);
			LIBELLE(visualiserToolStripMenuItem, ref Module1.M_Visu_Record);
			LIBELLE(toolStripMenuItem1, ref Module1.M_Aide);
			LIBELLE(aideDetailleToolStripMenuItem, ref Module1.M_AideDetaille);
			LIBELLE(aProposToolStripMenuItem, ref Module1.M_APropos);
			LIBELLE(releaseToolStripMenuItem, ref Module1.M_ChangeRecorderSoftware);
			Module1.TEXTE_SI(buttoninitcounter, Module1.TEXTE(ref Module1.M_Counter));

			BULLE(toolStripButtonLoadCnf, ref Module1.M_OpenFile);
			BULLE(toolStripButtonSaveCnf, ref Module1.M_SaveFile);
			BULLE(toolStripButtonEnvoieCnf, ref Module1.M_CopieConf);
			BULLE(toolStripButtonRecupCnf, ref Module1.M_RecupConf);
			BULLE(toolStripLabel1, ref Module1.M_tool_Label_IP);
			BULLE(toolStripButtonConfig, ref Module1.M_ConfigSetup);
			BULLE(toolStripButtonVoie2, ref Module1.M_TabDesVoie);
			BULLE(toolStripButtonVoie, ref Module1.M_ChannelSetup);
			BULLE(toolStripButtonDeclench, ref Module1.M_DeclenchSetup);
			BULLE(toolStripButtonRetic, ref Module1.M_tool_Retic);
			BULLE(toolStripButtonRecupREC, ref Module1.M_RecupRec);
			BULLE(toolStripButtonFTP, ref Module1.M_ToolFTP);

			RESIZE_FORM();
			Modif();
		}
	}
}
