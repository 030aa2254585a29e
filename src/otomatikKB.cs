/*
 * Lets the user start and stop the ECU's auto calibration. Both command buttons send their Click
 * to the shared var.KomutYaz_Button. The class itself only opens the form modally through FormAc,
 * loads the language texts on Load and closes on Çıkış.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using quaretia.Properties;

namespace quaretia
{
    /// <summary>
    /// Auto calibration: start and stop commands, and the ECU's progress (INF_OTO_KALIB_YUZDE).
    /// </summary>
    public class otomatikKB : Form
    {
        /// <summary>
        /// Holds the instance only while FormAc is showing it.
        /// </summary>
        public static otomatikKB FForm = null;
        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Button btnBasla;
        private Button btnBitir;
        private ProgressBar pbKalibrasyon;
        private Label pbKalibrasyon_Text;
        private Button button3;
        private StatusStrip sttInfo;
        private ToolStripStatusLabel lblSttInfo;
        private ToolStripStatusLabel lblSttInfo2;

        public static otomatikKB FormAc()
        {
            if (FForm == null) FForm = new otomatikKB();
            var.ActiveForm = FForm;
            FForm.ShowDialog();
            FForm.Dispose();
            FForm = null;
            var.ActiveForm = null;
            return FForm;
        }

        public otomatikKB()
        {
            InitializeComponent();
        }

        private void otomatikKB_Load(object sender, EventArgs e)
        {
            var.ReadFormControls(this, Name, Application.StartupPath + var.LangDr + var.LangFileName);
        }

        /// <summary>
        /// Disposing closes the modal form, so FormAc resumes and clears FForm and var.ActiveForm.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// components stays null here because InitializeComponent never creates it, so only
        /// base.Dispose runs.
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
            label1 = new Label();
            label2 = new Label();
            btnBasla = new Button();
            btnBitir = new Button();
            pbKalibrasyon = new ProgressBar();
            pbKalibrasyon_Text = new Label();
            button3 = new Button();
            sttInfo = new StatusStrip();
            lblSttInfo = new ToolStripStatusLabel();
            lblSttInfo2 = new ToolStripStatusLabel();
            sttInfo.SuspendLayout();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label1.Location = new Point(14, 14);
            label1.Name = "label1";
            label1.Size = new Size(700, 32);
            label1.Text = "Otomatik Kalibrasyon";
            // 
            // label2
            // 
            label2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label2.Location = new Point(150, 100);
            label2.Name = "label2";
            label2.Size = new Size(700, 50);
            label2.Text = "Motor rölantide ve sıcakken kalibrasyonu başlatınız.";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnBasla
            // 
            btnBasla.AccessibleDescription = "210";
            btnBasla.AccessibleName = "1";
            btnBasla.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            btnBasla.Image = Resources.calibrasyon1;
            btnBasla.Location = new Point(250, 170);
            btnBasla.Name = "btnBasla";
            btnBasla.Size = new Size(200, 60);
            btnBasla.TabIndex = 0;
            btnBasla.Text = "BAŞLAT";
            btnBasla.Click += new EventHandler(var.KomutYaz_Button);
            // 
            // btnBitir
            // 
            btnBitir.AccessibleDescription = "211";
            btnBitir.AccessibleName = "1";
            btnBitir.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            btnBitir.Image = Resources.cross;
            btnBitir.Location = new Point(550, 170);
            btnBitir.Name = "btnBitir";
            btnBitir.Size = new Size(200, 60);
            btnBitir.TabIndex = 1;
            btnBitir.Text = "DURDUR";
            btnBitir.Click += new EventHandler(var.KomutYaz_Button);
            // 
            // pbKalibrasyon
            // 
            pbKalibrasyon.Location = new Point(150, 280);
            pbKalibrasyon.Name = "pbKalibrasyon";
            pbKalibrasyon.Size = new Size(700, 50);
            pbKalibrasyon.TabIndex = 2;
            pbKalibrasyon.Tag = "162";
            // 
            // pbKalibrasyon_Text
            // 
            pbKalibrasyon_Text.Font = new Font("Tahoma", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            pbKalibrasyon_Text.Location = new Point(860, 287);
            pbKalibrasyon_Text.Name = "pbKalibrasyon_Text";
            pbKalibrasyon_Text.Size = new Size(80, 35);
            pbKalibrasyon_Text.Tag = "0";
            pbKalibrasyon_Text.Text = "0";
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
            // otomatikKB
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            CancelButton = button3;
            ClientSize = new Size(1008, 541);
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(btnBasla);
            Controls.Add(btnBitir);
            Controls.Add(pbKalibrasyon);
            Controls.Add(pbKalibrasyon_Text);
            Controls.Add(button3);
            Controls.Add(sttInfo);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "otomatikKB";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Otomatik Kalibrasyon";
            Load += new EventHandler(otomatikKB_Load);
            sttInfo.ResumeLayout(false);
            sttInfo.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
