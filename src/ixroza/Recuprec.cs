/*
 * Lets the user pick one of the recordings the recorder lists and saves it to a local file. Init
 * parses Module1.ListeREC into the parallel Noms and Longueurs lists and into the list box.
 * RECUPERER, reached from the button or a double-click, asks where to save and calls
 * RECUP_FICHIER. RECUP_FICHIER sets Module1's transfer state (file name, length, pointer) and
 * sends BLOC requests through ECHANGE_TCPIP until the pointer reaches the length, moving the
 * progress bar as it goes. The error code it returns picks the message shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace ixroza
{
	/// <summary>
	/// Retrieval of recordings: lists the ones the recorder holds (Module1.ListeREC, filled by
	/// APPEL_REC), and writes the chosen one to a .rec file, block by block.
	/// </summary>
	public partial class Recuprec : Form
	{
		private System.Windows.Forms.Label labelChoix;
		private System.Windows.Forms.ListBox listBoxREC;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.Windows.Forms.Label labelProgression;
		private System.Windows.Forms.Button buttonRecup;
		private System.Windows.Forms.Button buttonRetour;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;

		/// <summary>Bytes asked of the recorder at a time.</summary>
		public const int cTailleBloc = 4096;

		/// <summary>
		/// Entry i of Noms and Longueurs belongs to list item i, because Init adds to all three
		/// together.
		/// </summary>
		private readonly List<string> Noms = new List<string>();
		private readonly List<long> Longueurs = new List<long>();

		public Recuprec()
		{
			// A failure in InitializeComponent or Init disposes the form before the exception
			// propagates.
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
			this.labelChoix = new System.Windows.Forms.Label();
			this.listBoxREC = new System.Windows.Forms.ListBox();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.labelProgression = new System.Windows.Forms.Label();
			this.buttonRecup = new System.Windows.Forms.Button();
			this.buttonRetour = new System.Windows.Forms.Button();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.SuspendLayout();
			// 
			// labelChoix
			// 
			this.labelChoix.Location = new System.Drawing.Point(12, 9);
			this.labelChoix.Name = "labelChoix";
			this.labelChoix.Size = new System.Drawing.Size(310, 18);
			this.labelChoix.TabIndex = 0;
			// 
			// listBoxREC
			// 
			this.listBoxREC.Location = new System.Drawing.Point(12, 30);
			this.listBoxREC.Name = "listBoxREC";
			this.listBoxREC.Size = new System.Drawing.Size(310, 134);
			this.listBoxREC.TabIndex = 1;
			this.listBoxREC.DoubleClick += new System.EventHandler(this.listBoxREC_DoubleClick);
			// 
			// progressBar1
			// 
			this.progressBar1.Location = new System.Drawing.Point(12, 172);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(310, 18);
			this.progressBar1.TabIndex = 2;
			// 
			// labelProgression
			// 
			this.labelProgression.Location = new System.Drawing.Point(12, 194);
			this.labelProgression.Name = "labelProgression";
			this.labelProgression.Size = new System.Drawing.Size(310, 18);
			this.labelProgression.TabIndex = 3;
			// 
			// buttonRecup
			// 
			this.buttonRecup.Location = new System.Drawing.Point(166, 218);
			this.buttonRecup.Name = "buttonRecup";
			this.buttonRecup.Size = new System.Drawing.Size(75, 23);
			this.buttonRecup.TabIndex = 4;
			this.buttonRecup.Text = "buttonRecup";
			this.buttonRecup.UseVisualStyleBackColor = true;
			this.buttonRecup.Click += new System.EventHandler(this.buttonRecup_Click);
			// 
			// buttonRetour
			// 
			this.buttonRetour.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonRetour.Location = new System.Drawing.Point(247, 218);
			this.buttonRetour.Name = "buttonRetour";
			this.buttonRetour.Size = new System.Drawing.Size(75, 23);
			this.buttonRetour.TabIndex = 5;
			this.buttonRetour.Text = "buttonRetour";
			this.buttonRetour.UseVisualStyleBackColor = true;
			this.buttonRetour.Click += new System.EventHandler(this.buttonRetour_Click);
			// 
			// Recuprec
			// 
			this.AcceptButton = this.buttonRecup;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonRetour;
			this.ClientSize = new System.Drawing.Size(334, 253);
			this.Controls.Add(this.buttonRetour);
			this.Controls.Add(this.buttonRecup);
			this.Controls.Add(this.labelProgression);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.listBoxREC);
			this.Controls.Add(this.labelChoix);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Recuprec";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.ResumeLayout(false);
		}

		private void buttonRecup_Click(object sender, EventArgs e)
		{
			RECUPERER();
		}

		private void listBoxREC_DoubleClick(object sender, EventArgs e)
		{
			RECUPERER();
		}

		private void buttonRetour_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>Captions, and the recordings listed from Module1.ListeREC ("name size" lines).</summary>
		public void Init()
		{
			Module1.TEXTE_SI(this, Module1.TEXTE(ref Module1.M_RecupRec));
			Module1.TEXTE_SI(labelChoix, Module1.TEXTE(ref Module1.M_ChoixRecupFichier));
			Module1.TEXTE_SI(buttonRecup, Module1.TEXTE(ref Module1.M_Recuperation));
			Module1.TEXTE_SI(buttonRetour, Module1.TEXTE(ref Module1.M_Retour));
			foreach (string ligne in Module1.ListeREC.Split('\n'))
			{
				// A line such as "REC01 2048" gives name REC01 and length 2048. Blank lines, lines
				// with two spaces between words, and lines with a non-numeric size split into
				// other than two usable words and are skipped.
				string[] mots = ligne.Trim().Split(' ');
				long longueur;
				if (mots.Length == 2 && long.TryParse(mots[1], out longueur))
				{
					Noms.Add(mots[0]);
					Longueurs.Add(longueur);
					listBoxREC.Items.Add(mots[0] + " " + longueur);
				}
			}
			if (listBoxREC.Items.Count > 0)
			{
				// Preselecting the first item lets Enter (the accept button) retrieve at once.
				listBoxREC.SelectedIndex = 0;
			}
		}

		/// <summary>Asks for the .rec file of the chosen recording, retrieves it and says how it went.</summary>
		public void RECUPERER()
		{
			// An empty list leaves no selection, so there is nothing to retrieve.
			if (listBoxREC.SelectedIndex < 0)
			{
				return;
			}
			string filtre = Module1.TEXTE(ref Module1.M_FilterRec);
			// An empty filter text falls back to a plain *.rec filter.
			saveFileDialog1.Filter = filtre.Length != 0 ? filtre : "*.rec|*.rec";
			saveFileDialog1.DefaultExt = "rec";
			saveFileDialog1.FileName = Noms[listBoxREC.SelectedIndex];
			if (saveFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			// The transfer runs synchronously on the UI thread, so the wait cursor covers all of
			// it.
			Cursor = Cursors.WaitCursor;
			int erreur = RECUP_FICHIER(Noms[listBoxREC.SelectedIndex], saveFileDialog1.FileName);
			Cursor = Cursors.Default;
			if (erreur == 0)
			{
				MessageBox.Show(Module1.TEXTE(ref Module1.M_FileOK), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else if (erreur == cErrFichier)
			{
				MessageBox.Show(Module1.TEXTE(ref Module1.M_FileErreur), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
				MessageBox.Show(Module1.TEXTE(ref Module1.M_LiaisonError), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>What RECUP_FICHIER returns when the file cannot be written.</summary>
		public const int cErrFichier = -2;

		/// <summary>
		/// Writes recording Nom, asked of the recorder block by block, to Fichier. 0 when all of it
		/// is written; else a link error (Module1.cErr*), -1 for a recording not listed, or
		/// cErrFichier. The blocks go to a file of their own, which becomes Fichier only once
		/// complete, so a broken transfer leaves no partial file under that name.
		/// </summary>
		public unsafe int RECUP_FICHIER(string Nom, string Fichier)
		{
			// A name that is not listed returns -1, which RECUPERER reports as a link error
			// because it is neither 0 nor cErrFichier.
			int numero = Noms.IndexOf(Nom);
			if (numero < 0)
			{
				return -1;
			}
			// The target path is copied into the pinned NomFichierRecupREC buffer, with 260 passed
			// as the limit.
			fixed (sbyte* nom = Module1.NomFichierRecupREC.v)
			{
				Module1.COPIE_TEXTE(nom, Fichier, 260);
			}
			Module1.LongueurFicRECUP = Longueurs[numero];
			Module1.PtrFicRECUP = 0;
			// Math.Max keeps the bar's maximum at least 1, so a zero-length recording still gives
			// a valid bar.
			progressBar1.Maximum = (int)Math.Max(1, Module1.LongueurFicRECUP);
			progressBar1.Value = 0;
			string partiel = Fichier + ".part";
			int erreur = 0;
			try
			{
				using (FileStream sortie = new FileStream(partiel, FileMode.Create, FileAccess.Write))
				{
					// A zero-length recording skips the loop and produces an empty file.
					while (erreur == 0 && Module1.PtrFicRECUP < Module1.LongueurFicRECUP)
					{
						// For a length of 10000 with full answers, the requests are 4096 at 0,
						// 4096 at 4096, then 1808 at 8192. The pointer advances by what actually
						// came back, so a short answer only shifts the next offset.
						long longueur = Math.Min(cTailleBloc, Module1.LongueurFicRECUP - Module1.PtrFicRECUP);
						erreur = Module1.ECHANGE_TCPIP(0, "BLOC " + Nom + " " + Module1.PtrFicRECUP + " " + longueur, null);
						if (erreur == 0)
						{
							byte[] bloc = Module1.DONNEES_RECUES();
							// An empty answer would never advance the pointer and the loop would
							// never end, so it is counted as a bad reply.
							if (bloc.Length == 0)
							{
								erreur = Module1.cErrReponse;
								break;
							}
							sortie.Write(bloc, 0, bloc.Length);
							Module1.PtrFicRECUP += bloc.Length;
							// Min keeps the bar within range if the blocks exceed the expected
							// length.
							progressBar1.Value = (int)Math.Min(Module1.PtrFicRECUP, progressBar1.Maximum);
							labelProgression.Text = Module1.PtrFicRECUP + " / " + Module1.LongueurFicRECUP;
							// Refresh repaints now, because the loop holds the UI thread and
							// normal painting waits.
							labelProgression.Refresh();
							progressBar1.Refresh();
						}
					}
				}
				if (erreur == 0)
				{
					// The existing file is deleted first because File.Move does not overwrite;
					// File.Delete does nothing when the file is absent.
					File.Delete(Fichier);
					File.Move(partiel, Fichier);
				}
			}
			catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
			{
				erreur = cErrFichier;
			}
			if (erreur != 0)
			{
				try
				{
					// Any failure removes the partial file; a failure to delete it is ignored so
					// the error code is still returned.
					File.Delete(partiel);
				}
				catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
				{
				}
			}
			return erreur;
		}
	}
}
