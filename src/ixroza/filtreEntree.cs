/*
 * Shows a small dialog for choosing the filter of the current input, Module1.Entree_Courante, from
 * five radios or as a typed number. The constructor builds the controls, and then Init loads the
 * stored choice from Module1.Config before it hooks the other event handlers. A radio change goes
 * through CHANGER_FILTRE. The text box goes through MODIF_NUM_FILTRE on Enter or Leave. Both write
 * Module1.Config and call Module1.MODIF_ENTREE when a value is accepted, and CalCulModifEnCours
 * mutes them while Init fills the controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ixroza
{
	/// <summary>
	/// Description résumée de filtreEntree.
	/// </summary>
	public partial class filtreEntree : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button buttonRetour;
		private System.Windows.Forms.RadioButton radioButtonSans;
		private System.Windows.Forms.RadioButton radioButton10K;
		private System.Windows.Forms.RadioButton radioButton1K;
		private System.Windows.Forms.RadioButton radioButton100H;
		private System.Windows.Forms.RadioButton radioButtonNum;
		private System.Windows.Forms.TextBox textBox1;
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.Container components;

		/// <summary>
		/// Init must run after InitializeComponent because it uses the controls that method
		/// creates.
		/// </summary>
		public filtreEntree()
		{
			//
			// Pour le support du Concepteur Windows Forms
			//
			InitializeComponent();
			Init();
		}

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		private void DisposeComponents()
		{
			if( components != null )
			{
				components.Dispose();
			}
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.buttonRetour = new System.Windows.Forms.Button();
			this.radioButtonSans = new System.Windows.Forms.RadioButton();
			this.radioButton10K = new System.Windows.Forms.RadioButton();
			this.radioButton1K = new System.Windows.Forms.RadioButton();
			this.radioButton100H = new System.Windows.Forms.RadioButton();
			this.radioButtonNum = new System.Windows.Forms.RadioButton();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// buttonRetour
			// 
			this.buttonRetour.Location = new System.Drawing.Point(25, 182);
			this.buttonRetour.Name = "buttonRetour";
			this.buttonRetour.Size = new System.Drawing.Size(95, 23);
			this.buttonRetour.TabIndex = 0;
			this.buttonRetour.Text = "Ret";
			this.buttonRetour.UseVisualStyleBackColor = true;
			this.buttonRetour.Click += new System.EventHandler(this.buttonRetour_Click);
			// 
			// radioButtonSans
			// 
			this.radioButtonSans.AutoSize = true;
			this.radioButtonSans.Location = new System.Drawing.Point(25, 12);
			this.radioButtonSans.Name = "radioButtonSans";
			this.radioButtonSans.Size = new System.Drawing.Size(49, 17);
			this.radioButtonSans.TabIndex = 1;
			this.radioButtonSans.TabStop = true;
			this.radioButtonSans.Text = "Sans";
			this.radioButtonSans.UseVisualStyleBackColor = true;
			this.radioButtonSans.CheckedChanged += new System.EventHandler(this.radioButtonSans_CheckedChanged);
			// 
			// radioButton10K
			// 
			this.radioButton10K.AutoSize = true;
			this.radioButton10K.Location = new System.Drawing.Point(25, 35);
			this.radioButton10K.Name = "radioButton10K";
			this.radioButton10K.Size = new System.Drawing.Size(60, 17);
			this.radioButton10K.TabIndex = 2;
			this.radioButton10K.TabStop = true;
			this.radioButton10K.Text = "10 KHz";
			this.radioButton10K.UseVisualStyleBackColor = true;
			// 
			// radioButton1K
			// 
			this.radioButton1K.AutoSize = true;
			this.radioButton1K.Location = new System.Drawing.Point(25, 58);
			this.radioButton1K.Name = "radioButton1K";
			this.radioButton1K.Size = new System.Drawing.Size(54, 17);
			this.radioButton1K.TabIndex = 3;
			this.radioButton1K.TabStop = true;
			this.radioButton1K.Text = "1 KHz";
			this.radioButton1K.UseVisualStyleBackColor = true;
			// 
			// radioButton100H
			// 
			this.radioButton100H.AutoSize = true;
			this.radioButton100H.Location = new System.Drawing.Point(26, 81);
			this.radioButton100H.Name = "radioButton100H";
			this.radioButton100H.Size = new System.Drawing.Size(59, 17);
			this.radioButton100H.TabIndex = 4;
			this.radioButton100H.TabStop = true;
			this.radioButton100H.Text = "100 Hz";
			this.radioButton100H.UseVisualStyleBackColor = true;
			// 
			// radioButtonNum
			// 
			this.radioButtonNum.AutoSize = true;
			this.radioButtonNum.Location = new System.Drawing.Point(26, 104);
			this.radioButtonNum.Name = "radioButtonNum";
			this.radioButtonNum.Size = new System.Drawing.Size(64, 17);
			this.radioButtonNum.TabIndex = 5;
			this.radioButtonNum.TabStop = true;
			this.radioButtonNum.Text = "Numeric";
			this.radioButtonNum.UseVisualStyleBackColor = true;
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(28, 136);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(100, 20);
			this.textBox1.TabIndex = 6;
			// 
			// filtreEntree
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ClientSize = new System.Drawing.Size(164, 228);
			this.ControlBox = false;
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.radioButtonNum);
			this.Controls.Add(this.radioButton100H);
			this.Controls.Add(this.radioButton1K);
			this.Controls.Add(this.radioButton10K);
			this.Controls.Add(this.radioButtonSans);
			this.Controls.Add(this.buttonRetour);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Name = "filtreEntree";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region boutons

		private void buttonRetour_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		#endregion

		/// <summary>
		/// All five radios share this handler, but only Sans is hooked at design time; the others
		/// are hooked in Init.
		/// </summary>
		private void radioButtonSans_CheckedChanged(object sender, System.EventArgs e)
		{
			CHANGER_FILTRE();
		}

		/// <summary>
		/// When disposing is true, the designer components are released first, and the finally
		/// block still disposes the base form if that step throws.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				try
				{
					DisposeComponents();
				}
				finally
				{
					base.Dispose( disposing );
				}
			}
			else
				base.Dispose( disposing );
		}

		/// <summary>1 while Init sets the controls, so their events commit nothing.</summary>
		private sbyte CalCulModifEnCours;

		/// <summary>
		/// Checks the filter of Module1.Entree_Courante and joins the radios and the numeric box to
		/// it: a radio commits its filter, the box (Numeric only) its value on Enter or Leave.
		/// </summary>
		public unsafe void Init()
		{
			CalCulModifEnCours = 1;
			Module1.TEXTE_SI(this.radioButtonSans, Module1.TEXTE(ref Module1.M_SansFiltre));
			Module1.TEXTE_SI(this.buttonRetour, Module1.TEXTE(ref Module1.M_Retour));
			Module1.TEXTE_SI(this, Module1.TEXTE(ref Module1.M_Filtre));
			sbyte e = Module1.Entree_Courante;
			// The stored filter indexes RADIOS() after a clamp to 0..cFiltreNumerique, so a
			// negative value checks Sans. This can fire the Sans handler already hooked by the
			// designer, which returns early because of the flag set above.
			RADIOS()[Math.Min(Math.Max((int)Module1.Config.Filtre[e], 0), Module1.cFiltreNumerique)].Checked = true;
			this.textBox1.Text = Module1.Config.FiltreNum[e].ToString();
			this.textBox1.Enabled = this.radioButtonNum.Checked;
			// These handlers are attached only after the starting radio is checked, so that
			// initial check never reaches them.
			this.radioButton10K.CheckedChanged += new System.EventHandler(this.radioButtonSans_CheckedChanged);
			this.radioButton1K.CheckedChanged += new System.EventHandler(this.radioButtonSans_CheckedChanged);
			this.radioButton100H.CheckedChanged += new System.EventHandler(this.radioButtonSans_CheckedChanged);
			this.radioButtonNum.CheckedChanged += new System.EventHandler(this.radioButtonSans_CheckedChanged);
			this.textBox1.Leave += new System.EventHandler(this.textBox1_Leave);
			this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
			CalCulModifEnCours = 0;
		}

		/// <summary>The radios in filter order (tConfig.Filtre).</summary>
		private RadioButton[] RADIOS()
		{
			// The array position is the filter value: index 0 is Sans and the last is Numeric, so
			// the index found in CHANGER_FILTRE is stored directly.
			return new RadioButton[] { this.radioButtonSans, this.radioButton10K, this.radioButton1K, this.radioButton100H, this.radioButtonNum };
		}

		/// <summary>Commits the filter of the checked radio.</summary>
		public unsafe void CHANGER_FILTRE()
		{
			if (CalCulModifEnCours == 1)
			{
				return;
			}
			// FindIndex returns -1 when no radio is checked, and the next test skips that case.
			int filtre = Array.FindIndex(RADIOS(), r => r.Checked);
			// Both the radio losing the check and the one gaining it raise CheckedChanged;
			// comparing with the stored filter keeps the second call from committing again.
			if (filtre >= 0 && Module1.Config.Filtre[Module1.Entree_Courante] != filtre)
			{
				Module1.Config.Filtre[Module1.Entree_Courante] = (sbyte)filtre;
				Module1.MODIF_ENTREE();
			}
			this.textBox1.Enabled = this.radioButtonNum.Checked;
		}

		/// <summary>Commits the typed numeric filter, brought within cMinFiltreNum..cMaxFiltreNum.</summary>
		public unsafe void MODIF_NUM_FILTRE()
		{
			double valeur;
			// Only text that TEST_CONVERSION_DOUBLE accepts (a result of 1) is stored, and the
			// clamp bounds it; a value above cMaxFiltreNum, for example, is saved as
			// cMaxFiltreNum.
			if (Module1.TEST_CONVERSION_DOUBLE(&valeur, this.textBox1.Text) == 1)
			{
				Module1.Config.FiltreNum[Module1.Entree_Courante] = (float)Math.Min(Math.Max(valeur, Module1.cMinFiltreNum), Module1.cMaxFiltreNum);
				Module1.MODIF_ENTREE();
			}
			// Rewriting the box from the stored value restores the last accepted number after
			// rejected text, and shows the clamped number after accepted text.
			this.textBox1.Text = Module1.Config.FiltreNum[Module1.Entree_Courante].ToString();
		}

		private void textBox1_Leave(object sender, System.EventArgs e)
		{
			MODIF_NUM_FILTRE();
		}

		private void textBox1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// '\r' is the Enter key, so Enter commits the value without leaving the box.
			if (e.KeyChar == '\r')
			{
				MODIF_NUM_FILTRE();
			}
		}
	}
}
