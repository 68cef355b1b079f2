using System.Windows.Forms;

namespace ixroza
{
	/// <summary>Setup of one channel at a time. Placeholder until the issue "Channels" fills it.</summary>
	public partial class Channel : Form
	{
		public sbyte DemandeEnvoieAppareil = 0;
		public sbyte OnAModifierLaConfig = 0;
	}
}
