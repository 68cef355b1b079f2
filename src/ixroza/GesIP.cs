using System.Windows.Forms;

namespace ixroza
{
	/// <summary>Addresses of several recorders. Placeholder until the issue "Recorder link" fills it.</summary>
	public partial class GesIP : Form
	{
	}
}
