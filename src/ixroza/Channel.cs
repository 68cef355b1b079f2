/*
 * Edits the input channels of Module1.Config one at a time, in place. Init keeps a copy of Config
 * so that closing without validating can put it back. Picking a channel runs LIRE_ENTREE_IHM and
 * then AFFICHE, which sets every control from Config. The name box, the on/off box and the colour
 * dialog write back into Config, and the three sub-dialogs are followed by AFFICHE.
 * CalCulModifEnCours must be 1 whenever code sets the controls, or their change events would write
 * back the values being shown. VALIDER passes the kept copy to VALIDER_VOIES and marks the dialog
 * valid before closing it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ixroza
{
	/// <summary>
	/// Setup of one channel at a time: name, on/off, colour, and through the sub-dialogs its type,
	/// range, zero, position and filter. Validating keeps the changes (and sends them when asked),
	/// closing otherwise puts the configuration back.
	/// </summary>
	public unsafe partial class Channel : Form
	{
		public sbyte DemandeEnvoieAppareil = 0;
		/// <summary>
		/// Set only by VALIDER, from VALIDER_VOIES. Channel_FormClosing puts it back to 0 on any
		/// close without validation, so its value is final once the dialog has closed.
		/// </summary>
		public sbyte OnAModifierLaConfig = 0;
		/// <summary>1 while the controls are being set, so their events commit nothing.</summary>
		public sbyte CalCulModifEnCours;
		/// <summary>
		/// A copy of Module1.Config taken in Init. tConfig is a struct, so the assignment copies
		/// the whole 12008-byte block rather than sharing it.
		/// </summary>
		private tConfig SauveConfig;
		/// <summary>
		/// Set by VALIDER just before Close, so Channel_FormClosing can tell a validated close from
		/// any other.
		/// </summary>
		private bool Valide;
		private Label labelVoie;
		private ComboBox comboVoie;
		private Label labelNom;
		private TextBox textBoxNom;
		private CheckBox checkOnOff;
		private Button buttonType;
		private Label labelType;
		private Button buttonCalibre;
		private Label labelCalibre;
		private Button buttonFiltre;
		private Label labelFiltre;
		private Button buttonCouleur;
		private Panel panelCouleur;
		private Button buttonValider;
		private Button buttonAnnuler;

		public Channel()
		{
			InitializeComponent();
			Init();
		}

		private void InitializeComponent()
		{
			this.labelVoie = new Label();
			this.comboVoie = new ComboBox();
			this.labelNom = new Label();
			this.textBoxNom = new TextBox();
			this.checkOnOff = new CheckBox();
			this.buttonType = new Button();
			this.labelType = new Label();
			this.buttonCalibre = new Button();
			this.labelCalibre = new Label();
			this.buttonFiltre = new Button();
			this.labelFiltre = new Label();
			this.buttonCouleur = new Button();
			this.panelCouleur = new Panel();
			this.buttonValider = new Button();
			this.buttonAnnuler = new Button();
			this.SuspendLayout();
			//
			// labelVoie
			//
			this.labelVoie.AutoSize = true;
			this.labelVoie.Location = new Point(12, 15);
			this.labelVoie.Name = "labelVoie";
			this.labelVoie.Text = "TVoie:";
			//
			// comboVoie
			//
			this.comboVoie.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboVoie.Location = new Point(100, 12);
			this.comboVoie.Name = "comboVoie";
			this.comboVoie.Size = new Size(160, 21);
			this.comboVoie.TabIndex = 0;
			this.comboVoie.SelectedIndexChanged += new EventHandler(this.comboVoie_SelectedIndexChanged);
			//
			// labelNom
			//
			this.labelNom.AutoSize = true;
			this.labelNom.Location = new Point(12, 45);
			this.labelNom.Name = "labelNom";
			this.labelNom.Text = "TNomVoie:";
			//
			// textBoxNom
			//
			this.textBoxNom.Location = new Point(100, 42);
			this.textBoxNom.MaxLength = Module1.cLongNomVoie - 1;
			this.textBoxNom.Name = "textBoxNom";
			this.textBoxNom.Size = new Size(160, 20);
			this.textBoxNom.TabIndex = 1;
			this.textBoxNom.Leave += new EventHandler(this.textBoxNom_Leave);
			this.textBoxNom.KeyPress += new KeyPressEventHandler(this.textBoxNom_KeyPress);
			//
			// checkOnOff
			//
			this.checkOnOff.AutoSize = true;
			this.checkOnOff.Location = new Point(100, 70);
			this.checkOnOff.Name = "checkOnOff";
			this.checkOnOff.TabIndex = 2;
			this.checkOnOff.Text = "TValidation";
			this.checkOnOff.CheckedChanged += new EventHandler(this.checkOnOff_CheckedChanged);
			//
			// buttonType
			//
			this.buttonType.Location = new Point(12, 98);
			this.buttonType.Name = "buttonType";
			this.buttonType.Size = new Size(80, 23);
			this.buttonType.TabIndex = 3;
			this.buttonType.Text = "TType";
			this.buttonType.Click += new EventHandler(this.buttonType_Click);
			//
			// labelType
			//
			this.labelType.AutoSize = true;
			this.labelType.Location = new Point(100, 103);
			this.labelType.Name = "labelType";
			this.labelType.Text = "label1";
			//
			// buttonCalibre
			//
			this.buttonCalibre.Location = new Point(12, 128);
			this.buttonCalibre.Name = "buttonCalibre";
			this.buttonCalibre.Size = new Size(80, 23);
			this.buttonCalibre.TabIndex = 4;
			this.buttonCalibre.Text = "TCalibre";
			this.buttonCalibre.Click += new EventHandler(this.buttonCalibre_Click);
			//
			// labelCalibre
			//
			this.labelCalibre.AutoSize = true;
			this.labelCalibre.Location = new Point(100, 133);
			this.labelCalibre.Name = "labelCalibre";
			this.labelCalibre.Text = "label2";
			//
			// buttonFiltre
			//
			this.buttonFiltre.Location = new Point(12, 158);
			this.buttonFiltre.Name = "buttonFiltre";
			this.buttonFiltre.Size = new Size(80, 23);
			this.buttonFiltre.TabIndex = 5;
			this.buttonFiltre.Text = "TFiltre";
			this.buttonFiltre.Click += new EventHandler(this.buttonFiltre_Click);
			//
			// labelFiltre
			//
			this.labelFiltre.AutoSize = true;
			this.labelFiltre.Location = new Point(100, 163);
			this.labelFiltre.Name = "labelFiltre";
			this.labelFiltre.Text = "label3";
			//
			// buttonCouleur
			//
			this.buttonCouleur.Location = new Point(12, 188);
			this.buttonCouleur.Name = "buttonCouleur";
			this.buttonCouleur.Size = new Size(80, 23);
			this.buttonCouleur.TabIndex = 6;
			this.buttonCouleur.Text = "TCouleur";
			this.buttonCouleur.Click += new EventHandler(this.buttonCouleur_Click);
			//
			// panelCouleur
			//
			this.panelCouleur.BorderStyle = BorderStyle.FixedSingle;
			this.panelCouleur.Location = new Point(100, 188);
			this.panelCouleur.Name = "panelCouleur";
			this.panelCouleur.Size = new Size(40, 23);
			//
			// buttonValider
			//
			this.buttonValider.Location = new Point(100, 226);
			this.buttonValider.Name = "buttonValider";
			this.buttonValider.Size = new Size(75, 23);
			this.buttonValider.TabIndex = 7;
			this.buttonValider.Text = "TValider";
			this.buttonValider.Click += new EventHandler(this.buttonValider_Click);
			//
			// buttonAnnuler
			//
			this.buttonAnnuler.Location = new Point(185, 226);
			this.buttonAnnuler.Name = "buttonAnnuler";
			this.buttonAnnuler.Size = new Size(75, 23);
			this.buttonAnnuler.TabIndex = 8;
			this.buttonAnnuler.Text = "TAnnuler";
			this.buttonAnnuler.Click += new EventHandler(this.buttonAnnuler_Click);
			//
			// Channel
			//
			this.AcceptButton = this.buttonValider;
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.buttonAnnuler;
			this.ClientSize = new Size(274, 262);
			this.Controls.Add(this.labelVoie);
			this.Controls.Add(this.comboVoie);
			this.Controls.Add(this.labelNom);
			this.Controls.Add(this.textBoxNom);
			this.Controls.Add(this.checkOnOff);
			this.Controls.Add(this.buttonType);
			this.Controls.Add(this.labelType);
			this.Controls.Add(this.buttonCalibre);
			this.Controls.Add(this.labelCalibre);
			this.Controls.Add(this.buttonFiltre);
			this.Controls.Add(this.labelFiltre);
			this.Controls.Add(this.buttonCouleur);
			this.Controls.Add(this.panelCouleur);
			this.Controls.Add(this.buttonValider);
			this.Controls.Add(this.buttonAnnuler);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Channel";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Channel";
			this.FormClosing += new FormClosingEventHandler(this.Channel_FormClosing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Keeps a copy of the configuration, puts the captions from the message tables and lists
		/// the inputs the recorder has; the first is shown.
		/// </summary>
		public void Init()
		{
			SauveConfig = Module1.Config;
			Module1.TEXTE_SI(this, Module1.TEXTE(ref Module1.M_ChannelSetup));
			Module1.TEXTE_SI(this.labelVoie, Module1.TEXTE(ref Module1.M_Channel));
			Module1.TEXTE_SI(this.labelNom, Module1.TEXTE(ref Module1.M_NomVoie));
			Module1.TEXTE_SI(this.checkOnOff, Module1.TEXTE(ref Module1.M_GR_Validation));
			Module1.TEXTE_SI(this.buttonType, Module1.TEXTE(ref Module1.M_Type));
			Module1.TEXTE_SI(this.buttonCalibre, Module1.TEXTE(ref Module1.M_Calibre));
			Module1.TEXTE_SI(this.buttonFiltre, Module1.TEXTE(ref Module1.M_Filtre));
			Module1.TEXTE_SI(this.buttonCouleur, Module1.TEXTE(ref Module1.M_Couleur));
			Module1.TEXTE_SI(this.buttonValider, Module1.TEXTE(ref Module1.M_Valider));
			Module1.TEXTE_SI(this.buttonAnnuler, Module1.TEXTE(ref Module1.M_Annuler));
			// The guard is up while the list is filled and comes down before index 0 is selected.
			// That selection therefore does go through CHANGER_VOIE and shows channel 0.
			CalCulModifEnCours = 1;
			this.comboVoie.Items.Clear();
			// Only inputs 0-71 are listed, so a list index equals the channel number, and
			// functions 72-95 cannot be picked here.
			for (sbyte e = 0; e < Module1.Entree_Maximum && e < 72; e++)
			{
				this.comboVoie.Items.Add(NOM(e));
			}
			CalCulModifEnCours = 0;
			if (this.comboVoie.Items.Count > 0)
			{
				this.comboVoie.SelectedIndex = 0;
			}
		}

		/// <summary>The channel shown and edited.</summary>
		public sbyte Entree
		{
			// With nothing selected, SelectedIndex is -1, which is read as channel 0.
			get { return (sbyte)Math.Max(this.comboVoie.SelectedIndex, 0); }
			set { this.comboVoie.SelectedIndex = value; }
		}

		/// <summary>Shows the settings of the chosen channel.</summary>
		public void CHANGER_VOIE()
		{
			if (CalCulModifEnCours == 1)
			{
				return;
			}
			Module1.LIRE_ENTREE_IHM(Entree);
			AFFICHE();
		}

		private void AFFICHE()
		{
			sbyte e = Entree;
			sbyte* message = stackalloc sbyte[100];
			CalCulModifEnCours = 1;
			// Rewrites this channel's list entry, since a rename changes what NOM returns.
			this.comboVoie.Items[e] = NOM(e);
			fixed (tConfig* c = &Module1.Config)
			{
				// Names sit in fixed slots of cLongNomVoie bytes: channel 3's name starts at byte
				// 3 * cLongNomVoie of NomVoie. new string reads it up to its terminating zero.
				this.textBoxNom.Text = new string(c->NomVoie + e * Module1.cLongNomVoie);
			}
			this.checkOnOff.Checked = Module1.TST_B_ONOFF(Module1.Config.OnOff, e) != 0;
			// The three type indices are shown counting from 1: TypeEntree 0, Type2 2 and Type3 0
			// show as 1 / 3 / 1.
			this.labelType.Text = (Module1.Config.TypeEntree[e] + 1) + " / " + (Module1.Config.Type2[e] + 1) + " / " + (Module1.Config.Type3[e] + 1);
			Module1.CALCUL_MESSAGE(message, Module1.Config.Range[e], e, 1);
			// The range text is copied into a string before the buffer is reused for the zero,
			// which would otherwise overwrite it.
			string texte = new string(message);
			Module1.CALCUL_MESSAGE(message, Module1.Config.Zero[e], e, 1);
			this.labelCalibre.Text = texte + " / " + new string(message) + " / " + Module1.Config.Position[e] + " %";
			// A Filtre equal to cFiltreNumerique selects the numeric filter value; any other
			// Filtre is used as an index into TabFiltreDMM.
			this.labelFiltre.Text = Module1.Config.Filtre[e] == Module1.cFiltreNumerique ? Module1.Config.FiltreNum[e].ToString() : Module1.TabFiltreDMM[Module1.Config.Filtre[e]].ToString();
			this.panelCouleur.BackColor = Color.FromArgb(Module1.RECUP_COULEUR(Module1.Config.Couleur[e]));
			CalCulModifEnCours = 0;
		}

		private static string NOM(sbyte Entree)
		{
			sbyte* message = stackalloc sbyte[100];
			Module1.CALCUL_NOM_VOIE(message, Entree);
			return new string(message);
		}

		/// <summary>The typed name (empty gives back the number text); Enter and Leave both commit it.</summary>
		public void MODIF_NOM()
		{
			if (CalCulModifEnCours == 1)
			{
				return;
			}
			sbyte e = Entree;
			fixed (tConfig* c = &Module1.Config)
			{
				// The fixed block pins Config while COPIE_TEXTE writes the typed text into this
				// channel's name slot, at most cLongNomVoie bytes.
				Module1.COPIE_TEXTE(c->NomVoie + e * Module1.cLongNomVoie, this.textBoxNom.Text, Module1.cLongNomVoie);
			}
			Module1.LIRE_ENTREE_IHM(e);
			Module1.MODIF_ENTREE();
			AFFICHE();
		}

		public void MODIF_ONOFF()
		{
			if (CalCulModifEnCours == 1)
			{
				return;
			}
			// The bit is written straight into Config.OnOff. Unlike the other edits, this one is
			// not followed by AFFICHE.
			fixed (tConfig* c = &Module1.Config)
			{
				if (this.checkOnOff.Checked)
				{
					Module1.AJOUT_ONOFF(&c->OnOff, Entree);
				}
				else
				{
					Module1.ENLEVE_ONOFF(&c->OnOff, Entree);
				}
			}
		}

		/// <summary>Colour 0xRRGGBB of the channel.</summary>
		public void MODIF_COULEUR(int Couleur)
		{
			// Keeps the low 24 bits of the ARGB value: opaque red, 0xFFFF0000, is stored as
			// 0xFF0000.
			Module1.Config.Couleur[Entree] = Couleur & 0xFFFFFF;
			AFFICHE();
		}

		/// <summary>Opens a sub-dialog on the shown channel, beside the button that called it.</summary>
		private void SOUS_DIALOGUE(Control Bouton, Func<Form> Creer)
		{
			// This runs before Creer, so it happens before the sub-dialog is constructed.
			Module1.LIRE_ENTREE_IHM(Entree);
			using (Form f = Creer())
			{
				// The sub-dialog's top-left corner goes at the calling button's right edge,
				// converted to screen coordinates.
				f.Location = PointToScreen(new Point(Bouton.Right, Bouton.Top));
				if (f is modchan)
				{
					((modchan)f).Pt = f.Location;
				}
				f.ShowDialog(this);
			}
			// Refreshes after the sub-dialog closes, so the type, range and filter labels show
			// what is now in Config.
			AFFICHE();
		}

		/// <summary>
		/// Keeps the changes: OnAModifierLaConfig is 1 when there were some, and then they are sent
		/// to a connected recorder when DemandeEnvoieAppareil is 1.
		/// </summary>
		public void VALIDER()
		{
			fixed (tConfig* sauve = &SauveConfig)
			{
				// VALIDER_VOIES receives, through a pointer to the kept copy, the configuration as
				// it was when the dialog opened.
				OnAModifierLaConfig = Module1.VALIDER_VOIES(sauve, DemandeEnvoieAppareil);
			}
			Valide = true;
			Close();
		}

		private void Channel_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Any close other than through VALIDER, whether by Annuler, Escape through
			// CancelButton or the title bar, restores the whole copy and reports no change.
			if (!Valide)
			{
				Module1.Config = SauveConfig;
				OnAModifierLaConfig = 0;
			}
		}

		private void comboVoie_SelectedIndexChanged(object sender, EventArgs e)
		{
			CHANGER_VOIE();
		}

		private void textBoxNom_Leave(object sender, EventArgs e)
		{
			MODIF_NOM();
		}

		private void textBoxNom_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter commits the name without waiting for the box to lose focus; Leave covers every
			// other way out of the box.
			if (e.KeyChar == '\r')
			{
				MODIF_NOM();
			}
		}

		private void checkOnOff_CheckedChanged(object sender, EventArgs e)
		{
			MODIF_ONOFF();
		}

		private void buttonType_Click(object sender, EventArgs e)
		{
			SOUS_DIALOGUE(this.buttonType, () => new modchan());
		}

		private void buttonCalibre_Click(object sender, EventArgs e)
		{
			SOUS_DIALOGUE(this.buttonCalibre, () => new calibrechan());
		}

		private void buttonFiltre_Click(object sender, EventArgs e)
		{
			SOUS_DIALOGUE(this.buttonFiltre, () => new filtreEntree());
		}

		private void buttonCouleur_Click(object sender, EventArgs e)
		{
			using (ColorDialog dialogue = new ColorDialog())
			{
				dialogue.Color = this.panelCouleur.BackColor;
				if (dialogue.ShowDialog(this) == DialogResult.OK)
				{
					MODIF_COULEUR(dialogue.Color.ToArgb());
				}
			}
		}

		private void buttonValider_Click(object sender, EventArgs e)
		{
			VALIDER();
		}

		private void buttonAnnuler_Click(object sender, EventArgs e)
		{
			Close();
		}

	}
}
