/*
 * Lets the user enter recorder 0's network address in four three-digit masked boxes, set the
 * keyboard-lock and clock-setting options, and connect. init fills the boxes and checkboxes from
 * Module1's stored address and ConfPilot, raising initEnCours so the checkbox handlers neither
 * write back nor send while it runs. Validating goes through ADRESSE_CASES, which repairs the
 * bytes and rebuilds the dotted address; VALID_CONNEX then calls ARRET_TCPIP, stores the address,
 * reads the recorder's configuration and sends the options, closing only when the read returns 0.
 * The toolbar's two buttons load and save .spt files through Module1, and a successful load is
 * followed by init so the boxes show what was read.
 */
using ixroza;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ixroza
{
    public partial class connex : Form
    {
        private Button buttonAbort;
        private Button buttonValid;
        private Button buttonIP;
        private IContainer components;
        private Label label1;
        private MaskedTextBox maskedTextBox1;
        private MaskedTextBox maskedTextBox2;
        private MaskedTextBox maskedTextBox3;
        private MaskedTextBox maskedTextBox4;
        private Panel panel1;
        private ToolTip toolTip1;
        private CheckBox checkBoxBlocage;
        private CheckBox checkBoxDate;
        private ToolStrip toolStripOpen;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog1;
        private GroupBox groupBox1;

        public void APPEL_IP()
        {
            // The address dialog is shown modally and blocks until closed; it is disposed
            // afterwards.
            GesIP gp = null;
            gp = new GesIP();
            gp.ShowDialog();
            gp.Dispose();
        }

        public connex()
        {
            // If InitializeComponent or init throws, the finally block disposes the half-built
            // form before the exception leaves the constructor; once success is set the caller
            // owns the form and its disposal.
            bool success = false;
            try
            {
                InitializeComponent();
                // init must follow InitializeComponent because it writes into the controls created
                // there.
                init();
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
            ComponentResourceManager resources = null;
            System.Windows.Forms.ToolStripItem[] toolStripItems = null;
            this.components = new Container();
            resources = new ComponentResourceManager(typeof(connex));
            this.buttonAbort = new Button();
            this.buttonValid = new Button();
            this.buttonIP = new Button();
            this.label1 = new Label();
            this.maskedTextBox1 = new MaskedTextBox();
            this.maskedTextBox2 = new MaskedTextBox();
            this.maskedTextBox3 = new MaskedTextBox();
            this.maskedTextBox4 = new MaskedTextBox();
            this.panel1 = new Panel();
            this.toolTip1 = new ToolTip(this.components);
            this.checkBoxBlocage = new CheckBox();
            this.checkBoxDate = new CheckBox();
            this.toolStripOpen = new ToolStrip();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripButton2 = new ToolStripButton();
            this.openFileDialog1 = new OpenFileDialog();
            this.saveFileDialog1 = new SaveFileDialog();
            this.groupBox1 = new GroupBox();
            this.panel1.SuspendLayout();
            this.toolStripOpen.SuspendLayout();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            //
            // buttonAbort
            //
            this.buttonAbort.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.buttonAbort.Location = new Point(209, 106);
            this.buttonAbort.Name = "buttonAbort";
            this.buttonAbort.Size = new Size(75, 23);
            this.buttonAbort.TabIndex = 5;
            this.buttonAbort.Text = "Ab";
            this.buttonAbort.UseVisualStyleBackColor = true;
            this.buttonAbort.Click += new EventHandler(this.buttonAbort_Click);
            //
            // buttonValid
            //
            this.buttonValid.Location = new Point(310, 106);
            this.buttonValid.Name = "buttonValid";
            this.buttonValid.Size = new Size(75, 23);
            this.buttonValid.TabIndex = 6;
            this.buttonValid.Text = "buttonValid";
            this.buttonValid.UseVisualStyleBackColor = true;
            this.buttonValid.Click += new EventHandler(this.button3_Click);
            //
            // buttonIP
            //
            this.buttonIP.Location = new Point(108, 106);
            this.buttonIP.Name = "buttonIP";
            this.buttonIP.Size = new Size(75, 23);
            this.buttonIP.TabIndex = 7;
            this.buttonIP.Text = "IP";
            this.buttonIP.UseVisualStyleBackColor = true;
            this.buttonIP.Click += new EventHandler(this.buttonIP_Click);
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new Point(20, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(35, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "label1";
            this.label1.Click += new EventHandler(this.label1_Click);
            //
            // maskedTextBox1
            //
            this.maskedTextBox1.Font = new Font("Microsoft Sans Serif", 10.3F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.maskedTextBox1.InsertKeyMode = InsertKeyMode.Overwrite;
            this.maskedTextBox1.Location = new Point(3, 7);
            this.maskedTextBox1.Mask = "000";
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.Size = new Size(35, 23);
            this.maskedTextBox1.TabIndex = 1;
            //
            // maskedTextBox2
            //
            this.maskedTextBox2.InsertKeyMode = InsertKeyMode.Overwrite;
            this.maskedTextBox2.Location = new Point(50, 7);
            this.maskedTextBox2.Mask = "000";
            this.maskedTextBox2.Name = "maskedTextBox2";
            this.maskedTextBox2.Size = new Size(35, 23);
            this.maskedTextBox2.TabIndex = 2;
            //
            // maskedTextBox3
            //
            this.maskedTextBox3.InsertKeyMode = InsertKeyMode.Overwrite;
            this.maskedTextBox3.Location = new Point(97, 7);
            this.maskedTextBox3.Mask = "000";
            this.maskedTextBox3.Name = "maskedTextBox3";
            this.maskedTextBox3.Size = new Size(35, 23);
            this.maskedTextBox3.TabIndex = 3;
            this.maskedTextBox3.MaskInputRejected += new MaskInputRejectedEventHandler(this.maskedTextBox3_MaskInputRejected);
            //
            // maskedTextBox4
            //
            this.maskedTextBox4.InsertKeyMode = InsertKeyMode.Overwrite;
            this.maskedTextBox4.Location = new Point(144, 7);
            this.maskedTextBox4.Mask = "000";
            this.maskedTextBox4.Name = "maskedTextBox4";
            this.maskedTextBox4.Size = new Size(35, 23);
            this.maskedTextBox4.TabIndex = 4;
            //
            // panel1
            //
            this.panel1.Controls.Add(this.maskedTextBox1);
            this.panel1.Controls.Add(this.maskedTextBox4);
            this.panel1.Controls.Add(this.maskedTextBox2);
            this.panel1.Controls.Add(this.maskedTextBox3);
            this.panel1.Font = new Font("Microsoft Sans Serif", 10.3F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.panel1.Location = new Point(23, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(187, 46);
            this.panel1.TabIndex = 9;
            this.panel1.Paint += new PaintEventHandler(this.panel1_Paint);
            //
            // checkBoxBlocage
            //
            this.checkBoxBlocage.AutoSize = true;
            this.checkBoxBlocage.Location = new Point(12, 46);
            this.checkBoxBlocage.Name = "checkBoxBlocage";
            this.checkBoxBlocage.Size = new Size(65, 17);
            this.checkBoxBlocage.TabIndex = 7;
            this.checkBoxBlocage.Text = "Blocage";
            this.checkBoxBlocage.UseVisualStyleBackColor = true;
            this.checkBoxBlocage.CheckedChanged += new EventHandler(this.checkBoxBlocage_CheckedChanged);
            //
            // checkBoxDate
            //
            this.checkBoxDate.AutoSize = true;
            this.checkBoxDate.Location = new Point(12, 79);
            this.checkBoxDate.Name = "checkBoxDate";
            this.checkBoxDate.Size = new Size(47, 17);
            this.checkBoxDate.TabIndex = 10;
            this.checkBoxDate.Text = "date";
            this.checkBoxDate.UseVisualStyleBackColor = true;
            this.checkBoxDate.CheckedChanged += new EventHandler(this.checkBoxDate_CheckedChanged);
            //
            // toolStripOpen
            //
            this.toolStripOpen.Dock = DockStyle.None;
            this.toolStripOpen.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripOpen.ImageScalingSize = new Size(14, 14);
            toolStripItems = new System.Windows.Forms.ToolStripItem[] { this.toolStripButton1, this.toolStripButton2 };
            this.toolStripOpen.Items.AddRange(toolStripItems);
            this.toolStripOpen.Location = new Point(9, 9);
            this.toolStripOpen.Name = "toolStripOpen";
            this.toolStripOpen.RenderMode = ToolStripRenderMode.Professional;
            this.toolStripOpen.Size = new Size(49, 25);
            this.toolStripOpen.TabIndex = 11;
            this.toolStripOpen.Text = "Open";
            this.toolStripOpen.ItemClicked += new ToolStripItemClickedEventHandler(this.toolStripOpen_ItemClicked);
            //
            // toolStripButton1
            //
            this.toolStripButton1.BackColor = SystemColors.Control;
            this.toolStripButton1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = (Image)resources.GetObject("toolStripButton1.Image");
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(23, 22);
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            //
            // toolStripButton2
            //
            this.toolStripButton2.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = (Image)resources.GetObject("toolStripButton2.Image");
            this.toolStripButton2.ImageTransparentColor = Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new Size(23, 22);
            this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
            //
            // openFileDialog1
            //
            this.openFileDialog1.FileName = "openFileDialog1";
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Location = new Point(183, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(220, 91);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            //
            // connex
            //
            base.AutoScaleDimensions = new SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BackColor = SystemColors.Control;
            base.ClientSize = new Size(416, 139);
            base.ControlBox = false;
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.toolStripOpen);
            base.Controls.Add(this.checkBoxDate);
            base.Controls.Add(this.checkBoxBlocage);
            base.Controls.Add(this.buttonValid);
            base.Controls.Add(this.buttonAbort);
            base.Controls.Add(this.buttonIP);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = "connex";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.SizeGripStyle = SizeGripStyle.Show;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "   ";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStripOpen.ResumeLayout(false);
            this.toolStripOpen.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void maskedTextBox3_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
            this.VALID_CONNEX(0);
        }

        private void buttonAbort_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void checkBoxBlocage_CheckedChanged(object sender, EventArgs e)
        {
            this.BLOCAGE_CLAVIER();
        }

        private void checkBoxDate_CheckedChanged(object sender, EventArgs e)
        {
            this.CHANGE_DATE();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            this.OPEN_SPT();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.SAVE_SPT();
        }

        /// <summary>
        /// Opens the addresses of several recorders, then shows the first one again.
        /// </summary>
        private void buttonIP_Click(object sender, EventArgs e)
        {
            this.APPEL_IP();
            init();
        }

        private void toolStripOpen_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void label1_Click(object sender, EventArgs e)
        {
        }

		/// <summary>While init sets the controls, their change handlers do nothing.</summary>
		private bool initEnCours;

		/// <summary>
		/// Shows recorder 0's address in the four boxes and the pilot options.
		/// </summary>
		public void init()
		{
			// Setting Checked below raises CheckedChanged, so without this flag init would write
			// ConfPilot back through BLOCAGE_CLAVIER and CHANGE_DATE and, with socket 0 open, send
			// to the recorder.
			initEnCours = true;
			Module1.TEXTE_SI(label1, Module1.TEXTE(ref Module1.M_AdrIP));
			Module1.TEXTE_SI(checkBoxBlocage, Module1.TEXTE(ref Module1.M_BlocageClavier));
			Module1.TEXTE_SI(checkBoxDate, Module1.TEXTE(ref Module1.M_ChangeDate));
			Module1.TEXTE_SI(buttonValid, Module1.TEXTE(ref Module1.M_Valider));
			Module1.TEXTE_SI(buttonAbort, Module1.TEXTE(ref Module1.M_Annuler));
			string[] octets = Module1.ADRESSE_IP(0).Split('.');
			MaskedTextBox[] cases = CASES();
			for (int i = 0; i < 4; i++)
			{
				cases[i].Text = i < octets.Length ? octets[i].PadLeft(3, '0') : "000";
			}
			checkBoxBlocage.Checked = Module1.ConfPilot.BlocageClavier == 1;
			checkBoxDate.Checked = Module1.ConfPilot.MiseAHeure == 1;
			initEnCours = false;
			// Focus goes to the first box so typing starts at the first byte.
			maskedTextBox1.Select();
		}

		private MaskedTextBox[] CASES()
		{
			return new MaskedTextBox[] { maskedTextBox1, maskedTextBox2, maskedTextBox3, maskedTextBox4 };
		}

		/// <summary>
		/// Checks the four bytes (a byte above 255 comes back as 255, and the user is warned),
		/// stores the address as recorder NumAppareil's, connects and reads the recorder, then
		/// closes; an address or a recorder that does not answer is reported and the dialog stays.
		/// </summary>
		public void VALID_CONNEX(sbyte NumAppareil)
		{
			string adresse;
			// A non-zero result means a byte was repaired; the boxes already show the repaired
			// bytes, so nothing is sent and a second click validates what the user now sees.
			if (ADRESSE_CASES(out adresse) != 0)
			{
				MessageBox.Show(Module1.TEXTE(ref Module1.M_Nb0_255), Module1.TEXTE(ref Module1.M_Attention), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			Module1.ARRET_TCPIP();
			// The address is stored before the read and is not reverted when the recorder fails to
			// answer, so the new address stays recorder NumAppareil's.
			Module1.MODIF_ADRESSE_IP(NumAppareil, adresse);
			// The wait cursor covers the read and the sends, and is reset before any message box
			// appears.
			Cursor = Cursors.WaitCursor;
			int reponse = Module1.RECUP_CONFIGURATION_APPAREIL(NumAppareil);
			// The options go out only after a successful read; the keyboard lock is sent whatever
			// its value, the date only when MiseAHeure is 1.
			if (reponse == 0)
			{
				Module1.ENVOI_BLOCAGE_CLAVIER(NumAppareil);
				if (Module1.ConfPilot.MiseAHeure == 1)
				{
					Module1.ENVOI_DATE(NumAppareil);
				}
			}
			Cursor = Cursors.Default;
			// The two link and address error codes get the address message, every other non-zero
			// code the recorder message; both use the address as the title.
			if (reponse == Module1.cErrLiaison || reponse == Module1.cErrAdresse)
			{
				MessageBox.Show(Module1.TEXTE(ref Module1.M_AdresseRepondpas), adresse, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else if (reponse != 0)
			{
				MessageBox.Show(Module1.TEXTE(ref Module1.M_AppareilRepondpas), adresse, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
				Close();
			}
		}

		/// <summary>
		/// Puts each box's byte through COHER_ADR_IP, shows the repaired bytes and gives the
		/// address; non-zero when a byte had to be repaired.
		/// </summary>
		private unsafe sbyte ADRESSE_CASES(out string Adresse)
		{
			MaskedTextBox[] cases = CASES();
			sbyte* octet = stackalloc sbyte[4];
			// Each byte's result is ORed in, so one repaired byte makes the whole result non-zero
			// while all four bytes are still checked and written back.
			sbyte erreur = 0;
			Adresse = "";
			for (int i = 0; i < 4; i++)
			{
				// Padding before the copy makes "7" into "007", so the check always sees three
				// digits.
				Module1.COPIE_TEXTE(octet, cases[i].Text.Trim().PadLeft(3, '0'), 4);
				erreur |= Module1.COHER_ADR_IP(octet);
				cases[i].Text = new string(octet);
				Adresse += (i == 0 ? "" : ".") + int.Parse(new string(octet));
			}
			return erreur;
		}

		/// <summary>Locks or unlocks the recorder's keys while the PC pilots it.</summary>
		public void BLOCAGE_CLAVIER()
		{
			if (initEnCours)
			{
				return;
			}
			Module1.ConfPilot.BlocageClavier = (sbyte)(checkBoxBlocage.Checked ? 1 : 0);
			// The option is always stored but sent only when socket 0 is non-zero.
			if (Module1.ID_SOCKET[0] != 0)
			{
				Module1.ENVOI_BLOCAGE_CLAVIER(0);
			}
		}

		/// <summary>Sets the recorder's clock from the PC, now if connected and at each connection.</summary>
		public void CHANGE_DATE()
		{
			if (initEnCours)
			{
				return;
			}
			Module1.ConfPilot.MiseAHeure = (sbyte)(checkBoxDate.Checked ? 1 : 0);
			// Unchecking only stores 0; nothing is sent to the recorder.
			if (Module1.ConfPilot.MiseAHeure == 1 && Module1.ID_SOCKET[0] != 0)
			{
				Module1.ENVOI_DATE(0);
			}
		}

		private string FILTRE_SPT()
		{
			string filtre = Module1.TEXTE(ref Module1.M_FilterSPT);
			// When the table has no text for the filter, a filter of .spt files alone is used.
			return filtre != "" ? filtre : "*.spt|*.spt";
		}

		/// <summary>Reads a .spt connection file and shows what it holds.</summary>
		public void OPEN_SPT()
		{
			openFileDialog1.Filter = FILTRE_SPT();
			// Clearing the name keeps the dialog from offering the designer's default name.
			openFileDialog1.FileName = "";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				if (Module1.LIRE_SPT(openFileDialog1.FileName))
				{
					init();
				}
				else
				{
					MessageBox.Show(Module1.TEXTE(ref Module1.M_ImpossibleOuvrirFic), openFileDialog1.FileName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
		}

		/// <summary>Writes the address in the boxes and the options to a .spt connection file.</summary>
		public void SAVE_SPT()
		{
			string adresse;
			// Here a repaired byte brings no warning; the repaired address is what gets saved.
			ADRESSE_CASES(out adresse);
			saveFileDialog1.Filter = FILTRE_SPT();
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				// The address becomes recorder 0's only once the dialog is confirmed; cancelling
				// leaves the stored address as it was.
				Module1.MODIF_ADRESSE_IP(0, adresse);
				if (!Module1.ECRIRE_SPT(saveFileDialog1.FileName))
				{
					MessageBox.Show(Module1.TEXTE(ref Module1.M_FileErreur), saveFileDialog1.FileName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
		}
	}
}
