/*
 * Window logic for Form1: each menu, toolbar and button handler forwards to one action method,
 * most of which live in other parts of this partial class or in the static Module1. Actions that
 * talk to the device are wrapped in Module1.ArretTimer=1 plus SemWaitOne, then SemRelease plus
 * ArretTimer=0. Actions that open a modal settings dialog raise MaxMillisec to 6 while it is open
 * and set it back to 1 afterwards. After anything that can change the configuration or the pane
 * layout, Init_Graphique calls APPEL_GRAPHE_FT, rebuilds graph0 and invalidates both picture boxes
 * so their Paint handlers redraw the cached bitmaps. Dispose runs ARRET_FORM1 before releasing the
 * designer components.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.Resources;
using System.Drawing.Printing;
using System.Threading;


namespace ixroza
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public Graphics g=null;
        /// <summary>
        /// Renderer for pictureBoxTEXTE; Init_Graphique replaces it with a new instance sized to
        /// that box, and PAINT_TEXTE draws its NewBitmap.
        /// </summary>
        public graphTXT graph0 = null;
        public Mutex MonMutexDemarrage1=null;
        /// <summary>
        /// Source of the bitmap PAINT_GRAPHIQUE draws into pictureBoxFT; it must be assigned before
        /// that box first paints, or the paint dereferences null.
        /// </summary>
        public grapheft grapheFT = null;

		public System.IO.BinaryWriter bwTEST;
        /// <summary>
        /// Set by CALCUL_IHM_GRAPHIQUE from Module1.RECUP_PAGE_RECORDER and used there to choose
        /// which menu item gets the marker image.
        /// </summary>
        public sbyte ReplayOuScope = 0;
		public sbyte TypeGraphique=0 ;
		public Semaphore Sem=null;
		public int Inc100Millisec=0 ;
		/// <summary>
		/// Held at 6 while a settings or connection dialog opened from this file is showing, and at
		/// 1 otherwise.
		/// </summary>
		public int MaxMillisec=0 ;
		public double AncienTemps=0 ;
		public sbyte ModifEnCours=0 ;
		public sbyte PapierPossible=0 ;
        #region Windows Form Designer generated code
		
        /// <summary>
        /// APPEL_CONFIG does not redraw by itself, so the graphics are rebuilt here once its dialog
        /// has closed; the LancerConfiguration menu item does the same.
        /// </summary>
        private void toolStripButtonConfig_Click_1(object sender, EventArgs e)
        {
            APPEL_CONFIG();
            Init_Graphique();
        }

        private void toolStripButtonVoie_Click_1(object sender, EventArgs e)
        {
            APPEL_CHANNEL();
        }

        private void toolStripButtonDeclench_Click_1(object sender, EventArgs e)
        {
            APPEL_DECLENCH();
        }

        private void buttonMODE_Click(object sender, EventArgs e)
        {
            APPEL_DECLENCH();
        }
        #endregion
		/// <summary>
		/// Loading a configuration file can change what is displayed, so both panes are rebuilt
		/// afterwards; the toolbar load button follows the same path.
		/// </summary>
		private void ouvertureToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OUVRIR_CONFIG();
			Init_Graphique();
		}

		private void sauvegardeToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SAUVER_CONFIG();
			Init_Graphique();
		}

		private void toolStripButton1_Click(object sender, System.EventArgs e)
		{
			OUVRIR_CONFIG();
			Init_Graphique();
		}

		/// <summary>
		/// Calls Module1.DEMANDE_ENVOYE_CONFIG and then redraws; the CopiConf menu item makes the
		/// same call without the redraw.
		/// </summary>
		private void toolStripButtonEnvoieCnf_Click_1(object sender, System.EventArgs e)
		{
			Module1.DEMANDE_ENVOYE_CONFIG() ;
			Init_Graphique();
		}

		private void toolStripButtonSaveCnf_Click(object sender, System.EventArgs e)
		{
			SAUVER_CONFIG();
			Init_Graphique();
		}

		private void toolStripButtonRecupCnf_Click_1(object sender, System.EventArgs e)
		{
			Module1.AFF_RECUP_CONFIG();
			Init_Graphique();
		}

		private void connexionToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			APPEL_CONNEXION() ;
		}

		private void buttonREMOTE_Click(object sender, System.EventArgs e)
		{
			MOD_REMOTE() ;
            Init_Graphique();
		}


		private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Close() ;
		}

		private void CopiConfStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			Module1.DEMANDE_ENVOYE_CONFIG() ;
		}

		private void recupToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Module1.AFF_RECUP_CONFIG();
			Init_Graphique();
		}


		/// <summary>
		/// The designer sets this timer to a 10 ms interval and starts it enabled, so APPEL_TIMER1
		/// runs on the UI thread at that rate.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			APPEL_TIMER1() ;
		}

		/// <summary>
		/// The RecOnOff button passes 0 and the Forcetrig button passes 1; CHANGE_RECORD takes a
		/// different path for each.
		/// </summary>
		private void buttonRecOnOff_Click(object sender, System.EventArgs e)
		{
			CHANGE_RECORD(0);
		}

		private void buttonForceTrig_Click(object sender, System.EventArgs e)
		{
			CHANGE_RECORD(1);
		}

		/// <summary>
		/// Language codes follow the order of the Langue submenu: 0 Franc, 1 Ang, 2 Deutch, 3
		/// Italiano.
		/// </summary>
		private void francToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			CHANGE_LANGUE(0) ;
		}

		private void angToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			CHANGE_LANGUE(1) ;
		}
		private void deutchToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			CHANGE_LANGUE(2) ;
		}

		private void italianoToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			CHANGE_LANGUE(3) ;
		}


		/// <summary>
		/// Clicking the toolbar label opens the same connection flow as the Connexion menu item.
		/// </summary>
		private void toolStripLabel1_Click(object sender, System.EventArgs e)
		{
			APPEL_CONNEXION();
		}

		private void toolStripButtonRecupREC_Click(object sender, System.EventArgs e)
		{
			APPEL_FICHIER_REC() ;
		}

		private void releaseLogicielToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			MOD_RELEASE_LOGICIEL();
		}

		private void aideDetailleToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			APPEL_CHM() ;
		}

		private void aProposToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			APPEL_HELP() ;
		}

		private void releaseToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			MOD_RELEASE_LOGICIEL();
		}

		private void toolStripButtonFTP_Click(object sender, System.EventArgs e)
		{
			APPEL_FTP() ;
		}

		
		
		private void splitContainer1_SplitterMoved(object sender, SplitterEventArgs e)
		{
			Init_Graphique() ;
		}
		/// <summary>
		/// Every resize rebuilds both renderers at the new picture box sizes, because each bitmap
		/// is built at the box size it had when Init_Graphique ran and is only stretched when
		/// painted.
		/// </summary>
		private void Form1_Resize(object sender, System.EventArgs e)
		{
			RESIZE_FORM() ;
			
			
		}

		private void splitContainer1_Panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			
		}

		private void splitContainer1_Panel2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}

		private void panelLigne_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			
		}

		private void splitContainer2_Panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			
		}
		private void splitContainer2_Panel2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}
		private void pictureBoxFT_Click(object sender, System.EventArgs e)
		{
			
		}
		private void toolStripButtonRetic_Click(object sender, System.EventArgs e)
		{
			APPEL_RETICULE() ;
		}

		private void splitContainer2_SplitterMoved(object sender, SplitterEventArgs e)
		{
			RESIZE_FORM() ;
		}

		private void pictureBoxTEXTE_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			PAINT_TEXTE(e);
		}

		private void pictureBoxFT_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			PAINT_GRAPHIQUE(e);
		}

		private void splitVerticalToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			splitContainer2.Orientation=Orientation.Vertical ;
			RESIZE_FORM() ; 
		}

		/// <summary>
		/// The orientation is changed before RESIZE_FORM so the bitmaps are rebuilt for the new
		/// panel sizes.
		/// </summary>
		private void splitVerticalToolStripMenuItem_Click_1(object sender, System.EventArgs e)
		{
			splitContainer2.Orientation=Orientation.Vertical ;
			RESIZE_FORM() ; 
		}

		private void splitHorizontalToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			splitContainer2.Orientation=Orientation.Horizontal ;
			RESIZE_FORM() ; 
		}

		private void policeToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// MODIF_NUM_GRA receives 0 from the Numerique item and 1 from the Graphique item of the
		/// Graphique menu.
		/// </summary>
		private void numeriqueToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			MODIF_NUM_GRA(0);
		}

		private void graphiqueToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			MODIF_NUM_GRA(1);
		}

		private void vitesseToolComboBox_Click(object sender, System.EventArgs e)
		{
		

		}

		/// <summary>
		/// After MODIF_VITESSE the context menu of pictureBoxFT is closed so it does not stay open
		/// over the graph after a choice.
		/// </summary>
		private void vitesseToolComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			MODIF_VITESSE() ;
            contextMenuStrip1.Close() ;


		}

		private void enregistrementToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			VISU_RECORD() ;

		}

		private void oscilloscopeToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		}

		private void visualiserToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			VISU_RECORD();

		}



		/// <summary>
		/// MOD_VIT codes follow the order of the Osci submenu: 0 to 2 for 100, 200 and 500 µs/div,
		/// 3 to 11 for 1 ms to 500 ms/div, 12 to 16 for 1 s to 20 s/div, 17 to 23 for 1 min/div to
		/// 1 h/div, and 24 for Papier.
		/// </summary>
		private void µsdivToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(0) ;
		}

		private void µsdivToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(1) ;
		}

		private void µsdivToolStripMenuItem2_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(2) ;
		}

		private void msdivToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(3) ;
		}

		private void msdivToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(4) ;
		}

		private void msdivToolStripMenuItem2_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(5) ;
		}

		private void msdivToolStripMenuItem3_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(6) ;
		}

		private void msdivToolStripMenuItem4_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(7) ;
		}

		private void msdivToolStripMenuItem5_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(8) ;
		}

		private void msdivToolStripMenuItem6_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(9) ;
		}

		private void msdivToolStripMenuItem7_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(10) ;
		}

		private void msdivToolStripMenuItem8_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(11) ;
		}

		private void sdivToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(12) ;
		}

		private void sdivToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(13) ;
		}

		private void sdivToolStripMenuItem2_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(14) ;
		}

		private void sdivToolStripMenuItem3_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(15) ;
		}

		private void sdivToolStripMenuItem4_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(16) ;
		}

		private void mindivToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(17) ;
		}

		private void mindivToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(18) ;
		}

		private void mindivToolStripMenuItem2_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(19) ;
		}

		private void mindivToolStripMenuItem3_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(20) ;
		}

		private void mindivToolStripMenuItem4_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(21) ;
		}

		private void mindivToolStripMenuItem5_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(22) ;
		}

		private void mindivToolStripMenuItem6_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(23) ;
		}

		private void papierToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			MOD_VIT(24);
		}

		private void graphiqueToolStripMenuItem_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// The recorder page is queried each time the pointer enters the Graphique menu, so the
		/// marker images match the device state when the dropdown opens.
		/// </summary>
		private void graphiqueToolStripMenuItem_MouseEnter(object sender, System.EventArgs e)
		{
		
			CALCUL_IHM_GRAPHIQUE() ; 

		}

		private void tESTPRINTPICTToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Module1.TEST_PRINT_PICT();
		}


		private void toolStripButton2_Click(object sender, System.EventArgs e)
		{
			APPEL_CHANNEL_2() ;
		}

		private void lancerConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			APPEL_CONFIG();
            Init_Graphique();

        }

		private void lancerTableauToolStripMenuItem_Click(object sender, EventArgs e)
		{
			APPEL_CHANNEL_2() ;
		}

		private void lancerVoieToolStripMenuItem_Click(object sender, EventArgs e)
		{
			APPEL_CHANNEL() ;
		}

		private void lancerReticuleToolStripMenuItem_Click(object sender, EventArgs e)
		{
			APPEL_RETICULE() ;
		}

		
		private void lancerViewerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			APPEL_FICHIER_REC() ;
		}

		private void lancerFTPToolStripMenuItem_Click(object sender, EventArgs e)
		{
			APPEL_FTP() ;
		}

		private void lancerTriggerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			APPEL_DECLENCH() ;
		}

		private void Form1_Click(object sender, EventArgs e)
		{

		}

		private void boutonToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BARRE_OUTIL() ;
		}

		private void impressionToolStripMenuItem_Click(object sender, EventArgs e)
		{
			APPEL_IMPRESSION() ;
		}

		/// <summary>
		/// The print system calls this for each page once printDocument1.Print starts, and
		/// IMPRESSION draws that page.
		/// </summary>
		private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
		{
			IMPRESSION(e) ;
		}
		
		private void fichierToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ON_APPEL_FICHIER() ;
		}

		private void bitmapToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FAIRE_BITMAP() ;
		}

		private void invertcoulToolStripMenuItem_Click(object sender, EventArgs e)
		{
			INVERSE_COULEUR() ;
		}

		/// <summary>
		/// The Couleur entry of the graph's context menu toggles the same setting as the Invertcoul
		/// menu item.
		/// </summary>
		private void couleurToolStripMenuItem_Click(object sender, EventArgs e)
		{
			INVERSE_COULEUR() ;

		}

		private void buttoninitcounter_Click(object sender, EventArgs e)
		{
			INIT_COUNTER() ;
		}

		/// <summary>
		/// TEXTE items A to F pass 0 to 5; the GRAPHIQUE items below use the same numbering for
		/// BELDANIX_GRAPHIQUE.
		/// </summary>
		private void ToolStripMenuItemTEXTE_A_Click(object sender, EventArgs e)
		{
			BELDANIX_TEXTE(0) ;
		}

		private void ToolStripMenuItemTEXTE_B_Click(object sender, EventArgs e)
		{
			BELDANIX_TEXTE(1) ;
		}

		private void ToolStripMenuItemTEXTE_C_Click(object sender, EventArgs e)
		{
			BELDANIX_TEXTE(2) ;
		}

		private void ToolStripMenuItemTEXTE_D_Click(object sender, EventArgs e)
		{
			BELDANIX_TEXTE(3) ;
		}

		private void ToolStripMenuItemTEXTE_E_Click(object sender, EventArgs e)
		{
			BELDANIX_TEXTE(4) ;
		}

		private void ToolStripMenuItemTEXTE_F_Click(object sender, EventArgs e)
		{
			BELDANIX_TEXTE(5) ;
		}

		private void ToolStripMenuItemGRA_A_Click(object sender, EventArgs e)
		{
			BELDANIX_GRAPHIQUE(0) ;
		}

		private void ToolStripMenuItemGRA_B_Click(object sender, EventArgs e)
		{
			BELDANIX_GRAPHIQUE(1) ;
		}

		private void ToolStripMenuItemGRA_C_Click(object sender, EventArgs e)
		{
			BELDANIX_GRAPHIQUE(2) ;
		}

		private void ToolStripMenuItemGRA_D_Click(object sender, EventArgs e)
		{
			BELDANIX_GRAPHIQUE(3) ;
		}

		private void ToolStripMenuItemGRA_E_Click(object sender, EventArgs e)
		{
			BELDANIX_GRAPHIQUE(4) ;
		}

		private void ToolStripMenuItemGRA_F_Click(object sender, EventArgs e)
		{
			BELDANIX_GRAPHIQUE(5) ;
		}

		private void pictureBoxTEXTE_Click(object sender, EventArgs e)
		{

		}
		//_______________________________________
		public void CHANGE_RECORD(sbyte TypeRecord)
		{
		
			// With TypeRecord 1, the code acts only when AcquisitionRecorder is 2 (it sends
			// ENVOIE_REC(2) and beeps) or 1 (it opens the Annot dialog modally); any other
			// recorder state does nothing. Any other TypeRecord beeps, then sends ENVOIE_REC(0)
			// when the recorder state is 0 and ENVOIE_REC(1) otherwise. ArretTimer stays 1 for the
			// whole exchange, including while Annot is open.
			Module1.ArretTimer=1;
			SemWaitOne();
			if (TypeRecord == 1)
				{										
                if (Module1.AcquisitionRecorder == 2)//etat force
                    {
                        Module1.ENVOIE_REC(2);
                        System.Console.Beep(1000, 200);
                    }
                    else if (Module1.AcquisitionRecorder == 1)//cadreur_acquisition
                    {
                        Annot annotation = new Annot() ; 
                        annotation.ShowDialog() ;
                    }


					}
					else {
						System.Console.Beep(1000, 200);

						if (Module1.AcquisitionRecorder == 0)
						{
							Module1.ENVOIE_REC(0);

						}
						else
						{
							Module1.ENVOIE_REC(1);

						}
					}


					
			SemRelease();
			Module1.ArretTimer=0;
		
	
		}	
		//_______________________________________
		public void APPEL_CONNEXION()
		{
			GesIP f3=null;
			connex c1=null;
			MaxMillisec=6;//pour éviter envoi de commandes pendant la config ihm
			// In remote mode the user only gets a message: no dialog opens and Modif is not
			// called, but the MaxMillisec reset and the redraw below still run.
			if (Module1.ModeRemote==1) 
			{
		
				Module1.AFF_CHG_REMOTE_IMPOSSIBLE();
			}
			else 
			{

				// Def_Plusieur_App chooses the dialog: 0 shows connex and any other value shows
				// GesIP; each is disposed as soon as it closes.
				if (Module1.Def_Plusieur_App==0) 
				{	
					c1=new connex();
					c1.ShowDialog();
					c1.Dispose();
				}
				else 
				{
					f3=new GesIP() ;
					f3.ShowDialog() ;
					f3.Dispose();
				}
				Modif() ; 					
			}//if remote ==1
			MaxMillisec=1;
			Init_Graphique() ;
		}
		//_______________________________________
		public void APPEL_CONFIG()
		{
			// Unlike the channel and trigger dialogs, this one does not set ArretTimer, read a
			// modified flag or redraw; its callers run Init_Graphique themselves.
			FormInit f1=null;
			MaxMillisec=6;//pour éviter envoi de commandes pendant la config ihm
			f1 = new FormInit();
			f1.ShowDialog() ;
			f1.Dispose();
			MaxMillisec=1;
		}
		//_______________________________________
		public void APPEL_CHANNEL() 
		{
			Channel c1=null;
			Module1.ArretTimer=1;
			MaxMillisec=6;//pour éviter envoi de commandes pendant la config ihm
			c1=new Channel() ;
			// DemandeEnvoieAppareil is set before ShowDialog so it is in place for the whole time
			// the modal dialog runs.
			c1.DemandeEnvoieAppareil=1;
			c1.ShowDialog() ;
			// OnAModifierLaConfig is read after the dialog closes but before Dispose; 1 sets
			// ValiditeConfig to 2 and calls Modif, and any other value leaves the configuration
			// state alone.
			if (c1.OnAModifierLaConfig == 1) 
			{
				Module1.ValiditeConfig=2;
				Modif() ; 
			}
			System.IDisposable disposer = (System.IDisposable)c1;
			if (disposer != null)
			{

				disposer.Dispose();
			}
		// ArretTimer is cleared only after the redraw, so Init_Graphique runs while the flag is
		// still 1.
		MaxMillisec=1;
		Init_Graphique() ;
			Module1.ArretTimer=0;

		}
		//_______________________________________
		public void APPEL_CHANNEL_2() 
		{
			// Same sequence as APPEL_CHANNEL, with the ViewChan dialog in place of Channel.
			ViewChan c1=null;
			Module1.ArretTimer=1;
			MaxMillisec=6;//pour éviter envoi de commandes pendant la config ihm
			c1=new ViewChan() ;
			c1.DemandeEnvoieAppareil=1; 
			c1.ShowDialog() ;
			if (c1.OnAModifierLaConfig == 1) 
			{
				Module1.ValiditeConfig=2;
				Modif() ; 
			}
			System.IDisposable disposer = (System.IDisposable)c1;
			if (disposer != null)
			{

				disposer.Dispose();
			}
		MaxMillisec=1;
		Init_Graphique() ;
			Module1.ArretTimer=0;

		}
		//_______________________________________
		public void APPEL_DECLENCH() 
		{

			// Same bracket as APPEL_CHANNEL, except that the Declench dialog is given no
			// DemandeEnvoieAppareil setting.
			Declench d1=null;
			Module1.ArretTimer=1;
			MaxMillisec=6;//pour éviter envoi de commandes pendant la config ihm
			d1=new Declench();
			d1.ShowDialog() ;
			// As for the channel forms, the result is read before the dialog is disposed.
			if (d1.OnAModifierLaConfig == 1) 
			{
				Module1.ValiditeConfig=2;
				Modif() ; 
			}
			d1.Dispose();
		MaxMillisec=1;
		Init_Graphique() ;
			Module1.ArretTimer=0;
		}
		//_______________________________________
		public void APPEL_FICHIER_REC() 
		{
			Recuprec r1=null;
			Module1.ArretTimer=1;
			SemWaitOne(); 
			// The Recuprec dialog opens only when Module1.APPEL_REC returns 0; any other return
			// ends the call with no message.
			if (Module1.APPEL_REC()==0) 
			{
				r1 = new Recuprec() ;
				r1.ShowDialog();

			}
			SemRelease();
			Module1.ArretTimer=0;
		}
		//_______________________________________

		public void APPEL_HELP() 
		{
			HelpForm h1=null;
			// Opens HelpForm modally from the A propos item.
			h1=new HelpForm() ; 
			h1.ShowDialog() ;
		}
		//_______________________________________

		public void MOD_RELEASE_LOGICIEL() 
		{
			string repertoireTemp = null;
			System.IO.StreamWriter sw;
			string fichier = null;
			string Message=null ;
			// The wait cursor and the SemWaitOne bracket cover the file preparation and the
			// Module1.APPEL_RELEASE_LOGICIEL call; both are released before any message box, so
			// the wait for the user's answer happens outside them.
			this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 

			DialogResult dr;
			SemWaitOne() ;

			// ftpd is recreated as an empty file in the per-user application data folder on every
			// call, replacing any earlier copy.
			repertoireTemp = System.Windows.Forms.Application.UserAppDataPath+"\\ftpd";
			if (System.IO.File.Exists(repertoireTemp))
				System.IO.File.Delete(repertoireTemp);
			sw = new System.IO.StreamWriter(repertoireTemp);
			sw.Close();

			fichier = System.Windows.Forms.Application.UserAppDataPath+ "\\rec.bat";

			if (System.IO.File.Exists(fichier) )
				System.IO.File.Delete(fichier);
			// rec.bat changes to that folder and runs ftp -n with its input redirected from ftpd.
			sw = new System.IO.StreamWriter(fichier);
			sw.WriteLine("cd \""+System.Windows.Forms.Application.UserAppDataPath+"\"" ) ;
				sw.WriteLine("ftp -n <\"" + repertoireTemp + "\""); 
			sw.Close();
			// The batch runs with no window and without shell execution; Start does not wait for
			// it, and the process object is disposed right after the start attempt.
			System.Diagnostics.Process p = new System.Diagnostics.Process();
			p.StartInfo.FileName=fichier;
			p.StartInfo.UseShellExecute=false;
			p.StartInfo.CreateNoWindow=true;
			// Where no program runs a batch file (Mono on Linux), the upgrade goes on without it.
			try
			{
				p.Start() ;
			}
			catch (System.ComponentModel.Win32Exception)
			{
			}
			p.Dispose();

			// A return of 0 means success; any other value is reported as an upgrade error.
			int rep= Module1.APPEL_RELEASE_LOGICIEL();
		       
			this.Cursor=System.Windows.Forms.Cursors.Default; 
			    SemRelease();

			    if (rep != 0) 
			    {//error
				    Message="Upgrade ERROR";
				    MessageBox.Show(Message      ," " , MessageBoxButtons.OK ,MessageBoxIcon.Asterisk ,MessageBoxDefaultButton.Button1) ;
    			}
			    else 
			    {
				    Message="Upgrade OK\nDo you wan't reboot ?";
				    dr=
					    MessageBox.Show(Message      ," " , MessageBoxButtons.YesNo  ,MessageBoxIcon.Asterisk ,MessageBoxDefaultButton.Button1 ) ;
			    // On Yes, the device is reset and TCP/IP is stopped, with 100 ms pauses before and
			    // after the reset.
			    if (dr==DialogResult.Yes) 
				    {
				    System.Threading.Thread.Sleep(100) ;
					    Module1.RESET_APPAREIL();
					    System.Threading.Thread.Sleep(100) ;
				    Module1.ARRET_TCPIP();
				    }


			    }
			// Modif runs on every outcome, error or success.
			Modif() ; 

		}


		//_______________________________________
		public void Init_Graphique() 
		{
			// APPEL_GRAPHE_FT runs first. The old graph0 is then disposed if its type implements
			// IDisposable and replaced by a new one whose image size is the current size of
			// pictureBoxTEXTE, for example 414 by 333 in the designer layout.
			APPEL_GRAPHE_FT() ; 
			System.IDisposable disposer = graph0 as System.IDisposable;
			if (disposer != null)
			{
				disposer.Dispose();
			}
			graph0=new graphTXT() ; 
			
			graph0.HauteurImage=pictureBoxTEXTE.Height ;
			graph0.LargeurImage=pictureBoxTEXTE.Width ;
			
			graph0.INIT_GRAPH_TXT() ;
			// Both boxes are invalidated so their Paint handlers draw the new bitmaps.
			pictureBoxFT.Invalidate();
			pictureBoxTEXTE.Invalidate() ;
		}
		//_______________________________________
		public void RESIZE_FORM()
		{
			// Every layout change goes through here and rebuilds both renderers in full.
			Init_Graphique();
		}
		//_______________________________________
		public void CALCUL_IHM_GRAPHIQUE()
		{
			Module1.ArretTimer=1;
			SemWaitOne();
			// Only the device query sits inside the ArretTimer bracket; the menu images are set
			// after it is released.
			ReplayOuScope=Module1.RECUP_PAGE_RECORDER() ;
			SemRelease();
			Module1.ArretTimer=0;

			// imageList2 holds the single image MenuOn.jpg, used as a marker: a nonzero
			// ReplayOuScope marks Osci and zero marks Voir:enre.
			if (ReplayOuScope != 0) 
			{
				visualiserToolStripMenuItem.Image = null;
				oscilloscopeToolStripMenuItem.Image = imageList2.Images[0];
			}
			else 
			{
				visualiserToolStripMenuItem.Image = imageList2.Images[0];
				oscilloscopeToolStripMenuItem.Image = null;
			}

			CALCUL_TOOL_TRIP_FT() ;
		}


		/// <summary>
		/// Both bodies are empty. Every device action in this file still pairs them, so code placed
		/// here would take effect at all those call sites.
		/// </summary>
		public void SemWaitOne() 
		{
		}
		public void SemRelease() 
		{
		}
		//_______________________________________
		public void INVERSE_COULEUR()
		{
		
			// Toggles between 0 and 1: 0 gives 1, and 1 gives 2 & 1 = 0; any other stored value
			// keeps the low bit of value plus 1, so 3 gives 0.
			Module1.InverseCouleur=(sbyte) ((Module1.InverseCouleur + 1) & 1);
			invertcoulToolStripMenuItem.Checked = (Module1.InverseCouleur == 1) ? true: false;
			// RESIZE_FORM rebuilds both renderers so the new setting is drawn.
			RESIZE_FORM();
		}
		//_______________________________________
		public void INIT_COUNTER() 
		{
		
			Module1.ArretTimer=1;
			SemWaitOne();
			
				// The counter reset is sent inside the ArretTimer bracket, followed by a 1000 Hz
				// beep lasting 200 ms after the call returns.
				Module1.ENVOIE_INIT_COUNTER() ;
					System.Console.Beep(1000, 200);
			SemRelease();
			Module1.ArretTimer=0;

		}
		//_______________________________________
		public void BELDANIX_TEXTE(sbyte NumBELDANIX)
		{
			// The existing graph0 is reinitialised rather than replaced, so only the text pane is
			// redrawn; graph0 must already exist from Init_Graphique.
			Module1.Num_BELDANIX_TEXTE=NumBELDANIX ;
			graph0.INIT_GRAPH_TXT() ; 
			pictureBoxTEXTE.Invalidate();
			Modif() ;

		}
		//_______________________________________
		public void PAINT_GRAPHIQUE(PaintEventArgs e)
		{
				// The bitmap is stretched to fill the current size of pictureBoxFT.
				e.Graphics.DrawImage(grapheFT.NewBitmap, 0, 0, pictureBoxFT.Width, pictureBoxFT.Height); 
		} 
		//_______________________________________
		public void PAINT_TEXTE(PaintEventArgs e)
		{
		
				e.Graphics.DrawImage(graph0.NewBitmap, 0,  0, pictureBoxTEXTE.Width, pictureBoxTEXTE.Height); 
		}
		//_______________________________________
		public void APPEL_IMPRESSION()
		{
	        	printDialog1.Document = printDocument1;
			    // Landscape is set on the document's default page settings before the dialog
			    // opens, so it applies unless the user changes it there.
			    printDocument1.DefaultPageSettings.Landscape=true;
			
			sbyte err=0 ;
				// Any exception from the dialog or from printing is caught here, sets err and is
				// reported to the user.
				try {
					// Print runs only on OK, and each page it produces goes through
					// printDocument1_PrintPage.
					if (printDialog1.ShowDialog() == DialogResult.OK)
					{
						printDocument1.Print();
					}
				}
				catch (System.Exception ex) 
				{
					err=1 ; 
					MessageBox.Show("Print ERROR: " + ex.Message, " ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
				}
		}

		// IHM DePART
		public Form1()
		{
            // If InitializeComponent or Demarrage throws, base.Dispose(true) releases the
            // half-built form and the exception is rethrown. Calling the base method directly
            // skips the Dispose override below, so ARRET_FORM1 does not run for a form whose
            // startup failed.
            try
            {
				InitializeComponent();
				Demarrage();

			}
            catch 
            {
                base.Dispose(true);
                throw;
            }
		}

 
        /// <summary>
        /// ARRET_FORM1 runs before components is disposed; components owns timer1, both image
        /// lists, toolTip1 and both context menus, so the timer still exists while ARRET_FORM1
        /// runs.
        /// </summary>
        private void DETRUIRE_FORM1()
        {
            ARRET_FORM1();
				if(components != null)
				{
					components.Dispose();
				}

        }
		/// <summary>
		/// With disposing true, the form's own teardown runs first and base.Dispose follows in
		/// finally, so the base still releases the window if ARRET_FORM1 throws; with false, only
		/// the base runs.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
                try
                {
                    DETRUIRE_FORM1();
                }
                finally
                {
                    base.Dispose(disposing);
                }
			}
			else
			{
				base.Dispose(disposing);
			}
		}
	}
}
