/*
 * Edits the configuration's trigger through the pointer Module1.TriggerModifier, which Init sets
 * to Config.Trigger. Init only reads the trigger into the controls, and every write happens in
 * VALID. Closing with Annuler, whose DialogResult is Cancel, therefore leaves the trigger as it
 * was. VALID also sets Module1.ValidInhibTrigger, sends the configuration when ID_SOCKET[0] is
 * non-zero and sets OnAModifierLaConfig to 1.
 */
using System;
using System.Windows.Forms;

namespace ixroza
{
	/// <summary>
	/// Trigger setup: analog or logic trigger, the two thresholds (channel, edge or level, value),
	/// the logic pattern, the pre-trigger share and the inhibition. It edits the trigger that
	/// Module1.TriggerModifier points at, in Config.
	/// </summary>
	public unsafe partial class Declench : Form
	{
		/// <summary>
		/// Stays 0 unless VALID runs, so a cancelled dialog reports no change.
		/// </summary>
		public sbyte OnAModifierLaConfig = 0;

		internal System.Windows.Forms.RadioButton radioButtonAnal;
		internal System.Windows.Forms.RadioButton radioButtonLogique;
		internal System.Windows.Forms.Label labelSeuil1;
		internal System.Windows.Forms.Label labelSeuil2;
		internal System.Windows.Forms.ComboBox comboBoxVoie1;
		internal System.Windows.Forms.ComboBox comboBoxVoie2;
		internal System.Windows.Forms.ComboBox comboBoxFront1;
		internal System.Windows.Forms.ComboBox comboBoxFront2;
		internal System.Windows.Forms.TextBox textBoxSeuil1;
		internal System.Windows.Forms.TextBox textBoxSeuil2;
		internal System.Windows.Forms.Label labelLogique;
		internal System.Windows.Forms.TextBox textBoxLogique;
		internal System.Windows.Forms.Label labelPreTrigger;
		internal System.Windows.Forms.NumericUpDown numericUpDownPreTrigger;
		internal System.Windows.Forms.CheckBox checkBoxInhib;
		internal System.Windows.Forms.Button buttonValider;
		internal System.Windows.Forms.Button buttonAnnuler;

		public Declench()
		{
			InitializeComponent();
			Init();
		}

