using System.Drawing.Printing;

namespace ixroza
{
	public partial class Form1
	{
		// Placeholders until the issue "Printing, bitmap, recordings..." fills them.
		public void IMPRESSION(PrintPageEventArgs e) { }
		public void FAIRE_BITMAP() { }
		public void APPEL_FTP() { }
		public void APPEL_CHM() { }
		public void CHANGE_LANGUE(sbyte Langue) { }
	}
}
