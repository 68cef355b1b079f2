/*
 * Edits the range, zero and zero position of the current entry. Init fills the labels and works
 * out the powers of 1000 to show values in. Pressing Enter in a box, or leaving it, commits
 * through MODIF_RANGE or MODIF_POSITION: these write Module1.Config, call MODIF_ENTREE, and
 * redisplay through AFFICHE. Clicking a unit label opens a list that changes the exponent.
 * CalCulModifEnCours is the shared guard that stops handlers raised by the form's own writes from
 * committing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ixroza
{
	/// <summary>
	/// Description résumée de calibrechan.
	/// </summary>
	public partial class calibrechan : System.Windows.Forms.Form
	{
		/// <summary>
		/// 1 while the form writes its own controls; every commit path returns at once while it is
		/// 1.
		/// </summary>
		public sbyte CalCulModifEnCours;
		/// <summary>
		/// The power of 1000 the range box is shown in: with -1, a range of 0.005 shows as 5.
		/// </summary>
		public sbyte ExpoRange;
		/// <summary>
		/// The exponent that index 0 of the range list stands for.
		/// </summary>
		public sbyte DebutExpoRange;
		public sbyte ExpoZero;
		public sbyte DebutExpoZero;
		/// <summary>
		/// Both unit lists use the Simple style, so each shows as an open list; Init keeps them
		/// hidden until a unit label is clicked.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.comboBoxUnitZero = new System.Windows.Forms.ComboBox();
			this.button1 = new System.Windows.Forms.Button();
			this.comboBoxUnitRange = new System.Windows.Forms.ComboBox();
			this.labelpositionunite = new System.Windows.Forms.Label();
			this.labelUniteZero = new System.Windows.Forms.Label();
			this.labelUniteRange = new System.Windows.Forms.Label();
			this.textBoxPosition = new System.Windows.Forms.TextBox();
			this.textBoxZero = new System.Windows.Forms.TextBox();
			this.textBoxCalibre = new System.Windows.Forms.TextBox();
			this.labelPosition = new System.Windows.Forms.Label();
			this.labelZero = new System.Windows.Forms.Label();
			this.labelCalibre = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(8, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 13);
			this.label1.TabIndex = 18;
			this.label1.Text = "label1";
			this.label1.Click += new System.EventHandler(this.label1_Click);
			// 
			// comboBoxUnitZero
			// 
			this.comboBoxUnitZero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.comboBoxUnitZero.FormattingEnabled = true;
			this.comboBoxUnitZero.Location = new System.Drawing.Point(121, 67);
			this.comboBoxUnitZero.Name = "comboBoxUnitZero";
			this.comboBoxUnitZero.Size = new System.Drawing.Size(70, 85);
			this.comboBoxUnitZero.TabIndex = 17;
			this.comboBoxUnitZero.SelectedIndexChanged += new System.EventHandler(this.comboBoxUnitZero_SelectedIndexChanged);
			this.comboBoxUnitZero.Leave += new System.EventHandler(this.comboBoxUnitZero_Leave);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(116, 158);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 18;
			this.button1.Text = "button1";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// comboBoxUnitRange
			// 
			this.comboBoxUnitRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.comboBoxUnitRange.FormattingEnabled = true;
			this.comboBoxUnitRange.Location = new System.Drawing.Point(121, 36);
			this.comboBoxUnitRange.Name = "comboBoxUnitRange";
			this.comboBoxUnitRange.Size = new System.Drawing.Size(71, 88);
			this.comboBoxUnitRange.TabIndex = 16;
			this.comboBoxUnitRange.SelectedIndexChanged += new System.EventHandler(this.comboBoxUnitRange_SelectedIndexChanged);
			this.comboBoxUnitRange.Leave += new System.EventHandler(this.comboBoxUnitRange_Leave);
			// 
			// labelpositionunite
			// 
			this.labelpositionunite.AutoSize = true;
			this.labelpositionunite.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelpositionunite.Location = new System.Drawing.Point(120, 98);
			this.labelpositionunite.Name = "labelpositionunite";
			this.labelpositionunite.Size = new System.Drawing.Size(15, 13);
			this.labelpositionunite.TabIndex = 15;
			this.labelpositionunite.Text = "%";
			// 
			// labelUniteZero
			// 
			this.labelUniteZero.AutoSize = true;
			this.labelUniteZero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.labelUniteZero.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelUniteZero.Location = new System.Drawing.Point(120, 67);
			this.labelUniteZero.Name = "labelUniteZero";
			this.labelUniteZero.Size = new System.Drawing.Size(35, 13);
			this.labelUniteZero.TabIndex = 14;
			this.labelUniteZero.Text = "label2";
			this.labelUniteZero.Click += new System.EventHandler(this.labelUniteZero_Click);
			// 
			// labelUniteRange
			// 
			this.labelUniteRange.AutoSize = true;
			this.labelUniteRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.labelUniteRange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelUniteRange.Location = new System.Drawing.Point(120, 36);
			this.labelUniteRange.Name = "labelUniteRange";
			this.labelUniteRange.Size = new System.Drawing.Size(36, 13);
			this.labelUniteRange.TabIndex = 13;
			this.labelUniteRange.Text = "labUC";
			this.labelUniteRange.Click += new System.EventHandler(this.labelUniteRange_Click);
			// 
			// textBoxPosition
			// 
			this.textBoxPosition.Location = new System.Drawing.Point(62, 94);
			this.textBoxPosition.Name = "textBoxPosition";
			this.textBoxPosition.Size = new System.Drawing.Size(52, 20);
			this.textBoxPosition.TabIndex = 3;
			this.textBoxPosition.Leave += new System.EventHandler(this.textBoxPosition_Leave);
			this.textBoxPosition.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPosition_KeyPress);
			// 
			// textBoxZero
			// 
			this.textBoxZero.Location = new System.Drawing.Point(60, 64);
			this.textBoxZero.Name = "textBoxZero";
			this.textBoxZero.Size = new System.Drawing.Size(54, 20);
			this.textBoxZero.TabIndex = 2;
			this.textBoxZero.Leave += new System.EventHandler(this.textBoxZero_Leave);
			this.textBoxZero.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxZero_KeyPress);
			// 
			// textBoxCalibre
			// 
			this.textBoxCalibre.Location = new System.Drawing.Point(60, 34);
			this.textBoxCalibre.Name = "textBoxCalibre";
			this.textBoxCalibre.Size = new System.Drawing.Size(54, 20);
			this.textBoxCalibre.TabIndex = 1;
			this.textBoxCalibre.TextChanged += new System.EventHandler(this.textBoxCalibre_TextChanged);
			this.textBoxCalibre.Leave += new System.EventHandler(this.textBoxCalibre_Leave);
			this.textBoxCalibre.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCalibre_KeyPress);
			// 
			// labelPosition
			// 
			this.labelPosition.AutoSize = true;
			this.labelPosition.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelPosition.Location = new System.Drawing.Point(4, 98);
			this.labelPosition.Name = "labelPosition";
			this.labelPosition.Size = new System.Drawing.Size(48, 13);
			this.labelPosition.TabIndex = 9;
			this.labelPosition.Text = "TPositin:";
			// 
			// labelZero
			// 
			this.labelZero.AutoSize = true;
			this.labelZero.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelZero.Location = new System.Drawing.Point(6, 68);
			this.labelZero.Name = "labelZero";
			this.labelZero.Size = new System.Drawing.Size(33, 13);
			this.labelZero.TabIndex = 8;
			this.labelZero.Text = "TZér:";
			// 
			// labelCalibre
			// 
			this.labelCalibre.AutoSize = true;
			this.labelCalibre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelCalibre.Location = new System.Drawing.Point(6, 36);
			this.labelCalibre.Name = "labelCalibre";
			this.labelCalibre.Size = new System.Drawing.Size(49, 13);
			this.labelCalibre.TabIndex = 0;
			this.labelCalibre.Text = "TCalibre:";
			// 
			// calibrechan
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ClientSize = new System.Drawing.Size(195, 184);
			this.ControlBox = false;
			this.Controls.Add(this.label1);
			this.Controls.Add(this.comboBoxUnitZero);
			this.Controls.Add(this.textBoxZero);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.labelCalibre);
			this.Controls.Add(this.comboBoxUnitRange);
			this.Controls.Add(this.labelZero);
			this.Controls.Add(this.labelpositionunite);
			this.Controls.Add(this.labelPosition);
			this.Controls.Add(this.labelUniteZero);
			this.Controls.Add(this.textBoxCalibre);
			this.Controls.Add(this.labelUniteRange);
			this.Controls.Add(this.textBoxPosition);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Name = "calibrechan";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.Windows.Forms.ComboBox comboBoxUnitZero;
		private System.Windows.Forms.ComboBox comboBoxUnitRange;
		private System.Windows.Forms.Label labelpositionunite;
		private System.Windows.Forms.Label labelUniteZero;
		private System.Windows.Forms.Label labelUniteRange;
		public System.Windows.Forms.TextBox textBoxPosition;
		public System.Windows.Forms.TextBox textBoxZero;
		public System.Windows.Forms.TextBox textBoxCalibre;
		private System.Windows.Forms.Label labelPosition;
		private System.Windows.Forms.Label labelZero;
		private System.Windows.Forms.Label labelCalibre;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label label1;
	
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.Container components;
		
		/// <summary>
		/// ZorR is 0 for the range unit and anything else for the zero unit. The exponent is the
		/// list index plus the first exponent offered, so index 2 with DebutExpoRange -3 gives
		/// ExpoRange -1. A SelectedIndex of -1 (the list cleared or an unknown text typed) keeps the
		/// unit as it was.
		/// </summary>
		public void MODIF_UNITE_RZ(sbyte ZorR)
		{
			// Filling the list in APPEL_UNITE_RZ raises this event while the guard is 1, so
			// opening a list does not change the unit.
			if (CalCulModifEnCours == 1 || (ZorR == 0 ? this.comboBoxUnitRange : this.comboBoxUnitZero).SelectedIndex < 0)
			{
				return ;
			}
			else
			{
				if (ZorR == 0)
				{
					ExpoRange = (sbyte) (this.comboBoxUnitRange.SelectedIndex + DebutExpoRange);
				}
				else
				{
					ExpoZero = (sbyte) (this.comboBoxUnitZero.SelectedIndex + DebutExpoZero);
				}
				// The typed mantissa is kept and is read again with the new exponent: a box
				// showing 5 commits 5000 when ExpoRange goes from 0 to 1.
				MODIF_RANGE();
				
			}
			return ;
		}

		public calibrechan()
		{
			//
			// Requis pour la prise en charge du concepteur Windows Forms
			//
			bool initialise = false;
			// If InitializeComponent or Init throws, the finally disposes the half-built form
			// before the exception leaves the constructor.
			try
			{
				InitializeComponent();
				this.Init();
				initialise = true;
			}
			finally
			{
				if (!initialise)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Code généré par le Concepteur Windows Form
		private void button1_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		
		private void textBoxCalibre_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// '\r' is Enter, so a value is committed on Enter as well as when the box is left.
			if (e.KeyChar == '\r')
			{
				MODIF_RANGE();
			}
		}
		
		private void textBoxZero_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				MODIF_RANGE();
			}
		}
		
		private void textBoxZero_Leave(object sender, System.EventArgs e)
		{
			MODIF_RANGE();
		}
		
		private void textBoxPosition_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				MODIF_POSITION();
			}
		}
		
		private void textBoxPosition_Leave(object sender, System.EventArgs e)
		{
			MODIF_POSITION();
		}
		
		private void textBoxCalibre_Leave(object sender, System.EventArgs e)
		{
			MODIF_RANGE();
		}
		
		private void labelUniteRange_Click(object sender, System.EventArgs e)
		{
			APPEL_UNITE_RZ(0);
		}
		
		private void labelUniteZero_Click(object sender, System.EventArgs e)
		{
			APPEL_UNITE_RZ(1);
		}
		
		private void comboBoxUnitRange_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			MODIF_UNITE_RZ(0);
		}
		
		private void comboBoxUnitRange_Leave(object sender, System.EventArgs e)
		{
			// Hiding the list when it loses focus shows the unit label under it again.
			this.comboBoxUnitRange.Visible = false;
		}
		
		private void comboBoxUnitZero_Leave(object sender, System.EventArgs e)
		{
			this.comboBoxUnitZero.Visible = false;
		}
		
		private void comboBoxUnitZero_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			MODIF_UNITE_RZ(1);
		}
		
		private void label1_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		
		private void textBoxCalibre_TextChanged(object sender, System.EventArgs e)
		{
		}
	
		#endregion

		/// <summary>
		/// Shows the range, zero and position of Module1.Entree_Courante from the IHM copies, the
		/// range and zero each as a mantissa and a power of 1000 (RECHERCHE_AU_PLUS_PRES); the unit
		/// lists stay hidden until a unit label is clicked.
		/// </summary>
		public unsafe void Init()
		{
			// The guard is held through all of Init, so filling the boxes commits nothing.
			CalCulModifEnCours = 1;
			// CALCUL_NOM_VOIE writes the name into this buffer, and new string(sbyte*) reads it up
			// to the first zero byte.
			sbyte* nom = stackalloc sbyte[100];
			Module1.CALCUL_NOM_VOIE(nom, Module1.Entree_Courante);
			this.label1.Text = new string(nom);
			Module1.TEXTE_SI(this.labelCalibre, Module1.TEXTE(ref Module1.M_Calibre));
			Module1.TEXTE_SI(this.labelZero, Module1.TEXTE(ref Module1.M_Zero));
			Module1.TEXTE_SI(this.labelPosition, Module1.TEXTE(ref Module1.M_Position));
			Module1.TEXTE_SI(this.button1, Module1.TEXTE(ref Module1.M_Retour));
			float minRange, maxRange, minZero, maxZero;
			Module1.BORNES_ENTREE(Module1.Entree_Courante, &minRange, &maxRange, &minZero, &maxZero);
			DebutExpoRange = EXPOSANT(minRange);
			// Both lists start from the exponent of the minimum range; minZero does not set a
			// start.
			DebutExpoZero = DebutExpoRange;
			ExpoRange = EXPOSANT(Module1.RangeIHM);
			// A zero that FLOAT_EGAL finds equal to 0 has no scale of its own, so it takes the
			// range's exponent. Otherwise its magnitude is used, so -0.002 and 0.002 get the same
			// exponent.
			ExpoZero = Module1.FLOAT_EGAL(Module1.ZeroIHM, 0f) == 0 ? EXPOSANT(Module1.fabsf(Module1.ZeroIHM)) : ExpoRange;
			this.comboBoxUnitRange.Visible = false;
			this.comboBoxUnitZero.Visible = false;
			AFFICHE();
			CalCulModifEnCours = 0;
		}

		/// <summary>
		/// Reads the typed range and zero in their chosen units, brings them within the bounds of
		/// the entry's card and type, and commits them through MODIF_ENTREE.
		/// </summary>
		public unsafe void MODIF_RANGE()
		{
			if (CalCulModifEnCours == 1)
			{
				return;
			}
			sbyte e = Module1.Entree_Courante;
			double valeur;
			// Starting from the IHM copies lets a box that does not parse keep its current value.
			float range = Module1.RangeIHM;
			float zero = Module1.ZeroIHM;
			if (Module1.TEST_CONVERSION_DOUBLE(&valeur, this.textBoxCalibre.Text) == 1)
			{
				// 2.5 typed with ExpoRange -1 gives 2.5 × 1000^-1 = 0.0025.
				range = (float)(valeur * Module1.pow(1000f, ExpoRange));
			}
			if (Module1.TEST_CONVERSION_DOUBLE(&valeur, this.textBoxZero.Text) == 1)
			{
				zero = (float)(valeur * Module1.pow(1000f, ExpoZero));
			}
			float minRange, maxRange, minZero, maxZero;
			Module1.BORNES_ENTREE(e, &minRange, &maxRange, &minZero, &maxZero);
			// The value is clamped to the entry's bounds: with minRange 0.01, a typed 0.001
			// becomes 0.01.
			range = Math.Min(Math.Max(range, minRange), maxRange);
			zero = Math.Min(Math.Max(zero, minZero), maxZero);
			Module1.COHER_FLOAT(&range);
			Module1.COHER_FLOAT(&zero);
			Module1.Config.Range[e] = range;
			Module1.Config.Zero[e] = zero;
			// Only the range's exponent is stored as the entry's unit; ExpoZero is not kept in
			// Config.
			Module1.Config.Unite[e] = ExpoRange;
			Module1.MODIF_ENTREE();
			AFFICHE();
		}

		/// <summary>The zero's position on the band, 0 to 100 %.</summary>
		public unsafe void MODIF_POSITION()
		{
			if (CalCulModifEnCours == 1)
			{
				return;
			}
			double valeur;
			if (Module1.TEST_CONVERSION_DOUBLE(&valeur, this.textBoxPosition.Text) == 1)
			{
				// The value is clamped to 0–100, then Math.Round rounds half to even: 49.5 gives
				// 50, and 50.5 also gives 50.
				Module1.Config.Position[Module1.Entree_Courante] = (sbyte)Math.Round(Math.Min(Math.Max(valeur, 0.0), 100.0));
				Module1.MODIF_ENTREE();
			}
			// This runs even when nothing parsed, so an unreadable text is replaced by the current
			// position.
			AFFICHE();
		}

		/// <summary>
		/// Fills the unit list of the range (Type 0) or of the zero (else) with the powers of 1000
		/// that the entry's bounds allow, selects the current one and shows it over its label.
		/// </summary>
		public unsafe void APPEL_UNITE_RZ(sbyte Type)
		{
			ComboBox liste = Type == 0 ? this.comboBoxUnitRange : this.comboBoxUnitZero;
			sbyte debut = Type == 0 ? DebutExpoRange : DebutExpoZero;
			sbyte expo = Type == 0 ? ExpoRange : ExpoZero;
			float minRange, maxRange, minZero, maxZero;
			Module1.BORNES_ENTREE(Module1.Entree_Courante, &minRange, &maxRange, &minZero, &maxZero);
			// The guard covers Clear and the SelectedIndex set, both of which raise
			// SelectedIndexChanged.
			CalCulModifEnCours = 1;
			liste.Items.Clear();
			// Both lists run up to the exponent of the maximum range: a start of -2 and an end of
			// 1 give four items, with index 0 for -2.
			for (int x = debut; x <= EXPOSANT(maxRange); x++)
			{
				liste.Items.Add(UNITE((sbyte)x));
			}
			// An empty list makes this Min(0, -1) = -1, which leaves nothing selected.
			liste.SelectedIndex = Math.Min(Math.Max(expo - debut, 0), liste.Items.Count - 1);
			CalCulModifEnCours = 0;
			liste.Visible = true;
			liste.BringToFront();
			// The focus lets the list's Leave handler hide it once the user moves elsewhere.
			liste.Focus();
		}

		/// <summary>Writes the IHM copies into the boxes, in the chosen units.</summary>
		private void AFFICHE()
		{
			// The guard is saved and restored rather than cleared, so a call from Init, which
			// holds it at 1, leaves it at 1.
			sbyte garde = CalCulModifEnCours;
			CalCulModifEnCours = 1;
			// The format keeps at most four decimals: a range of 0.0025 with ExpoRange -1 shows as
			// 2.5.
			this.textBoxCalibre.Text = (Module1.RangeIHM / Module1.pow(1000f, ExpoRange)).ToString("0.####");
			this.textBoxZero.Text = (Module1.ZeroIHM / Module1.pow(1000f, ExpoZero)).ToString("0.####");
			this.textBoxPosition.Text = Module1.PositionEcranIHM.ToString();
			this.labelUniteRange.Text = UNITE(ExpoRange);
			this.labelUniteZero.Text = UNITE(ExpoZero);
			CalCulModifEnCours = garde;
		}

		/// <summary>The power of 1000 that RECHERCHE_AU_PLUS_PRES gives for a value.</summary>
		private static unsafe sbyte EXPOSANT(float Valeur)
		{
			sbyte unite, precision;
			Module1.RECHERCHE_AU_PLUS_PRES(&Valeur, &unite, &precision);
			return unite;
		}

		/// <summary>
		/// A power of 1000 as its exponent of ten (left out for 1 when the unit has a text),
		/// followed by the unit of the entry's type.
		/// </summary>
		private static unsafe string UNITE(sbyte Expo)
		{
			sbyte type = Module1.Config.TypeEntree[Module1.Entree_Courante];
			string unite = type == Module1.cTension ? Module1.TEXTE(ref Module1.MessUniteV) : type == Module1.cCourant ? Module1.TEXTE(ref Module1.MessUniteA) : "";
			// Exponent 1 gives "E3" followed by the unit text. Exponent 0 gives the unit text
			// alone, or "E0" when the type has no unit text.
			return (Expo != 0 || unite == "" ? "E" + (3 * Expo) : "") + unite;
		}

	}
}
