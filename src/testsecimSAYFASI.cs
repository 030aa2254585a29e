/*
 * Opens a test selection page modally through FormAc and marks it as var.ActiveForm while it is
 * open. Its one test button hands over to danahtarTEST and brings the page back afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using quaretia.Properties;

namespace quaretia
{
    /// <summary>
    /// The hidden test menu; var.RefreshData falls back to it while no page is active.
    /// </summary>
    public class testsecimSAYFASI : Form
    {
        public static testsecimSAYFASI FForm = null;
        private IContainer components = null;
        private Label label1;
        private Button btnAnahtarTest;
        private Button button3;
        private StatusStrip sttInfo;
        private ToolStripStatusLabel lblSttInfo;
        private ToolStripStatusLabel lblSttInfo2;

        /// <summary>
        /// Creates the form on first use and shows it modally. Once it closes, disposes it and
        /// clears both FForm and var.ActiveForm.
        /// </summary>
        public static testsecimSAYFASI FormAc()
        {
            if (FForm == null) FForm = new testsecimSAYFASI();
            var.ActiveForm = FForm;
            FForm.ShowDialog();
            FForm.Dispose();
            FForm = null;
            var.ActiveForm = null;
            return FForm;
        }

        public testsecimSAYFASI()
        {
            InitializeComponent();
        }

        private void testsecimSAYFASI_Load(object sender, EventArgs e)
        {
            var.ReadFormControls(this, Name, Application.StartupPath + var.LangDr + var.LangFileName);
        }

        /// <summary>
        /// The page is hidden while danahtarTEST.FormAc runs and is shown again once that call
        /// returns.
        /// </summary>
        private void btnAnahtarTest_Click(object sender, EventArgs e)
        {
            Hide();
            danahtarTEST.FormAc();
            Show();
        }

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
            btnAnahtarTest = new Button();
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
            label1.Text = "Test Seçimi";
            // 
            // btnAnahtarTest
            // 
            btnAnahtarTest.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            btnAnahtarTest.Image = Resources.anahtar;
            btnAnahtarTest.Location = new Point(26, 100);
            btnAnahtarTest.Name = "btnAnahtarTest";
            btnAnahtarTest.Size = new Size(300, 85);
            btnAnahtarTest.TabIndex = 0;
            btnAnahtarTest.Text = "DÖNÜŞÜM ANAHTARI TESTİ";
            btnAnahtarTest.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnAnahtarTest.Click += new EventHandler(btnAnahtarTest_Click);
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
            button3.TabIndex = 1;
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
            // testsecimSAYFASI
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            CancelButton = button3;
            ClientSize = new Size(1008, 541);
            Controls.Add(label1);
            Controls.Add(btnAnahtarTest);
            Controls.Add(button3);
            Controls.Add(sttInfo);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "testsecimSAYFASI";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Test Seçimi";
            Load += new EventHandler(testsecimSAYFASI_Load);
            sttInfo.ResumeLayout(false);
            sttInfo.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
