/*
 * Shows the recorder's first inputs in a grid and edits them directly in Module1.Config. Name and
 * on/off cells write back through MODIF_LIGNE on each value change. The other cells open a
 * sub-dialog or a colour picker, then redraw their row. Init copies the whole Config into
 * SauveConfig before any edit. VALIDER hands that copy to VALIDER_VOIES and marks the form valid
 * before closing, while any other close copies it back over Config. CalCulModifEnCours is the
 * shared guard that keeps rows from being committed while AFFICHE_LIGNE fills them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ixroza
{
	/// <summary>
	/// All channels in a table, one row each: the name and on/off are edited in the row, a click
	/// on the range, zero, position, filter, type or colour cell opens its editor. Validating
	/// keeps the changes (and sends them when asked), closing otherwise puts the configuration
	/// back.
	/// </summary>
	public unsafe partial class ViewChan : Form
	{
		/// <summary>
		/// Read only by VALIDER, which passes it to VALIDER_VOIES, so a caller sets it before the
		/// Validate button is pressed.
		/// </summary>
		public sbyte DemandeEnvoieAppareil = 0;
		/// <summary>
		/// Result for the caller to read once the form has closed: taken from VALIDER_VOIES on
		/// validation, forced to 0 on any other close.
		/// </summary>
		public sbyte OnAModifierLaConfig = 0;
		/// <summary>1 while the rows are being filled, so their events commit nothing.</summary>
		public sbyte CalCulModifEnCours;
		/// <summary>The column of each field.</summary>
		public const int cColVoie = 0, cColNom = 1, cColValid = 2, cColCalibre = 3, cColZero = 4, cColPosition = 5, cColFiltre = 6, cColType = 7, cColCouleur = 8;
		/// <summary>
		/// Copy of the whole configuration taken in Init; tConfig is a struct, so the assignment
		/// copies its fixed buffers too. VALIDER_VOIES receives it, and a cancelled close restores
		/// it.
		/// </summary>
		private tConfig SauveConfig;
		/// <summary>
		/// Set only by VALIDER, just before Close, so FormClosing can tell Validate apart from
		/// Cancel, Esc or the window's close box.
		/// </summary>
		private bool Valide;
		private DataGridView grille;
		private Button buttonValider;
		private Button buttonAnnuler;

		public ViewChan()
		{
			InitializeComponent();
			Init();
		}

		private void InitializeComponent()
		{
			this.grille = new DataGridView();
			this.buttonValider = new Button();
			this.buttonAnnuler = new Button();
			((System.ComponentModel.ISupportInitialize)(this.grille)).BeginInit();
			this.SuspendLayout();
			//
			// grille
			//
			this.grille.AllowUserToAddRows = false;
			this.grille.AllowUserToDeleteRows = false;
			this.grille.AllowUserToResizeRows = false;
			this.grille.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.grille.Columns.Add(new DataGridViewTextBoxColumn { Name = "Voie", HeaderText = "TVoie", ReadOnly = true, Width = 50 });
			this.grille.Columns.Add(new DataGridViewTextBoxColumn { Name = "NomVoie", HeaderText = "TNomVoie", MaxInputLength = Module1.cLongNomVoie - 1, Width = 120 });
			this.grille.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Validation", HeaderText = "TValidation", Width = 70 });
			this.grille.Columns.Add(new DataGridViewTextBoxColumn { Name = "Calibre", HeaderText = "TCalibre", ReadOnly = true, Width = 80 });
			this.grille.Columns.Add(new DataGridViewTextBoxColumn { Name = "Zero", HeaderText = "TZero", ReadOnly = true, Width = 80 });
			this.grille.Columns.Add(new DataGridViewTextBoxColumn { Name = "Position", HeaderText = "TPosition", ReadOnly = true, Width = 60 });
			this.grille.Columns.Add(new DataGridViewTextBoxColumn { Name = "Filtre", HeaderText = "TFiltre", ReadOnly = true, Width = 60 });
			this.grille.Columns.Add(new DataGridViewTextBoxColumn { Name = "Type", HeaderText = "TType", ReadOnly = true, Width = 60 });
			this.grille.Columns.Add(new DataGridViewTextBoxColumn { Name = "Couleur", HeaderText = "TCouleur", ReadOnly = true, Width = 50 });
			this.grille.Location = new Point(8, 8);
			this.grille.Name = "grille";
			this.grille.RowHeadersVisible = false;
			this.grille.Size = new Size(660, 300);
			this.grille.TabIndex = 0;
			this.grille.CellValueChanged += new DataGridViewCellEventHandler(this.grille_CellValueChanged);
			this.grille.CurrentCellDirtyStateChanged += new EventHandler(this.grille_CurrentCellDirtyStateChanged);
			this.grille.CellClick += new DataGridViewCellEventHandler(this.grille_CellClick);
			//
			// buttonValider
			//
			this.buttonValider.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonValider.Location = new Point(512, 316);
			this.buttonValider.Name = "buttonValider";
			this.buttonValider.Size = new Size(75, 23);
			this.buttonValider.TabIndex = 1;
			this.buttonValider.Text = "TValider";
			this.buttonValider.Click += new EventHandler(this.buttonValider_Click);
			//
			// buttonAnnuler
			//
			this.buttonAnnuler.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonAnnuler.Location = new Point(593, 316);
			this.buttonAnnuler.Name = "buttonAnnuler";
			this.buttonAnnuler.Size = new Size(75, 23);
			this.buttonAnnuler.TabIndex = 2;
			this.buttonAnnuler.Text = "TAnnuler";
			this.buttonAnnuler.Click += new EventHandler(this.buttonAnnuler_Click);
			//
			// ViewChan
			//
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.buttonAnnuler;
			this.ClientSize = new Size(676, 347);
			this.Controls.Add(this.grille);
			this.Controls.Add(this.buttonValider);
			this.Controls.Add(this.buttonAnnuler);
			this.MinimizeBox = false;
			this.Name = "ViewChan";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "ViewChan";
			this.FormClosing += new FormClosingEventHandler(this.ViewChan_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.grille)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Keeps a copy of the configuration, puts the captions from the message tables and makes
		/// one row per input the recorder has.
		/// </summary>
		public void Init()
		{
			SauveConfig = Module1.Config;
			Module1.TEXTE_SI(this, Module1.TEXTE(ref Module1.M_TabDesVoie));
			Module1.TEXTE_SI(this.buttonValider, Module1.TEXTE(ref Module1.M_Valider));
			Module1.TEXTE_SI(this.buttonAnnuler, Module1.TEXTE(ref Module1.M_Annuler));
			// The order must follow the column indices cColVoie to cColCouleur, since entry c
			// captions column c.
			string[] titres = { Module1.TEXTE(ref Module1.M_GR_Voie), Module1.TEXTE(ref Module1.M_GR_NomVoie), Module1.TEXTE(ref Module1.M_GR_Validation), Module1.TEXTE(ref Module1.M_GR_Calibre), Module1.TEXTE(ref Module1.M_GR_Zero), Module1.TEXTE(ref Module1.M_GR_Position), Module1.TEXTE(ref Module1.M_GR_Filtre), Module1.TEXTE(ref Module1.M_GR_Type), Module1.TEXTE(ref Module1.M_Couleur) };
			for (int c = 0; c < titres.Length; c++)
			{
				this.grille.Columns[c].HeaderText = Module1.LIBELLE(this.grille.Columns[c].HeaderText, titres[c]);
			}
			// Rows.Add and the cell writes in AFFICHE_LIGNE raise CellValueChanged; with the flag
			// at 1, MODIF_LIGNE returns at once instead of committing a half-filled row.
			CalCulModifEnCours = 1;
			this.grille.Rows.Clear();
			// At most 72 rows whatever Entree_Maximum is, so entries 72 and up never appear here;
			// with Entree_Maximum 0 the table stays empty.
			for (int e = 0; e < Module1.Entree_Maximum && e < 72; e++)
			{
				this.grille.Rows.Add();
				AFFICHE_LIGNE(e);
			}
			CalCulModifEnCours = 0;
		}

		/// <summary>The cells of row Ligne (entry Ligne) from the configuration.</summary>
		public void AFFICHE_LIGNE(int Ligne)
		{
			sbyte e = (sbyte)Ligne;
			sbyte* message = stackalloc sbyte[100];
			DataGridViewCellCollection cellules = this.grille.Rows[Ligne].Cells;
			// The flag is saved and put back rather than cleared, so a call from Init leaves it at
			// 1 and a call from MODIF_LIGNE returns it to 0. This method's own cell writes fire
			// CellValueChanged, and without the flag MODIF_LIGNE would call back into itself.
			sbyte garde = CalCulModifEnCours;
			CalCulModifEnCours = 1;
			Module1.Mess_Voie(message, e);
			cellules[cColVoie].Value = new string(message);
			fixed (tConfig* c = &Module1.Config)
			{
				// Each entry owns cLongNomVoie bytes of NomVoie, with entry e starting at e *
				// cLongNomVoie. The string stops at the first zero, and the column's
				// MaxInputLength of cLongNomVoie - 1 leaves room for it.
				cellules[cColNom].Value = new string(c->NomVoie + e * Module1.cLongNomVoie);
			}
			cellules[cColValid].Value = Module1.TST_B_ONOFF(Module1.Config.OnOff, e) != 0;
			Module1.CALCUL_MESSAGE(message, Module1.Config.Range[e], e, 1);
			cellules[cColCalibre].Value = new string(message);
			Module1.CALCUL_MESSAGE(message, Module1.Config.Zero[e], e, 1);
			cellules[cColZero].Value = new string(message);
			cellules[cColPosition].Value = Module1.Config.Position[e] + " %";
			// When Filtre is cFiltreNumerique the cell shows the FiltreNum value; any other Filtre
			// is an index into TabFiltreDMM.
			cellules[cColFiltre].Value = Module1.Config.Filtre[e] == Module1.cFiltreNumerique ? Module1.Config.FiltreNum[e].ToString() : Module1.TabFiltreDMM[Module1.Config.Filtre[e]].ToString();
			// Types are stored 0-based and shown 1-based: stored 0, 2 and 1 read "1 / 3 / 2".
			cellules[cColType].Value = (Module1.Config.TypeEntree[e] + 1) + " / " + (Module1.Config.Type2[e] + 1) + " / " + (Module1.Config.Type3[e] + 1);
			cellules[cColCouleur].Style.BackColor = Color.FromArgb(Module1.RECUP_COULEUR(Module1.Config.Couleur[e]));
			CalCulModifEnCours = garde;
		}

		/// <summary>Commits the name and on/off of row Ligne (an empty name gives back the number text).</summary>
		public void MODIF_LIGNE(int Ligne)
		{
			if (CalCulModifEnCours == 1 || Ligne < 0)
			{
				return;
			}
			sbyte e = (sbyte)Ligne;
			DataGridViewCellCollection cellules = this.grille.Rows[Ligne].Cells;
			fixed (tConfig* c = &Module1.Config)
			{
				Module1.COPIE_TEXTE(c->NomVoie + e * Module1.cLongNomVoie, Convert.ToString(cellules[cColNom].Value), Module1.cLongNomVoie);
				if (Convert.ToBoolean(cellules[cColValid].Value))
				{
					Module1.AJOUT_ONOFF(&c->OnOff, e);
				}
				else
				{
					Module1.ENLEVE_ONOFF(&c->OnOff, e);
				}
			}
			// LIRE_ENTREE_IHM loads entry e before MODIF_ENTREE applies it, the same call
			// SOUS_DIALOGUE makes before an editor opens. The row is then redrawn from what was
			// actually stored.
			Module1.LIRE_ENTREE_IHM(e);
			Module1.MODIF_ENTREE();
			AFFICHE_LIGNE(Ligne);
		}

		/// <summary>Colour 0xRRGGBB of the channel of row Ligne.</summary>
		public void MODIF_COULEUR(int Ligne, int Couleur)
		{
			// ToArgb carries the alpha byte: opaque red 0xFFFF0000 is stored as 0xFF0000.
			Module1.Config.Couleur[Ligne] = Couleur & 0xFFFFFF;
			AFFICHE_LIGNE(Ligne);
		}

		/// <summary>Opens the editor of a cell's field on the row's channel, beside the cell.</summary>
		private void SOUS_DIALOGUE(int Ligne, int Colonne, Func<Form> Creer)
		{
			// The editors take no argument, so the row's entry is loaded first for them to work
			// on.
			Module1.LIRE_ENTREE_IHM((sbyte)Ligne);
			Rectangle cellule = this.grille.GetCellDisplayRectangle(Colonne, Ligne, false);
			using (Form f = Creer())
			{
				f.Location = this.grille.PointToScreen(new Point(cellule.Left, cellule.Bottom));
				if (f is modchan)
				{
					((modchan)f).Pt = f.Location;
				}
				f.ShowDialog(this);
			}
			// The editor may have changed Config, so the row is redrawn whatever the dialog
			// returned.
			AFFICHE_LIGNE(Ligne);
		}

		/// <summary>
		/// Keeps the changes: OnAModifierLaConfig is 1 when there were some, and then they are sent
		/// to a connected recorder when DemandeEnvoieAppareil is 1.
		/// </summary>
		public void VALIDER()
		{
			// A name still being typed is committed here, reaching MODIF_LIGNE through
			// CellValueChanged before VALIDER_VOIES sees the configuration.
			this.grille.EndEdit();
			fixed (tConfig* sauve = &SauveConfig)
			{
				OnAModifierLaConfig = Module1.VALIDER_VOIES(sauve, DemandeEnvoieAppareil);
			}
			// Set before Close, because Close raises FormClosing at once.
			Valide = true;
			Close();
		}

		private void ViewChan_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!Valide)
			{
				// Undoes every change made since Init, including names, on/off, colours and
				// anything the sub-editors changed.
				Module1.Config = SauveConfig;
				OnAModifierLaConfig = 0;
			}
		}

		private void grille_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex == cColNom || e.ColumnIndex == cColValid)
			{
				MODIF_LIGNE(e.RowIndex);
			}
		}

		/// <summary>A check box's change is committed at once rather than when the cell is left.</summary>
		private void grille_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			if (this.grille.IsCurrentCellDirty && this.grille.CurrentCell.ColumnIndex == cColValid)
			{
				this.grille.CommitEdit(DataGridViewDataErrorContexts.Commit);
			}
		}

		private void grille_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0)
			{
				return;
			}
			switch (e.ColumnIndex)
			{
			case cColCalibre:
			case cColZero:
			case cColPosition:
				SOUS_DIALOGUE(e.RowIndex, e.ColumnIndex, () => new calibrechan());
				break;
			case cColFiltre:
				SOUS_DIALOGUE(e.RowIndex, e.ColumnIndex, () => new filtreEntree());
				break;
			case cColType:
				SOUS_DIALOGUE(e.RowIndex, e.ColumnIndex, () => new modchan());
				break;
			case cColCouleur:
				using (ColorDialog dialogue = new ColorDialog())
				{
					dialogue.Color = this.grille.Rows[e.RowIndex].Cells[cColCouleur].Style.BackColor;
					if (dialogue.ShowDialog(this) == DialogResult.OK)
					{
						MODIF_COULEUR(e.RowIndex, dialogue.Color.ToArgb());
					}
				}
				break;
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
