/*
 * Lets the user choose a model (0, 1 or 2) and a card type for each of six slots, then writes that
 * choice into Module1.Config. init copies Config into the radios and into the pending fields
 * AppareilChoisi and CarteChoisie, and keeps ModifInitenCours at 1 meanwhile so the CheckedChanged
 * events it raises record nothing. Each radio handler asks ModifPossible, then records its value
 * through CHANGE_APPAREIL or CHANGE_CARTE. Config changes only when buttonValid runs VALID, which
 * applies the hardware and switches on new inputs; buttonAbort just closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ixroza
{
	  public partial class FormInit : Form
	  {
		    /// <summary>
		    /// Is 1 only while init sets the controls; ModifPossible then returns 0, so the events
		    /// raised by init's own Checked assignments are not taken as user choices.
		    /// </summary>
		    public sbyte ModifInitenCours;

		    /// <summary>
		    /// Copy of Config.ImpExterne taken by init; it also sets checkBox_DAS20_IMPRIM.
		    /// </summary>
		    public sbyte SavImpExterne;

		    private System.Windows.Forms.GroupBox groupBox_DAS20;

		    private System.Windows.Forms.RadioButton radioDAS20_1;

		    private System.Windows.Forms.CheckBox checkBox_DAS20_PT100;

		    private System.Windows.Forms.CheckBox checkBox_DAS20_IMPRIM;

		    private System.Windows.Forms.RadioButton radioDAS20_2;

		    private RadioButton radioButtonDAS20;

		    private GroupBox groupBoxCarte4;

		    private RadioButton radioCarteJauge4;

		    private RadioButton radioSansCarte4;

		    private RadioButton radioCarteLente4;

		    private RadioButton radioCarteRapide4;

		    private GroupBox groupBoxCarte5;

		    private RadioButton radioCarteJauge5;

		    private RadioButton radioSansCarte5;

		    private RadioButton radioCarteLente5;

		    private RadioButton radioCarteRapide5;

		    private GroupBox groupBoxCarte6;

		    private RadioButton radioCarteJauge6;

		    private RadioButton radioSansCarte6;

		    private RadioButton radioCarteLente6;

		    private RadioButton radioCarteRapide6;

		    private RadioButton radioCarte1000V1;

		    private RadioButton radioCarte1000V2;

		    private RadioButton radioCarte1000V3;

		    private RadioButton radioCarte1000V4;

		    private RadioButton radioCarte1000V5;

		    private RadioButton radioCarte1000V6;

		    /// <summary>
		    /// Copy of Config.Appareil taken by init; it also seeds AppareilChoisi.
		    /// </summary>
		    public sbyte SavAppareil;

		    private GroupBox groupBoxCarte1;

		    private RadioButton radioCarteLente1;

		    private RadioButton radioCarteRapide1;

		    private GroupBox groupBoxCarte2;

		    private RadioButton radioSansCarte2;

		    private RadioButton radioCarteLente2;

		    private RadioButton radioCarteRapide2;

		    private GroupBox groupBoxCarte3;

		    private RadioButton radioSansCarte3;

		    private RadioButton radioCarteLente3;

		    private RadioButton radioCarteRapide3;

		    private GroupBox groupBox1;

		    public ImageList imageList1;

		    private RadioButton radioButtonDAS;

		    private RadioButton radioButton8440;

		    private NotifyIcon notifyIcon1;

		    private ImageList imageList2;

		    private Button buttonValid;

		    private Button buttonAbort;

		    private RadioButton radioCarteJauge1;

		    private ImageList imageList3;

		    private RadioButton radioCarteJauge2;

		    private RadioButton radioCarteJauge3;

		    /// <summary>
		    /// Owns the three image lists and notifyIcon1, which are created with it, so disposing
		    /// it in DisposeComponents disposes them too.
		    /// </summary>
		    private System.ComponentModel.IContainer components;

		    //*************************************************************
		    public sbyte ModifPossible()
		    {
		      	  // Returns 1 when a radio handler may record its choice, 0 while init runs or
		      	  // under remote control.
		      	  sbyte ModifPossible_Result;



				  if (ModifInitenCours == 1) {
				  	  ModifPossible_Result = 0;
				  	  return ModifPossible_Result;
				  }

				  // Under remote control every change is refused and
				  // Module1.AFF_CHG_REMOTE_IMPOSSIBLE is called. init then checks again the
				  // radio buttons of the stored setting.
				  if (Module1.ModeRemote == 1) {
					  Module1.AFF_CHG_REMOTE_IMPOSSIBLE();
					  // init sets Checked on radios from inside this handler; the nested
					  // CheckedChanged events stop at the ModifInitenCours test above, so there is
					  // no recursion. It also reloads AppareilChoisi and CarteChoisie from Config,
					  // dropping choices made earlier in this dialog.
					  init();
					  ModifPossible_Result = 0;
					  return ModifPossible_Result;
				  }

				  ModifPossible_Result = 1;
				  return ModifPossible_Result;
		    }

		    //*************************************************************
		    public FormInit()
		    {
				  //
				  // Requis pour la prise en charge du Concepteur Windows Forms
				  //
				  InitializeComponent();

				  // Must follow InitializeComponent because init assigns to the controls it
				  // creates; the events this raises are ignored since init raises ModifInitenCours
				  // first.
				  init();
		    }

		    //*************************************************************
		    private void DisposeComponents()
		    {


				  // Releases the image lists and the notify icon held by the container.
				  if ((components != null)) {
					  components.Dispose();
				  }
		    }



		    /// <summary>
		    /// Each slot's radios share a GroupBox, so checking one unchecks the others and both
		    /// raise CheckedChanged. groupBox_DAS20 sits inside groupBox1, so radioDAS20_1 and
		    /// radioDAS20_2 form a group apart from the model radios. Those two radios and the two
		    /// check boxes get no handler; VALID reads them directly.
		    /// </summary>
		    private void InitializeComponent()
		    {
				  this.components = new System.ComponentModel.Container();
				  System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInit));
				  this.groupBoxCarte1 = new System.Windows.Forms.GroupBox();
				  this.radioCarte1000V1 = new System.Windows.Forms.RadioButton();
				  this.imageList2 = new System.Windows.Forms.ImageList(this.components);
				  this.radioCarteJauge1 = new System.Windows.Forms.RadioButton();
				  this.imageList3 = new System.Windows.Forms.ImageList(this.components);
				  this.radioCarteLente1 = new System.Windows.Forms.RadioButton();
				  this.radioCarteRapide1 = new System.Windows.Forms.RadioButton();
				  this.groupBoxCarte2 = new System.Windows.Forms.GroupBox();
				  this.radioCarte1000V2 = new System.Windows.Forms.RadioButton();
				  this.radioCarteJauge2 = new System.Windows.Forms.RadioButton();
				  this.radioSansCarte2 = new System.Windows.Forms.RadioButton();
				  this.radioCarteLente2 = new System.Windows.Forms.RadioButton();
				  this.radioCarteRapide2 = new System.Windows.Forms.RadioButton();
				  this.groupBoxCarte3 = new System.Windows.Forms.GroupBox();
				  this.radioCarte1000V3 = new System.Windows.Forms.RadioButton();
				  this.radioCarteJauge3 = new System.Windows.Forms.RadioButton();
				  this.radioSansCarte3 = new System.Windows.Forms.RadioButton();
				  this.radioCarteLente3 = new System.Windows.Forms.RadioButton();
				  this.radioCarteRapide3 = new System.Windows.Forms.RadioButton();
				  this.groupBox1 = new System.Windows.Forms.GroupBox();
				  this.radioButtonDAS20 = new System.Windows.Forms.RadioButton();
				  this.imageList1 = new System.Windows.Forms.ImageList(this.components);
				  this.radioButtonDAS = new System.Windows.Forms.RadioButton();
				  this.radioButton8440 = new System.Windows.Forms.RadioButton();
				  this.groupBox_DAS20 = new System.Windows.Forms.GroupBox();
				  this.checkBox_DAS20_IMPRIM = new System.Windows.Forms.CheckBox();
				  this.radioDAS20_2 = new System.Windows.Forms.RadioButton();
				  this.radioDAS20_1 = new System.Windows.Forms.RadioButton();
				  this.checkBox_DAS20_PT100 = new System.Windows.Forms.CheckBox();
				  this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
				  this.buttonValid = new System.Windows.Forms.Button();
				  this.buttonAbort = new System.Windows.Forms.Button();
				  this.groupBoxCarte4 = new System.Windows.Forms.GroupBox();
				  this.radioCarte1000V4 = new System.Windows.Forms.RadioButton();
				  this.radioCarteJauge4 = new System.Windows.Forms.RadioButton();
				  this.radioSansCarte4 = new System.Windows.Forms.RadioButton();
				  this.radioCarteLente4 = new System.Windows.Forms.RadioButton();
				  this.radioCarteRapide4 = new System.Windows.Forms.RadioButton();
				  this.groupBoxCarte5 = new System.Windows.Forms.GroupBox();
				  this.radioCarte1000V5 = new System.Windows.Forms.RadioButton();
				  this.radioCarteJauge5 = new System.Windows.Forms.RadioButton();
				  this.radioSansCarte5 = new System.Windows.Forms.RadioButton();
				  this.radioCarteLente5 = new System.Windows.Forms.RadioButton();
				  this.radioCarteRapide5 = new System.Windows.Forms.RadioButton();
				  this.groupBoxCarte6 = new System.Windows.Forms.GroupBox();
				  this.radioCarte1000V6 = new System.Windows.Forms.RadioButton();
				  this.radioCarteJauge6 = new System.Windows.Forms.RadioButton();
				  this.radioSansCarte6 = new System.Windows.Forms.RadioButton();
				  this.radioCarteLente6 = new System.Windows.Forms.RadioButton();
				  this.radioCarteRapide6 = new System.Windows.Forms.RadioButton();
				  this.groupBoxCarte1.SuspendLayout();
				  this.groupBoxCarte2.SuspendLayout();
				  this.groupBoxCarte3.SuspendLayout();
				  this.groupBox1.SuspendLayout();
				  this.groupBox_DAS20.SuspendLayout();
				  this.groupBoxCarte4.SuspendLayout();
				  this.groupBoxCarte5.SuspendLayout();
				  this.groupBoxCarte6.SuspendLayout();
				  this.SuspendLayout();
				  // 
				  // groupBoxCarte1
				  // 
				  this.groupBoxCarte1.Controls.Add(this.radioCarte1000V1);
				  this.groupBoxCarte1.Controls.Add(this.radioCarteJauge1);
				  this.groupBoxCarte1.Controls.Add(this.radioCarteLente1);
				  this.groupBoxCarte1.Controls.Add(this.radioCarteRapide1);
				  this.groupBoxCarte1.Location = new System.Drawing.Point(186, 12);
				  this.groupBoxCarte1.Name = "groupBoxCarte1";
				  this.groupBoxCarte1.Size = new System.Drawing.Size(119, 326);
				  this.groupBoxCarte1.TabIndex = 0;
				  this.groupBoxCarte1.TabStop = false;
				  this.groupBoxCarte1.Text = "Carte1";
				  // 
				  // radioCarte1000V1
				  // 
				  this.radioCarte1000V1.ImageIndex = 0;
				  this.radioCarte1000V1.ImageList = this.imageList2;
				  this.radioCarte1000V1.Location = new System.Drawing.Point(6, 82);
				  this.radioCarte1000V1.Name = "radioCarte1000V1";
				  this.radioCarte1000V1.Size = new System.Drawing.Size(104, 57);
				  this.radioCarte1000V1.TabIndex = 3;
				  this.radioCarte1000V1.TabStop = true;
				  this.radioCarte1000V1.Text = "Rap";
				  this.radioCarte1000V1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarte1000V1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarte1000V1.UseVisualStyleBackColor = true;
				  this.radioCarte1000V1.CheckedChanged += new System.EventHandler(this.radioCarte1000V1_CheckedChanged);
				  // 
				  // imageList2
				  // 
				  this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
				  this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
				  this.imageList2.Images.SetKeyName(0, "");
				  this.imageList2.Images.SetKeyName(1, "");
				  this.imageList2.Images.SetKeyName(2, "");
				  this.imageList2.Images.SetKeyName(3, "");
				  // 
				  // radioCarteJauge1
				  // 
				  this.radioCarteJauge1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
				  this.radioCarteJauge1.ImageIndex = 0;
				  this.radioCarteJauge1.ImageList = this.imageList3;
				  this.radioCarteJauge1.Location = new System.Drawing.Point(6, 202);
				  this.radioCarteJauge1.Name = "radioCarteJauge1";
				  this.radioCarteJauge1.Size = new System.Drawing.Size(104, 61);
				  this.radioCarteJauge1.TabIndex = 2;
				  this.radioCarteJauge1.TabStop = true;
				  this.radioCarteJauge1.Text = "CarteLente";
				  this.radioCarteJauge1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteJauge1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteJauge1.UseVisualStyleBackColor = true;
				  this.radioCarteJauge1.CheckedChanged += new System.EventHandler(this.radioCarteJauge1_CheckedChanged);
				  // 
				  // imageList3
				  // 
				  this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
				  this.imageList3.TransparentColor = System.Drawing.Color.Transparent;
				  this.imageList3.Images.SetKeyName(0, "typent3.bmp");
				  this.imageList3.Images.SetKeyName(1, "typent3_1.bmp");
				  // 
				  // radioCarteLente1
				  // 
				  this.radioCarteLente1.ImageIndex = 2;
				  this.radioCarteLente1.ImageList = this.imageList2;
				  this.radioCarteLente1.Location = new System.Drawing.Point(6, 135);
				  this.radioCarteLente1.Name = "radioCarteLente1";
				  this.radioCarteLente1.Size = new System.Drawing.Size(104, 61);
				  this.radioCarteLente1.TabIndex = 1;
				  this.radioCarteLente1.TabStop = true;
				  this.radioCarteLente1.Text = "CarteLente";
				  this.radioCarteLente1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteLente1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteLente1.UseVisualStyleBackColor = true;
				  this.radioCarteLente1.CheckedChanged += new System.EventHandler(this.radioCarteLente1_CheckedChanged);
				  // 
				  // radioCarteRapide1
				  // 
				  this.radioCarteRapide1.ImageIndex = 0;
				  this.radioCarteRapide1.ImageList = this.imageList2;
				  this.radioCarteRapide1.Location = new System.Drawing.Point(6, 19);
				  this.radioCarteRapide1.Name = "radioCarteRapide1";
				  this.radioCarteRapide1.Size = new System.Drawing.Size(104, 57);
				  this.radioCarteRapide1.TabIndex = 0;
				  this.radioCarteRapide1.TabStop = true;
				  this.radioCarteRapide1.Text = "Rap";
				  this.radioCarteRapide1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteRapide1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteRapide1.UseVisualStyleBackColor = true;
				  this.radioCarteRapide1.CheckedChanged += new System.EventHandler(this.radioCarteRapide1_CheckedChanged);
				  // 
				  // groupBoxCarte2
				  // 
				  this.groupBoxCarte2.Controls.Add(this.radioCarte1000V2);
				  this.groupBoxCarte2.Controls.Add(this.radioCarteJauge2);
				  this.groupBoxCarte2.Controls.Add(this.radioSansCarte2);
				  this.groupBoxCarte2.Controls.Add(this.radioCarteLente2);
				  this.groupBoxCarte2.Controls.Add(this.radioCarteRapide2);
				  this.groupBoxCarte2.Location = new System.Drawing.Point(310, 12);
				  this.groupBoxCarte2.Name = "groupBoxCarte2";
				  this.groupBoxCarte2.Size = new System.Drawing.Size(114, 326);
				  this.groupBoxCarte2.TabIndex = 1;
				  this.groupBoxCarte2.TabStop = false;
				  this.groupBoxCarte2.Text = "Carte2";
				  // 
				  // radioCarte1000V2
				  // 
				  this.radioCarte1000V2.ImageIndex = 0;
				  this.radioCarte1000V2.ImageList = this.imageList2;
				  this.radioCarte1000V2.Location = new System.Drawing.Point(5, 82);
				  this.radioCarte1000V2.Name = "radioCarte1000V2";
				  this.radioCarte1000V2.Size = new System.Drawing.Size(104, 57);
				  this.radioCarte1000V2.TabIndex = 5;
				  this.radioCarte1000V2.TabStop = true;
				  this.radioCarte1000V2.Text = "Rap";
				  this.radioCarte1000V2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarte1000V2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarte1000V2.UseVisualStyleBackColor = true;
				  this.radioCarte1000V2.CheckedChanged += new System.EventHandler(this.radioCarte1000V2_CheckedChanged);
				  // 
				  // radioCarteJauge2
				  // 
				  this.radioCarteJauge2.ImageIndex = 0;
				  this.radioCarteJauge2.ImageList = this.imageList3;
				  this.radioCarteJauge2.Location = new System.Drawing.Point(5, 202);
				  this.radioCarteJauge2.Name = "radioCarteJauge2";
				  this.radioCarteJauge2.Size = new System.Drawing.Size(104, 61);
				  this.radioCarteJauge2.TabIndex = 3;
				  this.radioCarteJauge2.TabStop = true;
				  this.radioCarteJauge2.Text = "CarteLente";
				  this.radioCarteJauge2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteJauge2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteJauge2.UseVisualStyleBackColor = true;
				  this.radioCarteJauge2.CheckedChanged += new System.EventHandler(this.radioCarteJauge2_CheckedChanged);
				  // 
				  // radioSansCarte2
				  // 
				  this.radioSansCarte2.AutoSize = true;
				  this.radioSansCarte2.Location = new System.Drawing.Point(5, 288);
				  this.radioSansCarte2.Name = "radioSansCarte2";
				  this.radioSansCarte2.Size = new System.Drawing.Size(97, 17);
				  this.radioSansCarte2.TabIndex = 2;
				  this.radioSansCarte2.TabStop = true;
				  this.radioSansCarte2.Text = "radioSansCarte";
				  this.radioSansCarte2.UseVisualStyleBackColor = true;
				  this.radioSansCarte2.CheckedChanged += new System.EventHandler(this.radioSansCarte2_CheckedChanged);
				  // 
				  // radioCarteLente2
				  // 
				  this.radioCarteLente2.ImageIndex = 2;
				  this.radioCarteLente2.ImageList = this.imageList2;
				  this.radioCarteLente2.Location = new System.Drawing.Point(5, 135);
				  this.radioCarteLente2.Name = "radioCarteLente2";
				  this.radioCarteLente2.Size = new System.Drawing.Size(104, 61);
				  this.radioCarteLente2.TabIndex = 1;
				  this.radioCarteLente2.TabStop = true;
				  this.radioCarteLente2.Text = "CarteLente";
				  this.radioCarteLente2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteLente2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteLente2.UseVisualStyleBackColor = true;
				  this.radioCarteLente2.CheckedChanged += new System.EventHandler(this.radioCarteLente2_CheckedChanged);
				  // 
				  // radioCarteRapide2
				  // 
				  this.radioCarteRapide2.ImageIndex = 0;
				  this.radioCarteRapide2.ImageList = this.imageList2;
				  this.radioCarteRapide2.Location = new System.Drawing.Point(5, 19);
				  this.radioCarteRapide2.Name = "radioCarteRapide2";
				  this.radioCarteRapide2.Size = new System.Drawing.Size(99, 57);
				  this.radioCarteRapide2.TabIndex = 0;
				  this.radioCarteRapide2.TabStop = true;
				  this.radioCarteRapide2.Text = "Rap";
				  this.radioCarteRapide2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteRapide2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteRapide2.UseVisualStyleBackColor = true;
				  this.radioCarteRapide2.CheckedChanged += new System.EventHandler(this.radioCarteRapide2_CheckedChanged);
				  // 
				  // groupBoxCarte3
				  // 
				  this.groupBoxCarte3.Controls.Add(this.radioCarte1000V3);
				  this.groupBoxCarte3.Controls.Add(this.radioCarteJauge3);
				  this.groupBoxCarte3.Controls.Add(this.radioSansCarte3);
				  this.groupBoxCarte3.Controls.Add(this.radioCarteLente3);
				  this.groupBoxCarte3.Controls.Add(this.radioCarteRapide3);
				  this.groupBoxCarte3.Location = new System.Drawing.Point(430, 12);
				  this.groupBoxCarte3.Name = "groupBoxCarte3";
				  this.groupBoxCarte3.Size = new System.Drawing.Size(107, 326);
				  this.groupBoxCarte3.TabIndex = 2;
				  this.groupBoxCarte3.TabStop = false;
				  this.groupBoxCarte3.Text = "Carte3";
				  // 
				  // radioCarte1000V3
				  // 
				  this.radioCarte1000V3.ImageIndex = 0;
				  this.radioCarte1000V3.ImageList = this.imageList2;
				  this.radioCarte1000V3.Location = new System.Drawing.Point(4, 82);
				  this.radioCarte1000V3.Name = "radioCarte1000V3";
				  this.radioCarte1000V3.Size = new System.Drawing.Size(104, 57);
				  this.radioCarte1000V3.TabIndex = 6;
				  this.radioCarte1000V3.TabStop = true;
				  this.radioCarte1000V3.Text = "Rap";
				  this.radioCarte1000V3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarte1000V3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarte1000V3.UseVisualStyleBackColor = true;
				  this.radioCarte1000V3.CheckedChanged += new System.EventHandler(this.radioCarte1000V3_CheckedChanged);
				  // 
				  // radioCarteJauge3
				  // 
				  this.radioCarteJauge3.ImageIndex = 0;
				  this.radioCarteJauge3.ImageList = this.imageList3;
				  this.radioCarteJauge3.Location = new System.Drawing.Point(4, 202);
				  this.radioCarteJauge3.Name = "radioCarteJauge3";
				  this.radioCarteJauge3.Size = new System.Drawing.Size(97, 61);
				  this.radioCarteJauge3.TabIndex = 3;
				  this.radioCarteJauge3.TabStop = true;
				  this.radioCarteJauge3.Text = "CarteLente";
				  this.radioCarteJauge3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteJauge3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteJauge3.UseVisualStyleBackColor = true;
				  this.radioCarteJauge3.CheckedChanged += new System.EventHandler(this.radioCarteJauge3_CheckedChanged);
				  // 
				  // radioSansCarte3
				  // 
				  this.radioSansCarte3.AutoSize = true;
				  this.radioSansCarte3.Location = new System.Drawing.Point(4, 288);
				  this.radioSansCarte3.Name = "radioSansCarte3";
				  this.radioSansCarte3.Size = new System.Drawing.Size(97, 17);
				  this.radioSansCarte3.TabIndex = 2;
				  this.radioSansCarte3.TabStop = true;
				  this.radioSansCarte3.Text = "radioSansCarte";
				  this.radioSansCarte3.UseVisualStyleBackColor = true;
				  this.radioSansCarte3.CheckedChanged += new System.EventHandler(this.radioSansCarte3_CheckedChanged);
				  // 
				  // radioCarteLente3
				  // 
				  this.radioCarteLente3.ImageIndex = 2;
				  this.radioCarteLente3.ImageList = this.imageList2;
				  this.radioCarteLente3.Location = new System.Drawing.Point(4, 135);
				  this.radioCarteLente3.Name = "radioCarteLente3";
				  this.radioCarteLente3.Size = new System.Drawing.Size(97, 61);
				  this.radioCarteLente3.TabIndex = 1;
				  this.radioCarteLente3.TabStop = true;
				  this.radioCarteLente3.Text = "CarteLente";
				  this.radioCarteLente3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteLente3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteLente3.UseVisualStyleBackColor = true;
				  this.radioCarteLente3.CheckedChanged += new System.EventHandler(this.radioCarteLente3_CheckedChanged);
				  // 
				  // radioCarteRapide3
				  // 
				  this.radioCarteRapide3.ImageIndex = 0;
				  this.radioCarteRapide3.ImageList = this.imageList2;
				  this.radioCarteRapide3.Location = new System.Drawing.Point(4, 19);
				  this.radioCarteRapide3.Name = "radioCarteRapide3";
				  this.radioCarteRapide3.Size = new System.Drawing.Size(97, 57);
				  this.radioCarteRapide3.TabIndex = 0;
				  this.radioCarteRapide3.TabStop = true;
				  this.radioCarteRapide3.Text = "Rap";
				  this.radioCarteRapide3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteRapide3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteRapide3.UseVisualStyleBackColor = true;
				  this.radioCarteRapide3.CheckedChanged += new System.EventHandler(this.radioCarteRapide3_CheckedChanged);
				  // 
				  // groupBox1
				  // 
				  this.groupBox1.Controls.Add(this.radioButtonDAS20);
				  this.groupBox1.Controls.Add(this.radioButtonDAS);
				  this.groupBox1.Controls.Add(this.radioButton8440);
				  this.groupBox1.Controls.Add(this.groupBox_DAS20);
				  this.groupBox1.Location = new System.Drawing.Point(12, 12);
				  this.groupBox1.Name = "groupBox1";
				  this.groupBox1.Size = new System.Drawing.Size(168, 345);
				  this.groupBox1.TabIndex = 3;
				  this.groupBox1.TabStop = false;
				  this.groupBox1.Text = "groupBox1";
				  // 
				  // radioButtonDAS20
				  // 
				  this.radioButtonDAS20.Enabled = false;
				  this.radioButtonDAS20.ImageIndex = 3;
				  this.radioButtonDAS20.ImageList = this.imageList1;
				  this.radioButtonDAS20.Location = new System.Drawing.Point(12, 288);
				  this.radioButtonDAS20.Name = "radioButtonDAS20";
				  this.radioButtonDAS20.Size = new System.Drawing.Size(156, 110);
				  this.radioButtonDAS20.TabIndex = 2;
				  this.radioButtonDAS20.TabStop = true;
				  this.radioButtonDAS20.UseVisualStyleBackColor = true;
				  this.radioButtonDAS20.Visible = false;
				  this.radioButtonDAS20.CheckedChanged += new System.EventHandler(this.radioButtonDAS20_CheckedChanged);
				  // 
				  // imageList1
				  // 
				  this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
				  this.imageList1.TransparentColor = System.Drawing.Color.White;
				  this.imageList1.Images.SetKeyName(0, "8460_3.png");
				  this.imageList1.Images.SetKeyName(1, "8460_4.bmp");
				  this.imageList1.Images.SetKeyName(2, "das1600_1.bmp");
				  this.imageList1.Images.SetKeyName(3, "das1600_2.bmp");
				  // 
				  // radioButtonDAS
				  // 
				  this.radioButtonDAS.ImageIndex = 2;
				  this.radioButtonDAS.ImageList = this.imageList1;
				  this.radioButtonDAS.Location = new System.Drawing.Point(6, 178);
				  this.radioButtonDAS.Name = "radioButtonDAS";
				  this.radioButtonDAS.Size = new System.Drawing.Size(156, 110);
				  this.radioButtonDAS.TabIndex = 1;
				  this.radioButtonDAS.TabStop = true;
				  this.radioButtonDAS.UseVisualStyleBackColor = true;
				  this.radioButtonDAS.CheckedChanged += new System.EventHandler(this.radioButtonDAS_CheckedChanged);
				  // 
				  // radioButton8440
				  // 
				  this.radioButton8440.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
				  this.radioButton8440.ImageIndex = 0;
				  this.radioButton8440.ImageList = this.imageList1;
				  this.radioButton8440.Location = new System.Drawing.Point(6, 58);
				  this.radioButton8440.Name = "radioButton8440";
				  this.radioButton8440.Size = new System.Drawing.Size(138, 85);
				  this.radioButton8440.TabIndex = 0;
				  this.radioButton8440.TabStop = true;
				  this.radioButton8440.UseVisualStyleBackColor = true;
				  this.radioButton8440.CheckedChanged += new System.EventHandler(this.radioButton8440_CheckedChanged);
				  // 
				  // groupBox_DAS20
				  // 
				  this.groupBox_DAS20.Controls.Add(this.checkBox_DAS20_IMPRIM);
				  this.groupBox_DAS20.Controls.Add(this.radioDAS20_2);
				  this.groupBox_DAS20.Controls.Add(this.radioDAS20_1);
				  this.groupBox_DAS20.Controls.Add(this.checkBox_DAS20_PT100);
				  this.groupBox_DAS20.Location = new System.Drawing.Point(0, 313);
				  this.groupBox_DAS20.Name = "groupBox_DAS20";
				  this.groupBox_DAS20.Size = new System.Drawing.Size(423, 278);
				  this.groupBox_DAS20.TabIndex = 6;
				  this.groupBox_DAS20.TabStop = false;
				  // 
				  // checkBox_DAS20_IMPRIM
				  // 
				  this.checkBox_DAS20_IMPRIM.AutoSize = true;
				  this.checkBox_DAS20_IMPRIM.Location = new System.Drawing.Point(28, 203);
				  this.checkBox_DAS20_IMPRIM.Name = "checkBox_DAS20_IMPRIM";
				  this.checkBox_DAS20_IMPRIM.Size = new System.Drawing.Size(153, 17);
				  this.checkBox_DAS20_IMPRIM.TabIndex = 3;
				  this.checkBox_DAS20_IMPRIM.Text = "checkBoxDAS20_IMPRIM";
				  this.checkBox_DAS20_IMPRIM.UseVisualStyleBackColor = true;
				  // 
				  // radioDAS20_2
				  // 
				  this.radioDAS20_2.ImageIndex = 0;
				  this.radioDAS20_2.ImageList = this.imageList2;
				  this.radioDAS20_2.Location = new System.Drawing.Point(172, 19);
				  this.radioDAS20_2.Name = "radioDAS20_2";
				  this.radioDAS20_2.Size = new System.Drawing.Size(104, 57);
				  this.radioDAS20_2.TabIndex = 2;
				  this.radioDAS20_2.TabStop = true;
				  this.radioDAS20_2.Text = "Rap";
				  this.radioDAS20_2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioDAS20_2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioDAS20_2.UseVisualStyleBackColor = true;
				  // 
				  // radioDAS20_1
				  // 
				  this.radioDAS20_1.ImageIndex = 0;
				  this.radioDAS20_1.ImageList = this.imageList2;
				  this.radioDAS20_1.Location = new System.Drawing.Point(28, 19);
				  this.radioDAS20_1.Name = "radioDAS20_1";
				  this.radioDAS20_1.Size = new System.Drawing.Size(104, 57);
				  this.radioDAS20_1.TabIndex = 1;
				  this.radioDAS20_1.TabStop = true;
				  this.radioDAS20_1.Text = "Rap";
				  this.radioDAS20_1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioDAS20_1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioDAS20_1.UseVisualStyleBackColor = true;
				  // 
				  // checkBox_DAS20_PT100
				  // 
				  this.checkBox_DAS20_PT100.Image = ((System.Drawing.Image)(resources.GetObject("checkBox_DAS20_PT100.Image")));
				  this.checkBox_DAS20_PT100.Location = new System.Drawing.Point(28, 110);
				  this.checkBox_DAS20_PT100.Name = "checkBox_DAS20_PT100";
				  this.checkBox_DAS20_PT100.Size = new System.Drawing.Size(115, 60);
				  this.checkBox_DAS20_PT100.TabIndex = 0;
				  this.checkBox_DAS20_PT100.Text = "checkBox1";
				  this.checkBox_DAS20_PT100.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.checkBox_DAS20_PT100.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.checkBox_DAS20_PT100.UseVisualStyleBackColor = true;
				  // 
				  // notifyIcon1
				  // 
				  this.notifyIcon1.Text = "notifyIcon1";
				  this.notifyIcon1.Visible = true;
				  // 
				  // buttonValid
				  // 
				  this.buttonValid.Location = new System.Drawing.Point(349, 344);
				  this.buttonValid.Name = "buttonValid";
				  this.buttonValid.Size = new System.Drawing.Size(75, 23);
				  this.buttonValid.TabIndex = 4;
				  this.buttonValid.Text = "Val";
				  this.buttonValid.UseVisualStyleBackColor = true;
				  this.buttonValid.Click += new System.EventHandler(this.button1_Click);
				  // 
				  // buttonAbort
				  // 
				  this.buttonAbort.Location = new System.Drawing.Point(230, 344);
				  this.buttonAbort.Name = "buttonAbort";
				  this.buttonAbort.Size = new System.Drawing.Size(75, 23);
				  this.buttonAbort.TabIndex = 5;
				  this.buttonAbort.Text = "Ab";
				  this.buttonAbort.UseVisualStyleBackColor = true;
				  this.buttonAbort.Click += new System.EventHandler(this.button2_Click);
				  // 
				  // groupBoxCarte4
				  // 
				  this.groupBoxCarte4.Controls.Add(this.radioCarte1000V4);
				  this.groupBoxCarte4.Controls.Add(this.radioCarteJauge4);
				  this.groupBoxCarte4.Controls.Add(this.radioSansCarte4);
				  this.groupBoxCarte4.Controls.Add(this.radioCarteLente4);
				  this.groupBoxCarte4.Controls.Add(this.radioCarteRapide4);
				  this.groupBoxCarte4.Location = new System.Drawing.Point(543, 12);
				  this.groupBoxCarte4.Name = "groupBoxCarte4";
				  this.groupBoxCarte4.Size = new System.Drawing.Size(114, 326);
				  this.groupBoxCarte4.TabIndex = 7;
				  this.groupBoxCarte4.TabStop = false;
				  this.groupBoxCarte4.Text = "Carte2";
				  // 
				  // radioCarte1000V4
				  // 
				  this.radioCarte1000V4.ImageIndex = 0;
				  this.radioCarte1000V4.ImageList = this.imageList2;
				  this.radioCarte1000V4.Location = new System.Drawing.Point(6, 82);
				  this.radioCarte1000V4.Name = "radioCarte1000V4";
				  this.radioCarte1000V4.Size = new System.Drawing.Size(104, 57);
				  this.radioCarte1000V4.TabIndex = 7;
				  this.radioCarte1000V4.TabStop = true;
				  this.radioCarte1000V4.Text = "Rap";
				  this.radioCarte1000V4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarte1000V4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarte1000V4.UseVisualStyleBackColor = true;
				  this.radioCarte1000V4.CheckedChanged += new System.EventHandler(this.radioCarte1000V4_CheckedChanged);
				  // 
				  // radioCarteJauge4
				  // 
				  this.radioCarteJauge4.ImageIndex = 0;
				  this.radioCarteJauge4.ImageList = this.imageList3;
				  this.radioCarteJauge4.Location = new System.Drawing.Point(6, 202);
				  this.radioCarteJauge4.Name = "radioCarteJauge4";
				  this.radioCarteJauge4.Size = new System.Drawing.Size(104, 61);
				  this.radioCarteJauge4.TabIndex = 3;
				  this.radioCarteJauge4.TabStop = true;
				  this.radioCarteJauge4.Text = "CarteLente";
				  this.radioCarteJauge4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteJauge4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteJauge4.UseVisualStyleBackColor = true;
				  this.radioCarteJauge4.CheckedChanged += new System.EventHandler(this.radioCarteJauge4_CheckedChanged);
				  // 
				  // radioSansCarte4
				  // 
				  this.radioSansCarte4.AutoSize = true;
				  this.radioSansCarte4.Location = new System.Drawing.Point(6, 288);
				  this.radioSansCarte4.Name = "radioSansCarte4";
				  this.radioSansCarte4.Size = new System.Drawing.Size(97, 17);
				  this.radioSansCarte4.TabIndex = 2;
				  this.radioSansCarte4.TabStop = true;
				  this.radioSansCarte4.Text = "radioSansCarte";
				  this.radioSansCarte4.UseVisualStyleBackColor = true;
				  this.radioSansCarte4.CheckedChanged += new System.EventHandler(this.radioSansCarte4_CheckedChanged);
				  // 
				  // radioCarteLente4
				  // 
				  this.radioCarteLente4.ImageIndex = 2;
				  this.radioCarteLente4.ImageList = this.imageList2;
				  this.radioCarteLente4.Location = new System.Drawing.Point(6, 135);
				  this.radioCarteLente4.Name = "radioCarteLente4";
				  this.radioCarteLente4.Size = new System.Drawing.Size(104, 61);
				  this.radioCarteLente4.TabIndex = 1;
				  this.radioCarteLente4.TabStop = true;
				  this.radioCarteLente4.Text = "CarteLente";
				  this.radioCarteLente4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteLente4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteLente4.UseVisualStyleBackColor = true;
				  this.radioCarteLente4.CheckedChanged += new System.EventHandler(this.radioCarteLente4_CheckedChanged);
				  // 
				  // radioCarteRapide4
				  // 
				  this.radioCarteRapide4.ImageIndex = 0;
				  this.radioCarteRapide4.ImageList = this.imageList2;
				  this.radioCarteRapide4.Location = new System.Drawing.Point(6, 19);
				  this.radioCarteRapide4.Name = "radioCarteRapide4";
				  this.radioCarteRapide4.Size = new System.Drawing.Size(99, 57);
				  this.radioCarteRapide4.TabIndex = 0;
				  this.radioCarteRapide4.TabStop = true;
				  this.radioCarteRapide4.Text = "Rap";
				  this.radioCarteRapide4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteRapide4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteRapide4.UseVisualStyleBackColor = true;
				  this.radioCarteRapide4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
				  // 
				  // groupBoxCarte5
				  // 
				  this.groupBoxCarte5.Controls.Add(this.radioCarte1000V5);
				  this.groupBoxCarte5.Controls.Add(this.radioCarteJauge5);
				  this.groupBoxCarte5.Controls.Add(this.radioSansCarte5);
				  this.groupBoxCarte5.Controls.Add(this.radioCarteLente5);
				  this.groupBoxCarte5.Controls.Add(this.radioCarteRapide5);
				  this.groupBoxCarte5.Location = new System.Drawing.Point(663, 12);
				  this.groupBoxCarte5.Name = "groupBoxCarte5";
				  this.groupBoxCarte5.Size = new System.Drawing.Size(114, 326);
				  this.groupBoxCarte5.TabIndex = 8;
				  this.groupBoxCarte5.TabStop = false;
				  this.groupBoxCarte5.Text = "Carte2";
				  // 
				  // radioCarte1000V5
				  // 
				  this.radioCarte1000V5.ImageIndex = 0;
				  this.radioCarte1000V5.ImageList = this.imageList2;
				  this.radioCarte1000V5.Location = new System.Drawing.Point(6, 82);
				  this.radioCarte1000V5.Name = "radioCarte1000V5";
				  this.radioCarte1000V5.Size = new System.Drawing.Size(104, 57);
				  this.radioCarte1000V5.TabIndex = 8;
				  this.radioCarte1000V5.TabStop = true;
				  this.radioCarte1000V5.Text = "Rap";
				  this.radioCarte1000V5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarte1000V5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarte1000V5.UseVisualStyleBackColor = true;
				  this.radioCarte1000V5.CheckedChanged += new System.EventHandler(this.radioCarte1000V5_CheckedChanged);
				  // 
				  // radioCarteJauge5
				  // 
				  this.radioCarteJauge5.ImageIndex = 0;
				  this.radioCarteJauge5.ImageList = this.imageList3;
				  this.radioCarteJauge5.Location = new System.Drawing.Point(6, 202);
				  this.radioCarteJauge5.Name = "radioCarteJauge5";
				  this.radioCarteJauge5.Size = new System.Drawing.Size(104, 61);
				  this.radioCarteJauge5.TabIndex = 3;
				  this.radioCarteJauge5.TabStop = true;
				  this.radioCarteJauge5.Text = "CarteLente";
				  this.radioCarteJauge5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteJauge5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteJauge5.UseVisualStyleBackColor = true;
				  this.radioCarteJauge5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
				  // 
				  // radioSansCarte5
				  // 
				  this.radioSansCarte5.AutoSize = true;
				  this.radioSansCarte5.Location = new System.Drawing.Point(6, 288);
				  this.radioSansCarte5.Name = "radioSansCarte5";
				  this.radioSansCarte5.Size = new System.Drawing.Size(97, 17);
				  this.radioSansCarte5.TabIndex = 2;
				  this.radioSansCarte5.TabStop = true;
				  this.radioSansCarte5.Text = "radioSansCarte";
				  this.radioSansCarte5.UseVisualStyleBackColor = true;
				  this.radioSansCarte5.CheckedChanged += new System.EventHandler(this.radioSansCarte5_CheckedChanged);
				  // 
				  // radioCarteLente5
				  // 
				  this.radioCarteLente5.ImageIndex = 2;
				  this.radioCarteLente5.ImageList = this.imageList2;
				  this.radioCarteLente5.Location = new System.Drawing.Point(6, 135);
				  this.radioCarteLente5.Name = "radioCarteLente5";
				  this.radioCarteLente5.Size = new System.Drawing.Size(104, 61);
				  this.radioCarteLente5.TabIndex = 1;
				  this.radioCarteLente5.TabStop = true;
				  this.radioCarteLente5.Text = "CarteLente";
				  this.radioCarteLente5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteLente5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteLente5.UseVisualStyleBackColor = true;
				  this.radioCarteLente5.CheckedChanged += new System.EventHandler(this.radioCarteLente5_CheckedChanged);
				  // 
				  // radioCarteRapide5
				  // 
				  this.radioCarteRapide5.ImageIndex = 0;
				  this.radioCarteRapide5.ImageList = this.imageList2;
				  this.radioCarteRapide5.Location = new System.Drawing.Point(6, 19);
				  this.radioCarteRapide5.Name = "radioCarteRapide5";
				  this.radioCarteRapide5.Size = new System.Drawing.Size(99, 57);
				  this.radioCarteRapide5.TabIndex = 0;
				  this.radioCarteRapide5.TabStop = true;
				  this.radioCarteRapide5.Text = "Rap";
				  this.radioCarteRapide5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteRapide5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteRapide5.UseVisualStyleBackColor = true;
				  this.radioCarteRapide5.CheckedChanged += new System.EventHandler(this.radioCarteRapide5_CheckedChanged);
				  // 
				  // groupBoxCarte6
				  // 
				  this.groupBoxCarte6.Controls.Add(this.radioCarte1000V6);
				  this.groupBoxCarte6.Controls.Add(this.radioCarteJauge6);
				  this.groupBoxCarte6.Controls.Add(this.radioSansCarte6);
				  this.groupBoxCarte6.Controls.Add(this.radioCarteLente6);
				  this.groupBoxCarte6.Controls.Add(this.radioCarteRapide6);
				  this.groupBoxCarte6.Location = new System.Drawing.Point(783, 12);
				  this.groupBoxCarte6.Name = "groupBoxCarte6";
				  this.groupBoxCarte6.Size = new System.Drawing.Size(114, 326);
				  this.groupBoxCarte6.TabIndex = 4;
				  this.groupBoxCarte6.TabStop = false;
				  this.groupBoxCarte6.Text = "Carte2";
				  this.groupBoxCarte6.Enter += new System.EventHandler(this.groupBoxCarte6_Enter);
				  // 
				  // radioCarte1000V6
				  // 
				  this.radioCarte1000V6.ImageIndex = 0;
				  this.radioCarte1000V6.ImageList = this.imageList2;
				  this.radioCarte1000V6.Location = new System.Drawing.Point(6, 82);
				  this.radioCarte1000V6.Name = "radioCarte1000V6";
				  this.radioCarte1000V6.Size = new System.Drawing.Size(104, 57);
				  this.radioCarte1000V6.TabIndex = 8;
				  this.radioCarte1000V6.TabStop = true;
				  this.radioCarte1000V6.Text = "Rap";
				  this.radioCarte1000V6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarte1000V6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarte1000V6.UseVisualStyleBackColor = true;
				  this.radioCarte1000V6.CheckedChanged += new System.EventHandler(this.radioCarte1000V6_CheckedChanged);
				  // 
				  // radioCarteJauge6
				  // 
				  this.radioCarteJauge6.ImageIndex = 0;
				  this.radioCarteJauge6.ImageList = this.imageList3;
				  this.radioCarteJauge6.Location = new System.Drawing.Point(6, 202);
				  this.radioCarteJauge6.Name = "radioCarteJauge6";
				  this.radioCarteJauge6.Size = new System.Drawing.Size(104, 61);
				  this.radioCarteJauge6.TabIndex = 3;
				  this.radioCarteJauge6.TabStop = true;
				  this.radioCarteJauge6.Text = "CarteLente";
				  this.radioCarteJauge6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteJauge6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteJauge6.UseVisualStyleBackColor = true;
				  this.radioCarteJauge6.CheckedChanged += new System.EventHandler(this.radioCarteJauge6_CheckedChanged);
				  // 
				  // radioSansCarte6
				  // 
				  this.radioSansCarte6.AutoSize = true;
				  this.radioSansCarte6.Location = new System.Drawing.Point(6, 288);
				  this.radioSansCarte6.Name = "radioSansCarte6";
				  this.radioSansCarte6.Size = new System.Drawing.Size(97, 17);
				  this.radioSansCarte6.TabIndex = 2;
				  this.radioSansCarte6.TabStop = true;
				  this.radioSansCarte6.Text = "radioSansCarte";
				  this.radioSansCarte6.UseVisualStyleBackColor = true;
				  this.radioSansCarte6.CheckedChanged += new System.EventHandler(this.radioSansCarte6_CheckedChanged);
				  // 
				  // radioCarteLente6
				  // 
				  this.radioCarteLente6.ImageIndex = 2;
				  this.radioCarteLente6.ImageList = this.imageList2;
				  this.radioCarteLente6.Location = new System.Drawing.Point(6, 135);
				  this.radioCarteLente6.Name = "radioCarteLente6";
				  this.radioCarteLente6.Size = new System.Drawing.Size(104, 61);
				  this.radioCarteLente6.TabIndex = 1;
				  this.radioCarteLente6.TabStop = true;
				  this.radioCarteLente6.Text = "CarteLente";
				  this.radioCarteLente6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteLente6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteLente6.UseVisualStyleBackColor = true;
				  this.radioCarteLente6.CheckedChanged += new System.EventHandler(this.radioButton11_CheckedChanged);
				  // 
				  // radioCarteRapide6
				  // 
				  this.radioCarteRapide6.ImageIndex = 0;
				  this.radioCarteRapide6.ImageList = this.imageList2;
				  this.radioCarteRapide6.Location = new System.Drawing.Point(6, 19);
				  this.radioCarteRapide6.Name = "radioCarteRapide6";
				  this.radioCarteRapide6.Size = new System.Drawing.Size(99, 57);
				  this.radioCarteRapide6.TabIndex = 0;
				  this.radioCarteRapide6.TabStop = true;
				  this.radioCarteRapide6.Text = "Rap";
				  this.radioCarteRapide6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				  this.radioCarteRapide6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
				  this.radioCarteRapide6.UseVisualStyleBackColor = true;
				  this.radioCarteRapide6.CheckedChanged += new System.EventHandler(this.radioCarteRapide6_CheckedChanged);
				  // 
				  // FormInit
				  // 
				  this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				  this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				  this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				  this.ClientSize = new System.Drawing.Size(914, 371);
				  this.ControlBox = false;
				  this.Controls.Add(this.groupBoxCarte6);
				  this.Controls.Add(this.groupBoxCarte5);
				  this.Controls.Add(this.groupBoxCarte4);
				  this.Controls.Add(this.buttonAbort);
				  this.Controls.Add(this.buttonValid);
				  this.Controls.Add(this.groupBox1);
				  this.Controls.Add(this.groupBoxCarte3);
				  this.Controls.Add(this.groupBoxCarte2);
				  this.Controls.Add(this.groupBoxCarte1);
				  this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
				  this.Name = "FormInit";
				  this.ShowInTaskbar = false;
				  this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
				  this.Text = "    ";
				  this.groupBoxCarte1.ResumeLayout(false);
				  this.groupBoxCarte2.ResumeLayout(false);
				  this.groupBoxCarte2.PerformLayout();
				  this.groupBoxCarte3.ResumeLayout(false);
				  this.groupBoxCarte3.PerformLayout();
				  this.groupBox1.ResumeLayout(false);
				  this.groupBox_DAS20.ResumeLayout(false);
				  this.groupBox_DAS20.PerformLayout();
				  this.groupBoxCarte4.ResumeLayout(false);
				  this.groupBoxCarte4.PerformLayout();
				  this.groupBoxCarte5.ResumeLayout(false);
				  this.groupBoxCarte5.PerformLayout();
				  this.groupBoxCarte6.ResumeLayout(false);
				  this.groupBoxCarte6.PerformLayout();
				  this.ResumeLayout(false);

		    }

		    //*************************************************************
		    /// <summary>
		    /// Evénement CheckChanged du bouton radioBouton8440
		    /// </summary>
		    /// <param name="sender"></param>
		    /// <param name="e"></param>
		    private void radioButton8440_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  // The Checked test matters because unchecking also raises CheckedChanged;
				  // without it the radio losing the check would record its own value.
				  if (radioButton8440.Checked) {
					  if (ModifPossible() == 1) {
						  //on vient de cocher 8440
						  CHANGE_APPAREIL(0);
					  }
				  }
		    }

		    //*************************************************************
		    private void radioButtonDAS_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  if (radioButtonDAS.Checked) {
					  if (ModifPossible() == 1) {
						  //on vient de cocher das1601
						  CHANGE_APPAREIL(1);
					  }
				  }
		    }

		    //*************************************************************
		    private void radioCarteRapide1_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  // Slots count from 0 here (group Carte1 is slot 0) and types follow the column
				  // order of RADIOS_CARTE, so init checks the same radio again when the dialog
				  // reopens.
				  if (radioCarteRapide1.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(0, 1);
					  }
				  }
		    }

		    //*************************************************************
		    private void radioCarteLente1_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  if (radioCarteLente1.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(0, 2);
					  }
				  }
		    }

		    //*************************************************************
		    private void radioCarteJauge1_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  if (radioCarteJauge1.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(0, 3);
					  }
				  }
		    }

		    //*************************************************************
		    private void radioCarteRapide2_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  if (radioCarteRapide2.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(1, 1);
					  }
				  }
		    }

		    //*************************************************************
		    private void radioCarteLente2_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  if (radioCarteLente2.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(1, 2);
					  }
				  }
		    }

		    //*************************************************************
		    private void radioCarteJauge2_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  if (radioCarteJauge2.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(1, 3);
					  }
				  }
		    }

		    //*************************************************************
		    private void radioCarteRapide3_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  if (radioCarteRapide3.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(2, 1);
					  }
				  }
		    }

		    //*************************************************************
		    private void radioCarteLente3_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  if (radioCarteLente3.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(2, 2);
					  }
				  }
		    }

		    //*************************************************************
		    private void radioCarteJauge3_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  if (radioCarteJauge3.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(2, 3);
					  }
				  }
		    }

		    //*************************************************************
		    private void radioSansCarte2_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  if (radioSansCarte2.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(1, 0);
					  }
				  }
		    }

		    //*************************************************************
		    private void radioSansCarte3_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  if (radioSansCarte3.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(2, 0);
					  }
				  }
		    }

		    //*************************************************************
		    private void radioCarteLente4_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  if (radioCarteLente4.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(3, 2);
					  }
				  }
		    }

		    //*************************************************************
		    //*************************************************************
		    private void radioCarteLente5_CheckedChanged(System.Object sender, System.EventArgs e)
		    {

				  if (radioCarteLente5.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(4, 2);
					  }
				  }
		    }

		    //**********************************************************
		    private void button2_Click(System.Object sender, System.EventArgs e)
		    {
				  // Closes without calling VALID, so what CHANGE_APPAREIL and CHANGE_CARTE chose
				  // never reaches Config.
				  Close();
		    }

		    //**********************************************************
		    private void button1_Click(System.Object sender, System.EventArgs e)
		    {
				  // VALID must come before Close so Config is written while the controls can still
				  // be read.
				  VALID();
				  Close();
		    }

		    private void checkBoxOPT_EPA_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  // Called only for its effect: under remote control it reports the refusal and
				  // restores the radios through init.
				  ModifPossible();
		    }

		    //***********************************************************
		    private void radioButtonDAS20_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  if (radioButtonDAS20.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_APPAREIL(2);
					  }
				  }
		    }

		    //****************************************************************
		    private void radioButton4_CheckedChanged(object sender, System.EventArgs e)
		    {
				  // Handles radioCarteRapide4, as wired in InitializeComponent: slot 3, type 1.
				  if (radioCarteRapide4.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(3, 1);
					  }
				  }
		    }

		    //****************************************************************
		    private void radioButton11_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  // Handles radioCarteLente6: slot 5, type 2.
				  if (radioCarteLente6.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(5, 2);
					  }
				  }
		    }

		    //***********************************************************
		    private void radioButton5_CheckedChanged(object sender, System.EventArgs e)
		    {
				  // Handles radioCarteJauge5: slot 4, type 3.
				  if (radioCarteJauge5.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(4, 3);
					  }
				  }
		    }

		    //*****************************************************************
		    private void radioCarteRapide5_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  if (radioCarteRapide5.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(4, 1);
					  }
				  }
		    }

		    //*********************************************************
		    private void radioCarteRapide6_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  if (radioCarteRapide6.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(5, 1);
					  }
				  }
		    }

		    //**********************************************************
		    private void radioCarteJauge4_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  if (radioCarteJauge4.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(3, 3);
					  }
				  }
		    }

		    //********************************************************
		    private void radioCarteJauge6_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  if (radioCarteJauge6.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(5, 3);
					  }
				  }
		    }

		    //******************************************************
		    private void radioSansCarte4_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  if (radioSansCarte4.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(3, 0);
					  }
				  }
		    }

		    //****************************************************
		    private void radioSansCarte5_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  if (radioSansCarte5.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(4, 0);
					  }
				  }
		    }

		    //***************************************************
		    private void radioSansCarte6_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  if (radioSansCarte6.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(5, 0);
					  }
				  }
		    }

		    private void groupBoxCarte6_Enter(System.Object sender, System.EventArgs e)
		    {
		    }

		    //******************************************************
		    private void radioCarte1000V1_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  // Type 4 is the last column of RADIOS_CARTE, so init checks this radio when
				  // Config.Carte[0] is 4.
				  if (radioCarte1000V1.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(0, 4);
					  }
				  }
		    }

		    //********************************************************
		    private void radioCarte1000V2_CheckedChanged(object sender, System.EventArgs e)
		    {
				  if (radioCarte1000V2.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(1, 4);
					  }
				  }
		    }

		    //****************************************************
		    private void radioCarte1000V3_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  if (radioCarte1000V3.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(2, 4);
					  }
				  }
		    }

		    //******************************************************
		    private void radioCarte1000V4_CheckedChanged(object sender, System.EventArgs e)
		    {
				  if (radioCarte1000V4.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(3, 4);
					  }
				  }
		    }

		    //************************************************
		    private void radioCarte1000V5_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  if (radioCarte1000V5.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(4, 4);
					  }
				  }
		    }

		    //********************************************
		    private void radioCarte1000V6_CheckedChanged(System.Object sender, System.EventArgs e)
		    {
				  if (radioCarte1000V6.Checked) {
					  if (ModifPossible() == 1) {
						  CHANGE_CARTE(5, 4);
					  }
				  }
		    }

		    //**********************************************
		    protected override void Dispose(bool disposing)
		    {
				  // Managed components are released only on an explicit Dispose; base.Dispose
				  // still runs in finally if that throws.
				  if (disposing) {
					  try {
						  DisposeComponents();
					  }
					  finally {
						  base.Dispose(true);
					  }
				  } else {
					  base.Dispose(false);
				  }
		    }

		/// <summary>The model and the slot cards chosen so far; Config gets them only in VALID.</summary>
		private sbyte AppareilChoisi;
		/// <summary>
		/// One pending card type per slot, indexed 0 to 5 like Config.Carte and the rows of
		/// RADIOS_CARTE.
		/// </summary>
		private sbyte[] CarteChoisie = new sbyte[6];

		/// <summary>
		/// The radio of each slot (0-5) and card type (0 none, 1 fast, 2 slow, 3 gauge, 4 1000 V);
		/// slot 0 has no "none".
		/// </summary>
		private RadioButton[,] RADIOS_CARTE()
		{
			// Builds a new array on each call; row index is the slot, column index the card type
			// value.
			return new RadioButton[,] {
				{ null, radioCarteRapide1, radioCarteLente1, radioCarteJauge1, radioCarte1000V1 },
				{ radioSansCarte2, radioCarteRapide2, radioCarteLente2, radioCarteJauge2, radioCarte1000V2 },
				{ radioSansCarte3, radioCarteRapide3, radioCarteLente3, radioCarteJauge3, radioCarte1000V3 },
				{ radioSansCarte4, radioCarteRapide4, radioCarteLente4, radioCarteJauge4, radioCarte1000V4 },
				{ radioSansCarte5, radioCarteRapide5, radioCarteLente5, radioCarteJauge5, radioCarte1000V5 },
				{ radioSansCarte6, radioCarteRapide6, radioCarteLente6, radioCarteJauge6, radioCarte1000V6 } };
		}

		/// <summary>
		/// Shows the hardware Config holds and keeps it (SavAppareil, SavImpExterne,
		/// Module1.SavPresCarte) as the dialog found it.
		/// </summary>
		public unsafe void init()
		{
			ModifInitenCours = 1;
			SavAppareil = Module1.Config.Appareil;
			SavImpExterne = Module1.Config.ImpExterne;
			AppareilChoisi = SavAppareil;
			radioButton8440.Checked = SavAppareil == 0;
			radioButtonDAS.Checked = SavAppareil == 1;
			radioButtonDAS20.Checked = SavAppareil == 2;
			// Model 2's options are shown only for that model; the two lines below set them from
			// Config whatever the model.
			groupBox_DAS20.Visible = SavAppareil == 2;
			radioDAS20_1.Checked = Module1.Config.OnA4Voie == 0;
			radioDAS20_2.Checked = Module1.Config.OnA4Voie != 0;
			checkBox_DAS20_PT100.Checked = Module1.Config.OptionPT100 != 0;
			checkBox_DAS20_IMPRIM.Checked = SavImpExterne != 0;
			RadioButton[,] radios = RADIOS_CARTE();
			for (int i = 0; i < 6; i++)
			{
				// Module1.SavPresCarte keeps the cards as Config held them when the dialog opened,
				// even if the user later changes slots.
				Module1.SavPresCarte[i] = Module1.Config.Carte[i];
				CarteChoisie[i] = Module1.Config.Carte[i];
				for (int t = 0; t < 5; t++)
				{
					// Slot 0 has no radio for type 0, so a stored 0 there, or any value outside 0
					// to 4 in any slot, leaves every radio of that slot unchecked.
					if (radios[i, t] != null)
					{
						// For example with Config.Carte[2] equal to 3, only radios[2,3],
						// radioCarteJauge3, is set checked; the other four of that row are set
						// false.
						radios[i, t].Checked = CarteChoisie[i] == t;
					}
				}
			}
			// Cleared only after every control is set, so later clicks are recorded again.
			ModifInitenCours = 0;
		}

		/// <summary>Chooses the model: 0, 1 or 2; model 2 shows its options.</summary>
		public void CHANGE_APPAREIL(sbyte Appareil)
		{
			AppareilChoisi = Appareil;
			// Only the pending choice and the options group change; Config waits for VALID.
			groupBox_DAS20.Visible = Appareil == 2;
		}

		/// <summary>Chooses the card of slot Emplacement (0-5).</summary>
		public void CHANGE_CARTE(sbyte Emplacement, sbyte TypeCarte)
		{
			// No range check: Emplacement past 5 throws IndexOutOfRangeException, so callers must
			// pass 0 to 5 as the handlers do.
			CarteChoisie[Emplacement] = TypeCarte;
		}

		/// <summary>
		/// Puts the chosen hardware into Config and derives the channels from it; the inputs the
		/// new hardware adds are switched on, so the main window shows them. Under remote control
		/// nothing changes.
		/// </summary>
		public unsafe void VALID()
		{
			if (Module1.ModeRemote == 1)
			{
				return;
			}
			// Read before INIT_MATERIEL so it can be compared with the count that INIT_MATERIEL
			// leaves.
			byte ancienMaximum = Module1.Entree_Maximum;
			// Pins Module1.Config so c and &c->OnOff stay valid through INIT_MATERIEL and the
			// ONOFF calls.
			fixed (tConfig* c = &Module1.Config)
			{
				c->Appareil = AppareilChoisi;
				for (int i = 0; i < 6; i++)
				{
					c->Carte[i] = CarteChoisie[i];
				}
				// The three options of model 2 are written only when it is chosen; for models 0
				// and 1, Config keeps their earlier values.
				if (AppareilChoisi == 2)
				{
					c->OnA4Voie = (sbyte)(radioDAS20_2.Checked ? 1 : 0);
					c->OptionPT100 = (sbyte)(checkBox_DAS20_PT100.Checked ? 1 : 0);
					c->ImpExterne = (sbyte)(checkBox_DAS20_IMPRIM.Checked ? 1 : 0);
				}
				// Runs after Config holds the new model and cards, since the input count is
				// derived from them.
				Module1.INIT_MATERIEL();
				// For example, going from 8 to 12 inputs calls AJOUT_ONOFF for inputs 8, 9, 10 and
				// 11; an equal or smaller count adds none and skips COHER_ONOFF.
				if (Module1.Entree_Maximum > ancienMaximum)
				{
					for (int e = ancienMaximum; e < Module1.Entree_Maximum; e++)
					{
						Module1.AJOUT_ONOFF(&c->OnOff, (sbyte)e);
					}
					// Runs once after all additions rather than once per input.
					Module1.COHER_ONOFF(&c->OnOff);
				}
			}
			// Reached only on the non-remote path, after Config and the derived hardware are
			// updated.
			Module1.ValiditeConfig = 2;
		}
	}
	  //************************************************end partial class
}
