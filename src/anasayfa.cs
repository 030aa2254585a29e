/*
 * Main menu window that opens the other pages and reports whether the serial link held by
 * Giris.FForm is up. Each menu button hides this window, calls another page's static FormAc, and
 * shows this window again right after that call. A one-second timer polls Giris.FForm for link
 * state and loader output, and refreshes error flags through var.LoadErrors. It writes the
 * connection and error status to this form's status strip and to the strip of the form held in
 * var.ActiveForm. On load it applies translated captions, reads a name from the SQLite marka table
 * into the title, and copies baud rate and send time from Giris.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace quaretia
{
    public class anasayfa : Form
    {
        private Button vgSAYFASI;
        private Button okSAYFASI;
        private Button gySAYFASI;
        private Button scSAYFASI;
        private ImageList imgListLogo;
        public Button btnBaglan;
        private Timer tmrComControl;
        private LinkLabel linkLabel1;
        private Button btnTest;
        private SaveFileDialog sfdConfig;
        private OpenFileDialog ofdConfig;
        private StatusStrip sttInfo;
        private ToolStripStatusLabel lblSttInfo;
        private ToolStripStatusLabel lblSttInfo2;
        private Button button4;
        private Button button3;
        private Button button5;
        private Button button6;
        private NumericUpDown edtBaudRate;
        private NumericUpDown edtSendTime;
        private Button button2;
        private TextBox textBox1;
        private TextBox edtLoaderResult;
        private Panel pnlProgLoader;
        private ProgressBar pbProgLoader;
        private Label label2;
        private Label label3;
        private Label label19;
        private Label akuLEBEL;
        private Label label21;
        private Label kontakLEBEL;
        /// <summary>
        /// Shared instance that FormAc creates on first use; closing the form does not reset it to
        /// null.
        /// </summary>
        public static anasayfa FForm;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Rolling buffer of the last typed characters, at most 10, kept by anasayfa_KeyPress.
        /// </summary>
        private string LastKeys = "";

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The timer is enabled here with a 1000 ms interval, so status polling starts without any
        /// call from the rest of the class. The loader panel starts hidden, and the timer later
        /// moves it to 0,0 so it covers the whole client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (anasayfa));
            this.vgSAYFASI = new Button();
            this.okSAYFASI = new Button();
            this.gySAYFASI = new Button();
            this.scSAYFASI = new Button();
            this.imgListLogo = new ImageList(this.components);
            this.btnBaglan = new Button();
            this.tmrComControl = new Timer(this.components);
            this.linkLabel1 = new LinkLabel();
            this.btnTest = new Button();
            this.sfdConfig = new SaveFileDialog();
            this.ofdConfig = new OpenFileDialog();
            this.sttInfo = new StatusStrip();
            this.lblSttInfo = new ToolStripStatusLabel();
            this.lblSttInfo2 = new ToolStripStatusLabel();
            this.button4 = new Button();
            this.button3 = new Button();
            this.button5 = new Button();
            this.button6 = new Button();
            this.edtBaudRate = new NumericUpDown();
            this.edtSendTime = new NumericUpDown();
            this.button2 = new Button();
            this.textBox1 = new TextBox();
            this.edtLoaderResult = new TextBox();
            this.pnlProgLoader = new Panel();
            this.pbProgLoader = new ProgressBar();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label19 = new Label();
            this.akuLEBEL = new Label();
            this.label21 = new Label();
            this.kontakLEBEL = new Label();
            this.sttInfo.SuspendLayout();
            this.edtBaudRate.BeginInit();
            this.edtSendTime.BeginInit();
            this.pnlProgLoader.SuspendLayout();
            this.SuspendLayout();
            this.vgSAYFASI.BackColor = Color.Black;
            this.vgSAYFASI.BackgroundImage = (Image) resources.GetObject("vgSAYFASI.BackgroundImage");
            this.vgSAYFASI.BackgroundImageLayout = ImageLayout.Center;
            this.vgSAYFASI.Cursor = Cursors.Hand;
            this.vgSAYFASI.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.vgSAYFASI.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.vgSAYFASI.FlatStyle = FlatStyle.Popup;
            this.vgSAYFASI.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.vgSAYFASI.ForeColor = Color.White;
            this.vgSAYFASI.Image = Properties.Resources.veri2;
            this.vgSAYFASI.Location = new Point(767, 123);
            this.vgSAYFASI.Name = "vgSAYFASI";
            this.vgSAYFASI.Size = new Size(227, 85);
            this.vgSAYFASI.TabIndex = 4;
            this.vgSAYFASI.Text = "VERİ  GÖRÜNTÜLEME";
            this.vgSAYFASI.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.vgSAYFASI.UseVisualStyleBackColor = false;
            this.vgSAYFASI.Click += new EventHandler(this.vgSAYFASI_Click);
            this.okSAYFASI.BackColor = Color.Black;
            this.okSAYFASI.BackgroundImage = (Image) resources.GetObject("okSAYFASI.BackgroundImage");
            this.okSAYFASI.BackgroundImageLayout = ImageLayout.Center;
            this.okSAYFASI.Cursor = Cursors.Hand;
            this.okSAYFASI.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.okSAYFASI.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.okSAYFASI.FlatStyle = FlatStyle.Popup;
            this.okSAYFASI.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.okSAYFASI.ForeColor = Color.White;
            this.okSAYFASI.Image = Properties.Resources.calibrasyon1;
            this.okSAYFASI.Location = new Point(769, 214);
            this.okSAYFASI.Name = "okSAYFASI";
            this.okSAYFASI.Size = new Size(227, 85);
            this.okSAYFASI.TabIndex = 5;
            this.okSAYFASI.Text = "OTOMATİK KALİBRASYON";
            this.okSAYFASI.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.okSAYFASI.UseVisualStyleBackColor = false;
            this.okSAYFASI.Click += new EventHandler(this.okSAYFASI_Click);
            this.gySAYFASI.BackColor = Color.Black;
            this.gySAYFASI.BackgroundImage = (Image) resources.GetObject("gySAYFASI.BackgroundImage");
            this.gySAYFASI.BackgroundImageLayout = ImageLayout.Center;
            this.gySAYFASI.Cursor = Cursors.Hand;
            this.gySAYFASI.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.gySAYFASI.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.gySAYFASI.FlatStyle = FlatStyle.Popup;
            this.gySAYFASI.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.gySAYFASI.ForeColor = Color.White;
            this.gySAYFASI.Image = Properties.Resources.update;
            this.gySAYFASI.Location = new Point(767, 305);
            this.gySAYFASI.Name = "gySAYFASI";
            this.gySAYFASI.Size = new Size(227, 85);
            this.gySAYFASI.TabIndex = 6;
            this.gySAYFASI.Text = " GÜNCEL YAZILIM";
            this.gySAYFASI.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.gySAYFASI.UseVisualStyleBackColor = false;
            this.gySAYFASI.Click += new EventHandler(this.gySAYFASI_Click);
            this.scSAYFASI.BackColor = Color.Black;
            this.scSAYFASI.BackgroundImage = (Image) resources.GetObject("scSAYFASI.BackgroundImage");
            this.scSAYFASI.BackgroundImageLayout = ImageLayout.Center;
            this.scSAYFASI.Cursor = Cursors.Hand;
            this.scSAYFASI.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.scSAYFASI.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.scSAYFASI.FlatStyle = FlatStyle.Popup;
            this.scSAYFASI.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.scSAYFASI.ForeColor = Color.White;
            this.scSAYFASI.Image = Properties.Resources.soket22;
            this.scSAYFASI.Location = new Point(767, 396);
            this.scSAYFASI.Name = "scSAYFASI";
            this.scSAYFASI.Size = new Size(227, 85);
            this.scSAYFASI.TabIndex = 7;
            this.scSAYFASI.Text = "SOKET ÇIKIŞ ŞEMALARI";
            this.scSAYFASI.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.scSAYFASI.UseVisualStyleBackColor = false;
            this.scSAYFASI.Click += new EventHandler(this.scSAYFASI_Click);
            this.imgListLogo.ImageStream = (ImageListStreamer) resources.GetObject("imgListLogo.ImageStream");
            this.imgListLogo.TransparentColor = Color.Transparent;
            this.imgListLogo.Images.SetKeyName(0, "Akl-otogaz.jpg");
            this.imgListLogo.Images.SetKeyName(1, "atiker.jpg");
            this.imgListLogo.Images.SetKeyName(2, "zavoli.jpg");
            this.btnBaglan.AccessibleRole = AccessibleRole.Application;
            this.btnBaglan.BackColor = Color.Transparent;
            this.btnBaglan.BackgroundImage = Properties.Resources.butonHata;
            this.btnBaglan.BackgroundImageLayout = ImageLayout.None;
            this.btnBaglan.Cursor = Cursors.Hand;
            this.btnBaglan.FlatAppearance.BorderColor = Color.White;
            this.btnBaglan.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.btnBaglan.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnBaglan.FlatStyle = FlatStyle.Popup;
            this.btnBaglan.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.btnBaglan.ForeColor = SystemColors.ButtonHighlight;
            this.btnBaglan.Location = new Point(402, 82);
            this.btnBaglan.Name = "btnBaglan";
            this.btnBaglan.Size = new Size(228, 80);
            this.btnBaglan.TabIndex = 59;
            this.btnBaglan.Text = "BAĞLANTI YOK ! TEKRAR BAĞLANMAYI DENEYİNİZ";
            this.btnBaglan.UseVisualStyleBackColor = false;
            this.btnBaglan.Click += new EventHandler(this.btnBaglan_Click);
            this.tmrComControl.Enabled = true;
            this.tmrComControl.Interval = 1000;
            this.tmrComControl.Tick += new EventHandler(this.tmrComControl_Tick);
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.linkLabel1.LinkColor = Color.White;
            this.linkLabel1.LinkVisited = true;
            this.linkLabel1.Location = new Point(409, 19);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(205, 23);
            this.linkLabel1.TabIndex = 60;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "www.vendor.example";
            this.linkLabel1.VisitedLinkColor = Color.FromArgb(224, 224, 224);
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            this.btnTest.BackColor = Color.Black;
            this.btnTest.BackgroundImage = Properties.Resources.button5;
            this.btnTest.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnTest.Cursor = Cursors.Hand;
            this.btnTest.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnTest.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnTest.FlatStyle = FlatStyle.Popup;
            this.btnTest.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.btnTest.ForeColor = Color.White;
            this.btnTest.Location = new Point(26, 12);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new Size(85, 38);
            this.btnTest.TabIndex = 61;
            this.btnTest.Text = "TEST";
            this.btnTest.UseVisualStyleBackColor = false;
            this.btnTest.Visible = false;
            this.btnTest.Click += new EventHandler(this.btnTest_Click);
            this.sfdConfig.DefaultExt = "ini";
            this.ofdConfig.DefaultExt = "hex";
            this.ofdConfig.FileName = "openFileDialog1";
            this.sttInfo.Items.AddRange(new ToolStripItem[2]
            {
        this.lblSttInfo,
        this.lblSttInfo2
            });
            this.sttInfo.Location = new Point(0, 590);
            this.sttInfo.Name = "sttInfo";
            this.sttInfo.Size = new Size(1008, 22);
            this.sttInfo.TabIndex = 63;
            this.sttInfo.Text = "statusStrip1";
            this.lblSttInfo.AutoSize = false;
            this.lblSttInfo.BackColor = Color.White;
            this.lblSttInfo.Name = "lblSttInfo";
            this.lblSttInfo.Size = new Size(300, 17);
            this.lblSttInfo.Text = "-";
            this.lblSttInfo.TextAlign = ContentAlignment.MiddleLeft;
            this.lblSttInfo2.AutoSize = false;
            this.lblSttInfo2.BackColor = Color.Transparent;
            this.lblSttInfo2.Name = "lblSttInfo2";
            this.lblSttInfo2.Size = new Size(400, 17);
            this.lblSttInfo2.Text = "-";
            this.lblSttInfo2.TextAlign = ContentAlignment.MiddleLeft;
            this.button4.BackColor = Color.Black;
            this.button4.BackgroundImage = Properties.Resources.button5;
            this.button4.BackgroundImageLayout = ImageLayout.Center;
            this.button4.Cursor = Cursors.Hand;
            this.button4.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.button4.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.button4.FlatStyle = FlatStyle.Popup;
            this.button4.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.button4.ForeColor = Color.White;
            this.button4.Image = Properties.Resources.config2;
            this.button4.Location = new Point(26, 123);
            this.button4.Name = "button4";
            this.button4.Size = new Size(227, 85);
            this.button4.TabIndex = 65;
            this.button4.Text = "ARAÇ KONFİGURASYONU";
            this.button4.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new EventHandler(this.akSAYFASI_Click);
            this.button3.BackColor = Color.Black;
            this.button3.BackgroundImage = Properties.Resources.button5;
            this.button3.BackgroundImageLayout = ImageLayout.Center;
            this.button3.Cursor = Cursors.Hand;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.button3.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.button3.FlatStyle = FlatStyle.Popup;
            this.button3.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.button3.ForeColor = Color.White;
            this.button3.Image = Properties.Resources.lang;
            this.button3.Location = new Point(26, 305);
            this.button3.Name = "button3";
            this.button3.Size = new Size(227, 85);
            this.button3.TabIndex = 66;
            this.button3.Text = "   DİL SEÇENEĞİ";
            this.button3.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.dsSAYFASI_Click);
            this.button5.BackColor = Color.Black;
            this.button5.BackgroundImage = Properties.Resources.button5;
            this.button5.BackgroundImageLayout = ImageLayout.Center;
            this.button5.Cursor = Cursors.Hand;
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.button5.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.button5.FlatStyle = FlatStyle.Popup;
            this.button5.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.button5.ForeColor = Color.White;
            this.button5.Image = Properties.Resources.error;
            this.button5.Location = new Point(26, 396);
            this.button5.Name = "button5";
            this.button5.Size = new Size(227, 85);
            this.button5.TabIndex = 67;
            this.button5.Text = "    HATALAR";
            this.button5.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new EventHandler(this.hgSAYFASI_Click);
            this.button6.BackColor = Color.Black;
            this.button6.BackgroundImage = Properties.Resources.button5;
            this.button6.BackgroundImageLayout = ImageLayout.Center;
            this.button6.Cursor = Cursors.Hand;
            this.button6.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.button6.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.button6.FlatStyle = FlatStyle.Popup;
            this.button6.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.button6.ForeColor = Color.White;
            this.button6.Image = Properties.Resources.table1;
            this.button6.Location = new Point(26, 214);
            this.button6.Name = "button6";
            this.button6.Size = new Size(227, 85);
            this.button6.TabIndex = 68;
            this.button6.Text = "  KONFİGRASYON TABLOSU";
            this.button6.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new EventHandler(this.kkSAYFASI_Click);
            this.edtBaudRate.Location = new Point(875, 20);
            this.edtBaudRate.Maximum = new Decimal(new int[4]
            {
        10000000,
        0,
        0,
        0
            });
            this.edtBaudRate.Name = "edtBaudRate";
            this.edtBaudRate.Size = new Size(106, 20);
            this.edtBaudRate.TabIndex = 69;
            this.edtBaudRate.Visible = false;
            this.edtSendTime.Location = new Point(875, 51);
            this.edtSendTime.Maximum = new Decimal(new int[4]
            {
        10000000,
        0,
        0,
        0
            });
            this.edtSendTime.Name = "edtSendTime";
            this.edtSendTime.Size = new Size(106, 20);
            this.edtSendTime.TabIndex = 70;
            this.edtSendTime.Visible = false;
            this.button2.Location = new Point(899, 82);
            this.button2.Name = "button2";
            this.button2.Size = new Size(82, 29);
            this.button2.TabIndex = 71;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.textBox1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.textBox1.Location = new Point(41, 33);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(347, 23);
            this.textBox1.TabIndex = 72;
            this.textBox1.Text = "flash.exe -i COM4 -b 19200 \"C:\\de.hex\"";
            this.textBox1.Visible = false;
            this.edtLoaderResult.BackColor = SystemColors.ScrollBar;
            this.edtLoaderResult.BorderStyle = BorderStyle.FixedSingle;
            this.edtLoaderResult.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.edtLoaderResult.Location = new Point(6, 319);
            this.edtLoaderResult.Multiline = true;
            this.edtLoaderResult.Name = "edtLoaderResult";
            this.edtLoaderResult.ScrollBars = ScrollBars.Vertical;
            this.edtLoaderResult.Size = new Size(993, 265);
            this.edtLoaderResult.TabIndex = 73;
            this.pnlProgLoader.BackColor = Color.DimGray;
            this.pnlProgLoader.Controls.Add(this.pbProgLoader);
            this.pnlProgLoader.Controls.Add(this.textBox1);
            this.pnlProgLoader.Controls.Add(this.edtLoaderResult);
            this.pnlProgLoader.Location = new Point(964, 528);
            this.pnlProgLoader.Name = "pnlProgLoader";
            this.pnlProgLoader.Size = new Size(1008, 590);
            this.pnlProgLoader.TabIndex = 74;
            this.pnlProgLoader.Visible = false;
            this.pbProgLoader.Location = new Point(200, 124);
            this.pbProgLoader.Name = "pbProgLoader";
            this.pbProgLoader.Size = new Size(590, 60);
            this.pbProgLoader.TabIndex = 0;
            this.pbProgLoader.Value = 2;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Arial", 18f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.label2.ForeColor = Color.Red;
            this.label2.ImageAlign = ContentAlignment.TopRight;
            this.label2.Location = new Point(422, 501);
            this.label2.Name = "label2";
            this.label2.Size = new Size(208, 27);
            this.label2.TabIndex = 79;
            this.label2.Text = "DIŞ BESLEME 5V";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Arial", 36f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(479, 532);
            this.label3.Name = "label3";
            this.label3.Size = new Size(91, 55);
            this.label3.TabIndex = 80;
            this.label3.Tag = "165";
            this.label3.Text = "0,0";
            this.label19.BackColor = Color.Transparent;
            this.label19.Font = new Font("Arial", 18f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.label19.ForeColor = Color.Red;
            this.label19.ImageAlign = ContentAlignment.TopRight;
            this.label19.Location = new Point(791, 501);
            this.label19.Name = "label19";
            this.label19.Size = new Size(139, 27);
            this.label19.TabIndex = 76;
            this.label19.Text = "AKÜ";
            this.label19.TextAlign = ContentAlignment.MiddleCenter;
            this.akuLEBEL.AutoSize = true;
            this.akuLEBEL.BackColor = Color.Transparent;
            this.akuLEBEL.Font = new Font("Arial", 36f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.akuLEBEL.ForeColor = Color.White;
            this.akuLEBEL.Location = new Point(799, 529);
            this.akuLEBEL.Name = "akuLEBEL";
            this.akuLEBEL.Size = new Size(118, 55);
            this.akuLEBEL.TabIndex = 77;
            this.akuLEBEL.Tag = "102";
            this.akuLEBEL.Text = "0,00";
            this.label21.Font = new Font("Arial", 18f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.label21.ForeColor = Color.Red;
            this.label21.ImageAlign = ContentAlignment.TopRight;
            this.label21.Location = new Point(62, 501);
            this.label21.Name = "label21";
            this.label21.Size = new Size(139, 27);
            this.label21.TabIndex = 75;
            this.label21.Text = "KONTAK";
            this.label21.TextAlign = ContentAlignment.MiddleCenter;
            this.kontakLEBEL.AutoSize = true;
            this.kontakLEBEL.Font = new Font("Arial", 36f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.kontakLEBEL.ForeColor = Color.White;
            this.kontakLEBEL.Location = new Point(73, 532);
            this.kontakLEBEL.Name = "kontakLEBEL";
            this.kontakLEBEL.Size = new Size(118, 55);
            this.kontakLEBEL.TabIndex = 78;
            this.kontakLEBEL.Tag = "104";
            this.kontakLEBEL.Text = "0,00";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.BackgroundImage = Properties.Resources.nil11;
            this.BackgroundImageLayout = ImageLayout.Zoom;
            this.ClientSize = new Size(1008, 612);
            this.Controls.Add(this.pnlProgLoader);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.akuLEBEL);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.kontakLEBEL);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.edtSendTime);
            this.Controls.Add(this.edtBaudRate);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.sttInfo);
            this.Controls.Add(this.btnTest);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.btnBaglan);
            this.Controls.Add(this.scSAYFASI);
            this.Controls.Add(this.gySAYFASI);
            this.Controls.Add(this.okSAYFASI);
            this.Controls.Add(this.vgSAYFASI);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "anasayfa";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Vendor Systems";
            this.FormClosed += new FormClosedEventHandler(this.anasayfa_FormClosed);
            this.Load += new EventHandler(this.anasayfa_Load);
            this.KeyPress += new KeyPressEventHandler(this.anasayfa_KeyPress);
            this.sttInfo.ResumeLayout(false);
            this.sttInfo.PerformLayout();
            this.edtBaudRate.EndInit();
            this.edtSendTime.EndInit();
            this.pnlProgLoader.ResumeLayout(false);
            this.pnlProgLoader.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// ShowDialog is modal, so this method returns the instance only after that dialog has
        /// ended.
        /// </summary>
        public static anasayfa FormAc()
        {
            if (anasayfa.FForm == null)
            {
                anasayfa.FForm = new anasayfa();
                anasayfa.FForm.ShowDialog();
            }
            else
            {
                anasayfa.FForm.ShowDialog();
                anasayfa.FForm.BringToFront();
            }
            return anasayfa.FForm;
        }

        public anasayfa()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Closing the menu also closes the Giris form, which owns the link state the rest of the
        /// window reads.
        /// </summary>
        private void anasayfa_FormClosed(object sender, FormClosedEventArgs e)
        {
            Giris.FForm.Close();
        }

        private void akSAYFASI_Click(object sender, EventArgs e)
        {
            this.Hide();
            KonfigrasyonSayfa.FormAc(true);
            this.Show();
        }

        /// <summary>
        /// Captions are applied before the title is set. The title gets the mrk_ad of the row whose
        /// id equals the configured model value. If several rows match, the last one read wins. If
        /// none match, the designer title stays.
        /// </summary>
        private void anasayfa_Load(object sender, EventArgs e)
        {
            var.ReadFormControls(this, this.Name, Application.StartupPath + var.LangDr + var.LangFileName);
            SQLiteConnection sqLiteConnection = new SQLiteConnection("Data Source=" + var.DBName);
            SQLiteCommand sqLiteCommand = new SQLiteCommand("SELECT mrk_ad FROM marka WHERE mrk_id=@mrk_id", sqLiteConnection);
            sqLiteCommand.Parameters.AddWithValue("@mrk_id", var.Configs[var.CFG_ARAC_LPG_MODEL].ToString());
            sqLiteConnection.Open();
            SQLiteDataReader sqLiteDataReader = sqLiteCommand.ExecuteReader();
            while (sqLiteDataReader.Read())
            {
                this.Text = "Vendor Systems - " + (string) sqLiteDataReader["mrk_ad"];
                this.AccessibleName = this.Text;
            }
            sqLiteDataReader.Close();
            sqLiteConnection.Close();
            // The reconnect button shows only while Giris reports no working link.
            this.btnBaglan.Visible = !Giris.FForm.IsComOK;
            this.edtBaudRate.Value = Giris.FForm.GetBaudRate();
            this.edtSendTime.Value = Giris.FForm.GetSendTime();
        }

        /// <summary>
        /// Hides the menu and asks Giris to reconnect. This handler does not show the menu again.
        /// </summary>
        private void btnBaglan_Click(object sender, EventArgs e)
        {
            this.Hide();
            Giris.FForm.TekranBaglan();
        }

        private void tmrComControl_Tick(object sender, EventArgs e)
        {
            this.btnBaglan.Visible = !Giris.FForm.IsComOK;
            bool hataVar = false;
            var.LoadErrors();
            // Clears the log only when the loader turns active while its panel is still hidden.
            // This check must run before Visible is updated, or the transition is never seen, and
            // before the new lines are appended, or they are cleared with the old ones.
            if (!this.pnlProgLoader.Visible && Giris.FForm.IsProgLoaderActive)
                this.edtLoaderResult.Text = "";
            foreach (string cmd in Giris.FForm.CmdList)
                this.edtLoaderResult.AppendText(cmd);
            this.pnlProgLoader.Visible = Giris.FForm.IsProgLoaderActive;
            this.pnlProgLoader.Left = 0;
            this.pnlProgLoader.Top = 0;
            // Keeps the bar moving while the loader runs. Starting from the designer value 2 it
            // goes 2, 7, … 97, and then (97 + 5) % 100 = 2.
            this.pbProgLoader.Value = (this.pbProgLoader.Value + 5) % 100;
            // Clearing after the append means the next tick adds only lines queued since this one.
            Giris.FForm.CmdList.Clear();
            // Stops at the first flag equal to 1. Any other value counts as no error.
            for (int index = 0; index < var.ERR_COUNT; ++index)
            {
                if (var.Errors[index] == 1)
                {
                    hataVar = true;
                    break;
                }
            }
            if (Giris.FForm.IsComOK)
            {
                this.lblSttInfo.Text = var.Messages[var.MSG_ECU_BAGLANDI];
                this.lblSttInfo.BackColor = Color.LightGreen;
            }
            else
            {
                this.lblSttInfo.Text = var.Messages[var.MSG_ECU_BAGLANAMADI];
                this.lblSttInfo.BackColor = Color.Red;
            }
            if (hataVar)
            {
                this.lblSttInfo2.Text = var.Messages[var.MSG_SISTEM_HATA_VAR];
                this.lblSttInfo2.BackColor = Color.Red;
            }
            else
            {
                this.lblSttInfo2.Text = var.Messages[var.MSG_SISTEM_HATA_YOK];
                this.lblSttInfo2.BackColor = Color.LightGreen;
            }
            // Nothing more is done when no form is active or the active form has no control named
            // "sttInfo".
            if (var.ActiveForm == null)
                return;
            StatusStrip activeSttInfo = (StatusStrip) var.ActiveForm.Controls["sttInfo"];
            if (activeSttInfo == null)
                return;
            if (Giris.FForm.IsComOK)
            {
                activeSttInfo.Items[0].Text = var.Messages[var.MSG_ECU_BAGLANDI];
                activeSttInfo.Items[0].BackColor = Color.LightGreen;
            }
            else
            {
                activeSttInfo.Items[0].Text = var.Messages[var.MSG_ECU_BAGLANAMADI];
                activeSttInfo.Items[0].BackColor = Color.Red;
            }
            // Removing before adding keeps a single Hata_Click subscription, even though this runs
            // every second. Removing a handler that is not attached does nothing.
            activeSttInfo.Items[1].Click -= new EventHandler(this.Hata_Click);
            activeSttInfo.Items[1].Click += new EventHandler(this.Hata_Click);
            if (hataVar)
            {
                activeSttInfo.Items[1].Text = var.Messages[var.MSG_SISTEM_HATA_VAR];
                activeSttInfo.Items[1].BackColor = Color.Red;
            }
            else
            {
                activeSttInfo.Items[1].Text = var.Messages[var.MSG_SISTEM_HATA_YOK];
                activeSttInfo.Items[1].BackColor = Color.LightGreen;
            }
        }

        private void vgSAYFASI_Click(object sender, EventArgs e)
        {
            this.Hide();
            VeriGoruntu.FormAc();
            this.Show();
        }

        private void scSAYFASI_Click(object sender, EventArgs e)
        {
            this.Hide();
            soketSAYFASI.FormAc();
            this.Show();
        }

        private void hgSAYFASI_Click(object sender, EventArgs e)
        {
            this.Hide();
            hataSAYFASI.FormAc(true);
            this.Show();
        }

        private void okSAYFASI_Click(object sender, EventArgs e)
        {
            this.Hide();
            otomatikKB.FormAc();
            this.Show();
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            this.Hide();
            testsecimSAYFASI.FormAc();
            this.Show();
        }

        /// <summary>
        /// The language page opens without hiding the menu.
        /// </summary>
        private void dsSAYFASI_Click(object sender, EventArgs e)
        {
            Lang.FormAc();
        }

        private void kkSAYFASI_Click(object sender, EventArgs e)
        {
            this.Hide();
            KonfigTablo.FormAc(true);
            this.Show();
        }

        /// <summary>
        /// var.ActiveForm is saved and then restored after the error page call. This keeps the
        /// timer mirroring status onto the form that was active before.
        /// </summary>
        private void Hata_Click(object sender, EventArgs e)
        {
            Form activeForm = var.ActiveForm;
            hataSAYFASI.FormAc(true);
            var.ActiveForm = activeForm;
        }

        private void HataBos_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// After a file is picked (default extension hex), its path is stored in Giris and a
        /// "K&lt;code&gt;:1;" command is sent over the link. Progress then reaches this window
        /// through IsProgLoaderActive and CmdList on the timer.
        /// </summary>
        private void gySAYFASI_Click(object sender, EventArgs e)
        {
            if (this.ofdConfig.ShowDialog() != DialogResult.OK)
                return;
            Giris.FForm.LoadFileName = this.ofdConfig.FileName;
            Giris.FForm.WriteCom("K" + var.CMD_LOAD_NEW_PROGRAM + ":1;");
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo("http://www.vendor.example");
            Process.Start(startInfo);
        }

        /// <summary>
        /// KeyPreview is set, so the form sees key presses before its controls do. Each key is
        /// appended. On the 11th key the oldest is dropped, so the buffer holds the last 10. When
        /// the fixed sequence appears anywhere in it, the buffer is emptied and the hidden TEST
        /// button becomes visible.
        /// </summary>
        private void anasayfa_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.LastKeys = this.LastKeys + e.KeyChar;
            if (this.LastKeys.Length > 10)
                this.LastKeys = this.LastKeys.Remove(0, 1);
            if (this.LastKeys.IndexOf("75790006") == -1)
                return;
            this.LastKeys = "";
            this.btnTest.Visible = true;
        }
    }
}
