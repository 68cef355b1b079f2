namespace ixroza
{
	public partial class Form1
	{
		/// <summary>The window's designed title, before Modif adds the file and the change mark.</summary>
		private string TitreBase;

		/// <summary>
		/// Shows the state in the window: the title (configuration file, "*" once changed), the
		/// recorder's address, identity and version in the toolbar label, the REMOTE button, the
		/// colour check mark and the A-F letters. Sends nothing.
		/// </summary>
		public unsafe void Modif()
		{
			if (ModifEnCours == 1)
			{
				return;
			}
			ModifEnCours = 1;
			if (TitreBase == null)
			{
				TitreBase = Text;
			}
			string fichier = Module1.TEXTE(ref Module1.NomFichierConf);
			Text = TitreBase + (fichier != "" ? " - " + System.IO.Path.GetFileName(fichier) : "") + (Module1.ValiditeConfig == 2 ? " *" : "");
			string etiquette = Module1.ADRESSE_IP(0);
			if (Module1.ID_SOCKET[0] != 0)
			{
				etiquette += " " + Module1.TEXTE(ref Module1.Message_IDN) + " " + Module1.VersionAppareil + "." + Module1.Release + "." + Module1.SousRelease;
			}
			toolStripLabel1.Text = etiquette;
			buttonREMOTE.ImageIndex = Module1.ModeRemote == 1 ? 1 : 0;
			Module1.TEXTE_SI(buttonREMOTE, Module1.ModeRemote == 1 ? Module1.TEXTE(ref Module1.M_ButtonConnectArret) : Module1.TEXTE(ref Module1.M_ButtonConnectValid));
			invertcoulToolStripMenuItem.Checked = Module1.InverseCouleur == 1;
			LETTRES_BELDANIX();
			ModifEnCours = 0;
		}

		/// <summary>
		/// REMOTE: connects and reads the recorder, which the PC then pilots; pressed again, leaves
		/// remote mode and closes the link.
		/// </summary>
		public void MOD_REMOTE()
		{
			int reponse = 0;
			Module1.ArretTimer = 1;
			SemWaitOne();
			if (Module1.ModeRemote == 1)
			{
				Module1.ARRET_TCPIP();
				Module1.ModeRemote = 0;
			}
			else
			{
				reponse = Module1.RECUP_CONFIG_APPAREIL();
				if (reponse == 0)
				{
					Module1.ModeRemote = 1;
				}
			}
			SemRelease();
			Module1.ArretTimer = 0;
			if (reponse == Module1.cErrLiaison || reponse == Module1.cErrAdresse)
			{
				System.Windows.Forms.MessageBox.Show(Module1.TEXTE(ref Module1.M_AdresseRepondpas), Module1.ADRESSE_IP(0), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
			}
			else if (reponse != 0)
			{
				System.Windows.Forms.MessageBox.Show(Module1.TEXTE(ref Module1.M_AppareilRepondpas), Module1.ADRESSE_IP(0), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
			}
			Modif();
		}
	}
}
