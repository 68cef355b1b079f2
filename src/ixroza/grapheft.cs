/*
 * Paints a time grid onto an off-screen bitmap from the configuration reached through SavConf:
 * dashed zone borders, vertical time divisions and dotted horizontal subdivisions. RESIZE creates
 * a 32-bit bitmap, and InitialiserSurface opens a Graphics object and a font on it. INIT_GRAPH_FT
 * then lays out the plotting area through INIT_RETIC, and Fond_Reticule paints it.
 * CALCUL_DIV_TEMPS turns TempsTotal into a rounded division step and a first-division offset,
 * which the painter uses to place the vertical lines. NombreIntervalle is shared by layout and
 * painting, so Initialisation must allocate it before either runs.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ixroza
{
    unsafe public partial class grapheft : IDisposable
    {
        public Graphics gp;
        public Bitmap NewBitmap;
        public Pen penFond;
        public Font FontBaseDetemps;
        public SolidBrush SB;

        public int HauteurCarac;
        public int HauteurImage;
        public int LargeurImage;
        public short DebutScrollX, DebutScrollY, ScrollX, ScrollY;
        public short MaxTot;

        public float DebutTemps, PremiereDiv, TempsTotal, BDT_Division, BDT_SubDivision;
        public sbyte TypeBDT;
        public sbyte TypeTemps;

        public Byte[] NombreIntervalle;

        public float DecalTestCos;

        public tConfig* SavConf;

        public int LongueurBorne, CurseurY, CurseurX;

        /// <summary>
        /// Measures the pixel width of a null-terminated sbyte string in the time-base font,
        /// truncated to a short.
        /// </summary>
        public short LongMessX(sbyte* Message)
        {
            short LongMessX;
            SizeF TailleMessx = gp.MeasureString(new string(Message), FontBaseDetemps);
            LongMessX = (short)TailleMessx.Width;
            return LongMessX;
        }

        public void Initialisation()
        {
            // Holds one subdivision count per reticle zone, indexed by zone number, so NbRetic
            // must stay at or below 96.
            NombreIntervalle = new byte[96];
            CALCUL_TEMPS();
        }
        public void ECR_TEXTE(sbyte* Message)
        {
            gp.DrawString(new string(Message), FontBaseDetemps, SB, CurseurX, CurseurY);
        }

        public void TEST_LEC_ENT()
        {
        }
        public void CALCUL_ET_AFFICHE_VECTEUR()
        {
            Module1.RECUP_CYCLIQUE();
            // The total span becomes BDT_Curseur times 1000 with ten equal divisions, set here
            // without the rounding that CALCUL_DIV_TEMPS applies.
            TempsTotal = (float)(Module1.BDT_Curseur * 1000.0);
            BDT_Division = (float)(TempsTotal / 10.0);

            // The background is painted first, so the labels, names and vectors that follow are
            // drawn over it.
            Fond_Reticule();
            AFF_TIME_BASE();
            AFFIC_NOM_DANS_RETICULE(1);
            AFFICH_VECTEUR();
        }



        public int AFFICH_ENTREE(sbyte* Message, sbyte Entree, sbyte Type)
        {
            int AFFICH_ENTREE;
            sbyte J;
            sbyte NUMERIQUE;
            *Message = 0;
            Color c_Couleur = Color.FromArgb(Module1.RECUP_COULEUR(SavConf->Couleur[Entree]));
            SB?.Dispose();
            // The channel colour brush replaces the previous one and stays in SB for later
            // ECR_TEXTE calls.
            SB = new SolidBrush(c_Couleur);
            NUMERIQUE = 1;
            J = Entree;
            if (J >= 0)
            {
                switch (NUMERIQUE)
                {
                    case 1:
                        Module1.CALCUL_NOM_VOIE(Message, J);
                        break;
                    default:
                        Module1.CALCUL_NUMERO_VOIE(Message, J);
                        break;
                }
            }
            // Type 0 only measures and returns the width in pixels; any other Type draws at
            // CurseurX, CurseurY and returns 0.
            if (Type == 0)
            {
                AFFICH_ENTREE = LongMessX(Message);
            }
            else
            {
                ECR_TEXTE(Message);
                AFFICH_ENTREE = 0;
            }
            return AFFICH_ENTREE;
        }
        public sbyte TST_B_ONOFF_F(sbyte Entree)
        {
            sbyte TST_B_ONOFF_F;
            TST_B_ONOFF_F = Module1.TST_B_ONOFF(SavConf->OnOff, Entree);
            // Entries from 72 upward are reported as off whenever ValidFonction is 0, whatever
            // their on/off bit says.
            if ((Entree >= 72) && (SavConf->ValidFonction == 0))
            {
                TST_B_ONOFF_F = 0;
            }
            return TST_B_ONOFF_F;
        }

        public void ARRET_GRAPHE()
        {
            NombreIntervalle = null;
        }
        public void CALCUL_DIV_TEMPS()
        {
            // A zero or negative total would keep the scaling loops below turning forever, because
            // 0 times 10 never exceeds 1.
            if (TempsTotal < 1e-20)
            {
                TempsTotal = 1.0f;
            }
            BDT_Division = (float)(TempsTotal / 10.0);
            float BDTTMPS;
            Int16 divtmp;
            float h_base;
            short K;
            BDTTMPS = 1.0f;
            h_base = 1.0f;


            // Large steps are rescaled by 6E7, then 60, then 24, so the rounding works on a
            // smaller number while h_base keeps the removed factor.
            if (BDT_Division >= 6E7)
            {
                h_base = 6E7f;
                BDT_Division = (float)(BDT_Division / 6E7);
                if (BDT_Division >= 60.0)
                {
                    h_base = (float)(h_base * 60.0);
                    BDT_Division = (float)(BDT_Division / 60.0);
                    if (BDT_Division >= 24.0)
                    {
                        h_base = (float)(h_base * 24.0);
                        BDT_Division = (float)(BDT_Division / 24.0);
                    }
                }
            }
            // An infinite or NaN value would never leave the loops below, so it is reset to 1.
            if (!Module1.finitef(BDT_Division))
            {
                BDT_Division = 1.0f;
            }
            // These loops bring the mantissa into the range (1, 10] and keep the power of ten in
            // BDTTMPS; for example, 100000 becomes 10 with BDTTMPS 10000.
            while (BDT_Division > 10.0)
            {
                BDTTMPS = (float)(BDTTMPS * 10.0);
                BDT_Division = (float)(BDT_Division / 10.0);
            }
            while (BDT_Division <= 1.0)
            {
                BDTTMPS = (float)(BDTTMPS / 10.0);
                BDT_Division = (float)(BDT_Division * 10.0);
            }

            // The mantissa is rounded up to 2, 5 or 10. For example, 3.5 gives K=5, 1.5 gives K=2,
            // and 10 from the example above gives K=10, which restores a step of 100000.
            divtmp = (Int16)(double)(BDT_Division);
            if (divtmp == 10)
            {
                K = 10;
            }
            else if (divtmp > 5)
            {
                K = 10;
            }
            else if (divtmp > 2)
            {
                K = 5;
            }
            else
            {
                K = 2;
            }
            BDT_Division = (float)((double)K * BDTTMPS * h_base);
            float NewDebutTemp;
            int Nb;
            // PremiereDiv is DebutTemps modulo the step; for example, DebutTemps 250 with step 100
            // gives Nb=2 and PremiereDiv=50.
            Nb = (int)((double)DebutTemps / BDT_Division);
            NewDebutTemp = (float)(DebutTemps - (double)Nb * BDT_Division);
            PremiereDiv = NewDebutTemp;
        }

        public void CALCUL_TEMPS()
        {
            DebutTemps = 0.0f;
            TempsTotal = 1000000.0f;
            CALCUL_DIV_TEMPS();
        }

        public void INIT_GRAPH_FT()
        {
            // INIT_RETIC must run first because it sets ScrollX, ScrollY and NombreIntervalle,
            // which Fond_Reticule reads.
            INIT_RETIC();
            Fond_Reticule();
            AFFIC_NOM_DANS_RETICULE(1);
        }

        public void InitialiserSurface()
        {

            gp = Graphics.FromImage(NewBitmap);

            // The font grows by 2 points for each step of Num_BELDANIX_GRAPHE.
            FontBaseDetemps = new Font("Microsoft Sans Serif", 8 + 2 * Module1.Num_BELDANIX_GRAPHE, FontStyle.Regular, GraphicsUnit.Point, 0);

            // The measured height of a sample string becomes the line height, which INIT_RETIC
            // reserves below the grid.
            SizeF stringSize = gp.MeasureString("Toto", FontBaseDetemps);

            HauteurCarac = (int)stringSize.Height;

            INIT_GRAPH_FT();
        }

        public unsafe void Fond_Reticule()
        {
            Pen PenBarre;

            SolidBrush Str = null;
            float i;
            Str = new SolidBrush(Color.FromArgb(Module1.RECUP_COULEUR(SavConf->CouleurFond)));
            // The whole bitmap is cleared to the configured background colour before any line is
            // drawn.
            gp.FillRectangle(Str, 0, 0, LargeurImage, HauteurImage);
            Str.Dispose();
            PenBarre = new Pen(Color.FromArgb(Module1.RECUP_COULEUR(SavConf->CouleurGrille)), 1.0f);
            int nb_tconfig;

            float[] dashValuesgriss = null;
            float[] dashValuesPointill = null;

            // Zone borders and time lines use 4-on, 4-off dashes; horizontal subdivisions use
            // 1-on, 3-off dots.
            dashValuesgriss = new float[4];
            dashValuesgriss[0] = 4;
            dashValuesgriss[1] = 4;
            dashValuesgriss[2] = 4;
            dashValuesgriss[3] = 4;

            dashValuesPointill = new float[4];
            dashValuesPointill[0] = 1;
            dashValuesPointill[1] = 3;
            dashValuesPointill[2] = 1;
            dashValuesPointill[3] = 3;

            PenBarre.DashStyle = DashStyle.Custom;

            for (nb_tconfig = 0; nb_tconfig < SavConf->Retic.NbRetic; nb_tconfig++)
            {

                int HBmm, HHmm, YBpix, YHpix, j;
                sbyte cc;

                HBmm = (ushort)SavConf->Retic.Bas[nb_tconfig];
                HHmm = SavConf->Retic.Haut[nb_tconfig];
                // Zone bounds in millimetres are scaled to pixels by ScrollY over the total paper
                // height; for example, ScrollY 400, a total of 200 and Bas 50 give 100 pixels.
                YBpix = (int)(ScrollY * HBmm / Module1.HautReticPapierTotalmm);
                YHpix = (int)(ScrollY * HHmm / Module1.HautReticPapierTotalmm);

                PenBarre.DashPattern = dashValuesgriss;
                gp.DrawLine(PenBarre, DebutScrollX, DebutScrollY + YBpix, DebutScrollX + ScrollX, DebutScrollY + YBpix);
                gp.DrawLine(PenBarre, DebutScrollX, DebutScrollY + YHpix, DebutScrollX + ScrollX, DebutScrollY + YHpix);

                PenBarre.DashPattern = dashValuesgriss;
                float l_ider, INCRIDER;
                // Time lines sit at fractions (k times step minus PremiereDiv) over TempsTotal.
                // Only fractions strictly between 0 and 1 are drawn, since both edges are drawn
                // just above. For example, a total of 1000 with step 100 and offset 0 draws 0.1
                // through 0.9 and stops at 1.0.
                INCRIDER = DebutTemps - PremiereDiv;
                i = DebutScrollX;
                gp.DrawLine(PenBarre, (int)(Int16)(int)(double)i, DebutScrollY + YBpix, (int)(Int16)(int)(double)i, (int)(Int16)(DebutScrollY + YHpix));

                i = DebutScrollX + ScrollX;
                gp.DrawLine(PenBarre, (int)(Int16)(int)(double)i, DebutScrollY + YBpix, (int)(Int16)(int)(double)i, (int)(Int16)(DebutScrollY + YHpix));


                do
                {

                    l_ider = (float)((INCRIDER - DebutTemps) / TempsTotal);
                    if ((l_ider > 0.0) && (l_ider < 1.0))
                    {
                        i = (float)(DebutScrollX + (float)l_ider * ScrollX);
                        gp.DrawLine(PenBarre, (int)(Int16)(int)(double)i, DebutScrollY + YBpix, (int)(Int16)(int)(double)i, (int)(Int16)(DebutScrollY + YHpix));
                    }
                    INCRIDER = (float)(INCRIDER + BDT_Division);
                }
                while (l_ider < 1.0);

                PenBarre.DashPattern = dashValuesPointill;
                cc = (sbyte)NombreIntervalle[nb_tconfig];

                // j runs from 0 to cc-1, so the lower border is redrawn dotted and the upper one
                // is not; for example, cc=4 over 100 pixels gives offsets 0, 25, 50 and 75.
                for (j = 0; j < cc; j++)
                {
                    Int16 pos;
                    pos = (Int16)(DebutScrollY + YBpix + (YHpix - YBpix) * j / cc);
                    gp.DrawLine(PenBarre, DebutScrollX, pos, DebutScrollX + ScrollX, pos);
                }
            }
            PenBarre.Dispose();
        }

        public void RESIZE()
        {
            // A zero or negative size is skipped, because a Bitmap cannot be created with a
            // non-positive dimension.
            if ((LargeurImage > 0) && (HauteurImage > 0))
            {
                // 32 bits: Mono's libgdiplus draws nothing for a 24-bit bitmap painted at its own size.
                // The surface of the former size is released first.
                gp?.Dispose();
                NewBitmap?.Dispose();
                FontBaseDetemps?.Dispose();
                NewBitmap = new Bitmap(LargeurImage, HauteurImage, System.Drawing.Imaging.PixelFormat.Format32bppRgb);
                // This rebuilds the Graphics object and font for the new bitmap and repaints the
                // grid at the new size.
                InitialiserSurface();
            }
        }

        public unsafe void CALCUL_RET_LIGNE_ET_PIXELH()
        {
            int nb_tconfig;

            for (nb_tconfig = 0; nb_tconfig < SavConf->Retic.NbRetic; nb_tconfig++)
            {
                int HBmm, HHmm, nb_y, divd, YHpix;
                sbyte SIGNE_ABS;

                HBmm = (ushort)SavConf->Retic.Bas[nb_tconfig];
                HHmm = SavConf->Retic.Haut[nb_tconfig];
                // The zone height in pixels chooses the dotted subdivision count: above 200 gives
                // 10, above 100 gives 8, above 80 gives 4, and anything smaller gives 2; for
                // example, 150 pixels gives 8 bands of about 18 pixels.
                YHpix = (int)(ScrollY * (HHmm - HBmm) / Module1.HautReticPapierTotalmm);

                SIGNE_ABS = 10;
                if (YHpix > 200)
                {
                    nb_y = 40;
                    divd = SIGNE_ABS;
                }
                else if (YHpix > 100)
                {
                    nb_y = 20;
                    divd = 8;
                }
                else if (YHpix > 80)
                {
                    nb_y = 16;
                    divd = 4;
                }
                else if (YHpix > 40)
                {
                    nb_y = 6;
                    divd = 2;
                }
                else
                {
                    nb_y = 4;
                    divd = 2;
                }
                NombreIntervalle[nb_tconfig] = (byte)divd;
            }
        }
        public void INIT_RETIC()
        {

            // A 5-pixel margin is kept on each side.
            DebutScrollX = 5;
            DebutScrollY = 5;
            LongueurBorne = AFFIC_NOM_DANS_RETICULE(0);
            // The right part is reserved for the width returned by AFFIC_NOM_DANS_RETICULE(0), and
            // the bottom for one text line; for example, a width of 800 with a reserved width of
            // 60 gives ScrollX = 730.
            ScrollX = (Int16)(LargeurImage - DebutScrollX * 2 - (int)LongueurBorne);
            ScrollY = (Int16)(HauteurImage - DebutScrollY * 2 - HauteurCarac);
            CALCUL_RET_LIGNE_ET_PIXELH();
        }

        private void Detruire()
        {
            ARRET_GRAPHE();
        }

        protected virtual void Dispose(Boolean DisposerGeree)
        {
            // Only the managed path releases anything: the interval table and every GDI object
            // this class holds.
            if (DisposerGeree)
            {
                Detruire();
                gp?.Dispose();
                FontBaseDetemps?.Dispose();
                NewBitmap?.Dispose();
                SB?.Dispose();
                penFond?.Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
