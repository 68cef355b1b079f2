/*
 * Edits the settings of one measuring input, Module1.Entree_Courante, writing each change straight
 * into Module1.Config and calling Module1.MODIF_ENTREE after it. Init builds the type list from
 * the card the input sits on, keeping in TypesPermis the type code behind each line, then fills
 * the filter list and value boxes; REMPLIR_TYPE23 fills the sub-type lists and shows only the
 * controls the type uses. CalCulModifEnCours is the shared guard: while it is 1 every change
 * method returns without writing, so lists filled or selected from code are not taken as user
 * changes. The dialog closes through its button or a click on its title label.
 */
namespace ixroza
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class modchan : Form
    {
        /// <summary>
        /// 1 blocks every change method, 0 lets them commit; Init and REMPLIR_TYPE23 raise it while
        /// they set controls.
        /// </summary>
        public int CalCulModifEnCours;
        private Button button1;
        public ComboBox comboFiltre;
        private ComboBox comboType1;
        private ComboBox comboType2;
        private ComboBox comboType3;
        private CheckBox checkCompense;
        private IContainer components;
        private Label label1;
        private Label labelFiltre;
        private Label labelRPT100;
        private Label labelType;
        private Label LabResisPT100;
        /// <summary>
        /// Set by Init from Module1's constants; MODIF_NUM_FILTRE clamps the typed filter between
        /// these bounds.
        /// </summary>
        public sbyte MaxFiltre;
        public sbyte MinFiltre;
        public Point Pt;
        private TextBox textBoxFiltre;
        private TextBox textBoxResistance;
        private Label labelResistance;
        private TrackBar trackBarPT100;

        public void SORTIE()
        {
            this.Close();
        }

        public modchan()
        {
            // Init writes into the controls, so it must run after InitializeComponent; a throw in
            // either disposes the form before the exception leaves.
            bool success = false;
            try
            {
                this.InitializeComponent();
                this.Init();
                success = true;
            }
            finally
            {
                if (!success)
                    base.Dispose(true);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (this.components != null)
                    {
                        this.components.Dispose();
                    }
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        private void InitializeComponent()
        {
            this.labelRPT100 = new Label();
            this.LabResisPT100 = new Label();
            this.trackBarPT100 = new TrackBar();
            this.labelFiltre = new Label();
            this.comboFiltre = new ComboBox();
            this.checkCompense = new CheckBox();
            this.comboType2 = new ComboBox();
            this.labelType = new Label();
            this.comboType1 = new ComboBox();
            this.comboType3 = new ComboBox();
            this.label1 = new Label();
            this.button1 = new Button();
            this.textBoxFiltre = new TextBox();
            this.textBoxResistance = new TextBox();
            this.labelResistance = new Label();
            ((ISupportInitialize)(this.trackBarPT100)).BeginInit();
            base.SuspendLayout();
            //
            // labelRPT100
            //
            this.labelRPT100.AutoSize = true;
            this.labelRPT100.ImeMode = ImeMode.NoControl;
            this.labelRPT100.Location = new Point(214, 153);
            this.labelRPT100.Name = "labelRPT100";
            this.labelRPT100.Size = new Size(21, 13);
            this.labelRPT100.TabIndex = 9;
            this.labelRPT100.Text = "R=";
            //
            // LabResisPT100
            //
            this.LabResisPT100.AutoSize = true;
            this.LabResisPT100.Font = new Font("Symbol", 8.25F);
            this.LabResisPT100.ImeMode = ImeMode.NoControl;
            this.LabResisPT100.Location = new Point(153, 129);
            this.LabResisPT100.Name = "LabResisPT100";
            this.LabResisPT100.Size = new Size(37, 13);
            this.LabResisPT100.TabIndex = 7;
            this.LabResisPT100.Text = "10.2W";
            this.LabResisPT100.Click += new EventHandler(this.LabResisPT100_Click);
            //
            // trackBarPT100
            //
            this.trackBarPT100.ImeMode = ImeMode.NoControl;
            this.trackBarPT100.Location = new Point(136, 129);
            this.trackBarPT100.Maximum = 3000;
            this.trackBarPT100.Name = "trackBarPT100";
            this.trackBarPT100.Size = new Size(154, 45);
            this.trackBarPT100.TabIndex = 8;
            this.trackBarPT100.TickFrequency = 20;
            this.trackBarPT100.Scroll += new EventHandler(this.trackBarPT100_Scroll);
            //
            // labelFiltre
            //
            this.labelFiltre.AutoSize = true;
            this.labelFiltre.ImeMode = ImeMode.NoControl;
            this.labelFiltre.Location = new Point(226, 24);
            this.labelFiltre.Name = "labelFiltre";
            this.labelFiltre.Size = new Size(39, 13);
            this.labelFiltre.TabIndex = 7;
            this.labelFiltre.Text = "TFiltre:";
            //
            // comboFiltre
            //
            this.comboFiltre.FormattingEnabled = true;
            this.comboFiltre.Location = new Point(229, 40);
            this.comboFiltre.Name = "comboFiltre";
            this.comboFiltre.Size = new Size(118, 21);
            this.comboFiltre.TabIndex = 7;
            this.comboFiltre.SelectedIndexChanged += new EventHandler(this.comboFiltre_SelectedIndexChanged_1);
            //
            // checkCompense
            //
            this.checkCompense.AutoSize = true;
            this.checkCompense.ImeMode = ImeMode.NoControl;
            this.checkCompense.Location = new Point(136, 75);
            this.checkCompense.Name = "checkCompense";
            this.checkCompense.Size = new Size(86, 17);
            this.checkCompense.TabIndex = 5;
            this.checkCompense.Text = "TCompense ";
            this.checkCompense.UseVisualStyleBackColor = true;
            this.checkCompense.CheckedChanged += new EventHandler(this.checkCompense_CheckedChanged);
            //
            // comboType2
            //
            this.comboType2.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.comboType2.FormattingEnabled = true;
            this.comboType2.Location = new Point(12, 71);
            this.comboType2.Name = "comboType2";
            this.comboType2.Size = new Size(118, 21);
            this.comboType2.TabIndex = 2;
            this.comboType2.SelectedIndexChanged += new EventHandler(this.comboType2_SelectedIndexChanged);
            //
            // labelType
            //
            this.labelType.AutoSize = true;
            this.labelType.ImeMode = ImeMode.NoControl;
            this.labelType.Location = new Point(5, 24);
            this.labelType.Name = "labelType";
            this.labelType.Size = new Size(44, 13);
            this.labelType.TabIndex = 2;
            this.labelType.Text = "TType :";
            //
            // comboType1
            //
            this.comboType1.FormattingEnabled = true;
            this.comboType1.Location = new Point(12, 40);
            this.comboType1.Name = "comboType1";
            this.comboType1.Size = new Size(118, 21);
            this.comboType1.TabIndex = 1;
            this.comboType1.SelectedIndexChanged += new EventHandler(this.comboType1_SelectedIndexChanged);
            //
            // comboType3
            //
            this.comboType3.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.comboType3.FormattingEnabled = true;
            this.comboType3.Location = new Point(12, 98);
            this.comboType3.Name = "comboType3";
            this.comboType3.Size = new Size(118, 21);
            this.comboType3.TabIndex = 3;
            this.comboType3.SelectedIndexChanged += new EventHandler(this.comboType3_SelectedIndexChanged);
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(8, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(41, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "label1";
            this.label1.Click += new EventHandler(this.label1_Click);
            //
            // button1
            //
            this.button1.Location = new Point(271, 114);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            //
            // textBoxFiltre
            //
            this.textBoxFiltre.Location = new Point(228, 75);
            this.textBoxFiltre.Name = "textBoxFiltre";
            this.textBoxFiltre.Size = new Size(118, 20);
            this.textBoxFiltre.TabIndex = 12;
            this.textBoxFiltre.Leave += new EventHandler(this.textBoxFiltre_Leave);
            this.textBoxFiltre.KeyPress += new KeyPressEventHandler(this.textBoxFiltre_KeyPress);
            //
            // textBoxResistance
            //
            this.textBoxResistance.Location = new Point(11, 114);
            this.textBoxResistance.Name = "textBoxResistance";
            this.textBoxResistance.Size = new Size(118, 20);
            this.textBoxResistance.TabIndex = 13;
            this.textBoxResistance.Leave += new EventHandler(this.textBoxResistance_Leave);
            this.textBoxResistance.KeyPress += new KeyPressEventHandler(this.textBoxResistance_KeyPress);
            //
            // labelResistance
            //
            this.labelResistance.AutoSize = true;
            this.labelResistance.Location = new Point(14, 95);
            this.labelResistance.Name = "labelResistance";
            this.labelResistance.Size = new Size(35, 13);
            this.labelResistance.TabIndex = 14;
            this.labelResistance.Text = "label2";
            //
            // modchan
            //
            base.AutoScaleDimensions = new SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(374, 151);
            base.ControlBox = false;
            base.Controls.Add(this.labelResistance);
            base.Controls.Add(this.textBoxResistance);
            base.Controls.Add(this.textBoxFiltre);
            base.Controls.Add(this.labelRPT100);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.comboType2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.comboType3);
            base.Controls.Add(this.LabResisPT100);
            base.Controls.Add(this.comboType1);
            base.Controls.Add(this.trackBarPT100);
            base.Controls.Add(this.labelType);
            base.Controls.Add(this.labelFiltre);
            base.Controls.Add(this.checkCompense);
            base.Controls.Add(this.comboFiltre);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = "modchan";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            ((ISupportInitialize)(this.trackBarPT100)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void comboType1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.CHANGER_TYPEENTREE();
        }

        private void comboType2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.CHANGER_TYPE2();
        }

        private void comboType3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.CHANGER_TYPE3();
        }

        private void comboFiltre_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.CHANGER_FILTRE();
        }

        private void checkCompense_CheckedChanged(object sender, EventArgs e)
        {
            this.CHANGER_COMPENSATION();
        }

        private void trackBarPT100_Scroll(object sender, EventArgs e)
        {
            this.CHANGE_RESISTANCE_PT100();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.SORTIE();
        }

        private void label1_Click(object sender, EventArgs e)
        {
            this.SORTIE();
        }

        private void comboFiltre_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            this.CHANGER_FILTRE();
        }

        private void textBoxFiltre_Leave(object sender, EventArgs e)
        {
            this.MODIF_NUM_FILTRE();
        }

        private void textBoxFiltre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter commits the filter without leaving the box; leaving the box commits it as
            // well.
            if (e.KeyChar == '\r')
                this.MODIF_NUM_FILTRE();
        }

        private void LabResisPT100_Click(object sender, EventArgs e)
        {
        }

        private void textBoxResistance_Leave(object sender, EventArgs e)
        {
            this.MODIF_SHUNT();
        }

        private void textBoxResistance_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter commits the shunt without leaving the box; leaving it commits as well.
            if (e.KeyChar == '\r')
                this.MODIF_SHUNT();
        }

		/// <summary>The input type (tConfig.TypeEntree) of each line of comboType1.</summary>
		private sbyte[] TypesPermis;

		/// <summary>
		/// Shows the settings of Module1.Entree_Courante: the types its card allows, its coupling,
		/// sub-type, filter, compensation, shunt and PT100 resistance, and only the controls its
		/// type uses.
		/// </summary>
		public unsafe void Init()
		{
			// The guard stays up for the whole fill, so the SelectedIndex, Checked and Value
			// assignments below write nothing back to Config.
			CalCulModifEnCours = 1;
			sbyte e = Module1.Entree_Courante;
			sbyte* nom = stackalloc sbyte[100];
			Module1.CALCUL_NOM_VOIE(nom, e);
			this.label1.Text = new string(nom);
			Module1.TEXTE_SI(this.labelType, Module1.TEXTE(ref Module1.M_Type));
			Module1.TEXTE_SI(this.labelFiltre, Module1.TEXTE(ref Module1.M_Filtre));
			Module1.TEXTE_SI(this.checkCompense, Module1.TEXTE(ref Module1.M_Compense));
			Module1.TEXTE_SI(this.button1, Module1.TEXTE(ref Module1.M_Retour));
			MinFiltre = Module1.cMinFiltreNum;
			MaxFiltre = Module1.cMaxFiltreNum;
			// The card decides the allowed types: card 1 gives voltage, current and frequency,
			// card 2 voltage, current, PT100 and thermocouple, card 3 gauge and voltage, any other
			// card voltage only.
			switch (Module1.CARTE_ENTREE(e))
			{
			case 1:
				TypesPermis = new sbyte[] { Module1.cTension, Module1.cCourant, Module1.cFrequence };
				break;
			case 2:
				TypesPermis = new sbyte[] { Module1.cTension, Module1.cCourant, Module1.cPT100, Module1.cThermo };
				break;
			case 3:
				TypesPermis = new sbyte[] { Module1.cJauge, Module1.cTension };
				break;
			default:
				TypesPermis = new sbyte[] { Module1.cTension };
				break;
			}
			// A type's text is taken at the index equal to its code, so this array's order must
			// follow the type codes; TEXTE_OU shows code plus 1 when the text is empty.
			string[] types = { Module1.TEXTE(ref Module1.M_TypeEnt_Tens), Module1.TEXTE(ref Module1.M_TypeEnt_Courant), Module1.TEXTE(ref Module1.M_typeEnt_PT100), Module1.TEXTE(ref Module1.M_typeEnt_Therm), Module1.TEXTE(ref Module1.M_typeEnt_Frequence), Module1.TEXTE(ref Module1.M_Jauge) };
			this.comboType1.Items.Clear();
			foreach (sbyte t in TypesPermis)
			{
				this.comboType1.Items.Add(TEXTE_OU(types[t], t + 1));
			}
			// IndexOf gives -1 when the stored type is not allowed on this card; Max turns that
			// into the first line, and the raised guard keeps this selection out of Config.
			this.comboType1.SelectedIndex = Math.Max(Array.IndexOf(TypesPermis, Module1.Config.TypeEntree[e]), 0);
			this.comboFiltre.Items.Clear();
			this.comboFiltre.Items.Add(TEXTE_OU(Module1.TEXTE(ref Module1.M_SansFiltre), 0));
			for (int f = 1; f < Module1.cFiltreNumerique; f++)
			{
				this.comboFiltre.Items.Add(Module1.TabFiltreDMM[f].ToString());
			}
			this.comboFiltre.Items.Add(TEXTE_OU(Module1.TEXTE(ref Module1.M_Numeric), Module1.cFiltreNumerique));
			// The stored filter is clamped into the list's range, 0 to cFiltreNumerique.
			this.comboFiltre.SelectedIndex = Math.Min(Math.Max((int)Module1.Config.Filtre[e], 0), Module1.cFiltreNumerique);
			this.textBoxFiltre.Text = Module1.Config.FiltreNum[e].ToString();
			this.checkCompense.Checked = Module1.Config.Compensation[e] != 0;
			this.textBoxResistance.Text = Module1.Config.Shunt[e].ToString();
			// A TrackBar throws when Value leaves Minimum..Maximum, so the stored resistance is
			// clamped to 0..3000 first.
			this.trackBarPT100.Value = Math.Min(Math.Max((int)Module1.Config.ResistPT100[e], 0), this.trackBarPT100.Maximum);
			REMPLIR_TYPE23();
			CalCulModifEnCours = 0;
		}

		/// <summary>
		/// Fills comboType2 (DC or RMS) and comboType3 (PT100 wiring, thermocouple or bridge) for
		/// the entry's type, selects its values and shows the controls the type uses.
		/// </summary>
		private unsafe void REMPLIR_TYPE23()
		{
			sbyte e = Module1.Entree_Courante;
			sbyte type = Module1.Config.TypeEntree[e];
			// The guard is saved and restored rather than cleared, so it stays 1 when Init calls
			// this method and goes back to 0 when CHANGER_TYPEENTREE does.
			int garde = CalCulModifEnCours;
			CalCulModifEnCours = 1;
			this.comboType2.Items.Clear();
			this.comboType2.Items.Add(TEXTE_OU(Module1.TEXTE(ref Module1.M_DCRMS), 1));
			this.comboType2.Items.Add(TEXTE_OU(Module1.TEXTE(ref Module1.M_DCRMS1), 2));
			// Type2 is clamped to the list's two lines, 0 or 1.
			this.comboType2.SelectedIndex = Math.Min(Math.Max((int)Module1.Config.Type2[e], 0), 1);
			this.comboType3.Items.Clear();
			if (type == Module1.cPT100)
			{
				this.comboType3.Items.Add(TEXTE_OU(Module1.TEXTE(ref Module1.M_PT100_2), 2));
				this.comboType3.Items.Add(TEXTE_OU(Module1.TEXTE(ref Module1.M_PT100_3), 3));
				this.comboType3.Items.Add(TEXTE_OU(Module1.TEXTE(ref Module1.M_PT100_4), 4));
			}
			else if (type == Module1.cThermo)
			{
				// Thermocouple lines are numbered 1 to cNbThermo.
				for (int k = 0; k < Module1.cNbThermo; k++)
				{
					this.comboType3.Items.Add((k + 1).ToString());
				}
			}
			else if (type == Module1.cJauge)
			{
				this.comboType3.Items.Add(TEXTE_OU(Module1.TEXTE(ref Module1.M_Demipont), 1));
				this.comboType3.Items.Add(TEXTE_OU(Module1.TEXTE(ref Module1.M_Pontcomplet), 2));
			}
			// Types without a sub-type list leave comboType3 empty and unselected, and hidden
			// below.
			if (this.comboType3.Items.Count > 0)
			{
				// The stored Type3 is clamped to the list's last line, so a value from another
				// type cannot select past the end.
				this.comboType3.SelectedIndex = Math.Min(Math.Max((int)Module1.Config.Type3[e], 0), this.comboType3.Items.Count - 1);
			}
			this.comboType2.Visible = type == Module1.cTension || type == Module1.cCourant;
			this.comboType3.Visible = this.comboType3.Items.Count > 0;
			this.textBoxResistance.Visible = type == Module1.cCourant;
			this.labelResistance.Visible = type == Module1.cCourant;
			this.checkCompense.Visible = type == Module1.cThermo;
			this.trackBarPT100.Visible = type == Module1.cPT100;
			this.LabResisPT100.Visible = type == Module1.cPT100;
			this.labelRPT100.Visible = type == Module1.cPT100;
			// The numeric value box follows the stored filter; CHANGER_FILTRE applies the same
			// test to the selected line.
			this.textBoxFiltre.Visible = Module1.Config.Filtre[e] == Module1.cFiltreNumerique;
			// The PT100 slider lies under the other controls: the dialog grows to show it.
			base.ClientSize = new Size(374, type == Module1.cPT100 ? 180 : 151);
			this.LabResisPT100.Location = new Point(241, 153);
			// The slider counts tenths, so a value of 1000 shows "100.0".
			this.LabResisPT100.Text = (this.trackBarPT100.Value / 10.0).ToString("0.0") + "W";
			CalCulModifEnCours = garde;
		}

		/// <summary>Commits the type chosen in comboType1 and shows what that type uses.</summary>
		public unsafe void CHANGER_TYPEENTREE()
		{
			if (CalCulModifEnCours == 1 || this.comboType1.SelectedIndex < 0)
			{
				return;
			}
			// The selected line is mapped back through TypesPermis to its type code;
			// REMPLIR_TYPE23 runs after the commit so the sub-type lists and visible controls
			// follow the new type.
			Module1.Config.TypeEntree[Module1.Entree_Courante] = TypesPermis[this.comboType1.SelectedIndex];
			Module1.MODIF_ENTREE();
			REMPLIR_TYPE23();
		}

		public unsafe void CHANGER_TYPE2()
		{
			if (CalCulModifEnCours == 1 || this.comboType2.SelectedIndex < 0)
			{
				return;
			}
			// The line index is stored as is: 0 for the first line, 1 for the second.
			Module1.Config.Type2[Module1.Entree_Courante] = (sbyte)this.comboType2.SelectedIndex;
			Module1.MODIF_ENTREE();
		}

		public unsafe void CHANGER_TYPE3()
		{
			if (CalCulModifEnCours == 1 || this.comboType3.SelectedIndex < 0)
			{
				return;
			}
			// The line index is stored, so for a PT100 the first line stores 0.
			Module1.Config.Type3[Module1.Entree_Courante] = (sbyte)this.comboType3.SelectedIndex;
			Module1.MODIF_ENTREE();
		}

		/// <summary>Commits the filter; the numeric value box shows for the numeric filter only.</summary>
		public unsafe void CHANGER_FILTRE()
		{
			if (CalCulModifEnCours == 1 || this.comboFiltre.SelectedIndex < 0)
			{
				return;
			}
			Module1.Config.Filtre[Module1.Entree_Courante] = (sbyte)this.comboFiltre.SelectedIndex;
			Module1.MODIF_ENTREE();
			this.textBoxFiltre.Visible = this.comboFiltre.SelectedIndex == Module1.cFiltreNumerique;
		}

		public unsafe void CHANGER_COMPENSATION()
		{
			if (CalCulModifEnCours == 1)
			{
				return;
			}
			Module1.Config.Compensation[Module1.Entree_Courante] = (sbyte)(this.checkCompense.Checked ? 1 : 0);
			Module1.MODIF_ENTREE();
		}

		/// <summary>The slider gives the PT100 resistance in tenths of an ohm.</summary>
		public unsafe void CHANGE_RESISTANCE_PT100()
		{
			if (CalCulModifEnCours == 1)
			{
				return;
			}
			// A slider at 1385 stores 1385, that is 138.5 ohms.
			Module1.Config.ResistPT100[Module1.Entree_Courante] = (short)this.trackBarPT100.Value;
			Module1.MODIF_ENTREE();
			this.LabResisPT100.Text = (this.trackBarPT100.Value / 10.0).ToString("0.0") + "W";
		}

		/// <summary>Commits the typed numeric filter, brought within MinFiltre..MaxFiltre.</summary>
		public unsafe void MODIF_NUM_FILTRE()
		{
			if (CalCulModifEnCours == 1)
			{
				return;
			}
			double valeur;
			if (Module1.TEST_CONVERSION_DOUBLE(&valeur, this.textBoxFiltre.Text) == 1)
			{
				// A value below MinFiltre is stored as MinFiltre and one above MaxFiltre as
				// MaxFiltre; text that does not convert leaves Config unchanged.
				Module1.Config.FiltreNum[Module1.Entree_Courante] = (float)Math.Min(Math.Max(valeur, MinFiltre), MaxFiltre);
				Module1.MODIF_ENTREE();
			}
			// The box is rewritten from Config in every case, so rejected or clamped input is
			// replaced by the value actually stored.
			this.textBoxFiltre.Text = Module1.Config.FiltreNum[Module1.Entree_Courante].ToString();
		}

		/// <summary>Commits the typed shunt resistance of a current input when it is above 0.</summary>
		public unsafe void MODIF_SHUNT()
		{
			if (CalCulModifEnCours == 1)
			{
				return;
			}
			double valeur;
			// Zero, negative or unconvertible input is rejected, and the line below puts the
			// stored shunt back in the box.
			if (Module1.TEST_CONVERSION_DOUBLE(&valeur, this.textBoxResistance.Text) == 1 && valeur > 0.0)
			{
				Module1.Config.Shunt[Module1.Entree_Courante] = (float)valeur;
				Module1.MODIF_ENTREE();
			}
			this.textBoxResistance.Text = Module1.Config.Shunt[Module1.Entree_Courante].ToString();
		}

		/// <summary>A list line: the table's text, or its number when the table gives none.</summary>
		private static string TEXTE_OU(string Texte, int Numero)
		{
			// An empty table text gives the number instead, so every list line has a visible
			// label.
			return Texte != "" ? Texte : Numero.ToString();
		}
	}
}
