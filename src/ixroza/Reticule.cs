/*
 * Edits the screen reticle setup. Init copies *Module1.ConfRetic into Travail and lists the
 * channels whose bit is set in Module1.Config.OnOff. Each edit handler writes into Travail, then
 * AFFICHE redraws the controls from it; ModifEnCours is held at 1 during that redraw so the
 * ValueChanged events it fires write nothing back. Only VALID copies Travail into the
 * configuration; Annuler closes the dialog, leaving ConfRetic as it was.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ixroza
{
	/// <summary>
	/// Reticle setup: the number of bands of the graph pane, each band's lower and upper edge
	/// (shown in mm, kept in 1/RapportPapiermm mm) and the band each channel that is on is drawn
	/// in. It works on a copy of the block ConfRetic points at and writes it back on Valider.
	/// </summary>
	public unsafe partial class Reticule : Form
	{
		/// <summary>
		/// Set to 1 only by VALID, after the copy is written back; it stays 0 when the dialog is
		/// cancelled.
		/// </summary>
		public sbyte OnAModifierLaConfig = 0;

		private tReticEcran Travail;
		/// <summary>
		/// Channel number for each combo item, in the same order: item i of comboBoxVoie is channel
		/// Entrees[i].
		/// </summary>
		private List<sbyte> Entrees = new List<sbyte>();
		/// <summary>
		/// 1 while Init or AFFICHE set the controls; the handlers check it to ignore the events
		/// this raises.
		/// </summary>
		private sbyte ModifEnCours;

		internal System.Windows.Forms.Label labelNbRet;
		internal System.Windows.Forms.NumericUpDown numericUpDownNbRet;
		internal System.Windows.Forms.Label labelNumRet;
		internal System.Windows.Forms.NumericUpDown numericUpDownNumRet;
		internal System.Windows.Forms.Label labelBas;
		internal System.Windows.Forms.TextBox textBoxBas;
		internal System.Windows.Forms.Label labelHaut;
		internal System.Windows.Forms.TextBox textBoxHaut;
		internal System.Windows.Forms.Label labelVoie;
		internal System.Windows.Forms.ComboBox comboBoxVoie;
		internal System.Windows.Forms.Label labelBandeVoie;
		internal System.Windows.Forms.NumericUpDown numericUpDownBandeVoie;
		internal System.Windows.Forms.Button buttonInit;
		internal System.Windows.Forms.Button buttonValider;
		internal System.Windows.Forms.Button buttonAnnuler;

		public Reticule()
		{
			InitializeComponent();
			Init();
		}

		#region Code généré par le Concepteur Windows Form
		private void InitializeComponent()
		{
			this.labelNbRet = new System.Windows.Forms.Label();
			this.numericUpDownNbRet = new System.Windows.Forms.NumericUpDown();
			this.labelNumRet = new System.Windows.Forms.Label();
			this.numericUpDownNumRet = new System.Windows.Forms.NumericUpDown();
			this.labelBas = new System.Windows.Forms.Label();
			this.textBoxBas = new System.Windows.Forms.TextBox();
			this.labelHaut = new System.Windows.Forms.Label();
			this.textBoxHaut = new System.Windows.Forms.TextBox();
			this.labelVoie = new System.Windows.Forms.Label();
			this.comboBoxVoie = new System.Windows.Forms.ComboBox();
			this.labelBandeVoie = new System.Windows.Forms.Label();
			this.numericUpDownBandeVoie = new System.Windows.Forms.NumericUpDown();
			this.buttonInit = new System.Windows.Forms.Button();
			this.buttonValider = new System.Windows.Forms.Button();
			this.buttonAnnuler = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNbRet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumRet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBandeVoie)).BeginInit();
			this.SuspendLayout();
			// 
			// labelNbRet
			// 
			this.labelNbRet.Location = new System.Drawing.Point(12, 15);
			this.labelNbRet.Name = "labelNbRet";
			this.labelNbRet.Size = new System.Drawing.Size(100, 17);
			this.labelNbRet.Text = "NbRet";
			// 
			// numericUpDownNbRet
			// 
			this.numericUpDownNbRet.Location = new System.Drawing.Point(118, 12);
			this.numericUpDownNbRet.Maximum = new decimal(new int[] { 96, 0, 0, 0 });
			this.numericUpDownNbRet.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownNbRet.Name = "numericUpDownNbRet";
			this.numericUpDownNbRet.Size = new System.Drawing.Size(60, 20);
			this.numericUpDownNbRet.TabIndex = 0;
			this.numericUpDownNbRet.Value = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownNbRet.ValueChanged += new System.EventHandler(this.numericUpDownNbRet_ValueChanged);
			// 
			// labelNumRet
			// 
			this.labelNumRet.Location = new System.Drawing.Point(12, 45);
			this.labelNumRet.Name = "labelNumRet";
			this.labelNumRet.Size = new System.Drawing.Size(100, 17);
			this.labelNumRet.Text = "NumRet";
			// 
			// numericUpDownNumRet
			// 
			this.numericUpDownNumRet.Location = new System.Drawing.Point(118, 42);
			this.numericUpDownNumRet.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownNumRet.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownNumRet.Name = "numericUpDownNumRet";
			this.numericUpDownNumRet.Size = new System.Drawing.Size(60, 20);
			this.numericUpDownNumRet.TabIndex = 1;
			this.numericUpDownNumRet.Value = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownNumRet.ValueChanged += new System.EventHandler(this.Affiche_Changed);
			// 
			// labelBas
			// 
			this.labelBas.Location = new System.Drawing.Point(190, 45);
			this.labelBas.Name = "labelBas";
			this.labelBas.Size = new System.Drawing.Size(40, 17);
			this.labelBas.Text = "Bas";
			// 
			// textBoxBas
			// 
			this.textBoxBas.Location = new System.Drawing.Point(232, 42);
			this.textBoxBas.Name = "textBoxBas";
			this.textBoxBas.Size = new System.Drawing.Size(60, 20);
			this.textBoxBas.TabIndex = 2;
			this.textBoxBas.Leave += new System.EventHandler(this.Bornes_Leave);
			this.textBoxBas.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bornes_KeyPress);
			// 
			// labelHaut
			// 
			this.labelHaut.Location = new System.Drawing.Point(300, 45);
			this.labelHaut.Name = "labelHaut";
			this.labelHaut.Size = new System.Drawing.Size(40, 17);
			this.labelHaut.Text = "Haut";
			// 
			// textBoxHaut
			// 
			this.textBoxHaut.Location = new System.Drawing.Point(342, 42);
			this.textBoxHaut.Name = "textBoxHaut";
			this.textBoxHaut.Size = new System.Drawing.Size(60, 20);
			this.textBoxHaut.TabIndex = 3;
			this.textBoxHaut.Leave += new System.EventHandler(this.Bornes_Leave);
			this.textBoxHaut.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bornes_KeyPress);
			// 
			// labelVoie
			// 
			this.labelVoie.Location = new System.Drawing.Point(12, 78);
			this.labelVoie.Name = "labelVoie";
			this.labelVoie.Size = new System.Drawing.Size(100, 17);
			this.labelVoie.Text = "Voie";
			// 
			// comboBoxVoie
			// 
			this.comboBoxVoie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxVoie.Location = new System.Drawing.Point(118, 75);
			this.comboBoxVoie.Name = "comboBoxVoie";
			this.comboBoxVoie.Size = new System.Drawing.Size(120, 21);
			this.comboBoxVoie.TabIndex = 4;
			this.comboBoxVoie.SelectedIndexChanged += new System.EventHandler(this.Affiche_Changed);
			// 
			// labelBandeVoie
			// 
			this.labelBandeVoie.Location = new System.Drawing.Point(250, 78);
			this.labelBandeVoie.Name = "labelBandeVoie";
			this.labelBandeVoie.Size = new System.Drawing.Size(80, 17);
			this.labelBandeVoie.Text = "NumRet";
			// 
			// numericUpDownBandeVoie
			// 
			this.numericUpDownBandeVoie.Location = new System.Drawing.Point(342, 75);
			this.numericUpDownBandeVoie.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownBandeVoie.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownBandeVoie.Name = "numericUpDownBandeVoie";
			this.numericUpDownBandeVoie.Size = new System.Drawing.Size(60, 20);
			this.numericUpDownBandeVoie.TabIndex = 5;
			this.numericUpDownBandeVoie.Value = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownBandeVoie.ValueChanged += new System.EventHandler(this.numericUpDownBandeVoie_ValueChanged);
			// 
			// buttonInit
			// 
			this.buttonInit.Location = new System.Drawing.Point(12, 115);
			this.buttonInit.Name = "buttonInit";
			this.buttonInit.Size = new System.Drawing.Size(100, 23);
			this.buttonInit.TabIndex = 6;
			this.buttonInit.Text = "Init";
			this.buttonInit.UseVisualStyleBackColor = true;
			this.buttonInit.Click += new System.EventHandler(this.buttonInit_Click);
			// 
			// buttonValider
			// 
			this.buttonValider.Location = new System.Drawing.Point(246, 115);
			this.buttonValider.Name = "buttonValider";
			this.buttonValider.Size = new System.Drawing.Size(75, 23);
			this.buttonValider.TabIndex = 7;
			this.buttonValider.Text = "Val";
			this.buttonValider.UseVisualStyleBackColor = true;
			this.buttonValider.Click += new System.EventHandler(this.buttonValider_Click);
			// 
			// buttonAnnuler
			// 
			this.buttonAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonAnnuler.Location = new System.Drawing.Point(327, 115);
			this.buttonAnnuler.Name = "buttonAnnuler";
			this.buttonAnnuler.Size = new System.Drawing.Size(75, 23);
			this.buttonAnnuler.TabIndex = 8;
			this.buttonAnnuler.Text = "Ann";
			this.buttonAnnuler.UseVisualStyleBackColor = true;
			// 
			// Reticule
			// 
			this.AcceptButton = this.buttonValider;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonAnnuler;
			this.ClientSize = new System.Drawing.Size(414, 150);
			this.Controls.Add(this.labelNbRet);
			this.Controls.Add(this.numericUpDownNbRet);
			this.Controls.Add(this.labelNumRet);
			this.Controls.Add(this.numericUpDownNumRet);
			this.Controls.Add(this.labelBas);
			this.Controls.Add(this.textBoxBas);
			this.Controls.Add(this.labelHaut);
			this.Controls.Add(this.textBoxHaut);
			this.Controls.Add(this.labelVoie);
			this.Controls.Add(this.comboBoxVoie);
			this.Controls.Add(this.labelBandeVoie);
			this.Controls.Add(this.numericUpDownBandeVoie);
			this.Controls.Add(this.buttonInit);
			this.Controls.Add(this.buttonValider);
			this.Controls.Add(this.buttonAnnuler);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Reticule";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Reticule";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNbRet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumRet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBandeVoie)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private void numericUpDownNbRet_ValueChanged(object sender, EventArgs e)
		{
			this.MODIF_NB_RET();
		}

		private void Affiche_Changed(object sender, EventArgs e)
		{
			// Choosing another band or channel only redraws; AFFICHE reads the choice from the
			// controls.
			if (ModifEnCours == 0)
			{
				this.AFFICHE();
			}
		}

		private void Bornes_Leave(object sender, EventArgs e)
		{
			this.MODIF_BORNES();
		}

		private void Bornes_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				this.MODIF_BORNES();
			}
		}

		private void numericUpDownBandeVoie_ValueChanged(object sender, EventArgs e)
		{
			this.MODIF_BANDE_VOIE();
		}

		private void buttonInit_Click(object sender, EventArgs e)
		{
			this.INIT_RET();
		}

		private void buttonValider_Click(object sender, EventArgs e)
		{
			this.VALID();
		}

		/// <summary>Captions, the working copy, the list of the channels that are on.</summary>
		public void Init()
		{
			// Buffer that CALCUL_NOM_VOIE fills; new string(sbyte*) reads it up to its terminating
			// zero.
			sbyte* Message = stackalloc sbyte[100];
			Text = Module1.LIBELLE(Text, Module1.TEXTE(ref Module1.M_Reticule));
			labelNbRet.Text = Module1.LIBELLE(labelNbRet.Text, Module1.TEXTE(ref Module1.M_NbRet));
			labelNumRet.Text = Module1.LIBELLE(labelNumRet.Text, Module1.TEXTE(ref Module1.M_NumRet));
			// The label for the channel's band reuses the M_NumRet caption.
			labelBandeVoie.Text = Module1.LIBELLE(labelBandeVoie.Text, Module1.TEXTE(ref Module1.M_NumRet));
			labelBas.Text = Module1.LIBELLE(labelBas.Text, Module1.TEXTE(ref Module1.M_Bas));
			labelHaut.Text = Module1.LIBELLE(labelHaut.Text, Module1.TEXTE(ref Module1.M_Haut));
			labelVoie.Text = Module1.LIBELLE(labelVoie.Text, Module1.TEXTE(ref Module1.M_Position_Voie));
			buttonInit.Text = Module1.LIBELLE(buttonInit.Text, Module1.TEXTE(ref Module1.M_Init_Ret));
			buttonValider.Text = Module1.LIBELLE(buttonValider.Text, Module1.TEXTE(ref Module1.M_Valider));
			buttonAnnuler.Text = Module1.LIBELLE(buttonAnnuler.Text, Module1.TEXTE(ref Module1.M_Annuler));
			// A struct copy, so edits stay off the live configuration until VALID.
			Travail = *Module1.ConfRetic;
			// Setting SelectedIndex below fires Affiche_Changed; the flag stops a redraw before
			// the list is complete.
			ModifEnCours = 1;
			// Channels 0 to 95 are scanned; only those that are on get an entry.
			for (sbyte e = 0; e < 96; e++)
			{
				if (Module1.VRAI_TST_B_ONOFF(Module1.Config.OnOff, e) != 0)
				{
					Module1.CALCUL_NOM_VOIE(Message, e);
					comboBoxVoie.Items.Add(new string(Message));
					Entrees.Add(e);
				}
			}
			if (comboBoxVoie.Items.Count > 0)
			{
				comboBoxVoie.SelectedIndex = 0;
			}
			ModifEnCours = 0;
			AFFICHE();
		}

		/// <summary>
		/// Shows the working copy: the band count, the edges of the band chosen and the band of
		/// the channel chosen. The controls' events write nothing meanwhile.
		/// </summary>
		public void AFFICHE()
		{
			ModifEnCours = 1;
			// Clamping into 1..96 keeps Value inside the control's Minimum and Maximum, which it
			// must respect when assigned.
			numericUpDownNbRet.Value = Math.Max(1, Math.Min(96, (int)Travail.NbRetic));
			// Lowering a picker's Maximum below its Value also lowers the Value, so n below stays
			// within the band count.
			numericUpDownNumRet.Maximum = numericUpDownNbRet.Value;
			numericUpDownBandeVoie.Maximum = numericUpDownNbRet.Value;
			int n = (int)numericUpDownNumRet.Value - 1;
			// If RapportPapiermm were 10, a stored 125 would show as 12.5; the "0.##" format keeps
			// at most two decimals.
			textBoxBas.Text = (Travail.Bas[n] / (double)Module1.RapportPapiermm).ToString("0.##");
			textBoxHaut.Text = (Travail.Haut[n] / (double)Module1.RapportPapiermm).ToString("0.##");
			if (comboBoxVoie.SelectedIndex >= 0)
			{
				// NumRetic is zero-based and the picker one-based. A stored band past the current
				// count is shown as the last band, without changing Travail.
				numericUpDownBandeVoie.Value = Math.Max(1, Math.Min((int)numericUpDownBandeVoie.Maximum, Travail.NumRetic[Entrees[comboBoxVoie.SelectedIndex]] + 1));
			}
			ModifEnCours = 0;
		}

		/// <summary>A new band count; bands and channels past it are left to COHER_RETIC_.</summary>
		public void MODIF_NB_RET()
		{
			if (ModifEnCours == 0)
			{
				// The picker keeps the value within 1..96, so the sbyte cast preserves it.
				Travail.NbRetic = (sbyte)numericUpDownNbRet.Value;
				AFFICHE();
			}
		}

		/// <summary>
		/// Reads the two edges of the band chosen, in mm, into 1/RapportPapiermm mm within the
		/// paper height; an edge that does not read as a number is kept. Runs on Enter and on
		/// Leave, so twice is the same as once.
		/// </summary>
		public void MODIF_BORNES()
		{
			double Valeur;
			int n = (int)numericUpDownNumRet.Value - 1;
			if (ModifEnCours == 1)
			{
				return;
			}
			Valeur = Travail.Bas[n] / (double)Module1.RapportPapiermm;
			if (Module1.TEST_CONVERSION_DOUBLE(&Valeur, textBoxBas.Text) == 1)
			{
				// Entering 12.5 with a ratio of 10 stores 125; values are clamped to
				// 0..VraiHautReticPap.
				Travail.Bas[n] = (short)Math.Max(0, Math.Min(Module1.VraiHautReticPap, Math.Round(Valeur * Module1.RapportPapiermm)));
			}
			Valeur = Travail.Haut[n] / (double)Module1.RapportPapiermm;
			if (Module1.TEST_CONVERSION_DOUBLE(&Valeur, textBoxHaut.Text) == 1)
			{
				Travail.Haut[n] = (ushort)Math.Max(0, Math.Min(Module1.VraiHautReticPap, Math.Round(Valeur * Module1.RapportPapiermm)));
			}
			// Redrawing shows the stored, clamped values, so an out-of-range or unreadable entry
			// is replaced at once.
			AFFICHE();
		}

		/// <summary>Puts the channel chosen in the band shown beside it.</summary>
		public void MODIF_BANDE_VOIE()
		{
			if (ModifEnCours == 0 && comboBoxVoie.SelectedIndex >= 0)
			{
				// Stored zero-based, the reverse of the +1 in AFFICHE.
				Travail.NumRetic[Entrees[comboBoxVoie.SelectedIndex]] = (sbyte)(numericUpDownBandeVoie.Value - 1);
			}
		}

		/// <summary>Back to one band over the whole height, every channel in it (RESET_RETICULE).</summary>
		public void INIT_RET()
		{
			// Travail is a field of a class, so it must be pinned before its address is passed.
			fixed (tReticEcran* Retic = &Travail)
			{
				Module1.RESET_RETICULE(Retic);
			}
			AFFICHE();
		}

		/// <summary>
		/// Takes the edges still being typed, makes the copy coherent (COHER_RETIC_) and writes it
		/// into the configuration; then the dialog closes.
		/// </summary>
		public void VALID()
		{
			// Reading the boxes here keeps the edges even when neither Enter nor Leave reached
			// MODIF_BORNES.
			MODIF_BORNES();
			fixed (tReticEcran* Retic = &Travail)
			{
				// Coherence is applied to the copy before it replaces the live block.
				Module1.COHER_RETIC_(Retic);
			}
			*Module1.ConfRetic = Travail;
			OnAModifierLaConfig = 1;
			Close();
		}
	}
}
