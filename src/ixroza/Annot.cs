using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ixroza
{
	/// <summary>
	/// Description résumée de Annot.
	/// </summary>

	public partial class Annot : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.Container components;

		/// <summary>
		/// If InitializeComponent or Init throws, the half-built form is disposed before the
		/// exception leaves the constructor.
		/// </summary>
		public Annot()
		{
			//
			// Requis pour la prise en charge du concepteur Windows Forms
			//
			bool initialise = false;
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
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(25, 27);
			this.textBox1.MaxLength = 30;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(293, 20);
			this.textBox1.TabIndex = 0;
			this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(162, 53);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 1;
			this.button1.Text = "Ann";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(243, 53);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 2;
			this.button2.Text = "button2";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// Annot
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(334, 91);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.textBox1);
			this.Name = "Annot";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Starts the annotation.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			this.LANCE_ANNOT();
		}
		
		/// <summary>
		/// MOD_TEXT runs on every edit. The text box holds at most 30 characters.
		/// </summary>
		private void textBox1_TextChanged(object sender, System.EventArgs e)
		{
			this.MOD_TEXT();
		}
		
		/// <summary>
		/// Closes the dialog without starting the annotation.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>Set while MOD_TEXT rewrites the text, so the change it raises is ignored.</summary>
		private sbyte ModifTexteEnCours;

		/// <summary>The title, Enter to start, Escape to close, the typing in the text box.</summary>
		public void Init()
		{
			Module1.TEXTE_SI(this, Module1.TEXTE(ref Module1.M_Annotation));
			AcceptButton = button1;
			CancelButton = button2;
			ActiveControl = textBox1;
		}

		/// <summary>
		/// Keeps the annotation within its 30 characters, each one the recorder can take: the
		/// others are replaced through COHER_CARACTERE.
		/// </summary>
		public void MOD_TEXT()
		{
			if (ModifTexteEnCours == 1)
			{
				return;
			}
			ModifTexteEnCours = 1;
			string texte = textBox1.Text;
			char[] caracteres = new char[System.Math.Min(texte.Length, textBox1.MaxLength)];
			for (int i = 0; i < caracteres.Length; i++)
			{
				// A character outside ISO 8859-1 goes to COHER_CARACTERE as 0, which it replaces.
				caracteres[i] = (char)Module1.COHER_CARACTERE(texte[i] < 256 ? (byte)texte[i] : (byte)0);
			}
			string propre = new string(caracteres);
			if (propre != texte)
			{
				int position = textBox1.SelectionStart;
				textBox1.Text = propre;
				textBox1.SelectionStart = System.Math.Min(position, propre.Length);
			}
			ModifTexteEnCours = 0;
		}

		/// <summary>
		/// Sends the annotation to the recording under way and closes. It runs inside the bracket
		/// of CHANGE_RECORD, which already holds the tick.
		/// </summary>
		public void LANCE_ANNOT()
		{
			Module1.ECHANGE_TCPIP(0, "ANNOT " + textBox1.Text, null);
			Close();
		}
	}
}
