/*
 * Shows the ECU's faults in two lists, active and stored, and rebuilds both once a second. FormAc
 * shows the form modally with var.ActiveForm pointing at it, then disposes it and clears
 * var.ActiveForm. Load reads the language texts and fills the lists once. After that the timer
 * repeats HataListele, which has var.LoadErrors refresh var.Errors and then sorts each fault name
 * into a list by its state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using quaretia.Properties;

namespace quaretia
{
    /// <summary>
    /// The ECU's faults by name: the active ones (state 1 in var.Errors) and the stored ones
    /// (state 2), kept current by a timer.
    /// </summary>
    public class hataSAYFASI : Form
    {
        /// <summary>
        /// Set only while FormAc has the form open; it is null again once ShowDialog returns.
        /// </summary>
        public static hataSAYFASI FForm = null;
        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label3;
        private ListBox lstAktif;
        private ListBox lstKayitli;
        private Button btnHataSil;
        private Button button3;
        private Timer tmrHata;
        private StatusStrip sttInfo;
        private ToolStripStatusLabel lblSttInfo;
        private ToolStripStatusLabel lblSttInfo2;

        public static hataSAYFASI FormAc(bool aModal)
        {
            if (FForm == null) FForm = new hataSAYFASI();
            var.ActiveForm = FForm;
            FForm.ShowDialog();
            FForm.Dispose();
            FForm = null;
            var.ActiveForm = null;
            return FForm;
        }

        public hataSAYFASI()
        {
            InitializeComponent();
        }

        private void hataSAYFASI_Load(object sender, EventArgs e)
        {
            var.ReadFormControls(this, Name, Application.StartupPath + var.LangDr + var.LangFileName);
            HataListele();
        }

        private void tmrHata_Tick(object sender, EventArgs e)
        {
            HataListele();
        }

        /// <summary>
        /// Both lists are cleared and refilled on every call, so a fault that goes away disappears
        /// on the next tick. With var.Errors {1, 2, 0}, fault 0 is listed as active, fault 1 as
        /// stored and fault 2 nowhere.
        /// </summary>
        private void HataListele()
        {
            var.LoadErrors();
            lstAktif.Items.Clear();
            lstKayitli.Items.Clear();
            for (int i = 0; i < var.ERR_COUNT; i++)
            {
                if (var.Errors[i] == 1)
                    lstAktif.Items.Add(var.ErrorsStr[i].Trim());
                else if (var.Errors[i] == 2)
                    lstKayitli.Items.Add(var.ErrorsStr[i].Trim());
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// tmrHata was created inside components, so disposing components also stops the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            lstAktif = new ListBox();
            lstKayitli = new ListBox();
            btnHataSil = new Button();
            button3 = new Button();
            tmrHata = new Timer(components);
            sttInfo = new StatusStrip();
            lblSttInfo = new ToolStripStatusLabel();
            lblSttInfo2 = new ToolStripStatusLabel();
            sttInfo.SuspendLayout();
            SuspendLayout();
            // 
            // label3
            // 
            label3.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label3.Location = new Point(14, 14);
            label3.Name = "label3";
            label3.Size = new Size(500, 32);
            label3.Text = "Hatalar";
            // 
            // label1
            // 
            label1.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            label1.ForeColor = Color.Red;
            label1.Location = new Point(20, 70);
            label1.Name = "label1";
            label1.Size = new Size(470, 23);
            label1.Text = "Aktif Hatalar";
            // 
            // lstAktif
            // 
            lstAktif.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lstAktif.Location = new Point(20, 100);
            lstAktif.Name = "lstAktif";
            lstAktif.Size = new Size(470, 400);
            lstAktif.TabIndex = 0;
            // 
            // label2
            // 
            label2.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            label2.Location = new Point(518, 70);
            label2.Name = "label2";
            label2.Size = new Size(470, 23);
            label2.Text = "Kayıtlı Hatalar";
            // 
            // lstKayitli
            // 
            lstKayitli.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lstKayitli.Location = new Point(518, 100);
            lstKayitli.Name = "lstKayitli";
            lstKayitli.Size = new Size(470, 400);
            lstKayitli.TabIndex = 1;
            // 
            // btnHataSil
            // 
            btnHataSil.AccessibleDescription = "204";
            btnHataSil.AccessibleName = "1";
            btnHataSil.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            btnHataSil.Image = Resources.errorred;
            btnHataSil.Location = new Point(700, 12);
            btnHataSil.Name = "btnHataSil";
            btnHataSil.Size = new Size(200, 39);
            btnHataSil.TabIndex = 2;
            btnHataSil.Text = "Hataları Sil";
            btnHataSil.Click += new EventHandler(var.KomutYaz_Button);
            // 
            // button3
            // 
            button3.BackgroundImage = Resources.genel10;
            button3.BackgroundImageLayout = ImageLayout.Stretch;
            button3.DialogResult = DialogResult.Cancel;
            button3.FlatStyle = FlatStyle.Flat;
            button3.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            button3.Location = new Point(910, 12);
            button3.Name = "button3";
            button3.Size = new Size(86, 39);
            button3.TabIndex = 3;
            button3.Text = "Çıkış";
            button3.Click += new EventHandler(button3_Click);
            // 
            // tmrHata
            // 
            tmrHata.Enabled = true;
            tmrHata.Interval = 1000;
            tmrHata.Tick += new EventHandler(tmrHata_Tick);
            // 
            // sttInfo
            // 
            sttInfo.Items.AddRange(new ToolStripItem[] {
                lblSttInfo,
                lblSttInfo2});
            sttInfo.Location = new Point(0, 519);
            sttInfo.Name = "sttInfo";
            sttInfo.Size = new Size(1008, 22);
            lblSttInfo.AutoSize = false;
            lblSttInfo.Name = "lblSttInfo";
            lblSttInfo.Size = new Size(300, 17);
            lblSttInfo.Text = "-";
            lblSttInfo2.AutoSize = false;
            lblSttInfo2.Name = "lblSttInfo2";
            lblSttInfo2.Size = new Size(400, 17);
            lblSttInfo2.Text = "-";
            // 
            // hataSAYFASI
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            CancelButton = button3;
            ClientSize = new Size(1008, 541);
            Controls.Add(label3);
            Controls.Add(label1);
            Controls.Add(lstAktif);
            Controls.Add(label2);
            Controls.Add(lstKayitli);
            Controls.Add(btnHataSil);
            Controls.Add(button3);
            Controls.Add(sttInfo);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "hataSAYFASI";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Hatalar";
            Load += new EventHandler(hataSAYFASI_Load);
            sttInfo.ResumeLayout(false);
            sttInfo.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
