namespace ixroza {
    partial class Form1 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components=new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1=new System.Windows.Forms.MenuStrip();
            this.fichierToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.ouvertureToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.sauvegardeToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2=new System.Windows.Forms.ToolStripSeparator();
            this.CopiConfStripMenuItem1=new System.Windows.Forms.ToolStripMenuItem();
            this.recupToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11=new System.Windows.Forms.ToolStripSeparator();
            this.impressionToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.bitmapToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1=new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.outilToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.langueToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.francToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.angToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.deutchToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.italianoToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.boutonToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8=new System.Windows.Forms.ToolStripSeparator();
            this.connexionToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9=new System.Windows.Forms.ToolStripSeparator();
            this.lancerConfigurationToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.lancerTableauToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.lancerVoieToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.lancerTriggerToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.lancerReticuleToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10=new System.Windows.Forms.ToolStripSeparator();
            this.lancerViewerToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.lancerFTPToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.graphiqueToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.splitVerticalToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.splitHorizontalToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.numeriqueToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.graphToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.invertcoulToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7=new System.Windows.Forms.ToolStripSeparator();
            this.oscilloscopeToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.µsdivToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.µsdivToolStripMenuItem1=new System.Windows.Forms.ToolStripMenuItem();
            this.µsdivToolStripMenuItem2=new System.Windows.Forms.ToolStripMenuItem();
            this.msdivToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.msdivToolStripMenuItem1=new System.Windows.Forms.ToolStripMenuItem();
            this.msdivToolStripMenuItem2=new System.Windows.Forms.ToolStripMenuItem();
            this.msdivToolStripMenuItem3=new System.Windows.Forms.ToolStripMenuItem();
            this.msdivToolStripMenuItem4=new System.Windows.Forms.ToolStripMenuItem();
            this.msdivToolStripMenuItem5=new System.Windows.Forms.ToolStripMenuItem();
            this.msdivToolStripMenuItem6=new System.Windows.Forms.ToolStripMenuItem();
            this.msdivToolStripMenuItem7=new System.Windows.Forms.ToolStripMenuItem();
            this.msdivToolStripMenuItem8=new System.Windows.Forms.ToolStripMenuItem();
            this.sdivToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.sdivToolStripMenuItem1=new System.Windows.Forms.ToolStripMenuItem();
            this.sdivToolStripMenuItem2=new System.Windows.Forms.ToolStripMenuItem();
            this.sdivToolStripMenuItem3=new System.Windows.Forms.ToolStripMenuItem();
            this.sdivToolStripMenuItem4=new System.Windows.Forms.ToolStripMenuItem();
            this.mindivToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.mindivToolStripMenuItem1=new System.Windows.Forms.ToolStripMenuItem();
            this.mindivToolStripMenuItem2=new System.Windows.Forms.ToolStripMenuItem();
            this.mindivToolStripMenuItem3=new System.Windows.Forms.ToolStripMenuItem();
            this.papierToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.visualiserToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1=new System.Windows.Forms.ToolStripMenuItem();
            this.aideDetailleToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.aProposToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.releaseToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.tESTPRINTPICTToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1=new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1=new System.Windows.Forms.SaveFileDialog();
            this.buttonREMOTE=new System.Windows.Forms.Button();
            this.imageList1=new System.Windows.Forms.ImageList(this.components);
            this.panelRecord=new System.Windows.Forms.Panel();
            this.buttoninitcounter=new System.Windows.Forms.Button();
            this.labelRecord=new System.Windows.Forms.Label();
            this.pictureBoxACQ=new System.Windows.Forms.PictureBox();
            this.buttonForceTrig=new System.Windows.Forms.Button();
            this.buttonRecOnOff=new System.Windows.Forms.Button();
            this.timer1=new System.Windows.Forms.Timer(this.components);
            this.toolStrip1=new System.Windows.Forms.ToolStrip();
            this.toolStripButtonLoadCnf=new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSaveCnf=new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3=new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonEnvoieCnf=new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRecupCnf=new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4=new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1=new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator5=new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonConfig=new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonVoie2=new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonVoie=new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDeclench=new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRetic=new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6=new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonRecupREC=new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonFTP=new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12=new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2=new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator14=new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButtonTEXTE=new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItemTEXTE_A=new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTEXTE_B=new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTEXTE_C=new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTEXTE_D=new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTEXTE_E=new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTEXTE_F=new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13=new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButtonGRAPHE=new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItemGRA_A=new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemGRA_B=new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemGRA_C=new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemGRA_D=new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemGRA_E=new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemGRA_F=new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1=new System.Windows.Forms.ToolTip(this.components);
            this.pictureBoxFT=new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1=new System.Windows.Forms.ContextMenuStrip(this.components);
            this.vitesseToolComboBox=new System.Windows.Forms.ToolStripComboBox();
            this.couleurToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1=new System.Windows.Forms.SplitContainer();
            this.panel2=new System.Windows.Forms.Panel();
            this.panel1=new System.Windows.Forms.Panel();
            this.splitContainer2=new System.Windows.Forms.SplitContainer();
            this.pictureBoxTEXTE=new System.Windows.Forms.PictureBox();
            this.labelDebug=new System.Windows.Forms.Label();
            this.imageList2=new System.Windows.Forms.ImageList(this.components);
            this.contextMenuStrip2=new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuToolStripMenuItem=new System.Windows.Forms.ToolStripMenuItem();
            this.printDocument1=new System.Drawing.Printing.PrintDocument();
            this.printDialog1=new System.Windows.Forms.PrintDialog();
            this.mindivToolStripMenuItem4=new System.Windows.Forms.ToolStripMenuItem();
            this.mindivToolStripMenuItem5=new System.Windows.Forms.ToolStripMenuItem();
            this.mindivToolStripMenuItem6=new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.panelRecord.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxACQ)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFT)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTEXTE)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fichierToolStripMenuItem,
            this.outilToolStripMenuItem,
            this.graphiqueToolStripMenuItem,
            this.toolStripMenuItem1});
            this.menuStrip1.Location=new System.Drawing.Point(0, 0);
            this.menuStrip1.Name="menuStrip1";
            this.menuStrip1.Size=new System.Drawing.Size(925, 24);
            this.menuStrip1.TabIndex=5;
            this.menuStrip1.Text="menuStrip1";
            // 
            // fichierToolStripMenuItem
            // 
            this.fichierToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ouvertureToolStripMenuItem,
            this.sauvegardeToolStripMenuItem,
            this.toolStripSeparator2,
            this.CopiConfStripMenuItem1,
            this.recupToolStripMenuItem,
            this.toolStripSeparator11,
            this.impressionToolStripMenuItem,
            this.bitmapToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fichierToolStripMenuItem.Name="fichierToolStripMenuItem";
            this.fichierToolStripMenuItem.Size=new System.Drawing.Size(54, 20);
            this.fichierToolStripMenuItem.Text="Fichier";
            this.fichierToolStripMenuItem.Click+=new System.EventHandler(this.fichierToolStripMenuItem_Click);
            // 
            // ouvertureToolStripMenuItem
            // 
            this.ouvertureToolStripMenuItem.Name="ouvertureToolStripMenuItem";
            this.ouvertureToolStripMenuItem.Size=new System.Drawing.Size(135, 22);
            this.ouvertureToolStripMenuItem.Text="Ouverture";
            this.ouvertureToolStripMenuItem.Click+=new System.EventHandler(this.ouvertureToolStripMenuItem_Click);
            // 
            // sauvegardeToolStripMenuItem
            // 
            this.sauvegardeToolStripMenuItem.Name="sauvegardeToolStripMenuItem";
            this.sauvegardeToolStripMenuItem.Size=new System.Drawing.Size(135, 22);
            this.sauvegardeToolStripMenuItem.Text="Sauvegarde";
            this.sauvegardeToolStripMenuItem.Click+=new System.EventHandler(this.sauvegardeToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name="toolStripSeparator2";
            this.toolStripSeparator2.Size=new System.Drawing.Size(132, 6);
            // 
            // CopiConfStripMenuItem1
            // 
            this.CopiConfStripMenuItem1.Name="CopiConfStripMenuItem1";
            this.CopiConfStripMenuItem1.Size=new System.Drawing.Size(135, 22);
            this.CopiConfStripMenuItem1.Text="CopiConf";
            this.CopiConfStripMenuItem1.Click+=new System.EventHandler(this.CopiConfStripMenuItem1_Click);
            // 
            // recupToolStripMenuItem
            // 
            this.recupToolStripMenuItem.Name="recupToolStripMenuItem";
            this.recupToolStripMenuItem.Size=new System.Drawing.Size(135, 22);
            this.recupToolStripMenuItem.Text="Recupconf";
            this.recupToolStripMenuItem.Click+=new System.EventHandler(this.recupToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name="toolStripSeparator11";
            this.toolStripSeparator11.Size=new System.Drawing.Size(132, 6);
            // 
            // impressionToolStripMenuItem
            // 
            this.impressionToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("impressionToolStripMenuItem.Image")));
            this.impressionToolStripMenuItem.Name="impressionToolStripMenuItem";
            this.impressionToolStripMenuItem.Size=new System.Drawing.Size(135, 22);
            this.impressionToolStripMenuItem.Text="Impression";
            this.impressionToolStripMenuItem.Click+=new System.EventHandler(this.impressionToolStripMenuItem_Click);
            // 
            // bitmapToolStripMenuItem
            // 
            this.bitmapToolStripMenuItem.Name="bitmapToolStripMenuItem";
            this.bitmapToolStripMenuItem.Size=new System.Drawing.Size(135, 22);
            this.bitmapToolStripMenuItem.Text="bitmap";
            this.bitmapToolStripMenuItem.Click+=new System.EventHandler(this.bitmapToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name="toolStripSeparator1";
            this.toolStripSeparator1.Size=new System.Drawing.Size(132, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name="exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size=new System.Drawing.Size(135, 22);
            this.exitToolStripMenuItem.Text="Exit";
            this.exitToolStripMenuItem.Click+=new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // outilToolStripMenuItem
            // 
            this.outilToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.langueToolStripMenuItem,
            this.boutonToolStripMenuItem,
            this.toolStripSeparator8,
            this.connexionToolStripMenuItem,
            this.toolStripSeparator9,
            this.lancerConfigurationToolStripMenuItem,
            this.lancerTableauToolStripMenuItem,
            this.lancerVoieToolStripMenuItem,
            this.lancerTriggerToolStripMenuItem,
            this.lancerReticuleToolStripMenuItem,
            this.toolStripSeparator10,
            this.lancerViewerToolStripMenuItem,
            this.lancerFTPToolStripMenuItem});
            this.outilToolStripMenuItem.Name="outilToolStripMenuItem";
            this.outilToolStripMenuItem.Size=new System.Drawing.Size(45, 20);
            this.outilToolStripMenuItem.Text="Outil";
            // 
            // langueToolStripMenuItem
            // 
            this.langueToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.francToolStripMenuItem,
            this.angToolStripMenuItem,
            this.deutchToolStripMenuItem,
            this.italianoToolStripMenuItem});
            this.langueToolStripMenuItem.Name="langueToolStripMenuItem";
            this.langueToolStripMenuItem.Size=new System.Drawing.Size(183, 22);
            this.langueToolStripMenuItem.Text="Langue";
            // 
            // francToolStripMenuItem
            // 
            this.francToolStripMenuItem.Name="francToolStripMenuItem";
            this.francToolStripMenuItem.Size=new System.Drawing.Size(113, 22);
            this.francToolStripMenuItem.Text="Franc";
            this.francToolStripMenuItem.Click+=new System.EventHandler(this.francToolStripMenuItem_Click);
            // 
            // angToolStripMenuItem
            // 
            this.angToolStripMenuItem.Name="angToolStripMenuItem";
            this.angToolStripMenuItem.Size=new System.Drawing.Size(113, 22);
            this.angToolStripMenuItem.Text="Ang";
            this.angToolStripMenuItem.Click+=new System.EventHandler(this.angToolStripMenuItem_Click);
            // 
            // deutchToolStripMenuItem
            // 
            this.deutchToolStripMenuItem.Name="deutchToolStripMenuItem";
            this.deutchToolStripMenuItem.Size=new System.Drawing.Size(113, 22);
            this.deutchToolStripMenuItem.Text="Deutch";
            this.deutchToolStripMenuItem.Click+=new System.EventHandler(this.deutchToolStripMenuItem_Click);
            // 
            // italianoToolStripMenuItem
            // 
            this.italianoToolStripMenuItem.Name="italianoToolStripMenuItem";
            this.italianoToolStripMenuItem.Size=new System.Drawing.Size(113, 22);
            this.italianoToolStripMenuItem.Text="Italiano";
            this.italianoToolStripMenuItem.Click+=new System.EventHandler(this.italianoToolStripMenuItem_Click);
            // 
            // boutonToolStripMenuItem
            // 
            this.boutonToolStripMenuItem.Checked=true;
            this.boutonToolStripMenuItem.CheckState=System.Windows.Forms.CheckState.Checked;
            this.boutonToolStripMenuItem.Name="boutonToolStripMenuItem";
            this.boutonToolStripMenuItem.Size=new System.Drawing.Size(183, 22);
            this.boutonToolStripMenuItem.Text="bouton";
            this.boutonToolStripMenuItem.Click+=new System.EventHandler(this.boutonToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name="toolStripSeparator8";
            this.toolStripSeparator8.Size=new System.Drawing.Size(180, 6);
            // 
            // connexionToolStripMenuItem
            // 
            this.connexionToolStripMenuItem.Name="connexionToolStripMenuItem";
            this.connexionToolStripMenuItem.Size=new System.Drawing.Size(183, 22);
            this.connexionToolStripMenuItem.Text="Connexion";
            this.connexionToolStripMenuItem.Click+=new System.EventHandler(this.connexionToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name="toolStripSeparator9";
            this.toolStripSeparator9.Size=new System.Drawing.Size(180, 6);
            // 
            // lancerConfigurationToolStripMenuItem
            // 
            this.lancerConfigurationToolStripMenuItem.Name="lancerConfigurationToolStripMenuItem";
            this.lancerConfigurationToolStripMenuItem.Size=new System.Drawing.Size(183, 22);
            this.lancerConfigurationToolStripMenuItem.Text="LancerConfiguration";
            this.lancerConfigurationToolStripMenuItem.Click+=new System.EventHandler(this.lancerConfigurationToolStripMenuItem_Click);
            // 
            // lancerTableauToolStripMenuItem
            // 
            this.lancerTableauToolStripMenuItem.Name="lancerTableauToolStripMenuItem";
            this.lancerTableauToolStripMenuItem.Size=new System.Drawing.Size(183, 22);
            this.lancerTableauToolStripMenuItem.Text="LancerTableau";
            this.lancerTableauToolStripMenuItem.Click+=new System.EventHandler(this.lancerTableauToolStripMenuItem_Click);
            // 
            // lancerVoieToolStripMenuItem
            // 
            this.lancerVoieToolStripMenuItem.Name="lancerVoieToolStripMenuItem";
            this.lancerVoieToolStripMenuItem.Size=new System.Drawing.Size(183, 22);
            this.lancerVoieToolStripMenuItem.Text="LancerVoie";
            this.lancerVoieToolStripMenuItem.Click+=new System.EventHandler(this.lancerVoieToolStripMenuItem_Click);
            // 
            // lancerTriggerToolStripMenuItem
            // 
            this.lancerTriggerToolStripMenuItem.Name="lancerTriggerToolStripMenuItem";
            this.lancerTriggerToolStripMenuItem.Size=new System.Drawing.Size(183, 22);
            this.lancerTriggerToolStripMenuItem.Text="LancerTrigger";
            this.lancerTriggerToolStripMenuItem.Click+=new System.EventHandler(this.lancerTriggerToolStripMenuItem_Click);
            // 
            // lancerReticuleToolStripMenuItem
            // 
            this.lancerReticuleToolStripMenuItem.Name="lancerReticuleToolStripMenuItem";
            this.lancerReticuleToolStripMenuItem.Size=new System.Drawing.Size(183, 22);
            this.lancerReticuleToolStripMenuItem.Text="LancerReticule";
            this.lancerReticuleToolStripMenuItem.Click+=new System.EventHandler(this.lancerReticuleToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name="toolStripSeparator10";
            this.toolStripSeparator10.Size=new System.Drawing.Size(180, 6);
            // 
            // lancerViewerToolStripMenuItem
            // 
            this.lancerViewerToolStripMenuItem.Name="lancerViewerToolStripMenuItem";
            this.lancerViewerToolStripMenuItem.Size=new System.Drawing.Size(183, 22);
            this.lancerViewerToolStripMenuItem.Text="LancerViewer";
            this.lancerViewerToolStripMenuItem.Click+=new System.EventHandler(this.lancerViewerToolStripMenuItem_Click);
            // 
            // lancerFTPToolStripMenuItem
            // 
            this.lancerFTPToolStripMenuItem.Name="lancerFTPToolStripMenuItem";
            this.lancerFTPToolStripMenuItem.Size=new System.Drawing.Size(183, 22);
            this.lancerFTPToolStripMenuItem.Text="LancerFTP";
            this.lancerFTPToolStripMenuItem.Click+=new System.EventHandler(this.lancerFTPToolStripMenuItem_Click);
            // 
            // graphiqueToolStripMenuItem
            // 
            this.graphiqueToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.splitVerticalToolStripMenuItem,
            this.splitHorizontalToolStripMenuItem,
            this.numeriqueToolStripMenuItem,
            this.graphToolStripMenuItem,
            this.invertcoulToolStripMenuItem,
            this.toolStripSeparator7,
            this.oscilloscopeToolStripMenuItem,
            this.visualiserToolStripMenuItem});
            this.graphiqueToolStripMenuItem.Name="graphiqueToolStripMenuItem";
            this.graphiqueToolStripMenuItem.Size=new System.Drawing.Size(74, 20);
            this.graphiqueToolStripMenuItem.Text="Graphique";
            this.graphiqueToolStripMenuItem.MouseEnter+=new System.EventHandler(this.graphiqueToolStripMenuItem_MouseEnter);
            // 
            // splitVerticalToolStripMenuItem
            // 
            this.splitVerticalToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("splitVerticalToolStripMenuItem.Image")));
            this.splitVerticalToolStripMenuItem.Name="splitVerticalToolStripMenuItem";
            this.splitVerticalToolStripMenuItem.Size=new System.Drawing.Size(153, 22);
            this.splitVerticalToolStripMenuItem.Text="Split Vertical";
            this.splitVerticalToolStripMenuItem.Click+=new System.EventHandler(this.splitVerticalToolStripMenuItem_Click_1);
            // 
            // splitHorizontalToolStripMenuItem
            // 
            this.splitHorizontalToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("splitHorizontalToolStripMenuItem.Image")));
            this.splitHorizontalToolStripMenuItem.Name="splitHorizontalToolStripMenuItem";
            this.splitHorizontalToolStripMenuItem.Size=new System.Drawing.Size(153, 22);
            this.splitHorizontalToolStripMenuItem.Text="Split horizontal";
            this.splitHorizontalToolStripMenuItem.Click+=new System.EventHandler(this.splitHorizontalToolStripMenuItem_Click);
            // 
            // numeriqueToolStripMenuItem
            // 
            this.numeriqueToolStripMenuItem.Checked=true;
            this.numeriqueToolStripMenuItem.CheckState=System.Windows.Forms.CheckState.Checked;
            this.numeriqueToolStripMenuItem.Name="numeriqueToolStripMenuItem";
            this.numeriqueToolStripMenuItem.Size=new System.Drawing.Size(153, 22);
            this.numeriqueToolStripMenuItem.Text="Numerique";
            this.numeriqueToolStripMenuItem.Click+=new System.EventHandler(this.numeriqueToolStripMenuItem_Click);
            // 
            // graphToolStripMenuItem
            // 
            this.graphToolStripMenuItem.Checked=true;
            this.graphToolStripMenuItem.CheckState=System.Windows.Forms.CheckState.Checked;
            this.graphToolStripMenuItem.Name="graphToolStripMenuItem";
            this.graphToolStripMenuItem.Size=new System.Drawing.Size(153, 22);
            this.graphToolStripMenuItem.Text="Graphique";
            this.graphToolStripMenuItem.Click+=new System.EventHandler(this.graphiqueToolStripMenuItem1_Click);
            // 
            // invertcoulToolStripMenuItem
            // 
            this.invertcoulToolStripMenuItem.Checked=true;
            this.invertcoulToolStripMenuItem.CheckState=System.Windows.Forms.CheckState.Checked;
            this.invertcoulToolStripMenuItem.Name="invertcoulToolStripMenuItem";
            this.invertcoulToolStripMenuItem.Size=new System.Drawing.Size(153, 22);
            this.invertcoulToolStripMenuItem.Text="Invertcoul";
            this.invertcoulToolStripMenuItem.Click+=new System.EventHandler(this.invertcoulToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name="toolStripSeparator7";
            this.toolStripSeparator7.Size=new System.Drawing.Size(150, 6);
            // 
            // oscilloscopeToolStripMenuItem
            // 
            this.oscilloscopeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.µsdivToolStripMenuItem,
            this.µsdivToolStripMenuItem1,
            this.µsdivToolStripMenuItem2,
            this.msdivToolStripMenuItem,
            this.msdivToolStripMenuItem1,
            this.msdivToolStripMenuItem2,
            this.msdivToolStripMenuItem3,
            this.msdivToolStripMenuItem4,
            this.msdivToolStripMenuItem5,
            this.msdivToolStripMenuItem6,
            this.msdivToolStripMenuItem7,
            this.msdivToolStripMenuItem8,
            this.sdivToolStripMenuItem,
            this.sdivToolStripMenuItem1,
            this.sdivToolStripMenuItem2,
            this.sdivToolStripMenuItem3,
            this.sdivToolStripMenuItem4,
            this.mindivToolStripMenuItem,
            this.mindivToolStripMenuItem1,
            this.mindivToolStripMenuItem2,
            this.mindivToolStripMenuItem3,
            this.mindivToolStripMenuItem4,
            this.mindivToolStripMenuItem5,
            this.mindivToolStripMenuItem6,
            this.papierToolStripMenuItem});
            this.oscilloscopeToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("oscilloscopeToolStripMenuItem.Image")));
            this.oscilloscopeToolStripMenuItem.Name="oscilloscopeToolStripMenuItem";
            this.oscilloscopeToolStripMenuItem.Size=new System.Drawing.Size(153, 22);
            this.oscilloscopeToolStripMenuItem.Text="Osci";
            this.oscilloscopeToolStripMenuItem.Click+=new System.EventHandler(this.oscilloscopeToolStripMenuItem_Click);
            // 
            // µsdivToolStripMenuItem
            // 
            this.µsdivToolStripMenuItem.Name="µsdivToolStripMenuItem";
            this.µsdivToolStripMenuItem.Size=new System.Drawing.Size(152, 22);
            this.µsdivToolStripMenuItem.Text="100µs/div";
            this.µsdivToolStripMenuItem.Click+=new System.EventHandler(this.µsdivToolStripMenuItem_Click);
            // 
            // µsdivToolStripMenuItem1
            // 
            this.µsdivToolStripMenuItem1.Name="µsdivToolStripMenuItem1";
            this.µsdivToolStripMenuItem1.Size=new System.Drawing.Size(152, 22);
            this.µsdivToolStripMenuItem1.Text="200µs/div";
            this.µsdivToolStripMenuItem1.Click+=new System.EventHandler(this.µsdivToolStripMenuItem1_Click);
            // 
            // µsdivToolStripMenuItem2
            // 
            this.µsdivToolStripMenuItem2.Name="µsdivToolStripMenuItem2";
            this.µsdivToolStripMenuItem2.Size=new System.Drawing.Size(152, 22);
            this.µsdivToolStripMenuItem2.Text="500µs/div";
            this.µsdivToolStripMenuItem2.Click+=new System.EventHandler(this.µsdivToolStripMenuItem2_Click);
            // 
            // msdivToolStripMenuItem
            // 
            this.msdivToolStripMenuItem.Name="msdivToolStripMenuItem";
            this.msdivToolStripMenuItem.Size=new System.Drawing.Size(152, 22);
            this.msdivToolStripMenuItem.Text="1ms/div";
            this.msdivToolStripMenuItem.Click+=new System.EventHandler(this.msdivToolStripMenuItem_Click);
            // 
            // msdivToolStripMenuItem1
            // 
            this.msdivToolStripMenuItem1.Name="msdivToolStripMenuItem1";
            this.msdivToolStripMenuItem1.Size=new System.Drawing.Size(152, 22);
            this.msdivToolStripMenuItem1.Text="2ms/div";
            this.msdivToolStripMenuItem1.Click+=new System.EventHandler(this.msdivToolStripMenuItem1_Click);
            // 
            // msdivToolStripMenuItem2
            // 
            this.msdivToolStripMenuItem2.Name="msdivToolStripMenuItem2";
            this.msdivToolStripMenuItem2.Size=new System.Drawing.Size(152, 22);
            this.msdivToolStripMenuItem2.Text="5ms/div";
            this.msdivToolStripMenuItem2.Click+=new System.EventHandler(this.msdivToolStripMenuItem2_Click);
            // 
            // msdivToolStripMenuItem3
            // 
            this.msdivToolStripMenuItem3.Name="msdivToolStripMenuItem3";
            this.msdivToolStripMenuItem3.Size=new System.Drawing.Size(152, 22);
            this.msdivToolStripMenuItem3.Text="10ms/div";
            this.msdivToolStripMenuItem3.Click+=new System.EventHandler(this.msdivToolStripMenuItem3_Click);
            //
            // msdivToolStripMenuItem4
            // 
            this.msdivToolStripMenuItem4.Name="msdivToolStripMenuItem4";
            this.msdivToolStripMenuItem4.Size=new System.Drawing.Size(152, 22);
            this.msdivToolStripMenuItem4.Text="20ms/div";
            this.msdivToolStripMenuItem4.Click+=new System.EventHandler(this.msdivToolStripMenuItem4_Click);
            //
            // msdivToolStripMenuItem5
            // 
            this.msdivToolStripMenuItem5.Name="msdivToolStripMenuItem5";
            this.msdivToolStripMenuItem5.Size=new System.Drawing.Size(152, 22);
            this.msdivToolStripMenuItem5.Text="50ms/div";
            this.msdivToolStripMenuItem5.Click+=new System.EventHandler(this.msdivToolStripMenuItem5_Click);
            //
            // msdivToolStripMenuItem6
            // 
            this.msdivToolStripMenuItem6.Name="msdivToolStripMenuItem6";
            this.msdivToolStripMenuItem6.Size=new System.Drawing.Size(152, 22);
            this.msdivToolStripMenuItem6.Text="100ms/div";
            this.msdivToolStripMenuItem6.Click+=new System.EventHandler(this.msdivToolStripMenuItem6_Click);
            // 
            // msdivToolStripMenuItem7
            // 
            this.msdivToolStripMenuItem7.Name="msdivToolStripMenuItem7";
            this.msdivToolStripMenuItem7.Size=new System.Drawing.Size(152, 22);
            this.msdivToolStripMenuItem7.Text="200ms/div";
            this.msdivToolStripMenuItem7.Click+=new System.EventHandler(this.msdivToolStripMenuItem7_Click);
            // 
            // msdivToolStripMenuItem8
            // 
            this.msdivToolStripMenuItem8.Name="msdivToolStripMenuItem8";
            this.msdivToolStripMenuItem8.Size=new System.Drawing.Size(152, 22);
            this.msdivToolStripMenuItem8.Text="500ms/div ";
            this.msdivToolStripMenuItem8.Click+=new System.EventHandler(this.msdivToolStripMenuItem8_Click);
            // 
            // sdivToolStripMenuItem
            // 
            this.sdivToolStripMenuItem.Name="sdivToolStripMenuItem";
            this.sdivToolStripMenuItem.Size=new System.Drawing.Size(152, 22);
            this.sdivToolStripMenuItem.Text="1s/div";
            this.sdivToolStripMenuItem.Click+=new System.EventHandler(this.sdivToolStripMenuItem_Click);
            // 
            // sdivToolStripMenuItem1
            // 
            this.sdivToolStripMenuItem1.Name="sdivToolStripMenuItem1";
            this.sdivToolStripMenuItem1.Size=new System.Drawing.Size(152, 22);
            this.sdivToolStripMenuItem1.Text="2s/div";
            this.sdivToolStripMenuItem1.Click+=new System.EventHandler(this.sdivToolStripMenuItem1_Click);
            // 
            // sdivToolStripMenuItem2
            // 
            this.sdivToolStripMenuItem2.Name="sdivToolStripMenuItem2";
            this.sdivToolStripMenuItem2.Size=new System.Drawing.Size(152, 22);
            this.sdivToolStripMenuItem2.Text="5s/div";
            this.sdivToolStripMenuItem2.Click+=new System.EventHandler(this.sdivToolStripMenuItem2_Click);
            // 
            // sdivToolStripMenuItem3
            // 
            this.sdivToolStripMenuItem3.Name="sdivToolStripMenuItem3";
            this.sdivToolStripMenuItem3.Size=new System.Drawing.Size(152, 22);
            this.sdivToolStripMenuItem3.Text="10s/div";
            this.sdivToolStripMenuItem3.Click+=new System.EventHandler(this.sdivToolStripMenuItem3_Click);
            // 
            // sdivToolStripMenuItem4
            // 
            this.sdivToolStripMenuItem4.Name="sdivToolStripMenuItem4";
            this.sdivToolStripMenuItem4.Size=new System.Drawing.Size(152, 22);
            this.sdivToolStripMenuItem4.Text="20s/div";
            this.sdivToolStripMenuItem4.Click+=new System.EventHandler(this.sdivToolStripMenuItem4_Click);
            //
            // mindivToolStripMenuItem
            // 
            this.mindivToolStripMenuItem.Name="mindivToolStripMenuItem";
            this.mindivToolStripMenuItem.Size=new System.Drawing.Size(152, 22);
            this.mindivToolStripMenuItem.Text="1min/div";
            this.mindivToolStripMenuItem.Click+=new System.EventHandler(this.mindivToolStripMenuItem_Click);
            // 
            // mindivToolStripMenuItem1
            // 
            this.mindivToolStripMenuItem1.Name="mindivToolStripMenuItem1";
            this.mindivToolStripMenuItem1.Size=new System.Drawing.Size(152, 22);
            this.mindivToolStripMenuItem1.Text="2min/div";
            this.mindivToolStripMenuItem1.Click+=new System.EventHandler(this.mindivToolStripMenuItem1_Click);
            // 
            // mindivToolStripMenuItem2
            // 
            this.mindivToolStripMenuItem2.Name="mindivToolStripMenuItem2";
            this.mindivToolStripMenuItem2.Size=new System.Drawing.Size(152, 22);
            this.mindivToolStripMenuItem2.Text="5min/div";
            this.mindivToolStripMenuItem2.Click+=new System.EventHandler(this.mindivToolStripMenuItem2_Click);
            // 
            // mindivToolStripMenuItem3
            // 
            this.mindivToolStripMenuItem3.Name="mindivToolStripMenuItem3";
            this.mindivToolStripMenuItem3.Size=new System.Drawing.Size(152, 22);
            this.mindivToolStripMenuItem3.Text="10min/div";
            this.mindivToolStripMenuItem3.Click+=new System.EventHandler(this.mindivToolStripMenuItem3_Click);
            // 
            // papierToolStripMenuItem
            // 
            this.papierToolStripMenuItem.Name="papierToolStripMenuItem";
            this.papierToolStripMenuItem.Size=new System.Drawing.Size(152, 22);
            this.papierToolStripMenuItem.Text="Papier";
            this.papierToolStripMenuItem.Click+=new System.EventHandler(this.papierToolStripMenuItem_Click);
            // 
            // visualiserToolStripMenuItem
            // 
            this.visualiserToolStripMenuItem.Image=((System.Drawing.Image)(resources.GetObject("visualiserToolStripMenuItem.Image")));
            this.visualiserToolStripMenuItem.Name="visualiserToolStripMenuItem";
            this.visualiserToolStripMenuItem.Size=new System.Drawing.Size(153, 22);
            this.visualiserToolStripMenuItem.Text="Voir:enre";
            this.visualiserToolStripMenuItem.Click+=new System.EventHandler(this.visualiserToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aideDetailleToolStripMenuItem,
            this.aProposToolStripMenuItem,
            this.releaseToolStripMenuItem,
            this.tESTPRINTPICTToolStripMenuItem});
            this.toolStripMenuItem1.Name="toolStripMenuItem1";
            this.toolStripMenuItem1.Size=new System.Drawing.Size(43, 20);
            this.toolStripMenuItem1.Text="Aide";
            // 
            // aideDetailleToolStripMenuItem
            // 
            this.aideDetailleToolStripMenuItem.Name="aideDetailléToolStripMenuItem";
            this.aideDetailleToolStripMenuItem.Size=new System.Drawing.Size(166, 22);
            this.aideDetailleToolStripMenuItem.Text="Aide detaillé";
            this.aideDetailleToolStripMenuItem.Click+=new System.EventHandler(this.aideDetailleToolStripMenuItem_Click);
            // 
            // aProposToolStripMenuItem
            // 
            this.aProposToolStripMenuItem.Name="aProposToolStripMenuItem";
            this.aProposToolStripMenuItem.Size=new System.Drawing.Size(166, 22);
            this.aProposToolStripMenuItem.Text="A propos";
            this.aProposToolStripMenuItem.Click+=new System.EventHandler(this.aProposToolStripMenuItem_Click);
            // 
            // releaseToolStripMenuItem
            // 
            this.releaseToolStripMenuItem.Name="releaseToolStripMenuItem";
            this.releaseToolStripMenuItem.Size=new System.Drawing.Size(166, 22);
            this.releaseToolStripMenuItem.Text="Release";
            this.releaseToolStripMenuItem.Click+=new System.EventHandler(this.releaseToolStripMenuItem_Click);
            // 
            // tESTPRINTPICTToolStripMenuItem
            // 
            this.tESTPRINTPICTToolStripMenuItem.Name="tESTPRINTPICTToolStripMenuItem";
            this.tESTPRINTPICTToolStripMenuItem.Size=new System.Drawing.Size(166, 22);
            this.tESTPRINTPICTToolStripMenuItem.Text="TEST PRINT_PICT";
            this.tESTPRINTPICTToolStripMenuItem.Click+=new System.EventHandler(this.tESTPRINTPICTToolStripMenuItem_Click);
            // 
            // buttonREMOTE
            // 
            this.buttonREMOTE.ImageAlign=System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonREMOTE.ImageIndex=0;
            this.buttonREMOTE.ImageList=this.imageList1;
            this.buttonREMOTE.Location=new System.Drawing.Point(3, 4);
            this.buttonREMOTE.Name="buttonREMOTE";
            this.buttonREMOTE.Size=new System.Drawing.Size(121, 46);
            this.buttonREMOTE.TabIndex=8;
            this.buttonREMOTE.UseVisualStyleBackColor=true;
            this.buttonREMOTE.Click+=new System.EventHandler(this.buttonREMOTE_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream=((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor=System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.imageList1.Images.SetKeyName(0, "Connexion.bmp");
            this.imageList1.Images.SetKeyName(1, "connexion1.bmp");
            // 
            // panelRecord
            // 
            this.panelRecord.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelRecord.Controls.Add(this.buttoninitcounter);
            this.panelRecord.Controls.Add(this.labelRecord);
            this.panelRecord.Controls.Add(this.pictureBoxACQ);
            this.panelRecord.Controls.Add(this.buttonForceTrig);
            this.panelRecord.Controls.Add(this.buttonRecOnOff);
            this.panelRecord.Dock=System.Windows.Forms.DockStyle.Fill;
            this.panelRecord.Location=new System.Drawing.Point(0, 0);
            this.panelRecord.Name="panelRecord";
            this.panelRecord.Size=new System.Drawing.Size(801, 54);
            this.panelRecord.TabIndex=10;
            // 
            // buttoninitcounter
            // 
            this.buttoninitcounter.Dock=System.Windows.Forms.DockStyle.Right;
            this.buttoninitcounter.Location=new System.Drawing.Point(722, 0);
            this.buttoninitcounter.Name="buttoninitcounter";
            this.buttoninitcounter.Size=new System.Drawing.Size(75, 50);
            this.buttoninitcounter.TabIndex=12;
            this.buttoninitcounter.Text="INIT\r\nCOUNTER\r\n";
            this.buttoninitcounter.UseVisualStyleBackColor=true;
            this.buttoninitcounter.Click+=new System.EventHandler(this.buttoninitcounter_Click);
            // 
            // labelRecord
            // 
            this.labelRecord.AutoSize=true;
            this.labelRecord.Location=new System.Drawing.Point(301, 3);
            this.labelRecord.Name="labelRecord";
            this.labelRecord.Size=new System.Drawing.Size(37, 13);
            this.labelRecord.TabIndex=0;
            this.labelRecord.Text="_____";
            // 
            // pictureBoxACQ
            // 
            this.pictureBoxACQ.Location=new System.Drawing.Point(4, 4);
            this.pictureBoxACQ.Name="pictureBoxACQ";
            this.pictureBoxACQ.Size=new System.Drawing.Size(60, 44);
            this.pictureBoxACQ.TabIndex=1;
            this.pictureBoxACQ.TabStop=false;
            // 
            // buttonForceTrig
            // 
            this.buttonForceTrig.Location=new System.Drawing.Point(168, 2);
            this.buttonForceTrig.Name="buttonForceTrig";
            this.buttonForceTrig.Size=new System.Drawing.Size(87, 46);
            this.buttonForceTrig.TabIndex=11;
            this.buttonForceTrig.Text="Forcetrig";
            this.buttonForceTrig.UseVisualStyleBackColor=true;
            this.buttonForceTrig.Click+=new System.EventHandler(this.buttonForceTrig_Click);
            // 
            // buttonRecOnOff
            // 
            this.buttonRecOnOff.Location=new System.Drawing.Point(75, 2);
            this.buttonRecOnOff.Name="buttonRecOnOff";
            this.buttonRecOnOff.Size=new System.Drawing.Size(87, 46);
            this.buttonRecOnOff.TabIndex=1;
            this.buttonRecOnOff.Text="RecOnOff";
            this.buttonRecOnOff.UseVisualStyleBackColor=true;
            this.buttonRecOnOff.Click+=new System.EventHandler(this.buttonRecOnOff_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled=true;
            this.timer1.Interval=10;
            this.timer1.Tick+=new System.EventHandler(this.timer1_Tick);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize=false;
            this.toolStrip1.BackgroundImageLayout=System.Windows.Forms.ImageLayout.None;
            this.toolStrip1.ImageScalingSize=new System.Drawing.Size(40, 40);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonLoadCnf,
            this.toolStripButtonSaveCnf,
            this.toolStripSeparator3,
            this.toolStripButtonEnvoieCnf,
            this.toolStripButtonRecupCnf,
            this.toolStripSeparator4,
            this.toolStripLabel1,
            this.toolStripSeparator5,
            this.toolStripButtonConfig,
            this.toolStripButtonVoie2,
            this.toolStripButtonVoie,
            this.toolStripButtonDeclench,
            this.toolStripButtonRetic,
            this.toolStripSeparator6,
            this.toolStripButtonRecupREC,
            this.toolStripButtonFTP,
            this.toolStripSeparator12,
            this.toolStripLabel2,
            this.toolStripSeparator14,
            this.toolStripDropDownButtonTEXTE,
            this.toolStripSeparator13,
            this.toolStripDropDownButtonGRAPHE});
            this.toolStrip1.LayoutStyle=System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location=new System.Drawing.Point(0, 24);
            this.toolStrip1.Name="toolStrip1";
            this.toolStrip1.Size=new System.Drawing.Size(925, 38);
            this.toolStrip1.TabIndex=11;
            this.toolStrip1.Text="toolStrip1";
            // 
            // toolStripButtonLoadCnf
            // 
            this.toolStripButtonLoadCnf.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLoadCnf.Image=((System.Drawing.Image)(resources.GetObject("toolStripButtonLoadCnf.Image")));
            this.toolStripButtonLoadCnf.ImageScaling=System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonLoadCnf.ImageTransparentColor=System.Drawing.Color.White;
            this.toolStripButtonLoadCnf.Name="toolStripButtonLoadCnf";
            this.toolStripButtonLoadCnf.Size=new System.Drawing.Size(28, 35);
            this.toolStripButtonLoadCnf.Text="toolStripButton1";
            this.toolStripButtonLoadCnf.Click+=new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButtonSaveCnf
            // 
            this.toolStripButtonSaveCnf.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSaveCnf.Image=((System.Drawing.Image)(resources.GetObject("toolStripButtonSaveCnf.Image")));
            this.toolStripButtonSaveCnf.ImageScaling=System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonSaveCnf.ImageTransparentColor=System.Drawing.Color.Magenta;
            this.toolStripButtonSaveCnf.Name="toolStripButtonSaveCnf";
            this.toolStripButtonSaveCnf.Size=new System.Drawing.Size(28, 35);
            this.toolStripButtonSaveCnf.Text="toolStripButton2";
            this.toolStripButtonSaveCnf.Click+=new System.EventHandler(this.toolStripButtonSaveCnf_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name="toolStripSeparator3";
            this.toolStripSeparator3.Size=new System.Drawing.Size(6, 38);
            // 
            // toolStripButtonEnvoieCnf
            // 
            this.toolStripButtonEnvoieCnf.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonEnvoieCnf.Image=((System.Drawing.Image)(resources.GetObject("toolStripButtonEnvoieCnf.Image")));
            this.toolStripButtonEnvoieCnf.ImageTransparentColor=System.Drawing.Color.White;
            this.toolStripButtonEnvoieCnf.Name="toolStripButtonEnvoieCnf";
            this.toolStripButtonEnvoieCnf.Size=new System.Drawing.Size(44, 35);
            this.toolStripButtonEnvoieCnf.Text="ffff";
            this.toolStripButtonEnvoieCnf.Click+=new System.EventHandler(this.toolStripButtonEnvoieCnf_Click_1);
            // 
            // toolStripButtonRecupCnf
            // 
            this.toolStripButtonRecupCnf.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRecupCnf.Image=((System.Drawing.Image)(resources.GetObject("toolStripButtonRecupCnf.Image")));
            this.toolStripButtonRecupCnf.ImageTransparentColor=System.Drawing.Color.White;
            this.toolStripButtonRecupCnf.Name="toolStripButtonRecupCnf";
            this.toolStripButtonRecupCnf.Size=new System.Drawing.Size(44, 35);
            this.toolStripButtonRecupCnf.Click+=new System.EventHandler(this.toolStripButtonRecupCnf_Click_1);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name="toolStripSeparator4";
            this.toolStripSeparator4.Size=new System.Drawing.Size(6, 38);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.ActiveLinkColor=System.Drawing.Color.White;
            this.toolStripLabel1.BackColor=System.Drawing.SystemColors.ControlText;
            this.toolStripLabel1.BackgroundImageLayout=System.Windows.Forms.ImageLayout.Center;
            this.toolStripLabel1.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripLabel1.Font=new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel1.ForeColor=System.Drawing.Color.White;
            this.toolStripLabel1.ImageScaling=System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripLabel1.LinkColor=System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.toolStripLabel1.Margin=new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.toolStripLabel1.Name="toolStripLabel1";
            this.toolStripLabel1.Size=new System.Drawing.Size(118, 38);
            this.toolStripLabel1.Text="L203_000_113_121";
            this.toolStripLabel1.ToolTipText="ZZ";
            this.toolStripLabel1.Click+=new System.EventHandler(this.toolStripLabel1_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name="toolStripSeparator5";
            this.toolStripSeparator5.Size=new System.Drawing.Size(6, 38);
            // 
            // toolStripButtonConfig
            // 
            this.toolStripButtonConfig.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonConfig.Image=((System.Drawing.Image)(resources.GetObject("toolStripButtonConfig.Image")));
            this.toolStripButtonConfig.ImageTransparentColor=System.Drawing.Color.White;
            this.toolStripButtonConfig.Name="toolStripButtonConfig";
            this.toolStripButtonConfig.Size=new System.Drawing.Size(44, 35);
            this.toolStripButtonConfig.Click+=new System.EventHandler(this.toolStripButtonConfig_Click_1);
            // 
            // toolStripButtonVoie2
            // 
            this.toolStripButtonVoie2.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonVoie2.Image=((System.Drawing.Image)(resources.GetObject("toolStripButtonVoie2.Image")));
            this.toolStripButtonVoie2.ImageScaling=System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonVoie2.ImageTransparentColor=System.Drawing.Color.Magenta;
            this.toolStripButtonVoie2.Name="toolStripButtonVoie2";
            this.toolStripButtonVoie2.Size=new System.Drawing.Size(42, 35);
            this.toolStripButtonVoie2.Click+=new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButtonVoie
            // 
            this.toolStripButtonVoie.AutoSize=false;
            this.toolStripButtonVoie.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonVoie.Image=((System.Drawing.Image)(resources.GetObject("toolStripButtonVoie.Image")));
            this.toolStripButtonVoie.ImageTransparentColor=System.Drawing.Color.Silver;
            this.toolStripButtonVoie.Name="toolStripButtonVoie";
            this.toolStripButtonVoie.Size=new System.Drawing.Size(30, 40);
            this.toolStripButtonVoie.Click+=new System.EventHandler(this.toolStripButtonVoie_Click_1);
            // 
            // toolStripButtonDeclench
            // 
            this.toolStripButtonDeclench.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDeclench.Image=((System.Drawing.Image)(resources.GetObject("toolStripButtonDeclench.Image")));
            this.toolStripButtonDeclench.ImageScaling=System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonDeclench.Name="toolStripButtonDeclench";
            this.toolStripButtonDeclench.Size=new System.Drawing.Size(36, 35);
            this.toolStripButtonDeclench.Click+=new System.EventHandler(this.toolStripButtonDeclench_Click_1);
            // 
            // toolStripButtonRetic
            // 
            this.toolStripButtonRetic.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRetic.Image=((System.Drawing.Image)(resources.GetObject("toolStripButtonRetic.Image")));
            this.toolStripButtonRetic.ImageScaling=System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonRetic.ImageTransparentColor=System.Drawing.Color.Magenta;
            this.toolStripButtonRetic.Name="toolStripButtonRetic";
            this.toolStripButtonRetic.Size=new System.Drawing.Size(42, 35);
            this.toolStripButtonRetic.Text="T";
            this.toolStripButtonRetic.Click+=new System.EventHandler(this.toolStripButtonRetic_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name="toolStripSeparator6";
            this.toolStripSeparator6.Size=new System.Drawing.Size(6, 38);
            // 
            // toolStripButtonRecupREC
            // 
            this.toolStripButtonRecupREC.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRecupREC.Image=((System.Drawing.Image)(resources.GetObject("toolStripButtonRecupREC.Image")));
            this.toolStripButtonRecupREC.ImageScaling=System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonRecupREC.Name="toolStripButtonRecupREC";
            this.toolStripButtonRecupREC.Size=new System.Drawing.Size(36, 35);
            this.toolStripButtonRecupREC.Click+=new System.EventHandler(this.toolStripButtonRecupREC_Click);
            // 
            // toolStripButtonFTP
            // 
            this.toolStripButtonFTP.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonFTP.Image=((System.Drawing.Image)(resources.GetObject("toolStripButtonFTP.Image")));
            this.toolStripButtonFTP.ImageScaling=System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonFTP.ImageTransparentColor=System.Drawing.Color.White;
            this.toolStripButtonFTP.Name="toolStripButtonFTP";
            this.toolStripButtonFTP.Size=new System.Drawing.Size(36, 35);
            this.toolStripButtonFTP.Text="toolStripButton2";
            this.toolStripButtonFTP.Click+=new System.EventHandler(this.toolStripButtonFTP_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name="toolStripSeparator12";
            this.toolStripSeparator12.Size=new System.Drawing.Size(6, 38);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name="toolStripLabel2";
            this.toolStripLabel2.Size=new System.Drawing.Size(16, 35);
            this.toolStripLabel2.Text="   ";
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name="toolStripSeparator14";
            this.toolStripSeparator14.Size=new System.Drawing.Size(6, 38);
            // 
            // toolStripDropDownButtonTEXTE
            // 
            this.toolStripDropDownButtonTEXTE.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButtonTEXTE.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemTEXTE_A,
            this.ToolStripMenuItemTEXTE_B,
            this.ToolStripMenuItemTEXTE_C,
            this.ToolStripMenuItemTEXTE_D,
            this.ToolStripMenuItemTEXTE_E,
            this.ToolStripMenuItemTEXTE_F});
            this.toolStripDropDownButtonTEXTE.Image=((System.Drawing.Image)(resources.GetObject("toolStripDropDownButtonTEXTE.Image")));
            this.toolStripDropDownButtonTEXTE.ImageTransparentColor=System.Drawing.Color.Black;
            this.toolStripDropDownButtonTEXTE.Name="toolStripDropDownButtonTEXTE";
            this.toolStripDropDownButtonTEXTE.Size=new System.Drawing.Size(59, 35);
            this.toolStripDropDownButtonTEXTE.Text="TEXTE: ";
            // 
            // ToolStripMenuItemTEXTE_A
            // 
            this.ToolStripMenuItemTEXTE_A.Name="ToolStripMenuItemTEXTE_A";
            this.ToolStripMenuItemTEXTE_A.Size=new System.Drawing.Size(82, 22);
            this.ToolStripMenuItemTEXTE_A.Text="A";
            this.ToolStripMenuItemTEXTE_A.Click+=new System.EventHandler(this.ToolStripMenuItemTEXTE_A_Click);
            // 
            // ToolStripMenuItemTEXTE_B
            // 
            this.ToolStripMenuItemTEXTE_B.Name="ToolStripMenuItemTEXTE_B";
            this.ToolStripMenuItemTEXTE_B.Size=new System.Drawing.Size(82, 22);
            this.ToolStripMenuItemTEXTE_B.Text="B";
            this.ToolStripMenuItemTEXTE_B.Click+=new System.EventHandler(this.ToolStripMenuItemTEXTE_B_Click);
            // 
            // ToolStripMenuItemTEXTE_C
            // 
            this.ToolStripMenuItemTEXTE_C.Name="ToolStripMenuItemTEXTE_C";
            this.ToolStripMenuItemTEXTE_C.Size=new System.Drawing.Size(82, 22);
            this.ToolStripMenuItemTEXTE_C.Text="C";
            this.ToolStripMenuItemTEXTE_C.Click+=new System.EventHandler(this.ToolStripMenuItemTEXTE_C_Click);
            // 
            // ToolStripMenuItemTEXTE_D
            // 
            this.ToolStripMenuItemTEXTE_D.Name="ToolStripMenuItemTEXTE_D";
            this.ToolStripMenuItemTEXTE_D.Size=new System.Drawing.Size(82, 22);
            this.ToolStripMenuItemTEXTE_D.Text="D";
            this.ToolStripMenuItemTEXTE_D.Click+=new System.EventHandler(this.ToolStripMenuItemTEXTE_D_Click);
            // 
            // ToolStripMenuItemTEXTE_E
            // 
            this.ToolStripMenuItemTEXTE_E.Name="ToolStripMenuItemTEXTE_E";
            this.ToolStripMenuItemTEXTE_E.Size=new System.Drawing.Size(82, 22);
            this.ToolStripMenuItemTEXTE_E.Text="E";
            this.ToolStripMenuItemTEXTE_E.Click+=new System.EventHandler(this.ToolStripMenuItemTEXTE_E_Click);
            // 
            // ToolStripMenuItemTEXTE_F
            // 
            this.ToolStripMenuItemTEXTE_F.Name="ToolStripMenuItemTEXTE_F";
            this.ToolStripMenuItemTEXTE_F.Size=new System.Drawing.Size(82, 22);
            this.ToolStripMenuItemTEXTE_F.Text="F";
            this.ToolStripMenuItemTEXTE_F.Click+=new System.EventHandler(this.ToolStripMenuItemTEXTE_F_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name="toolStripSeparator13";
            this.toolStripSeparator13.Size=new System.Drawing.Size(6, 38);
            // 
            // toolStripDropDownButtonGRAPHE
            // 
            this.toolStripDropDownButtonGRAPHE.DisplayStyle=System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButtonGRAPHE.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemGRA_A,
            this.ToolStripMenuItemGRA_B,
            this.ToolStripMenuItemGRA_C,
            this.ToolStripMenuItemGRA_D,
            this.ToolStripMenuItemGRA_E,
            this.ToolStripMenuItemGRA_F});
            this.toolStripDropDownButtonGRAPHE.Image=((System.Drawing.Image)(resources.GetObject("toolStripDropDownButtonGRAPHE.Image")));
            this.toolStripDropDownButtonGRAPHE.ImageTransparentColor=System.Drawing.Color.Magenta;
            this.toolStripDropDownButtonGRAPHE.Name="toolStripDropDownButtonGRAPHE";
            this.toolStripDropDownButtonGRAPHE.Size=new System.Drawing.Size(88, 35);
            this.toolStripDropDownButtonGRAPHE.Text="GRAPHIQUE:";
            // 
            // ToolStripMenuItemGRA_A
            // 
            this.ToolStripMenuItemGRA_A.Name="ToolStripMenuItemGRA_A";
            this.ToolStripMenuItemGRA_A.Size=new System.Drawing.Size(82, 22);
            this.ToolStripMenuItemGRA_A.Text="A";
            this.ToolStripMenuItemGRA_A.Click+=new System.EventHandler(this.ToolStripMenuItemGRA_A_Click);
            // 
            // ToolStripMenuItemGRA_B
            // 
            this.ToolStripMenuItemGRA_B.Name="ToolStripMenuItemGRA_B";
            this.ToolStripMenuItemGRA_B.Size=new System.Drawing.Size(82, 22);
            this.ToolStripMenuItemGRA_B.Text="B";
            this.ToolStripMenuItemGRA_B.Click+=new System.EventHandler(this.ToolStripMenuItemGRA_B_Click);
            // 
            // ToolStripMenuItemGRA_C
            // 
            this.ToolStripMenuItemGRA_C.Name="ToolStripMenuItemGRA_C";
            this.ToolStripMenuItemGRA_C.Size=new System.Drawing.Size(82, 22);
            this.ToolStripMenuItemGRA_C.Text="C";
            this.ToolStripMenuItemGRA_C.Click+=new System.EventHandler(this.ToolStripMenuItemGRA_C_Click);
            // 
            // ToolStripMenuItemGRA_D
            // 
            this.ToolStripMenuItemGRA_D.Name="ToolStripMenuItemGRA_D";
            this.ToolStripMenuItemGRA_D.Size=new System.Drawing.Size(82, 22);
            this.ToolStripMenuItemGRA_D.Text="D";
            this.ToolStripMenuItemGRA_D.Click+=new System.EventHandler(this.ToolStripMenuItemGRA_D_Click);
            // 
            // ToolStripMenuItemGRA_E
            // 
            this.ToolStripMenuItemGRA_E.Name="ToolStripMenuItemGRA_E";
            this.ToolStripMenuItemGRA_E.Size=new System.Drawing.Size(82, 22);
            this.ToolStripMenuItemGRA_E.Text="E";
            this.ToolStripMenuItemGRA_E.Click+=new System.EventHandler(this.ToolStripMenuItemGRA_E_Click);
            // 
            // ToolStripMenuItemGRA_F
            // 
            this.ToolStripMenuItemGRA_F.Name="ToolStripMenuItemGRA_F";
            this.ToolStripMenuItemGRA_F.Size=new System.Drawing.Size(82, 22);
            this.ToolStripMenuItemGRA_F.Text="F";
            this.ToolStripMenuItemGRA_F.Click+=new System.EventHandler(this.ToolStripMenuItemGRA_F_Click);
            // 
            // pictureBoxFT
            // 
            this.pictureBoxFT.ContextMenuStrip=this.contextMenuStrip1;
            this.pictureBoxFT.Cursor=System.Windows.Forms.Cursors.Hand;
            this.pictureBoxFT.Dock=System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxFT.Location=new System.Drawing.Point(0, 0);
            this.pictureBoxFT.Margin=new System.Windows.Forms.Padding(10);
            this.pictureBoxFT.Name="pictureBoxFT";
            this.pictureBoxFT.Size=new System.Drawing.Size(499, 333);
            this.pictureBoxFT.TabIndex=1;
            this.pictureBoxFT.TabStop=false;
            this.pictureBoxFT.Click+=new System.EventHandler(this.pictureBoxFT_Click);
            this.pictureBoxFT.Paint+=new System.Windows.Forms.PaintEventHandler(this.pictureBoxFT_Paint);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vitesseToolComboBox,
            this.couleurToolStripMenuItem});
            this.contextMenuStrip1.Name="contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin=false;
            this.contextMenuStrip1.Size=new System.Drawing.Size(188, 53);
            // 
            // vitesseToolComboBox
            // 
            this.vitesseToolComboBox.MaxDropDownItems=25;
            this.vitesseToolComboBox.Name="vitesseToolComboBox";
            this.vitesseToolComboBox.Size=new System.Drawing.Size(152, 23);
            this.vitesseToolComboBox.Text="Vitesse";
            this.vitesseToolComboBox.SelectedIndexChanged+=new System.EventHandler(this.vitesseToolComboBox_SelectedIndexChanged);
            this.vitesseToolComboBox.Click+=new System.EventHandler(this.vitesseToolComboBox_Click);
            // 
            // couleurToolStripMenuItem
            // 
            this.couleurToolStripMenuItem.Name="couleurToolStripMenuItem";
            this.couleurToolStripMenuItem.Size=new System.Drawing.Size(187, 22);
            this.couleurToolStripMenuItem.Text="Couleur";
            this.couleurToolStripMenuItem.Click+=new System.EventHandler(this.couleurToolStripMenuItem_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock=System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel=System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed=true;
            this.splitContainer1.Location=new System.Drawing.Point(0, 62);
            this.splitContainer1.Name="splitContainer1";
            this.splitContainer1.Orientation=System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel2);
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size=new System.Drawing.Size(925, 395);
            this.splitContainer1.SplitterDistance=54;
            this.splitContainer1.TabIndex=12;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panelRecord);
            this.panel2.Dock=System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location=new System.Drawing.Point(124, 0);
            this.panel2.Name="panel2";
            this.panel2.Size=new System.Drawing.Size(801, 54);
            this.panel2.TabIndex=13;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonREMOTE);
            this.panel1.Dock=System.Windows.Forms.DockStyle.Left;
            this.panel1.Location=new System.Drawing.Point(0, 0);
            this.panel1.Name="panel1";
            this.panel1.Size=new System.Drawing.Size(124, 54);
            this.panel1.TabIndex=12;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer2.Dock=System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location=new System.Drawing.Point(0, 0);
            this.splitContainer2.Name="splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.pictureBoxTEXTE);
            this.splitContainer2.Panel1.Paint+=new System.Windows.Forms.PaintEventHandler(this.splitContainer2_Panel1_Paint);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.pictureBoxFT);
            this.splitContainer2.Panel2.Paint+=new System.Windows.Forms.PaintEventHandler(this.splitContainer2_Panel2_Paint);
            this.splitContainer2.Size=new System.Drawing.Size(925, 337);
            this.splitContainer2.SplitterDistance=418;
            this.splitContainer2.TabIndex=0;
            this.splitContainer2.SplitterMoved+=new System.Windows.Forms.SplitterEventHandler(this.splitContainer2_SplitterMoved);
            // 
            // pictureBoxTEXTE
            // 
            this.pictureBoxTEXTE.Dock=System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxTEXTE.Location=new System.Drawing.Point(0, 0);
            this.pictureBoxTEXTE.Name="pictureBoxTEXTE";
            this.pictureBoxTEXTE.Size=new System.Drawing.Size(414, 333);
            this.pictureBoxTEXTE.TabIndex=0;
            this.pictureBoxTEXTE.TabStop=false;
            this.pictureBoxTEXTE.Click+=new System.EventHandler(this.pictureBoxTEXTE_Click);
            this.pictureBoxTEXTE.Paint+=new System.Windows.Forms.PaintEventHandler(this.pictureBoxTEXTE_Paint);
            // 
            // labelDebug
            // 
            this.labelDebug.AutoSize=true;
            this.labelDebug.Location=new System.Drawing.Point(624, 35);
            this.labelDebug.Name="labelDebug";
            this.labelDebug.Size=new System.Drawing.Size(35, 13);
            this.labelDebug.TabIndex=11;
            this.labelDebug.Text="label1";
            this.labelDebug.Visible=false;
            // 
            // imageList2
            // 
            this.imageList2.ImageStream=((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor=System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "MenuOn.jpg");
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolStripMenuItem});
            this.contextMenuStrip2.Name="contextMenuStrip2";
            this.contextMenuStrip2.Size=new System.Drawing.Size(106, 26);
            // 
            // menuToolStripMenuItem
            // 
            this.menuToolStripMenuItem.Name="menuToolStripMenuItem";
            this.menuToolStripMenuItem.Size=new System.Drawing.Size(105, 22);
            this.menuToolStripMenuItem.Text="Menu";
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage+=new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog=true;
            // 
            // mindivToolStripMenuItem4
            // 
            this.mindivToolStripMenuItem4.Name="mindivToolStripMenuItem4";
            this.mindivToolStripMenuItem4.Size=new System.Drawing.Size(152, 22);
            this.mindivToolStripMenuItem4.Text="20min/div ";
            this.mindivToolStripMenuItem4.Click+=new System.EventHandler(this.mindivToolStripMenuItem4_Click);
            // 
            // mindivToolStripMenuItem5
            // 
            this.mindivToolStripMenuItem5.Name="mindivToolStripMenuItem5";
            this.mindivToolStripMenuItem5.Size=new System.Drawing.Size(152, 22);
            this.mindivToolStripMenuItem5.Text="30min/div ";
            this.mindivToolStripMenuItem5.Click+=new System.EventHandler(this.mindivToolStripMenuItem5_Click);
            // 
            // mindivToolStripMenuItem6
            // 
            this.mindivToolStripMenuItem6.Name="mindivToolStripMenuItem6";
            this.mindivToolStripMenuItem6.Size=new System.Drawing.Size(152, 22);
            this.mindivToolStripMenuItem6.Text="1h/div";
            this.mindivToolStripMenuItem6.Click+=new System.EventHandler(this.mindivToolStripMenuItem6_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions=new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize=new System.Drawing.Size(925, 457);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.labelDebug);
            this.Icon=((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip=this.menuStrip1;
            this.MinimumSize=new System.Drawing.Size(512, 350);
            this.Name="Form1";
            this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
            this.Text="NomSef";
            this.Click+=new System.EventHandler(this.Form1_Click);
            this.Resize+=new System.EventHandler(this.Form1_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panelRecord.ResumeLayout(false);
            this.panelRecord.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxACQ)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFT)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTEXTE)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem aideDetailleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem releaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aProposToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButtonFTP;
        private System.Windows.Forms.ToolStripMenuItem deutchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem italianoToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ToolStripButton toolStripButtonRetic;
        private System.Windows.Forms.ToolStripMenuItem graphiqueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem splitVerticalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem splitHorizontalToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBoxFT;
        private System.Windows.Forms.PictureBox pictureBoxTEXTE;
        private System.Windows.Forms.ToolStripMenuItem numeriqueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem graphToolStripMenuItem;
        private System.Windows.Forms.Label labelDebug;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripComboBox vitesseToolComboBox;
        private System.Windows.Forms.ToolStripMenuItem visualiserToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem oscilloscopeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem µsdivToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem µsdivToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem µsdivToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem msdivToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem msdivToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem msdivToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem msdivToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem msdivToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem msdivToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem msdivToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem msdivToolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem msdivToolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem sdivToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sdivToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sdivToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem sdivToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem sdivToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem mindivToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mindivToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mindivToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem mindivToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem mindivToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem mindivToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem mindivToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem papierToolStripMenuItem;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.ToolStripMenuItem tESTPRINTPICTToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButtonVoie2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem lancerConfigurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lancerTableauToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lancerVoieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lancerTriggerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lancerReticuleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lancerViewerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lancerFTPToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem menuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem boutonToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem impressionToolStripMenuItem;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.ToolStripMenuItem bitmapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invertcoulToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem couleurToolStripMenuItem;
        private System.Windows.Forms.Button buttoninitcounter;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButtonTEXTE;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTEXTE_A;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTEXTE_B;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTEXTE_C;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTEXTE_D;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTEXTE_E;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTEXTE_F;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButtonGRAPHE;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemGRA_A;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemGRA_B;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemGRA_C;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemGRA_D;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemGRA_E;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemGRA_F;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fichierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ouvertureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sauvegardeToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem outilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem connexionToolStripMenuItem;
        private System.Windows.Forms.Button buttonREMOTE;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStripMenuItem CopiConfStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem recupToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.Panel panelRecord;
        private System.Windows.Forms.Button buttonRecOnOff;
        private System.Windows.Forms.Label labelRecord;
        private System.Windows.Forms.Button buttonForceTrig;
        internal System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox pictureBoxACQ;
        private System.Windows.Forms.ToolStripMenuItem langueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem francToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem angToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonLoadCnf;
        private System.Windows.Forms.ToolStripButton toolStripButtonSaveCnf;
        private System.Windows.Forms.ToolStripButton toolStripButtonEnvoieCnf;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButtonRecupCnf;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton toolStripButtonConfig;
        private System.Windows.Forms.ToolStripButton toolStripButtonVoie;
        private System.Windows.Forms.ToolStripButton toolStripButtonDeclench;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton toolStripButtonRecupREC;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}
