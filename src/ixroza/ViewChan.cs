using System.Windows.Forms;

namespace ixroza
{
	/// <summary>All channels in a table. Placeholder until the issue "Channels" fills it.</summary>
	public partial class ViewChan : Form
	{
		public sbyte DemandeEnvoieAppareil = 0;
		public sbyte OnAModifierLaConfig = 0;
	}
}
