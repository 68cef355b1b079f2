using System;
using System.Drawing;

namespace ixroza
{
	unsafe public partial class grapheft
	{
		/// <summary>
		/// Mode 0 returns the width of the widest name of the channels that are on, without
		/// drawing (the plot is not laid out yet). Mode 1 writes each such name right of the plot,
		/// at the top of the channel's band, one line under the other, and returns 0.
		/// </summary>
		public int AFFIC_NOM_DANS_RETICULE(sbyte Mode)
		{
			sbyte* Message = stackalloc sbyte[100];
			int* ligneDansBande = stackalloc int[96];
			int largeur = 0;
			for (int n = 0; n < 96; n++)
			{
				ligneDansBande[n] = 0;
			}
			for (sbyte e = 0; e < 96; e++)
			{
				if (TST_B_ONOFF_F(e) == 0)
				{
					continue;
				}
				if (Mode == 0)
				{
					largeur = Math.Max(largeur, AFFICH_ENTREE(Message, e, 0));
					continue;
				}
				int bande = BANDE_ENTREE(e);
				CurseurX = DebutScrollX + ScrollX + 2;
				CurseurY = DebutScrollY + Y_PIXEL(SavConf->Retic.Bas[bande]) + ligneDansBande[bande] * HauteurCarac;
				ligneDansBande[bande]++;
				AFFICH_ENTREE(Message, e, 1);
			}
			return Mode == 0 ? largeur + 4 : 0;
		}

		/// <summary>
		/// Writes the time of each vertical grid line in the row under the plot, in the unit of
		/// one division (us, ms, s, mn, h or days).
		/// </summary>
		public void AFF_TIME_BASE()
		{
			sbyte* Message = stackalloc sbyte[100];
			double unite;
			string nomUnite;
			UNITE_TEMPS(BDT_Division, out unite, out nomUnite);
			SB?.Dispose();
			SB = new SolidBrush(Color.FromArgb(Module1.RECUP_COULEUR(SavConf->CouleurGrille)));
			CurseurY = DebutScrollY + ScrollY;
			float temps = DebutTemps - PremiereDiv;
			float position;
			do
			{
				position = (temps - DebutTemps) / TempsTotal;
				if (position >= 0.0 && position <= 1.0)
				{
					Module1.COPIE_TEXTE(Message, (temps / unite).ToString("0.##") + nomUnite, 100);
					CurseurX = (int)(DebutScrollX + position * ScrollX) - LongMessX(Message) / 2;
					if (CurseurX < 0)
					{
						CurseurX = 0;
					}
					ECR_TEXTE(Message);
				}
				temps += BDT_Division;
			}
			while (position < 1.0);
		}

		/// <summary>
		/// Draws the fetched samples of each channel that is on: TabCyclique holds, per entry,
		/// PointeurCyclique 16-bit counts of the VraiLongueurCyc that span the plot, 0 at the
		/// bottom of the channel's band and 65535 at its top.
		/// </summary>
		public void AFFICH_VECTEUR()
		{
			int nombre = Math.Min((int)Module1.PointeurCyclique, Module1.cLongueurCyc);
			int longueur = Math.Max((int)Module1.VraiLongueurCyc, 2);
			if (nombre < 2)
			{
				return;
			}
			Point[] points = new Point[nombre];
			fixed (ushort* tab = Module1.TabCyclique.v)
			{
				for (sbyte e = 0; e < 96; e++)
				{
					if (TST_B_ONOFF_F(e) == 0)
					{
						continue;
					}
					int bande = BANDE_ENTREE(e);
					int yBas = DebutScrollY + Y_PIXEL(SavConf->Retic.Haut[bande]);
					int yHaut = DebutScrollY + Y_PIXEL(SavConf->Retic.Bas[bande]);
					for (int i = 0; i < nombre; i++)
					{
						points[i] = new Point(DebutScrollX + i * ScrollX / (longueur - 1), yBas - (yBas - yHaut) * tab[e * Module1.cLongueurCyc + i] / 65535);
					}
					using (Pen plume = new Pen(Color.FromArgb(Module1.RECUP_COULEUR(SavConf->Couleur[e]))))
					{
						gp.DrawLines(plume, points);
					}
				}
			}
		}

		private int BANDE_ENTREE(sbyte Entree)
		{
			int bande = SavConf->Retic.NumRetic[Entree];
			return bande >= 0 && bande < SavConf->Retic.NbRetic ? bande : 0;
		}

		private int Y_PIXEL(int Hauteur)
		{
			return ScrollY * Hauteur / Module1.HautReticPapierTotalmm;
		}

		/// <summary>The unit of a time span given in microseconds, and its name.</summary>
		public static void UNITE_TEMPS(double Temps, out double Unite, out string Nom)
		{
			double[] unites = { 8.64E10, 3.6E9, 6E7, 1E6, 1E3, 1 };
			string[] noms = { "j", "h", "mn", "s", "ms", "us" };
			int i = 0;
			while (i < unites.Length - 1 && Math.Abs(Temps) < unites[i])
			{
				i++;
			}
			Unite = unites[i];
			Nom = noms[i];
		}
	}
}
