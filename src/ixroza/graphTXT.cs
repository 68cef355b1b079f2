/*
 * Holds the drawing state for a text bitmap, and fills rectangles with the background colour
 * through its Graphics object.
 */
using System.Drawing;

namespace ixroza
{
    public partial class graphTXT
    {
        public Graphics g;
        public Font FontMessage;

        public Bitmap NewBitmap;

        public Pen penFond;
        public int i;
        public Color CouleurFond;
        public int HauteurImage;
        public int LargeurImage;

        public int DebutX;
        public int DebutY;

        public int NombreColonne;
        public int NombreEntreeParColonne;
        public int HauteurFont;
        public int LargeurColonne;


        public void bar(int X, int Y, int X1, int Y1)
        {
            SolidBrush Str = null;

            Str = new SolidBrush(CouleurFond);
            // FillRectangle takes a width and a height, so X1 and Y1 are used as sizes, not as a
            // second corner.
            g.FillRectangle(Str, X, Y, X1, Y1);
            Str.Dispose();
        }

    }
}
