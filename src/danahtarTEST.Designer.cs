using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace quaretia
{
	public partial class danahtarTEST : global::System.Windows.Forms.Form
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(quaretia.danahtarTEST));
			this.akuLEBEL = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.kontakLEBEL = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.rpmLEBEL = new System.Windows.Forms.Label();
			this.led0 = new System.Windows.Forms.Panel();
			this.led1 = new System.Windows.Forms.Panel();
			this.led2 = new System.Windows.Forms.Panel();
			this.led3 = new System.Windows.Forms.Panel();
			this.led4 = new System.Windows.Forms.Panel();
			this.sttInfo = new System.Windows.Forms.StatusStrip();
			this.lblSttInfo = new System.Windows.Forms.ToolStripStatusLabel();
			this.lblSttInfo2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.cbxDepoSeviye = new System.Windows.Forms.ComboBox();
			this.gbxDepoSeviyeSensor = new System.Windows.Forms.GroupBox();
			this.label70 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.edtDepoSeviyeD4 = new System.Windows.Forms.NumericUpDown();
			this.edtDepoSeviyeD3 = new System.Windows.Forms.NumericUpDown();
			this.edtDepoSeviyeD2 = new System.Windows.Forms.NumericUpDown();
			this.edtDepoSeviyeD1 = new System.Windows.Forms.NumericUpDown();
			this.imgListLPG = new System.Windows.Forms.ImageList(this.components);
			this.tmrLed = new System.Windows.Forms.Timer(this.components);
			this.imgLed = new System.Windows.Forms.ImageList(this.components);
			this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
			this.sbDepoSeviye = new System.Windows.Forms.HScrollBar();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblDepoSeviye = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.button3 = new System.Windows.Forms.Button();
			this.btnLpg = new System.Windows.Forms.Button();
			this.btnIkazTest = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.sttInfo.SuspendLayout();
			this.gbxDepoSeviyeSensor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.edtDepoSeviyeD4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtDepoSeviyeD3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtDepoSeviyeD2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtDepoSeviyeD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			base.SuspendLayout();
			this.akuLEBEL.AutoSize = true;
			this.akuLEBEL.BackColor = System.Drawing.Color.WhiteSmoke;
			this.akuLEBEL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.akuLEBEL.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.akuLEBEL.ForeColor = System.Drawing.Color.Black;
			this.akuLEBEL.Location = new System.Drawing.Point(876, 460);
			this.akuLEBEL.Name = "akuLEBEL";
			this.akuLEBEL.Size = new System.Drawing.Size(70, 35);
			this.akuLEBEL.TabIndex = 72;
			this.akuLEBEL.Tag = "102";
			this.akuLEBEL.Text = "0,00";
			this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label19.Font = new System.Drawing.Font("Tahoma", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label19.ForeColor = System.Drawing.Color.Red;
			this.label19.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			this.label19.Location = new System.Drawing.Point(875, 433);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(70, 27);
			this.label19.TabIndex = 71;
			this.label19.Text = "AKÜ";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label21.AutoSize = true;
			this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label21.Font = new System.Drawing.Font("Tahoma", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label21.ForeColor = System.Drawing.Color.Red;
			this.label21.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			this.label21.Location = new System.Drawing.Point(33, 433);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(80, 23);
			this.label21.TabIndex = 70;
			this.label21.Text = "KONTAK";
			this.kontakLEBEL.AutoSize = true;
			this.kontakLEBEL.BackColor = System.Drawing.Color.WhiteSmoke;
			this.kontakLEBEL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.kontakLEBEL.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.kontakLEBEL.ForeColor = System.Drawing.Color.Black;
			this.kontakLEBEL.Location = new System.Drawing.Point(37, 460);
			this.kontakLEBEL.Name = "kontakLEBEL";
			this.kontakLEBEL.Size = new System.Drawing.Size(70, 35);
			this.kontakLEBEL.TabIndex = 73;
			this.kontakLEBEL.Tag = "104";
			this.kontakLEBEL.Text = "0,00";
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Tahoma", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label2.ForeColor = System.Drawing.Color.Red;
			this.label2.Location = new System.Drawing.Point(362, 433);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(47, 23);
			this.label2.TabIndex = 69;
			this.label2.Text = "RPM";
			this.rpmLEBEL.AutoSize = true;
			this.rpmLEBEL.BackColor = System.Drawing.Color.WhiteSmoke;
			this.rpmLEBEL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.rpmLEBEL.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.rpmLEBEL.ForeColor = System.Drawing.Color.Black;
			this.rpmLEBEL.Location = new System.Drawing.Point(377, 460);
			this.rpmLEBEL.Name = "rpmLEBEL";
			this.rpmLEBEL.Size = new System.Drawing.Size(32, 35);
			this.rpmLEBEL.TabIndex = 68;
			this.rpmLEBEL.Tag = "101";
			this.rpmLEBEL.Text = "0";
			this.led0.BackColor = System.Drawing.Color.Red;
			this.led0.ForeColor = System.Drawing.Color.Red;
			this.led0.Location = new System.Drawing.Point(75, 127);
			this.led0.Name = "led0";
			this.led0.Size = new System.Drawing.Size(69, 125);
			this.led0.TabIndex = 74;
			this.led1.BackColor = System.Drawing.Color.Lime;
			this.led1.ForeColor = System.Drawing.Color.Lime;
			this.led1.Location = new System.Drawing.Point(204, 127);
			this.led1.Name = "led1";
			this.led1.Size = new System.Drawing.Size(69, 125);
			this.led1.TabIndex = 75;
			this.led2.BackColor = System.Drawing.Color.Lime;
			this.led2.ForeColor = System.Drawing.Color.Lime;
			this.led2.Location = new System.Drawing.Point(333, 127);
			this.led2.Name = "led2";
			this.led2.Size = new System.Drawing.Size(69, 125);
			this.led2.TabIndex = 76;
			this.led3.BackColor = System.Drawing.Color.Lime;
			this.led3.ForeColor = System.Drawing.Color.Lime;
			this.led3.Location = new System.Drawing.Point(460, 127);
			this.led3.Name = "led3";
			this.led3.Size = new System.Drawing.Size(69, 125);
			this.led3.TabIndex = 77;
			this.led4.BackColor = System.Drawing.Color.Lime;
			this.led4.ForeColor = System.Drawing.Color.Lime;
			this.led4.Location = new System.Drawing.Point(586, 127);
			this.led4.Name = "led4";
			this.led4.Size = new System.Drawing.Size(69, 125);
			this.led4.TabIndex = 78;
			this.sttInfo.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				this.lblSttInfo,
				this.lblSttInfo2
			});
			this.sttInfo.Location = new System.Drawing.Point(0, 519);
			this.sttInfo.Name = "sttInfo";
			this.sttInfo.Size = new System.Drawing.Size(1008, 22);
			this.sttInfo.TabIndex = 83;
			this.sttInfo.Tag = "";
			this.sttInfo.Text = "statusStrip1";
			this.lblSttInfo.AutoSize = false;
			this.lblSttInfo.BackColor = System.Drawing.Color.White;
			this.lblSttInfo.Name = "lblSttInfo";
			this.lblSttInfo.Size = new System.Drawing.Size(300, 17);
			this.lblSttInfo.Tag = "-5";
			this.lblSttInfo.Text = "-";
			this.lblSttInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSttInfo2.AutoSize = false;
			this.lblSttInfo2.BackColor = System.Drawing.Color.Transparent;
			this.lblSttInfo2.Name = "lblSttInfo2";
			this.lblSttInfo2.Size = new System.Drawing.Size(400, 17);
			this.lblSttInfo2.Text = "-";
			this.lblSttInfo2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.cbxDepoSeviye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxDepoSeviye.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.cbxDepoSeviye.ForeColor = System.Drawing.Color.Red;
			this.cbxDepoSeviye.FormattingEnabled = true;
			this.cbxDepoSeviye.Items.AddRange(new object[]
			{
				"LandiRenzo",
				"AEB",
				"0,90 Ohm",
				"20k",
				"50k",
				"Standart dışı"
			});
			this.cbxDepoSeviye.Location = new System.Drawing.Point(22, 0);
			this.cbxDepoSeviye.Name = "cbxDepoSeviye";
			this.cbxDepoSeviye.Size = new System.Drawing.Size(169, 33);
			this.cbxDepoSeviye.TabIndex = 113;
			this.cbxDepoSeviye.Tag = "7";
			this.cbxDepoSeviye.Visible = false;
			this.gbxDepoSeviyeSensor.BackColor = System.Drawing.Color.WhiteSmoke;
			this.gbxDepoSeviyeSensor.Controls.Add(this.label70);
			this.gbxDepoSeviyeSensor.Controls.Add(this.label27);
			this.gbxDepoSeviyeSensor.Controls.Add(this.label9);
			this.gbxDepoSeviyeSensor.Controls.Add(this.label7);
			this.gbxDepoSeviyeSensor.Controls.Add(this.edtDepoSeviyeD4);
			this.gbxDepoSeviyeSensor.Controls.Add(this.edtDepoSeviyeD3);
			this.gbxDepoSeviyeSensor.Controls.Add(this.edtDepoSeviyeD2);
			this.gbxDepoSeviyeSensor.Controls.Add(this.edtDepoSeviyeD1);
			this.gbxDepoSeviyeSensor.Controls.Add(this.cbxDepoSeviye);
			this.gbxDepoSeviyeSensor.Location = new System.Drawing.Point(140, 426);
			this.gbxDepoSeviyeSensor.Name = "gbxDepoSeviyeSensor";
			this.gbxDepoSeviyeSensor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.gbxDepoSeviyeSensor.Size = new System.Drawing.Size(182, 209);
			this.gbxDepoSeviyeSensor.TabIndex = 114;
			this.gbxDepoSeviyeSensor.TabStop = false;
			this.gbxDepoSeviyeSensor.Text = "                                   ";
			this.gbxDepoSeviyeSensor.Visible = false;
			this.label70.AutoSize = true;
			this.label70.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label70.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label70.Location = new System.Drawing.Point(22, 160);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(42, 25);
			this.label70.TabIndex = 118;
			this.label70.Text = "4/4";
			this.label27.AutoSize = true;
			this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label27.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label27.Location = new System.Drawing.Point(24, 117);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(42, 25);
			this.label27.TabIndex = 117;
			this.label27.Text = "3/4";
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label9.Location = new System.Drawing.Point(22, 73);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(42, 25);
			this.label9.TabIndex = 116;
			this.label9.Text = "2/4";
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label7.Location = new System.Drawing.Point(24, 33);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(42, 25);
			this.label7.TabIndex = 115;
			this.label7.Text = "1/4";
			this.edtDepoSeviyeD4.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.edtDepoSeviyeD4.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.edtDepoSeviyeD4.ForeColor = System.Drawing.Color.Maroon;
			this.edtDepoSeviyeD4.Increment = new decimal(new int[]
			{
				10,
				0,
				0,
				0
			});
			this.edtDepoSeviyeD4.Location = new System.Drawing.Point(73, 159);
			this.edtDepoSeviyeD4.Maximum = new decimal(new int[]
			{
				256,
				0,
				0,
				0
			});
			this.edtDepoSeviyeD4.Name = "edtDepoSeviyeD4";
			this.edtDepoSeviyeD4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.edtDepoSeviyeD4.Size = new System.Drawing.Size(86, 27);
			this.edtDepoSeviyeD4.TabIndex = 114;
			this.edtDepoSeviyeD4.Tag = "11";
			this.edtDepoSeviyeD4.Value = new decimal(new int[]
			{
				100,
				0,
				0,
				0
			});
			this.edtDepoSeviyeD3.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.edtDepoSeviyeD3.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.edtDepoSeviyeD3.ForeColor = System.Drawing.Color.Maroon;
			this.edtDepoSeviyeD3.Increment = new decimal(new int[]
			{
				10,
				0,
				0,
				0
			});
			this.edtDepoSeviyeD3.Location = new System.Drawing.Point(73, 116);
			this.edtDepoSeviyeD3.Maximum = new decimal(new int[]
			{
				256,
				0,
				0,
				0
			});
			this.edtDepoSeviyeD3.Name = "edtDepoSeviyeD3";
			this.edtDepoSeviyeD3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.edtDepoSeviyeD3.Size = new System.Drawing.Size(86, 27);
			this.edtDepoSeviyeD3.TabIndex = 113;
			this.edtDepoSeviyeD3.Tag = "10";
			this.edtDepoSeviyeD3.Value = new decimal(new int[]
			{
				100,
				0,
				0,
				0
			});
			this.edtDepoSeviyeD2.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.edtDepoSeviyeD2.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.edtDepoSeviyeD2.ForeColor = System.Drawing.Color.Maroon;
			this.edtDepoSeviyeD2.Increment = new decimal(new int[]
			{
				10,
				0,
				0,
				0
			});
			this.edtDepoSeviyeD2.Location = new System.Drawing.Point(73, 74);
			this.edtDepoSeviyeD2.Maximum = new decimal(new int[]
			{
				256,
				0,
				0,
				0
			});
			this.edtDepoSeviyeD2.Name = "edtDepoSeviyeD2";
			this.edtDepoSeviyeD2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.edtDepoSeviyeD2.Size = new System.Drawing.Size(86, 27);
			this.edtDepoSeviyeD2.TabIndex = 112;
			this.edtDepoSeviyeD2.Tag = "9";
			this.edtDepoSeviyeD2.Value = new decimal(new int[]
			{
				100,
				0,
				0,
				0
			});
			this.edtDepoSeviyeD1.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.edtDepoSeviyeD1.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.edtDepoSeviyeD1.ForeColor = System.Drawing.Color.Maroon;
			this.edtDepoSeviyeD1.Increment = new decimal(new int[]
			{
				10,
				0,
				0,
				0
			});
			this.edtDepoSeviyeD1.Location = new System.Drawing.Point(73, 34);
			this.edtDepoSeviyeD1.Maximum = new decimal(new int[]
			{
				256,
				0,
				0,
				0
			});
			this.edtDepoSeviyeD1.Name = "edtDepoSeviyeD1";
			this.edtDepoSeviyeD1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.edtDepoSeviyeD1.Size = new System.Drawing.Size(86, 27);
			this.edtDepoSeviyeD1.TabIndex = 111;
			this.edtDepoSeviyeD1.Tag = "8";
			this.edtDepoSeviyeD1.Value = new decimal(new int[]
			{
				100,
				0,
				0,
				0
			});
			this.imgListLPG.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imgListLPG.ImageStream");
			this.imgListLPG.TransparentColor = System.Drawing.Color.Transparent;
			this.imgListLPG.Images.SetKeyName(0, "lpg7.png");
			this.imgListLPG.Images.SetKeyName(1, "lpg8.png");
			this.imgListLPG.Images.SetKeyName(2, "lpg9.png");
			this.imgListLPG.Images.SetKeyName(3, "lpg10.png");
			this.imgListLPG.Images.SetKeyName(4, "lpg11.png");
			this.tmrLed.Enabled = true;
			this.tmrLed.Tick += new System.EventHandler(this.tmrLed_Tick);
			this.imgLed.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imgLed.ImageStream");
			this.imgLed.TransparentColor = System.Drawing.Color.Transparent;
			this.imgLed.Images.SetKeyName(0, "led0.png");
			this.imgLed.Images.SetKeyName(1, "led1.png");
			this.ımageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ımageList1.ImageStream");
			this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.ımageList1.Images.SetKeyName(0, "lpg0.png");
			this.ımageList1.Images.SetKeyName(1, "lpg0.png");
			this.ımageList1.Images.SetKeyName(2, "lpg1.png");
			this.ımageList1.Images.SetKeyName(3, "lpg2.png");
			this.ımageList1.Images.SetKeyName(4, "lpg3.png");
			this.ımageList1.Images.SetKeyName(5, "lpg4.png");
			this.ımageList1.Images.SetKeyName(6, "lpg5.png");
			this.ımageList1.Images.SetKeyName(7, "lpg7.png");
			this.ımageList1.Images.SetKeyName(8, "lpg8.png");
			this.ımageList1.Images.SetKeyName(9, "lpg9.png");
			this.ımageList1.Images.SetKeyName(10, "lpg10.png");
			this.ımageList1.Images.SetKeyName(11, "lpg11.png");
			this.sbDepoSeviye.Cursor = System.Windows.Forms.Cursors.Hand;
			this.sbDepoSeviye.Location = new System.Drawing.Point(75, 310);
			this.sbDepoSeviye.Maximum = 255;
			this.sbDepoSeviye.Name = "sbDepoSeviye";
			this.sbDepoSeviye.Size = new System.Drawing.Size(600, 55);
			this.sbDepoSeviye.TabIndex = 120;
			this.sbDepoSeviye.Value = 100;
			this.sbDepoSeviye.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sbDepoSeviye_Scroll);
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(260, 365);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(36, 25);
			this.label3.TabIndex = 121;
			this.label3.Tag = "0";
			this.label3.Text = "0..";
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Arial", 16f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(796, 143);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(149, 25);
			this.label4.TabIndex = 122;
			this.label4.Text = "Düğme Test";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(466, 365);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(60, 25);
			this.label5.TabIndex = 134;
			this.label5.Tag = "0";
			this.label5.Text = "..255";
			this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblDepoSeviye.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDepoSeviye.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.lblDepoSeviye.ForeColor = System.Drawing.Color.Lime;
			this.lblDepoSeviye.Location = new System.Drawing.Point(326, 285);
			this.lblDepoSeviye.Name = "lblDepoSeviye";
			this.lblDepoSeviye.Size = new System.Drawing.Size(76, 25);
			this.lblDepoSeviye.TabIndex = 135;
			this.lblDepoSeviye.Text = "255";
			this.lblDepoSeviye.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.AutoSize = true;
			this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label14.Font = new System.Drawing.Font("Tahoma", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label14.ForeColor = System.Drawing.Color.Red;
			this.label14.Location = new System.Drawing.Point(616, 433);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(123, 23);
			this.label14.TabIndex = 141;
			this.label14.Text = "VOLTAJ TEST";
			this.label22.AccessibleDescription = "";
			this.label22.AutoSize = true;
			this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label22.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label22.ForeColor = System.Drawing.Color.Black;
			this.label22.Location = new System.Drawing.Point(664, 460);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(32, 35);
			this.label22.TabIndex = 140;
			this.label22.Tag = "164";
			this.label22.Text = "0";
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Tahoma", 18f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(70, 23);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(792, 29);
			this.label1.TabIndex = 146;
			this.label1.Text = "Anahtar Test";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.button3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.button3.BackgroundImage = global::quaretia.Properties.Resources.genel10;
			this.button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button3.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
			this.button3.FlatAppearance.BorderSize = 0;
			this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
			this.button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
			this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button3.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.button3.ForeColor = System.Drawing.Color.White;
			this.button3.Location = new System.Drawing.Point(896, 23);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(86, 39);
			this.button3.TabIndex = 142;
			this.button3.Text = "Çıkış";
			this.button3.UseVisualStyleBackColor = false;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			this.button3.MouseLeave += new System.EventHandler(this.button3_MouseLeave);
			this.button3.MouseHover += new System.EventHandler(this.button3_MouseHover);
			this.btnLpg.AccessibleDescription = "201";
			this.btnLpg.AccessibleName = "1";
			this.btnLpg.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btnLpg.BackgroundImage = global::quaretia.Properties.Resources.butonanahtar;
			this.btnLpg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnLpg.Cursor = System.Windows.Forms.Cursors.Default;
			this.btnLpg.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
			this.btnLpg.FlatAppearance.BorderSize = 0;
			this.btnLpg.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
			this.btnLpg.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
			this.btnLpg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLpg.Image = global::quaretia.Properties.Resources.blpg10;
			this.btnLpg.Location = new System.Drawing.Point(771, 318);
			this.btnLpg.Name = "btnLpg";
			this.btnLpg.Size = new System.Drawing.Size(76, 81);
			this.btnLpg.TabIndex = 133;
			this.btnLpg.Tag = "114";
			this.btnLpg.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnLpg.UseVisualStyleBackColor = false;
			this.btnLpg.Click += new System.EventHandler(this.btnLedTest_Click);
			this.btnIkazTest.AccessibleDescription = "202";
			this.btnIkazTest.AccessibleName = "1";
			this.btnIkazTest.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btnIkazTest.BackgroundImage = global::quaretia.Properties.Resources.butonanahtar;
			this.btnIkazTest.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIkazTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnIkazTest.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
			this.btnIkazTest.FlatAppearance.BorderSize = 0;
			this.btnIkazTest.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
			this.btnIkazTest.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
			this.btnIkazTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIkazTest.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.btnIkazTest.ForeColor = System.Drawing.Color.Cyan;
			this.btnIkazTest.Location = new System.Drawing.Point(879, 316);
			this.btnIkazTest.Name = "btnIkazTest";
			this.btnIkazTest.Size = new System.Drawing.Size(76, 81);
			this.btnIkazTest.TabIndex = 131;
			this.btnIkazTest.Text = "BUZZER TEST";
			this.btnIkazTest.UseVisualStyleBackColor = false;
			this.btnIkazTest.Click += new System.EventHandler(this.btnLedTest_Click);
			this.btnIkazTest.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnIkazTest_MouseDown);
			this.btnIkazTest.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnIkazTest_MouseUp);
			this.button1.AccessibleDescription = "";
			this.button1.AccessibleName = "";
			this.button1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button1.Cursor = System.Windows.Forms.Cursors.Default;
			this.button1.FlatAppearance.BorderSize = 0;
			this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
			this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.button1.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
			this.button1.ImageIndex = 0;
			this.button1.ImageList = this.imgLed;
			this.button1.Location = new System.Drawing.Point(828, 180);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(76, 72);
			this.button1.TabIndex = 116;
			this.button1.Tag = "123";
			this.button1.UseVisualStyleBackColor = false;
			this.pictureBox2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox2.Location = new System.Drawing.Point(14, 419);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(980, 97);
			this.pictureBox2.TabIndex = 144;
			this.pictureBox2.TabStop = false;
			this.pictureBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox3.Location = new System.Drawing.Point(14, 5);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(980, 67);
			this.pictureBox3.TabIndex = 145;
			this.pictureBox3.TabStop = false;
			this.pictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox1.Location = new System.Drawing.Point(14, 75);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(980, 339);
			this.pictureBox1.TabIndex = 143;
			this.pictureBox1.TabStop = false;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			base.CancelButton = this.button3;
			base.ClientSize = new System.Drawing.Size(1008, 541);
			base.ControlBox = false;
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.button3);
			base.Controls.Add(this.label14);
			base.Controls.Add(this.label22);
			base.Controls.Add(this.lblDepoSeviye);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.btnLpg);
			base.Controls.Add(this.btnIkazTest);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.sbDepoSeviye);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.sttInfo);
			base.Controls.Add(this.led4);
			base.Controls.Add(this.led3);
			base.Controls.Add(this.led2);
			base.Controls.Add(this.led1);
			base.Controls.Add(this.led0);
			base.Controls.Add(this.akuLEBEL);
			base.Controls.Add(this.label19);
			base.Controls.Add(this.label21);
			base.Controls.Add(this.kontakLEBEL);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.rpmLEBEL);
			base.Controls.Add(this.pictureBox2);
			base.Controls.Add(this.pictureBox3);
			base.Controls.Add(this.gbxDepoSeviyeSensor);
			base.Controls.Add(this.pictureBox1);
			this.ForeColor = System.Drawing.Color.Black;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "danahtarTEST";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Dönüşüm Anahtarı Testi";
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.danahtarTEST_FormClosing);
			base.Load += new System.EventHandler(this.danahtarTEST_Load);
			this.sttInfo.ResumeLayout(false);
			this.sttInfo.PerformLayout();
			this.gbxDepoSeviyeSensor.ResumeLayout(false);
			this.gbxDepoSeviyeSensor.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.edtDepoSeviyeD4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edtDepoSeviyeD3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edtDepoSeviyeD2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edtDepoSeviyeD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private IContainer components = null;
	}
}
