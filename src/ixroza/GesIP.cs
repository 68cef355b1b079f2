/*
 * A dialog for editing the recorder addresses. Init fills the list from Module1's stored choice
 * and addresses. AJOUT_IP checks each typed address and appends it. The minus button removes the
 * selected entry. VALID_IP writes the radio choice and the list back to Module1 and closes the
 * dialog. Nothing reaches Module1 before Val is pressed, and Ab closes without storing anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ixroza
{
	/// <summary>
	/// The addresses of several recorders: one recorder or several (Def_Plusieur_App), the list
	/// of their addresses (VraiTabIP, NombreAppareil).
	/// </summary>
	public partial class GesIP : Form
	{
		private RadioButton radioButtonUn;
		private RadioButton radioButtonPlusieurs;
		private ListBox listBoxIP;
		private TextBox textBoxIP;
		private Button buttonAjout;
		private Button buttonEfface;
		private Button buttonValid;
		private Button buttonAbort;

		public GesIP()
		{
			InitializeComponent();
			Init();
		}

		private void InitializeComponent()
		{
			this.radioButtonUn = new RadioButton();
			this.radioButtonPlusieurs = new RadioButton();
			this.listBoxIP = new ListBox();
			this.textBoxIP = new TextBox();
			this.buttonAjout = new Button();
			this.buttonEfface = new Button();
			this.buttonValid = new Button();
			this.buttonAbort = new Button();
			this.SuspendLayout();
			this.radioButtonUn.Location = new Point(12, 12);
			this.radioButtonUn.Size = new Size(120, 20);
			this.radioButtonUn.Text = "1";
			this.radioButtonPlusieurs.Location = new Point(140, 12);
			this.radioButtonPlusieurs.Size = new Size(120, 20);
			this.radioButtonPlusieurs.Text = "n";
			this.listBoxIP.Location = new Point(12, 40);
			this.listBoxIP.Size = new Size(160, 121);
			this.textBoxIP.Location = new Point(180, 40);
			this.textBoxIP.Size = new Size(110, 20);
			this.buttonAjout.Location = new Point(180, 66);
			this.buttonAjout.Size = new Size(110, 23);
			this.buttonAjout.Text = "+";
			this.buttonAjout.Click += new EventHandler(this.buttonAjout_Click);
			this.buttonEfface.Location = new Point(180, 95);
			this.buttonEfface.Size = new Size(110, 23);
			this.buttonEfface.Text = "-";
			this.buttonEfface.Click += new EventHandler(this.buttonEfface_Click);
			this.buttonAbort.Location = new Point(120, 170);
			this.buttonAbort.Size = new Size(80, 23);
			this.buttonAbort.Text = "Ab";
			this.buttonAbort.Click += new EventHandler(this.buttonAbort_Click);
			this.buttonValid.Location = new Point(210, 170);
			this.buttonValid.Size = new Size(80, 23);
			this.buttonValid.Text = "Val";
			this.buttonValid.Click += new EventHandler(this.buttonValid_Click);
			this.ClientSize = new Size(302, 205);
			this.Controls.AddRange(new Control[] { this.radioButtonUn, this.radioButtonPlusieurs, this.listBoxIP, this.textBoxIP, this.buttonAjout, this.buttonEfface, this.buttonValid, this.buttonAbort });
			this.ControlBox = false;
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "   ";
			this.ResumeLayout(false);
		}

		/// <summary>Shows the stored choice and addresses.</summary>
		public void Init()
		{
			Module1.TEXTE_SI(radioButtonUn, Module1.TEXTE(ref Module1.M_UnseulIP));
			Module1.TEXTE_SI(radioButtonPlusieurs, Module1.TEXTE(ref Module1.M_PlusieurIP));
			Module1.TEXTE_SI(buttonAjout, Module1.TEXTE(ref Module1.M_AddIP));
			Module1.TEXTE_SI(buttonEfface, Module1.TEXTE(ref Module1.M_Effacement));
			Module1.TEXTE_SI(buttonValid, Module1.TEXTE(ref Module1.M_Valider));
			Module1.TEXTE_SI(buttonAbort, Module1.TEXTE(ref Module1.M_Annuler));
			radioButtonUn.Checked = Module1.Def_Plusieur_App == 0;
			radioButtonPlusieurs.Checked = Module1.Def_Plusieur_App != 0;
			listBoxIP.Items.Clear();
			// At least one slot is read even when NombreAppareil is 0, and blank addresses are not
			// listed.
			for (sbyte n = 0; n < Math.Max((int)Module1.NombreAppareil, 1); n++)
			{
				if (Module1.ADRESSE_IP(n) != "")
				{
					listBoxIP.Items.Add(Module1.ADRESSE_IP(n));
				}
			}
		}

		/// <summary>
		/// Adds the typed address, each byte put through COHER_ADR_IP; a byte that had to be
		/// repaired is reported and the repaired address stays in the box.
		/// </summary>
		public unsafe void AJOUT_IP()
		{
			string[] octets = textBoxIP.Text.Trim().Split('.');
			sbyte* octet = stackalloc sbyte[4];
			// More or fewer than four dot-separated parts is already an error; missing parts are
			// filled as 0, so the repaired address still has four bytes.
			sbyte erreur = (sbyte)(octets.Length == 4 ? 0 : 1);
			string adresse = "";
			for (int i = 0; i < 4; i++)
			{
				// Each part is padded to three digits before COHER_ADR_IP checks it, so "7"
				// becomes "007" and a missing part becomes "000".
				Module1.COPIE_TEXTE(octet, (i < octets.Length ? octets[i].Trim() : "").PadLeft(3, '0'), 4);
				erreur |= Module1.COHER_ADR_IP(octet);
				// int.Parse drops the leading zeros again, so "007" is written back as 7.
				adresse += (i == 0 ? "" : ".") + int.Parse(new string(octet));
			}
			if (erreur != 0)
			{
				textBoxIP.Text = adresse;
				MessageBox.Show(Module1.TEXTE(ref Module1.M_Nb0_255), Module1.TEXTE(ref Module1.M_Attention), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// The list holds at most 16 addresses; past that, nothing is added and the typed text
			// stays in the box.
			if (listBoxIP.Items.Count < 16)
			{
				listBoxIP.Items.Add(adresse);
				textBoxIP.Text = "";
			}
		}

		/// <summary>
		/// Stores the choice and the addresses; with one recorder only the first address counts.
		/// The links are closed: the next exchange opens them to the new addresses.
		/// </summary>
		public void VALID_IP()
		{
			Module1.ARRET_TCPIP();
			Module1.Def_Plusieur_App = (sbyte)(radioButtonPlusieurs.Checked ? 1 : 0);
			for (sbyte n = 0; n < listBoxIP.Items.Count; n++)
			{
				Module1.MODIF_ADRESSE_IP(n, (string)listBoxIP.Items[n]);
			}
			// With several recorders, an empty list still counts as one. With one recorder, extra
			// list entries are stored but not counted.
			Module1.NombreAppareil = (sbyte)(Module1.Def_Plusieur_App == 0 ? 1 : Math.Max(listBoxIP.Items.Count, 1));
			Close();
		}

		private void buttonAjout_Click(object sender, EventArgs e)
		{
			AJOUT_IP();
		}

		private void buttonEfface_Click(object sender, EventArgs e)
		{
			// Nothing happens when no entry is selected.
			if (listBoxIP.SelectedIndex >= 0)
			{
				listBoxIP.Items.RemoveAt(listBoxIP.SelectedIndex);
			}
		}

		private void buttonValid_Click(object sender, EventArgs e)
		{
			VALID_IP();
		}

		private void buttonAbort_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
