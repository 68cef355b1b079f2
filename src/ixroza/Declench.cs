using System.Windows.Forms;

namespace ixroza
{
	/// <summary>Trigger setup. Placeholder until the issue "Trigger setup and reticle setup" fills it.</summary>
	public partial class Declench : Form
	{
		public sbyte OnAModifierLaConfig = 0;
	}
}
