namespace ixroza
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class modchan : Form
    {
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
        public sbyte MaxFiltre;
        public sbyte MinFiltre;
        public Point Pt;
        private TextBox textBoxFiltre;
        private TextBox textBoxResistance;
        private Label labelResistance;
        private TrackBar trackBarPT100;

        /// <summary>
        /// Both button1 and label1 close the dialog through this single exit path.
        /// </summary>
        public void SORTIE()
        {
            this.Close();
        }

        public modchan()
        {
            bool success = false;
            try
            {
                this.InitializeComponent();
                this.Init();
                success = true;
            }
            finally
            {
                // If InitializeComponent or Init throws, the half-built form is disposed here so
                // its window handle and child controls are not left alive; the exception still
                // propagates to the caller.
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
                    // components stays null in this form because InitializeComponent never creates
                    // it, so the check is required.
                    if (this.components != null)
                    {
                        this.components.Dispose();
                    }
                }
                finally
                {
                    // Base disposal runs in finally so the form is released even when disposing
                    // the components throws.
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

        /// <summary>
        /// The designer wires this handler rather than comboFiltre_SelectedIndexChanged, which no
        /// event reaches; both run CHANGER_FILTRE.
        /// </summary>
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
            // Enter commits the filter value at once; otherwise it is committed only when focus
            // leaves the box.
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
            // Enter commits the resistance value at once, as leaving the box does, so MODIF_SHUNT
            // can run twice for one edit.
            if (e.KeyChar == '\r')
                this.MODIF_SHUNT();
        }

		// Placeholders until the issue "Channels" fills them.
		public void Init() { }
		public void CHANGER_TYPEENTREE() { }
		public void CHANGER_TYPE2() { }
		public void CHANGER_TYPE3() { }
		public void CHANGER_FILTRE() { }
		public void CHANGER_COMPENSATION() { }
		public void CHANGE_RESISTANCE_PT100() { }
		public void MODIF_NUM_FILTRE() { }
		public void MODIF_SHUNT() { }
	}
}