		#region Code généré par le Concepteur Windows Form
		private void InitializeComponent()
		{
			this.radioButtonAnal = new System.Windows.Forms.RadioButton();
			this.radioButtonLogique = new System.Windows.Forms.RadioButton();
			this.labelSeuil1 = new System.Windows.Forms.Label();
			this.labelSeuil2 = new System.Windows.Forms.Label();
			this.comboBoxVoie1 = new System.Windows.Forms.ComboBox();
			this.comboBoxVoie2 = new System.Windows.Forms.ComboBox();
			this.comboBoxFront1 = new System.Windows.Forms.ComboBox();
			this.comboBoxFront2 = new System.Windows.Forms.ComboBox();
			this.textBoxSeuil1 = new System.Windows.Forms.TextBox();
			this.textBoxSeuil2 = new System.Windows.Forms.TextBox();
			this.labelLogique = new System.Windows.Forms.Label();
			this.textBoxLogique = new System.Windows.Forms.TextBox();
			this.labelPreTrigger = new System.Windows.Forms.Label();
			this.numericUpDownPreTrigger = new System.Windows.Forms.NumericUpDown();
			this.checkBoxInhib = new System.Windows.Forms.CheckBox();
			this.buttonValider = new System.Windows.Forms.Button();
			this.buttonAnnuler = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPreTrigger)).BeginInit();
			this.SuspendLayout();
			// 
			// radioButtonAnal
			// 
			this.radioButtonAnal.AutoSize = true;
			this.radioButtonAnal.Location = new System.Drawing.Point(12, 12);
			this.radioButtonAnal.Name = "radioButtonAnal";
			this.radioButtonAnal.TabIndex = 0;
			this.radioButtonAnal.TabStop = true;
			this.radioButtonAnal.Text = "Anal";
			this.radioButtonAnal.UseVisualStyleBackColor = true;
			// 
			// radioButtonLogique
			// 
			this.radioButtonLogique.AutoSize = true;
			this.radioButtonLogique.Location = new System.Drawing.Point(160, 12);
			this.radioButtonLogique.Name = "radioButtonLogique";
			this.radioButtonLogique.TabIndex = 1;
			this.radioButtonLogique.Text = "Log";
			this.radioButtonLogique.UseVisualStyleBackColor = true;
			// 
			// labelSeuil1
			// 
			this.labelSeuil1.Location = new System.Drawing.Point(12, 43);
			this.labelSeuil1.Name = "labelSeuil1";
			this.labelSeuil1.Size = new System.Drawing.Size(75, 17);
			this.labelSeuil1.Text = "Seuil1";
			// 
			// comboBoxVoie1
			// 
			this.comboBoxVoie1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxVoie1.Location = new System.Drawing.Point(90, 40);
			this.comboBoxVoie1.Name = "comboBoxVoie1";
			this.comboBoxVoie1.Size = new System.Drawing.Size(120, 21);
			this.comboBoxVoie1.TabIndex = 2;
			// 
			// comboBoxFront1
			// 
			this.comboBoxFront1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxFront1.Location = new System.Drawing.Point(216, 40);
			this.comboBoxFront1.Name = "comboBoxFront1";
			this.comboBoxFront1.Size = new System.Drawing.Size(90, 21);
			this.comboBoxFront1.TabIndex = 3;
			// 
			// textBoxSeuil1
			// 
			this.textBoxSeuil1.Location = new System.Drawing.Point(312, 40);
			this.textBoxSeuil1.Name = "textBoxSeuil1";
			this.textBoxSeuil1.Size = new System.Drawing.Size(80, 20);
			this.textBoxSeuil1.TabIndex = 4;
			// 
			// labelSeuil2
			// 
			this.labelSeuil2.Location = new System.Drawing.Point(12, 70);
			this.labelSeuil2.Name = "labelSeuil2";
			this.labelSeuil2.Size = new System.Drawing.Size(75, 17);
			this.labelSeuil2.Text = "Seuil2";
			// 
			// comboBoxVoie2
			// 
			this.comboBoxVoie2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxVoie2.Location = new System.Drawing.Point(90, 67);
			this.comboBoxVoie2.Name = "comboBoxVoie2";
			this.comboBoxVoie2.Size = new System.Drawing.Size(120, 21);
			this.comboBoxVoie2.TabIndex = 5;
			// 
			// comboBoxFront2
			// 
			this.comboBoxFront2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxFront2.Location = new System.Drawing.Point(216, 67);
			this.comboBoxFront2.Name = "comboBoxFront2";
			this.comboBoxFront2.Size = new System.Drawing.Size(90, 21);
			this.comboBoxFront2.TabIndex = 6;
			// 
			// textBoxSeuil2
			// 
			this.textBoxSeuil2.Location = new System.Drawing.Point(312, 67);
			this.textBoxSeuil2.Name = "textBoxSeuil2";
			this.textBoxSeuil2.Size = new System.Drawing.Size(80, 20);
			this.textBoxSeuil2.TabIndex = 7;
			// 
			// labelLogique
			// 
			this.labelLogique.Location = new System.Drawing.Point(12, 103);
			this.labelLogique.Name = "labelLogique";
			this.labelLogique.Size = new System.Drawing.Size(75, 17);
			this.labelLogique.Text = "Log";
			// 
			// textBoxLogique
			// 
			this.textBoxLogique.Location = new System.Drawing.Point(90, 100);
			this.textBoxLogique.MaxLength = 31;
			this.textBoxLogique.Name = "textBoxLogique";
			this.textBoxLogique.Size = new System.Drawing.Size(216, 20);
			this.textBoxLogique.TabIndex = 8;
			// 
			// labelPreTrigger
			// 
			this.labelPreTrigger.Location = new System.Drawing.Point(12, 130);
			this.labelPreTrigger.Name = "labelPreTrigger";
			this.labelPreTrigger.Size = new System.Drawing.Size(75, 17);
			this.labelPreTrigger.Text = "Pre";
			// 
			// numericUpDownPreTrigger
			// 
			this.numericUpDownPreTrigger.Location = new System.Drawing.Point(90, 127);
			this.numericUpDownPreTrigger.Name = "numericUpDownPreTrigger";
			this.numericUpDownPreTrigger.Size = new System.Drawing.Size(60, 20);
			this.numericUpDownPreTrigger.TabIndex = 9;
			// 
			// checkBoxInhib
			// 
			this.checkBoxInhib.AutoSize = true;
			this.checkBoxInhib.Location = new System.Drawing.Point(12, 156);
			this.checkBoxInhib.Name = "checkBoxInhib";
			this.checkBoxInhib.TabIndex = 10;
			this.checkBoxInhib.Text = "Inhib";
			this.checkBoxInhib.UseVisualStyleBackColor = true;
			// 
			// buttonValider
			// 
			this.buttonValider.Location = new System.Drawing.Point(236, 185);
			this.buttonValider.Name = "buttonValider";
			this.buttonValider.Size = new System.Drawing.Size(75, 23);
			this.buttonValider.TabIndex = 11;
			this.buttonValider.Text = "Val";
			this.buttonValider.UseVisualStyleBackColor = true;
			this.buttonValider.Click += new System.EventHandler(this.buttonValider_Click);
			// 
			// buttonAnnuler
			// 
			this.buttonAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonAnnuler.Location = new System.Drawing.Point(317, 185);
			this.buttonAnnuler.Name = "buttonAnnuler";
			this.buttonAnnuler.Size = new System.Drawing.Size(75, 23);
			this.buttonAnnuler.TabIndex = 12;
			this.buttonAnnuler.Text = "Ann";
			this.buttonAnnuler.UseVisualStyleBackColor = true;
			// 
			// Declench
			// 
			this.AcceptButton = this.buttonValider;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonAnnuler;
			this.ClientSize = new System.Drawing.Size(404, 220);
			this.Controls.Add(this.radioButtonAnal);
			this.Controls.Add(this.radioButtonLogique);
			this.Controls.Add(this.labelSeuil1);
			this.Controls.Add(this.comboBoxVoie1);
			this.Controls.Add(this.comboBoxFront1);
			this.Controls.Add(this.textBoxSeuil1);
			this.Controls.Add(this.labelSeuil2);
			this.Controls.Add(this.comboBoxVoie2);
			this.Controls.Add(this.comboBoxFront2);
			this.Controls.Add(this.textBoxSeuil2);
			this.Controls.Add(this.labelLogique);
			this.Controls.Add(this.textBoxLogique);
			this.Controls.Add(this.labelPreTrigger);
			this.Controls.Add(this.numericUpDownPreTrigger);
			this.Controls.Add(this.checkBoxInhib);
			this.Controls.Add(this.buttonValider);
			this.Controls.Add(this.buttonAnnuler);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Declench";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Declench";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPreTrigger)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private void buttonValider_Click(object sender, EventArgs e)
		{
			this.VALID();
		}

		/// <summary>
		/// Points TriggerModifier at the configuration's trigger, sets the captions and shows the
		/// trigger: the channels present for both thresholds, the four edge or level choices
		/// (0 rising edge, 1 falling edge, 2 high level, 3 low level) and the logic pattern as
		/// CALCUL_TRIG_TEXTE writes it.
		/// </summary>
		public void Init()
		{
			sbyte* Message = stackalloc sbyte[100];
			fixed (tConfig* c = &Module1.Config)
			{
				// The address of the trigger inside Config can only be taken with Config pinned,
				// hence the fixed block.
				Module1.TriggerModifier = &c->Trigger;
			}
			tTrigger* Trig = Module1.TriggerModifier;
			Text = Module1.LIBELLE(Text, Module1.TEXTE(ref Module1.M_Declencheur));
			radioButtonAnal.Text = Module1.LIBELLE(radioButtonAnal.Text, Module1.TEXTE(ref Module1.M_DeclenchAnal));
			radioButtonLogique.Text = Module1.LIBELLE(radioButtonLogique.Text, Module1.TEXTE(ref Module1.M_DeclenchLogique));
			labelLogique.Text = Module1.LIBELLE(labelLogique.Text, Module1.TEXTE(ref Module1.M_DeclenchLogique));
			labelSeuil1.Text = Module1.LIBELLE(labelSeuil1.Text, Module1.TEXTE(ref Module1.M_TriggerSeuil1));
			labelSeuil2.Text = Module1.LIBELLE(labelSeuil2.Text, Module1.TEXTE(ref Module1.M_TriggerSeuil2));
			labelPreTrigger.Text = Module1.LIBELLE(labelPreTrigger.Text, Module1.TEXTE(ref Module1.M_PreTrigger));
			checkBoxInhib.Text = Module1.LIBELLE(checkBoxInhib.Text, Module1.TEXTE(ref Module1.M_InhibTrigger));
			buttonValider.Text = Module1.LIBELLE(buttonValider.Text, Module1.TEXTE(ref Module1.M_Valider));
			buttonAnnuler.Text = Module1.LIBELLE(buttonAnnuler.Text, Module1.TEXTE(ref Module1.M_Annuler));
			string[] fronts =
			{
				Module1.LIBELLE("Front+", Module1.TEXTE(ref Module1.M_Front_plus)),
				Module1.LIBELLE("Front-", Module1.TEXTE(ref Module1.M_Front_moins)),
				Module1.LIBELLE("Niveau+", Module1.TEXTE(ref Module1.M_Niveau_plus)),
				Module1.LIBELLE("Niveau-", Module1.TEXTE(ref Module1.M_Niveau_moins))
			};
			comboBoxFront1.Items.AddRange(fronts);
			comboBoxFront2.Items.AddRange(fronts);
			// Unlike the channel dialog, there is no cap at 72 here: every entry below
			// Entree_Maximum is offered, and a list index equals the entry number.
			for (sbyte e = 0; e < Module1.Entree_Maximum; e++)
			{
				Module1.CALCUL_NOM_VOIE(Message, e);
				// Each item gets its own string, so reusing Message for the next name leaves
				// earlier items unchanged.
				comboBoxVoie1.Items.Add(new string(Message));
				comboBoxVoie2.Items.Add(new string(Message));
			}
			// Type 0 shows as analog and any other value as logic; VALID writes back only 0 or 1.
			radioButtonAnal.Checked = Trig->Type == 0;
			radioButtonLogique.Checked = Trig->Type != 0;
			CHOIX(comboBoxVoie1, Trig->Voie1);
			CHOIX(comboBoxFront1, Trig->Front1);
			CHOIX(comboBoxVoie2, Trig->Voie2);
			CHOIX(comboBoxFront2, Trig->Front2);
			textBoxSeuil1.Text = Trig->Seuil1.ToString();
			textBoxSeuil2.Text = Trig->Seuil2.ToString();
			Module1.CALCUL_TRIG_TEXTE(Message, Trig);
			textBoxLogique.Text = new string(Message);
			// NumericUpDown throws when Value lies outside Minimum to Maximum, which is 0 to 100
			// by default. A stored PreTrigger of 120 is therefore shown as 100, and -5 as 0.
			numericUpDownPreTrigger.Value = Math.Max(0, Math.Min(100, (int)Trig->PreTrigger));
			checkBoxInhib.Checked = Trig->Inhibition != 0;
		}

		/// <summary>Selects item Index, or the first one when the list has no such item.</summary>
		private static void CHOIX(ComboBox Liste, int Index)
		{
			// Math.Min(0, Count - 1) gives 0 when the list has items and -1, meaning no selection,
			// when it is empty. For example, index 5 on the four edge choices selects item 0.
			Liste.SelectedIndex = Index >= 0 && Index < Liste.Items.Count ? Index : Math.Min(0, Liste.Items.Count - 1);
		}

		/// <summary>
		/// Writes the dialog into the trigger: a threshold that does not read as a number keeps
		/// its value, and the pattern goes through CALCUL_TRIG. The inhibition is kept in
		/// ValidInhibTrigger too. A connected recorder is sent the configuration; then the dialog
		/// closes.
		/// </summary>
		public void VALID()
		{
			// CALCUL_TRIG reads 16 characters, and a space before each, whatever the text's
			// length: the rest of the buffer is zero, which it reads as X.
			sbyte* Motif = stackalloc sbyte[40];
			double Seuil;
			tTrigger* Trig = Module1.TriggerModifier;
			for (int i = 0; i < 40; i++)
			{
				Motif[i] = 0;
			}
			Trig->Type = (sbyte)(radioButtonLogique.Checked ? 1 : 0);
			// A combo with no selection, index -1, is stored as 0.
			Trig->Voie1 = (sbyte)Math.Max(0, comboBoxVoie1.SelectedIndex);
			Trig->Front1 = (sbyte)Math.Max(0, comboBoxFront1.SelectedIndex);
			Trig->Voie2 = (sbyte)Math.Max(0, comboBoxVoie2.SelectedIndex);
			Trig->Front2 = (sbyte)Math.Max(0, comboBoxFront2.SelectedIndex);
			// Seuil is preloaded with the current threshold, and the trigger is only overwritten
			// when the conversion returns 1. Going back from double to float keeps about seven
			// significant digits.
			Seuil = Trig->Seuil1;
			if (Module1.TEST_CONVERSION_DOUBLE(&Seuil, textBoxSeuil1.Text) == 1)
			{
				Trig->Seuil1 = (float)Seuil;
			}
			Seuil = Trig->Seuil2;
			if (Module1.TEST_CONVERSION_DOUBLE(&Seuil, textBoxSeuil2.Text) == 1)
			{
				Trig->Seuil2 = (float)Seuil;
			}
			Module1.COPIE_TEXTE(Motif, textBoxLogique.Text, 40);
			Module1.CALCUL_TRIG(&Trig->Logique, Motif);
			// The control stays within 0 to 100, which fits in an sbyte (up to 127).
			Trig->PreTrigger = (sbyte)numericUpDownPreTrigger.Value;
			// The global is set first and then copied into the trigger, so both hold the same
			// value.
			Module1.ValidInhibTrigger = (sbyte)(checkBoxInhib.Checked ? 1 : 0);
			Trig->Inhibition = Module1.ValidInhibTrigger;
			// Set to 1 on every validation, whether or not anything changed.
			OnAModifierLaConfig = 1;
			if (Module1.ID_SOCKET[0] != 0)
			{
				Module1.ENVOI_CONFIG_APPAREIL(0);
			}
			Close();
		}
	}
}
