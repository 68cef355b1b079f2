using System;
using System.Drawing;

namespace ixroza
{
	public unsafe partial class graphTXT : IDisposable
	{
		/// <summary>
		/// Builds the text pane at LargeurImage x HauteurImage: the background, then one cell per
		/// channel that is on, in columns of NombreEntreeParColonne cells, each headed by the
		/// channel's name in its colour. The font grows with the A-F choice.
		/// </summary>
		public void INIT_GRAPH_TXT()
		{
			Dispose();
			NewBitmap = new Bitmap(Math.Max(LargeurImage, 1), Math.Max(HauteurImage, 1), System.Drawing.Imaging.PixelFormat.Format32bppRgb);
			g = Graphics.FromImage(NewBitmap);
			FontMessage = new Font("Microsoft Sans Serif", 10 + 2 * Module1.Num_BELDANIX_TEXTE, FontStyle.Regular, GraphicsUnit.Point, 0);
			HauteurFont = FontMessage.Height;
			CouleurFond = Color.FromArgb(Module1.RECUP_COULEUR(Module1.Config.CouleurFond));
			bar(0, 0, NewBitmap.Width, NewBitmap.Height);
			DebutX = 5;
			DebutY = 5;
			int nombre = 0;
			for (sbyte e = 0; e < 96; e++)
			{
				if (ENTREE_ON(e))
				{
					nombre++;
				}
			}
			NombreEntreeParColonne = Math.Max(1, (HauteurImage - DebutY) / HauteurFont);
			NombreColonne = (nombre + NombreEntreeParColonne - 1) / NombreEntreeParColonne;
			LargeurColonne = (LargeurImage - DebutX) / Math.Max(1, NombreColonne);
			sbyte* Message = stackalloc sbyte[100];
			int rang = 0;
			for (sbyte e = 0; e < 96; e++)
			{
				if (!ENTREE_ON(e))
				{
					continue;
				}
				Module1.CALCUL_NOM_VOIE(Message, e);
				using (SolidBrush pinceau = new SolidBrush(Color.FromArgb(Module1.RECUP_COULEUR(Module1.Config.Couleur[e]))))
				{
					g.DrawString(new string(Message), FontMessage, pinceau, DebutX + rang / NombreEntreeParColonne * LargeurColonne, DebutY + rang % NombreEntreeParColonne * HauteurFont);
				}
				rang++;
			}
		}

		/// <summary>
		/// Writes in the right half of each cell the current value of its channel (its last
		/// fetched sample), in the channel's colour, formatted by MESSAGE_ENTREE_APRES_ETAL_BORNER.
		/// </summary>
		public void AFFICHE_VALEURS()
		{
			int dernier = Math.Min((int)Module1.PointeurCyclique, Module1.cLongueurCyc) - 1;
			if (g == null || dernier < 0)
			{
				return;
			}
			sbyte* Message = stackalloc sbyte[100];
			int rang = 0;
			fixed (ushort* tab = Module1.TabCyclique.v)
			{
				for (sbyte e = 0; e < 96; e++)
				{
					if (!ENTREE_ON(e))
					{
						continue;
					}
					int x = DebutX + rang / NombreEntreeParColonne * LargeurColonne + LargeurColonne / 2;
					int y = DebutY + rang % NombreEntreeParColonne * HauteurFont;
					bar(x, y, LargeurColonne - LargeurColonne / 2, HauteurFont);
					Module1.MESSAGE_ENTREE_APRES_ETAL_BORNER(Message, e, tab[e * Module1.cLongueurCyc + dernier]);
					using (SolidBrush pinceau = new SolidBrush(Color.FromArgb(Module1.RECUP_COULEUR(Module1.Config.Couleur[e]))))
					{
						g.DrawString(new string(Message), FontMessage, pinceau, x, y);
					}
					rang++;
				}
			}
		}

		/// <summary>The same rule as the graph pane: functions show only when they are enabled.</summary>
		public static bool ENTREE_ON(sbyte Entree)
		{
			return Module1.TST_B_ONOFF(Module1.Config.OnOff, Entree) != 0 && (Entree < 72 || Module1.Config.ValidFonction != 0);
		}

		public void Dispose()
		{
			if (g != null)
			{
				g.Dispose();
				g = null;
			}
			if (NewBitmap != null)
			{
				NewBitmap.Dispose();
				NewBitmap = null;
			}
			if (FontMessage != null)
			{
				FontMessage.Dispose();
				FontMessage = null;
			}
		}
	}
}
