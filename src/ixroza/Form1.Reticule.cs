namespace ixroza
{
	public partial class Form1
	{
		// Placeholder until the issue "Trigger setup and reticle setup" fills it.
		public void APPEL_RETICULE() { }
	}
}
