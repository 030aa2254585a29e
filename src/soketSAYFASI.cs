/*
 * Shows a modal window with a socket diagram chosen by the configured model and the current
 * language, and sets control texts from the language file when the form loads. FormAc is the entry
 * point: it creates the shared instance, marks it as the active form, loads the picture, blocks in
 * ShowDialog, then disposes the form and clears the shared state.
 */
using Microsoft.Win32;
using quaretia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace quaretia
{
    public class soketSAYFASI : Form
    {
        /// <summary>
        /// Set only by FormAc, and null again once FormAc returns.
        /// </summary>
        public static soketSAYFASI FForm = null;
        private StatusStrip sttInfo;
        private ToolStripStatusLabel lblSttInfo;
        private ToolStripStatusLabel lblSttInfo2;
        private PictureBox imgSocket;
        private Button button3;

        public static soketSAYFASI FormAc()
        {
            if (FForm == null) FForm = new soketSAYFASI();
            var.ActiveForm = FForm;

            // The diagram path is built from the selected brand and the language file name, so
            // each language needs its own picture, e.g. socket_<brand>_<lang>.jpg.
            string soketYolu = var.ImageFileDr + "socket_" + var.Configs[var.CFG_ARAC_LPG_MODEL] + "_" + var.LangFileName + ".jpg";
            // Zoom replaces the designer's Center layout, so a diagram of any size fits the
            // window.
            FForm.imgSocket.BackgroundImageLayout = ImageLayout.Zoom;

            // A missing file clears the designer's default image, leaving only the black form
            // background.
            if (File.Exists(soketYolu)) FForm.imgSocket.BackgroundImage = Image.FromFile(soketYolu);
            else FForm.imgSocket.BackgroundImage = null;

            FForm.ShowDialog();

            // ShowDialog blocks until the dialog closes. A modal form is not disposed on close, so
            // the picture, which holds its file open, and the form are disposed here, the reference
            // is cleared and the next call builds a new one.
            if (FForm.imgSocket.BackgroundImage != null) FForm.imgSocket.BackgroundImage.Dispose();
            FForm.Dispose();
            FForm = null;
            var.ActiveForm = null;

            // FForm was just cleared, so this always returns null.
            return FForm;
        }

        private IContainer components = null;

        public soketSAYFASI()
        {
            InitializeComponent();
        }

        private void soketSAYFASI_Load(object sender, EventArgs e)
        {
            // Control texts are looked up in the language file under this form's Name.
            var.ReadFormControls(this, Name, Application.StartupPath + var.LangDr + var.LangFileName);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Dispose();
        }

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(soketSAYFASI));
            sttInfo = new StatusStrip();
            lblSttInfo = new ToolStripStatusLabel();
            lblSttInfo2 = new ToolStripStatusLabel();
            imgSocket = new PictureBox();
            button3 = new Button();
            sttInfo.SuspendLayout();
            ((ISupportInitialize)imgSocket).BeginInit();
            SuspendLayout();
            // 
            // sttInfo
            // 
            sttInfo.Items.AddRange(new ToolStripItem[] {
                lblSttInfo,
                lblSttInfo2});
            sttInfo.Location = new Point(0, 519);
            sttInfo.Name = "sttInfo";
            sttInfo.Size = new Size(1008, 22);
            sttInfo.TabIndex = 64;
            sttInfo.Text = "statusStrip1";
            // 
            // lblSttInfo
            // 
            lblSttInfo.AutoSize = false;
            lblSttInfo.BackColor = Color.White;
            lblSttInfo.Name = "lblSttInfo";
            lblSttInfo.Size = new Size(300, 17);
            lblSttInfo.Text = "-";
            lblSttInfo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSttInfo2
            // 
            lblSttInfo2.AutoSize = false;
            lblSttInfo2.BackColor = Color.Transparent;
            lblSttInfo2.Name = "lblSttInfo2";
            lblSttInfo2.Size = new Size(400, 17);
            lblSttInfo2.Text = "-";
            lblSttInfo2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // imgSocket
            // 
            imgSocket.BackgroundImage = Resources.anahtar;
            imgSocket.BackgroundImageLayout = ImageLayout.Center;
            imgSocket.Dock = DockStyle.Fill;
            imgSocket.Location = new Point(0, 0);
            imgSocket.Name = "imgSocket";
            imgSocket.Size = new Size(1008, 519);
            imgSocket.TabIndex = 65;
            imgSocket.TabStop = false;
            // 
            // button3
            // 
            button3.BackColor = Color.Transparent;
            button3.BackgroundImage = Resources.genel10;
            button3.BackgroundImageLayout = ImageLayout.Stretch;
            button3.DialogResult = DialogResult.Cancel;
            button3.FlatAppearance.BorderColor = Color.WhiteSmoke;
            button3.FlatAppearance.BorderSize = 0;
            button3.FlatAppearance.MouseDownBackColor = Color.WhiteSmoke;
            button3.FlatAppearance.MouseOverBackColor = Color.WhiteSmoke;
            button3.FlatStyle = FlatStyle.Flat;
            button3.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            button3.ForeColor = Color.White;
            button3.Location = new Point(914, 5);
            button3.Name = "button3";
            button3.Size = new Size(86, 39);
            button3.TabIndex = 148;
            button3.Text = "Çıkış";
            button3.UseVisualStyleBackColor = false;
            button3.Click += new EventHandler(button3_Click);
            // 
            // soketSAYFASI
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            BackgroundImageLayout = ImageLayout.Center;
            CancelButton = button3;
            ClientSize = new Size(1008, 541);
            Controls.Add(button3);
            Controls.Add(imgSocket);
            Controls.Add(sttInfo);
            ForeColor = Color.Black;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "soketSAYFASI";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Soket Şeması";
            Load += new EventHandler(soketSAYFASI_Load);
            sttInfo.ResumeLayout(false);
            sttInfo.PerformLayout();
            ((ISupportInitialize)imgSocket).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
