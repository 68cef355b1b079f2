using System.Windows.Forms;

namespace ixroza
{
	/// <summary>About box. Placeholder until the issue "Printing, bitmap, recordings..." fills it.</summary>
	public partial class HelpForm : Form
	{
	}
}
