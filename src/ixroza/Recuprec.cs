using System.Windows.Forms;

namespace ixroza
{
	/// <summary>Retrieval of recordings. Placeholder until the issue "Printing, bitmap, recordings..." fills it.</summary>
	public partial class Recuprec : Form
	{
	}
}
