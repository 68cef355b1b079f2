namespace ixroza
{
	public partial class Form1
	{
		// Placeholders until the issue "Configuration" fills them.
		public void OUVRIR_CONFIG() { }
		public void SAUVER_CONFIG() { }
		public void ON_APPEL_FICHIER() { }
	}
}
