using System.Windows.Forms;

namespace ixroza
{
	public partial class Form1
	{
		/// <summary>1 once a link error is reported, until a cycle goes through again.</summary>
		public sbyte ErreurLiaisonSignalee;

		/// <summary>
		/// One cycle of the live display, while the PC pilots the recorder or its link is open:
		/// its state, its measurements drawn in both panes, then the record controls. A link
		/// error is reported once; the link layer closes the link, which piloting opens again
		/// at the next cycle.
		/// </summary>
		public void CYCLE_TIMER1()
		{
			if (Module1.ModeRemote == 1 || Module1.ID_SOCKET[0] != 0)
			{
				int erreurs = Module1.NombreErreurTCPIP;
				Module1.ArretTimer=1;
				SemWaitOne();
				if (Module1.RECUP_ETAT_APPAREIL(0) == 0)
				{
					if (grapheFT != null && grapheFT.NewBitmap != null)
					{
						grapheFT.CALCUL_ET_AFFICHE_VECTEUR();
					}
					else
					{
						Module1.RECUP_CYCLIQUE();
					}
					if (graph0 != null)
					{
						graph0.AFFICHE_VALEURS();
					}
				}
				SemRelease();
				Module1.ArretTimer=0;
				pictureBoxFT.Invalidate();
				pictureBoxTEXTE.Invalidate();
				if (Module1.NombreErreurTCPIP == erreurs)
				{
					ErreurLiaisonSignalee = 0;
				}
				else if (ErreurLiaisonSignalee == 0)
				{
					// The tick is held while the message is up, so it cannot come back here.
					ErreurLiaisonSignalee = 1;
					Module1.ArretTimer=1;
					MessageBox.Show(Module1.TEXTE(ref Module1.M_ErrorTCPIP), Module1.TEXTE(ref Module1.M_Attention), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					Module1.ArretTimer=0;
				}
			}
			Module1.TEXTE_SI(buttonRecOnOff, Module1.AcquisitionRecorder == 0 ? Module1.TEXTE(ref Module1.M_Enreg_On) : Module1.TEXTE(ref Module1.M_Enreg_Off));
			if (Module1.AcquisitionRecorder == 2)
			{
				Module1.TEXTE_SI(buttonForceTrig, Module1.TEXTE(ref Module1.M_ForceTrigger));
			}
			else if (Module1.AcquisitionRecorder == 1)
			{
				Module1.TEXTE_SI(buttonForceTrig, Module1.TEXTE(ref Module1.M_Annotation));
			}
			labelRecord.Text = Module1.NumeroREC.ToString();
			// The only mark there is shows while the recorder acquires (waiting or recording).
			if ((Module1.AcquisitionRecorder != 0) != (pictureBoxACQ.Image != null))
			{
				System.Drawing.Image ancienne = pictureBoxACQ.Image;
				pictureBoxACQ.Image = Module1.AcquisitionRecorder != 0 ? imageList2.Images[0] : null;
				if (ancienne != null)
				{
					ancienne.Dispose();
				}
			}
			buttonREMOTE.ImageIndex = Module1.ModeRemote == 1 ? 1 : 0;
			LETTRES_BELDANIX();
		}

		/// <summary>The 25 time bases of the Graphique menu, also offered by the graph's context menu.</summary>
		public void INIT_VITESSE()
		{
			vitesseToolComboBox.Items.Clear();
			for (int n = 0; n < 25; n++)
			{
				vitesseToolComboBox.Items.Add(oscilloscopeToolStripMenuItem.DropDownItems[n].Text);
			}
		}

		/// <summary>Paper is offered when the recorder has its printer.</summary>
		private void PAPIER_POSSIBLE()
		{
			PapierPossible = (sbyte)(Module1.Config.ImpExterne != 0 ? 1 : 0);
		}

		/// <summary>Checks time base Vitesse in the menu and selects it in the context list.</summary>
		private void MARQUE_VITESSE(sbyte Vitesse)
		{
			sbyte sauve = ModifEnCours;
			// The list's change raised from here is not the user's choice.
			ModifEnCours = 1;
			for (int n = 0; n < 25; n++)
			{
				((ToolStripMenuItem)oscilloscopeToolStripMenuItem.DropDownItems[n]).Checked = n == Vitesse;
			}
			if (Vitesse >= 0 && Vitesse < vitesseToolComboBox.Items.Count)
			{
				vitesseToolComboBox.SelectedIndex = Vitesse;
			}
			ModifEnCours = sauve;
		}

		/// <summary>
		/// Time base Vitesse: 0 = 100 us/div ... 23 = 1 h/div, 24 = paper where PapierPossible.
		/// Sent to the recorder, then shown: the plot's span, the menu's mark and the list.
		/// </summary>
		public void MOD_VIT(sbyte Vitesse)
		{
			PAPIER_POSSIBLE();
			if (Vitesse == 24 && PapierPossible == 0)
			{
				MARQUE_VITESSE(Module1.BaseDeTempsRecorder);
				return;
			}
			Module1.ArretTimer=1;
			SemWaitOne();
			if (Module1.ECHANGE_TCPIP(0, "BDT " + Vitesse, null) == 0)
			{
				Module1.BaseDeTempsRecorder = Vitesse;
			}
			SemRelease();
			Module1.ArretTimer=0;
			Module1.CALCUL_BDT_CURSEUR(Vitesse);
			MARQUE_VITESSE(Vitesse);
			RESIZE_FORM();
		}

		/// <summary>The user's choice in the graph's context list.</summary>
		public void MODIF_VITESSE()
		{
			if (ModifEnCours == 1 || vitesseToolComboBox.SelectedIndex < 0)
			{
				return;
			}
			MOD_VIT((sbyte)vitesseToolComboBox.SelectedIndex);
		}

		/// <summary>Switches the recorder to its record viewer page.</summary>
		public void VISU_RECORD()
		{
			Module1.ArretTimer=1;
			SemWaitOne();
			if (Module1.ECHANGE_TCPIP(0, "PAGE 0", null) == 0)
			{
				Module1.PageRecorder = 0;
			}
			SemRelease();
			Module1.ArretTimer=0;
		}

		/// <summary>
		/// On entering the Graphique menu, after the recorder's state is read: the mark on its time
		/// base, the same in the context list, and paper offered only where it is possible.
		/// </summary>
		public void CALCUL_TOOL_TRIP_FT()
		{
			PAPIER_POSSIBLE();
			papierToolStripMenuItem.Enabled = PapierPossible != 0;
			MARQUE_VITESSE(Module1.BaseDeTempsRecorder);
		}

		/// <summary>
		/// Shows or hides the text pane (0) or the graph pane (1); the last one shown stays.
		/// </summary>
		public void MODIF_NUM_GRA(sbyte NumGra)
		{
			if (NumGra == 0)
			{
				if (splitContainer2.Panel1Collapsed || !splitContainer2.Panel2Collapsed)
				{
					splitContainer2.Panel1Collapsed = !splitContainer2.Panel1Collapsed;
				}
			}
			else if (splitContainer2.Panel2Collapsed || !splitContainer2.Panel1Collapsed)
			{
				splitContainer2.Panel2Collapsed = !splitContainer2.Panel2Collapsed;
			}
			numeriqueToolStripMenuItem.Checked = !splitContainer2.Panel1Collapsed;
			graphToolStripMenuItem.Checked = !splitContainer2.Panel2Collapsed;
			RESIZE_FORM();
		}

		/// <summary>
		/// Graph layout A-F (0-5), kept as BELDANIX_TEXTE keeps the text pane's; the graph pane is
		/// built again with it.
		/// </summary>
		public void BELDANIX_GRAPHIQUE(sbyte NumBELDANIX)
		{
			Module1.Num_BELDANIX_GRAPHE=NumBELDANIX;
			APPEL_GRAPHE_FT();
			pictureBoxFT.Invalidate();
			LETTRES_BELDANIX();
			Modif();
		}

		/// <summary>The TEXTE and GRAPHE drop-downs show their current layout's letter and check it.</summary>
		public void LETTRES_BELDANIX()
		{
			LETTRE(toolStripDropDownButtonTEXTE, Module1.Num_BELDANIX_TEXTE);
			LETTRE(toolStripDropDownButtonGRAPHE, Module1.Num_BELDANIX_GRAPHE);
		}

		private static void LETTRE(ToolStripDropDownButton Bouton, sbyte Num)
		{
			string texte = Bouton.Text;
			int fin = texte.IndexOf(':');
			texte = (fin >= 0 ? texte.Substring(0, fin + 1) : texte.TrimEnd() + ":") + " " + (char)('A' + Num);
			if (Bouton.Text != texte)
			{
				Bouton.Text = texte;
			}
			for (int n = 0; n < Bouton.DropDownItems.Count; n++)
			{
				((ToolStripMenuItem)Bouton.DropDownItems[n]).Checked = n == Num;
			}
		}

		/// <summary>Shows or hides the toolbar.</summary>
		public void BARRE_OUTIL()
		{
			boutonToolStripMenuItem.Checked = !boutonToolStripMenuItem.Checked;
			toolStrip1.Visible = boutonToolStripMenuItem.Checked;
			RESIZE_FORM();
		}
	}
}
