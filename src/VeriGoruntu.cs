/*
 * Shows the ECU's live readings in a fixed grid of caption and value labels, where each value
 * label's Tag lets incoming data find it. FormAc opens the form modally, keeps var.ActiveForm
 * pointing at it while it is open, and clears both afterward. On load, the captions are relabeled
 * from the current language file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using quaretia.Properties;

namespace quaretia
{
    /// <summary>
    /// The ECU's live values: each value label is tagged 100 + its INF_* id, so var.RefreshData
    /// fills it as the values arrive.
    /// </summary>
    public class VeriGoruntu : Form
    {
        public static VeriGoruntu FForm = null;
        private IContainer components = null;
        private Label label1;
        private Label lblRpm;
        private Label label2;
        private Label lblAku;
        private Label label3;
        private Label lblKontak;
        private Label label4;
        private Label lblSuIsi;
        private Label label5;
        private Label lblGazIsi;
        private Label label6;
        private Label lblGazBasinc;
        private Label label7;
        private Label lblHavaEmis;
        private Label label8;
        private Label lblLamda;
        private Label label9;
        private Label lblDepoSeviye;
        private Label label10;
        private Label lblBenzinEnj;
        private Label label11;
        private Label lblGazEnj;
        private Button button3;
        private StatusStrip sttInfo;
        private ToolStripStatusLabel lblSttInfo;
        private ToolStripStatusLabel lblSttInfo2;

        /// <summary>
        /// var.ActiveForm is set before ShowDialog and cleared after it, so it refers to this form
        /// only while it is open; the return value is always null.
        /// </summary>
        public static VeriGoruntu FormAc()
        {
            if (FForm == null) FForm = new VeriGoruntu();
            var.ActiveForm = FForm;
            FForm.ShowDialog();
            FForm.Dispose();
            FForm = null;
            var.ActiveForm = null;
            return FForm;
        }

        public VeriGoruntu()
        {
            InitializeComponent();
        }

        private void VeriGoruntu_Load(object sender, EventArgs e)
        {
            // Looks up this form's entries in the chosen language file by its Name, "VeriGoruntu".
            var.ReadFormControls(this, Name, Application.StartupPath + var.LangDr + var.LangFileName);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // button3 is also the CancelButton with DialogResult.Cancel, so pressing Escape closes
            // the dialog too.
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
            label1 = new Label();
            lblRpm = new Label();
            label2 = new Label();
            lblAku = new Label();
            label3 = new Label();
            lblKontak = new Label();
            label4 = new Label();
            lblSuIsi = new Label();
            label5 = new Label();
            lblGazIsi = new Label();
            label6 = new Label();
            lblGazBasinc = new Label();
            label7 = new Label();
            lblHavaEmis = new Label();
            label8 = new Label();
            lblLamda = new Label();
            label9 = new Label();
            lblDepoSeviye = new Label();
            label10 = new Label();
            lblBenzinEnj = new Label();
            label11 = new Label();
            lblGazEnj = new Label();
            button3 = new Button();
            sttInfo = new StatusStrip();
            lblSttInfo = new ToolStripStatusLabel();
            lblSttInfo2 = new ToolStripStatusLabel();
            sttInfo.SuspendLayout();
            SuspendLayout();
            // 
            // label1, lblRpm
            // 
            label1.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label1.ForeColor = Color.Red;
            label1.Location = new Point(40, 75);
            label1.Name = "label1";
            label1.Size = new Size(300, 25);
            label1.Text = "DEVİR (RPM)";
            lblRpm.BorderStyle = BorderStyle.Fixed3D;
            lblRpm.Font = new Font("Tahoma", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblRpm.Location = new Point(40, 105);
            lblRpm.Name = "lblRpm";
            lblRpm.Size = new Size(200, 45);
            lblRpm.Tag = "101";
            lblRpm.Text = "0";
            // 
            // label2, lblAku
            // 
            label2.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label2.ForeColor = Color.Red;
            label2.Location = new Point(370, 75);
            label2.Name = "label2";
            label2.Size = new Size(300, 25);
            label2.Text = "AKÜ (V)";
            lblAku.BorderStyle = BorderStyle.Fixed3D;
            lblAku.Font = new Font("Tahoma", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblAku.Location = new Point(370, 105);
            lblAku.Name = "lblAku";
            lblAku.Size = new Size(200, 45);
            lblAku.Tag = "102";
            lblAku.Text = "0";
            // 
            // label3, lblKontak
            // 
            label3.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label3.ForeColor = Color.Red;
            label3.Location = new Point(700, 75);
            label3.Name = "label3";
            label3.Size = new Size(300, 25);
            label3.Text = "KONTAK (V)";
            lblKontak.BorderStyle = BorderStyle.Fixed3D;
            lblKontak.Font = new Font("Tahoma", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblKontak.Location = new Point(700, 105);
            lblKontak.Name = "lblKontak";
            lblKontak.Size = new Size(200, 45);
            lblKontak.Tag = "104";
            lblKontak.Text = "0";
            // 
            // label4, lblSuIsi
            // 
            label4.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label4.ForeColor = Color.Red;
            label4.Location = new Point(40, 185);
            label4.Name = "label4";
            label4.Size = new Size(300, 25);
            label4.Text = "SU ISISI (°C)";
            lblSuIsi.BorderStyle = BorderStyle.Fixed3D;
            lblSuIsi.Font = new Font("Tahoma", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblSuIsi.Location = new Point(40, 215);
            lblSuIsi.Name = "lblSuIsi";
            lblSuIsi.Size = new Size(200, 45);
            lblSuIsi.Tag = "105";
            lblSuIsi.Text = "0";
            // 
            // label5, lblGazIsi
            // 
            label5.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label5.ForeColor = Color.Red;
            label5.Location = new Point(370, 185);
            label5.Name = "label5";
            label5.Size = new Size(300, 25);
            label5.Text = "GAZ ISISI (°C)";
            lblGazIsi.BorderStyle = BorderStyle.Fixed3D;
            lblGazIsi.Font = new Font("Tahoma", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblGazIsi.Location = new Point(370, 215);
            lblGazIsi.Name = "lblGazIsi";
            lblGazIsi.Size = new Size(200, 45);
            lblGazIsi.Tag = "106";
            lblGazIsi.Text = "0";
            // 
            // label6, lblGazBasinc
            // 
            label6.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label6.ForeColor = Color.Red;
            label6.Location = new Point(700, 185);
            label6.Name = "label6";
            label6.Size = new Size(300, 25);
            label6.Text = "GAZ BASINCI (bar)";
            lblGazBasinc.BorderStyle = BorderStyle.Fixed3D;
            lblGazBasinc.Font = new Font("Tahoma", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblGazBasinc.Location = new Point(700, 215);
            lblGazBasinc.Name = "lblGazBasinc";
            lblGazBasinc.Size = new Size(200, 45);
            lblGazBasinc.Tag = "107";
            lblGazBasinc.Text = "0";
            // 
            // label7, lblHavaEmis
            // 
            label7.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label7.ForeColor = Color.Red;
            label7.Location = new Point(40, 295);
            label7.Name = "label7";
            label7.Size = new Size(300, 25);
            label7.Text = "MANİFOLD VAKUMU (bar)";
            lblHavaEmis.BorderStyle = BorderStyle.Fixed3D;
            lblHavaEmis.Font = new Font("Tahoma", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblHavaEmis.Location = new Point(40, 325);
            lblHavaEmis.Name = "lblHavaEmis";
            lblHavaEmis.Size = new Size(200, 45);
            lblHavaEmis.Tag = "108";
            lblHavaEmis.Text = "0";
            // 
            // label8, lblLamda
            // 
            label8.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label8.ForeColor = Color.Red;
            label8.Location = new Point(370, 295);
            label8.Name = "label8";
            label8.Size = new Size(300, 25);
            label8.Text = "LAMBDA (V)";
            lblLamda.BorderStyle = BorderStyle.Fixed3D;
            lblLamda.Font = new Font("Tahoma", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblLamda.Location = new Point(370, 325);
            lblLamda.Name = "lblLamda";
            lblLamda.Size = new Size(200, 45);
            lblLamda.Tag = "109";
            lblLamda.Text = "0";
            // 
            // label9, lblDepoSeviye
            // 
            label9.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label9.ForeColor = Color.Red;
            label9.Location = new Point(700, 295);
            label9.Name = "label9";
            label9.Size = new Size(300, 25);
            label9.Text = "DEPO SEVİYESİ";
            lblDepoSeviye.BorderStyle = BorderStyle.Fixed3D;
            lblDepoSeviye.Font = new Font("Tahoma", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblDepoSeviye.Location = new Point(700, 325);
            lblDepoSeviye.Name = "lblDepoSeviye";
            lblDepoSeviye.Size = new Size(200, 45);
            lblDepoSeviye.Tag = "111";
            lblDepoSeviye.Text = "0";
            // 
            // label10, lblBenzinEnj
            // 
            label10.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label10.ForeColor = Color.Red;
            label10.Location = new Point(40, 405);
            label10.Name = "label10";
            label10.Size = new Size(300, 25);
            label10.Text = "BENZİN ENJEKSİYON A (ms)";
            lblBenzinEnj.BorderStyle = BorderStyle.Fixed3D;
            lblBenzinEnj.Font = new Font("Tahoma", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblBenzinEnj.Location = new Point(40, 435);
            lblBenzinEnj.Name = "lblBenzinEnj";
            lblBenzinEnj.Size = new Size(200, 45);
            lblBenzinEnj.Tag = "115";
            lblBenzinEnj.Text = "0";
            // 
            // label11, lblGazEnj
            // 
            label11.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label11.ForeColor = Color.Red;
            label11.Location = new Point(370, 405);
            label11.Name = "label11";
            label11.Size = new Size(300, 25);
            label11.Text = "GAZ ENJEKTÖR A (ms)";
            lblGazEnj.BorderStyle = BorderStyle.Fixed3D;
            lblGazEnj.Font = new Font("Tahoma", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblGazEnj.Location = new Point(370, 435);
            lblGazEnj.Name = "lblGazEnj";
            lblGazEnj.Size = new Size(200, 45);
            lblGazEnj.Tag = "130";
            lblGazEnj.Text = "0";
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
            button3.TabIndex = 0;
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
            // VeriGoruntu
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            CancelButton = button3;
            ClientSize = new Size(1008, 541);
            Controls.Add(label1);
            Controls.Add(lblRpm);
            Controls.Add(label2);
            Controls.Add(lblAku);
            Controls.Add(label3);
            Controls.Add(lblKontak);
            Controls.Add(label4);
            Controls.Add(lblSuIsi);
            Controls.Add(label5);
            Controls.Add(lblGazIsi);
            Controls.Add(label6);
            Controls.Add(lblGazBasinc);
            Controls.Add(label7);
            Controls.Add(lblHavaEmis);
            Controls.Add(label8);
            Controls.Add(lblLamda);
            Controls.Add(label9);
            Controls.Add(lblDepoSeviye);
            Controls.Add(label10);
            Controls.Add(lblBenzinEnj);
            Controls.Add(label11);
            Controls.Add(lblGazEnj);
            Controls.Add(button3);
            Controls.Add(sttInfo);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "VeriGoruntu";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Veri Görüntüleme";
            Load += new EventHandler(VeriGoruntu_Load);
            sttInfo.ResumeLayout(false);
            sttInfo.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
