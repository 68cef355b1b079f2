namespace ixroza
{
	public partial class Form1
	{
		// Placeholders until the issue "Recorder link" fills them.
		public void Modif() { }
		public void MOD_REMOTE() { }
	}
}
