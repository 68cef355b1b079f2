/*
 * Shows an about dialog: Init puts localized captions on the form, the name and web labels and the
 * button, then queries the recorder. The software release always goes into labelVersion; the
 * recorder's identity and version go into labelAppareil only when the query returns 0.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace ixroza
{
	/// <summary>
	/// About box: the software's version, and the identity and versions of the connected
	/// recorder as it gives them.
	/// </summary>
	public partial class HelpForm : Form
	{
		private System.Windows.Forms.Label labelNom;
		private System.Windows.Forms.Label labelVersion;
		private System.Windows.Forms.Label labelAppareil;
		private System.Windows.Forms.Label labelWeb;
		private System.Windows.Forms.Button buttonRetour;

		public HelpForm()
		{
			// If InitializeComponent or Init throws, the half-built form is disposed before the
			// exception leaves the constructor.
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

		private void InitializeComponent()
		{
			this.labelNom = new System.Windows.Forms.Label();
			this.labelVersion = new System.Windows.Forms.Label();
			this.labelAppareil = new System.Windows.Forms.Label();
			this.labelWeb = new System.Windows.Forms.Label();
			this.buttonRetour = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelNom
			// 
			this.labelNom.Location = new System.Drawing.Point(12, 12);
			this.labelNom.Name = "labelNom";
			this.labelNom.Size = new System.Drawing.Size(310, 18);
			this.labelNom.TabIndex = 0;
			// 
			// labelVersion
			// 
			this.labelVersion.Location = new System.Drawing.Point(12, 36);
			this.labelVersion.Name = "labelVersion";
			this.labelVersion.Size = new System.Drawing.Size(310, 18);
			this.labelVersion.TabIndex = 1;
			// 
			// labelAppareil
			// 
			this.labelAppareil.Location = new System.Drawing.Point(12, 60);
			this.labelAppareil.Name = "labelAppareil";
			this.labelAppareil.Size = new System.Drawing.Size(310, 36);
			this.labelAppareil.TabIndex = 2;
			// 
			// labelWeb
			// 
			this.labelWeb.Location = new System.Drawing.Point(12, 102);
			this.labelWeb.Name = "labelWeb";
			this.labelWeb.Size = new System.Drawing.Size(310, 18);
			this.labelWeb.TabIndex = 3;
			// 
			// buttonRetour
			// 
			this.buttonRetour.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonRetour.Location = new System.Drawing.Point(247, 128);
			this.buttonRetour.Name = "buttonRetour";
			this.buttonRetour.Size = new System.Drawing.Size(75, 23);
			this.buttonRetour.TabIndex = 4;
			this.buttonRetour.Text = "buttonRetour";
			this.buttonRetour.UseVisualStyleBackColor = true;
			// 
			// HelpForm
			// 
			this.AcceptButton = this.buttonRetour;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonRetour;
			this.ClientSize = new System.Drawing.Size(334, 163);
			this.Controls.Add(this.buttonRetour);
			this.Controls.Add(this.labelWeb);
			this.Controls.Add(this.labelAppareil);
			this.Controls.Add(this.labelVersion);
			this.Controls.Add(this.labelNom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "HelpForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Captions, then the versions: the recorder is asked for them
		/// (RECUP_CONFIGURATION_APPAREIL); nothing of the recorder shows when it does not answer.
		/// </summary>
		public void Init()
		{
			Module1.TEXTE_SI(this, Module1.TEXTE(ref Module1.M_APropos));
			Module1.TEXTE_SI(labelNom, Module1.TEXTE(ref Module1.M_NomLogiciel));
			Module1.TEXTE_SI(labelWeb, Module1.TEXTE(ref Module1.M_ADR_WEB));
			Module1.TEXTE_SI(buttonRetour, Module1.TEXTE(ref Module1.M_Retour));
			bool repond = Module1.RECUP_CONFIGURATION_APPAREIL(0) == 0;
			// Trim drops the leading space when the version caption is empty.
			labelVersion.Text = (Module1.TEXTE(ref Module1.M_Version) + " " + Module1.Release + "." + Module1.SousRelease).Trim();
			if (repond)
			{
				// Each of the two lines is trimmed on its own, so an empty caption leaves no stray
				// space; the recorder version is formatted with the invariant culture, so it reads
				// the same whatever the user's culture.
				labelAppareil.Text = (Module1.TEXTE(ref Module1.Message_IDN) + " " + Module1.VersionAppareil).Trim()
					+ "\n" + (Module1.TEXTE(ref Module1.M_Enregistreur) + " " + Module1.VersionEnregistreur.ToString(CultureInfo.InvariantCulture)).Trim();
			}
		}
	}
}
