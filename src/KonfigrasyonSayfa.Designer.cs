using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using quaretia.Properties;

namespace quaretia
{
    public partial class KonfigrasyonSayfa
    {
        private IContainer components = null;
        private Label label1;
        private Button btnLPG;
        private Button button7;
        private TabControl tabControl1;
        private TabPage tpAyar;
        private TabPage tpMap;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private ComboBox cbxMarka;
        private ComboBox cbxEnjektor;
        private ComboBox cbxSilindir;
        private ComboBox cbxYakit;
        private ComboBox cbxBasincSensor;
        private ComboBox cbxGazIsiSensor;
        private ComboBox cbxSuIsiSensor;
        private NumericUpDown edtGecisSuIsi;
        private NumericUpDown edtGecisBekle;
        private NumericUpDown edtGecisDevir;
        private NumericUpDown edtCutoff;
        private HScrollBar sbRolanti;
        private Label sbRolanti_Text;
        private Button btnSicakGaz;
        private ImageList imgCheck;
        private DataGridView dgMap;
        private Button btnReadMap;
        private Button btnMapReset;
        private Button btnRpmMs;
        private Label label2;
        private StatusStrip sttInfo;
        private ToolStripStatusLabel lblSttInfo;
        private ToolStripStatusLabel lblSttInfo2;
        private Timer tmrWriteChangeCells;
        private Timer tmrReadMap;

        private void InitializeComponent()
        {
            components = new Container();
            label1 = new Label();
            btnLPG = new Button();
            button7 = new Button();
            tabControl1 = new TabControl();
            tpAyar = new TabPage();
            tpMap = new TabPage();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            label11 = new Label();
            label12 = new Label();
            label13 = new Label();
            label14 = new Label();
            label15 = new Label();
            cbxMarka = new ComboBox();
            cbxEnjektor = new ComboBox();
            cbxSilindir = new ComboBox();
            cbxYakit = new ComboBox();
            cbxBasincSensor = new ComboBox();
            cbxGazIsiSensor = new ComboBox();
            cbxSuIsiSensor = new ComboBox();
            edtGecisSuIsi = new NumericUpDown();
            edtGecisBekle = new NumericUpDown();
            edtGecisDevir = new NumericUpDown();
            edtCutoff = new NumericUpDown();
            sbRolanti = new HScrollBar();
            sbRolanti_Text = new Label();
            btnSicakGaz = new Button();
            imgCheck = new ImageList(components);
            dgMap = new DataGridView();
            btnReadMap = new Button();
            btnMapReset = new Button();
            btnRpmMs = new Button();
            label2 = new Label();
            sttInfo = new StatusStrip();
            lblSttInfo = new ToolStripStatusLabel();
            lblSttInfo2 = new ToolStripStatusLabel();
            tmrWriteChangeCells = new Timer(components);
            tmrReadMap = new Timer(components);
            tabControl1.SuspendLayout();
            tpAyar.SuspendLayout();
            tpMap.SuspendLayout();
            ((ISupportInitialize)edtGecisSuIsi).BeginInit();
            ((ISupportInitialize)edtGecisBekle).BeginInit();
            ((ISupportInitialize)edtGecisDevir).BeginInit();
            ((ISupportInitialize)edtCutoff).BeginInit();
            ((ISupportInitialize)dgMap).BeginInit();
            sttInfo.SuspendLayout();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label1.Location = new Point(14, 14);
            label1.Name = "label1";
            label1.Size = new Size(700, 32);
            label1.TabIndex = 0;
            label1.Text = "Araç Konfigürasyonu";
            // 
            // btnLPG
            // 
            btnLPG.AccessibleDescription = "201";
            btnLPG.AccessibleName = "1";
            btnLPG.BackgroundImage = Resources.butonanahtar;
            btnLPG.BackgroundImageLayout = ImageLayout.Stretch;
            btnLPG.FlatStyle = FlatStyle.Flat;
            btnLPG.Image = Resources.blpg10;
            btnLPG.Location = new Point(800, 5);
            btnLPG.Name = "btnLPG";
            btnLPG.Size = new Size(76, 70);
            btnLPG.TabIndex = 1;
            btnLPG.Tag = "114";
            btnLPG.Text = "LPG";
            btnLPG.TextAlign = ContentAlignment.BottomCenter;
            btnLPG.Click += new System.EventHandler(var.KomutYaz_Button);
            // 
            // button7
            // 
            button7.BackgroundImage = Resources.genel10;
            button7.BackgroundImageLayout = ImageLayout.Stretch;
            button7.DialogResult = DialogResult.Cancel;
            button7.FlatStyle = FlatStyle.Flat;
            button7.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            button7.Location = new Point(910, 12);
            button7.Name = "button7";
            button7.Size = new Size(86, 39);
            button7.TabIndex = 2;
            button7.Text = "Çıkış";
            button7.Click += new System.EventHandler(button7_Click);
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tpAyar);
            tabControl1.Controls.Add(tpMap);
            tabControl1.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            tabControl1.Location = new Point(12, 80);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(984, 434);
            tabControl1.TabIndex = 3;
            // 
            // tpAyar
            // 
            tpAyar.Controls.Add(label3);
            tpAyar.Controls.Add(cbxMarka);
            tpAyar.Controls.Add(label4);
            tpAyar.Controls.Add(cbxEnjektor);
            tpAyar.Controls.Add(label5);
            tpAyar.Controls.Add(cbxSilindir);
            tpAyar.Controls.Add(label6);
            tpAyar.Controls.Add(cbxYakit);
            tpAyar.Controls.Add(label7);
            tpAyar.Controls.Add(cbxBasincSensor);
            tpAyar.Controls.Add(label8);
            tpAyar.Controls.Add(cbxGazIsiSensor);
            tpAyar.Controls.Add(label9);
            tpAyar.Controls.Add(cbxSuIsiSensor);
            tpAyar.Controls.Add(label10);
            tpAyar.Controls.Add(edtGecisSuIsi);
            tpAyar.Controls.Add(label11);
            tpAyar.Controls.Add(edtGecisBekle);
            tpAyar.Controls.Add(label12);
            tpAyar.Controls.Add(edtGecisDevir);
            tpAyar.Controls.Add(label13);
            tpAyar.Controls.Add(edtCutoff);
            tpAyar.Controls.Add(label14);
            tpAyar.Controls.Add(sbRolanti);
            tpAyar.Controls.Add(sbRolanti_Text);
            tpAyar.Controls.Add(label15);
            tpAyar.Controls.Add(btnSicakGaz);
            tpAyar.Location = new Point(4, 27);
            tpAyar.Name = "tpAyar";
            tpAyar.Size = new Size(976, 403);
            tpAyar.TabIndex = 0;
            tpAyar.Text = "Ayarlar";
            // 
            // label3 .. label9, the settings of the left column
            // 
            label3.Location = new Point(20, 23);
            label3.Name = "label3";
            label3.Size = new Size(200, 23);
            label3.Text = "Marka";
            label4.Location = new Point(20, 68);
            label4.Name = "label4";
            label4.Size = new Size(200, 23);
            label4.Text = "Enjektör";
            label5.Location = new Point(20, 113);
            label5.Name = "label5";
            label5.Size = new Size(200, 23);
            label5.Text = "Silindir Sayısı";
            label6.Location = new Point(20, 158);
            label6.Name = "label6";
            label6.Size = new Size(200, 23);
            label6.Text = "Yakıt Tipi";
            label7.Location = new Point(20, 203);
            label7.Name = "label7";
            label7.Size = new Size(200, 23);
            label7.Text = "Basınç Sensörü";
            label8.Location = new Point(20, 248);
            label8.Name = "label8";
            label8.Size = new Size(200, 23);
            label8.Text = "Gaz Isı Sensörü";
            label9.Location = new Point(20, 293);
            label9.Name = "label9";
            label9.Size = new Size(200, 23);
            label9.Text = "Su Isı Sensörü";
            // 
            // cbxMarka
            // 
            cbxMarka.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxMarka.Location = new Point(230, 20);
            cbxMarka.Name = "cbxMarka";
            cbxMarka.Size = new Size(230, 26);
            cbxMarka.TabIndex = 1;
            cbxMarka.Tag = "1";
            // 
            // cbxEnjektor: its items also carry the injector's ohm, setting 3
            // 
            cbxEnjektor.AccessibleName = "3";
            cbxEnjektor.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxEnjektor.Location = new Point(230, 65);
            cbxEnjektor.Name = "cbxEnjektor";
            cbxEnjektor.Size = new Size(230, 26);
            cbxEnjektor.TabIndex = 2;
            cbxEnjektor.Tag = "2";
            // 
            // cbxSilindir
            // 
            cbxSilindir.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxSilindir.Location = new Point(230, 110);
            cbxSilindir.Name = "cbxSilindir";
            cbxSilindir.Size = new Size(230, 26);
            cbxSilindir.TabIndex = 3;
            cbxSilindir.Tag = "5";
            // 
            // cbxYakit
            // 
            cbxYakit.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxYakit.Items.AddRange(new object[] {
                "LPG",
                "CNG"});
            cbxYakit.Location = new Point(230, 155);
            cbxYakit.Name = "cbxYakit";
            cbxYakit.Size = new Size(230, 26);
            cbxYakit.TabIndex = 4;
            cbxYakit.Tag = "6";
            // 
            // cbxBasincSensor: its items also carry the sensor's map emission, setting 19
            // 
            cbxBasincSensor.AccessibleName = "19";
            cbxBasincSensor.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxBasincSensor.Location = new Point(230, 200);
            cbxBasincSensor.Name = "cbxBasincSensor";
            cbxBasincSensor.Size = new Size(230, 26);
            cbxBasincSensor.TabIndex = 5;
            cbxBasincSensor.Tag = "48";
            // 
            // cbxGazIsiSensor
            // 
            cbxGazIsiSensor.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxGazIsiSensor.Location = new Point(230, 245);
            cbxGazIsiSensor.Name = "cbxGazIsiSensor";
            cbxGazIsiSensor.Size = new Size(230, 26);
            cbxGazIsiSensor.TabIndex = 6;
            cbxGazIsiSensor.Tag = "21";
            // 
            // cbxSuIsiSensor
            // 
            cbxSuIsiSensor.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxSuIsiSensor.Location = new Point(230, 290);
            cbxSuIsiSensor.Name = "cbxSuIsiSensor";
            cbxSuIsiSensor.Size = new Size(230, 26);
            cbxSuIsiSensor.TabIndex = 7;
            cbxSuIsiSensor.Tag = "23";
            // 
            // label10 .. label15, the settings of the right column
            // 
            label10.Location = new Point(500, 23);
            label10.Name = "label10";
            label10.Size = new Size(250, 23);
            label10.Text = "Geçiş Su Sıcaklığı (°C)";
            label11.Location = new Point(500, 68);
            label11.Name = "label11";
            label11.Size = new Size(250, 23);
            label11.Text = "Geçiş Bekleme Süresi (sn)";
            label12.Location = new Point(500, 113);
            label12.Name = "label12";
            label12.Size = new Size(250, 23);
            label12.Text = "Geçiş Devri (RPM)";
            label13.Location = new Point(500, 158);
            label13.Name = "label13";
            label13.Size = new Size(250, 23);
            label13.Text = "Benzin Enjektör Kesme (ms)";
            label14.Location = new Point(500, 203);
            label14.Name = "label14";
            label14.Size = new Size(250, 23);
            label14.Text = "Rölanti Zenginleştirme (%)";
            label15.Location = new Point(500, 258);
            label15.Name = "label15";
            label15.Size = new Size(250, 23);
            label15.Text = "Sıcakken Gazda Çalış";
            // 
            // edtGecisSuIsi
            // 
            edtGecisSuIsi.Location = new Point(760, 20);
            edtGecisSuIsi.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            edtGecisSuIsi.Name = "edtGecisSuIsi";
            edtGecisSuIsi.Size = new Size(100, 25);
            edtGecisSuIsi.TabIndex = 8;
            edtGecisSuIsi.Tag = "28";
            // 
            // edtGecisBekle
            // 
            edtGecisBekle.Location = new Point(760, 65);
            edtGecisBekle.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            edtGecisBekle.Name = "edtGecisBekle";
            edtGecisBekle.Size = new Size(100, 25);
            edtGecisBekle.TabIndex = 9;
            edtGecisBekle.Tag = "29";
            // 
            // edtGecisDevir
            // 
            edtGecisDevir.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            edtGecisDevir.Location = new Point(760, 110);
            edtGecisDevir.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            edtGecisDevir.Name = "edtGecisDevir";
            edtGecisDevir.Size = new Size(100, 25);
            edtGecisDevir.TabIndex = 10;
            edtGecisDevir.Tag = "30";
            // 
            // edtCutoff: the ECU keeps tenths of a millisecond
            // 
            edtCutoff.AccessibleDescription = "0.1";
            edtCutoff.DecimalPlaces = 1;
            edtCutoff.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            edtCutoff.Location = new Point(760, 155);
            edtCutoff.Maximum = new decimal(new int[] { 255, 0, 0, 65536 });
            edtCutoff.Name = "edtCutoff";
            edtCutoff.Size = new Size(100, 25);
            edtCutoff.TabIndex = 11;
            edtCutoff.Tag = "33";
            // 
            // sbRolanti
            // 
            sbRolanti.LargeChange = 1;
            sbRolanti.Location = new Point(760, 203);
            sbRolanti.Name = "sbRolanti";
            sbRolanti.Size = new Size(150, 23);
            sbRolanti.TabIndex = 12;
            sbRolanti.Tag = "42";
            // 
            // sbRolanti_Text
            // 
            sbRolanti_Text.Location = new Point(915, 203);
            sbRolanti_Text.Name = "sbRolanti_Text";
            sbRolanti_Text.Size = new Size(50, 23);
            sbRolanti_Text.Tag = "0";
            sbRolanti_Text.Text = "0";
            // 
            // btnSicakGaz
            // 
            btnSicakGaz.FlatStyle = FlatStyle.Flat;
            btnSicakGaz.ImageIndex = 0;
            btnSicakGaz.ImageList = imgCheck;
            btnSicakGaz.Location = new Point(760, 245);
            btnSicakGaz.Name = "btnSicakGaz";
            btnSicakGaz.Size = new Size(50, 50);
            btnSicakGaz.TabIndex = 13;
            btnSicakGaz.Tag = "44";
            // 
            // imgCheck
            // 
            imgCheck.ImageSize = new Size(32, 32);
            imgCheck.Images.Add(Resources.checkbox_unchecked);
            imgCheck.Images.Add(Resources.checkbox_checked);
            // 
            // tpMap
            // 
            tpMap.Controls.Add(dgMap);
            tpMap.Controls.Add(btnReadMap);
            tpMap.Controls.Add(btnMapReset);
            tpMap.Controls.Add(label2);
            tpMap.Controls.Add(btnRpmMs);
            tpMap.Location = new Point(4, 27);
            tpMap.Name = "tpMap";
            tpMap.Size = new Size(976, 403);
            tpMap.TabIndex = 1;
            tpMap.Text = "Map";
            tpMap.Click += new System.EventHandler(tpMap_Click);
            // 
            // dgMap: 12 x 12 cells, its heads are the map's row and column heads
            // 
            dgMap.AllowUserToAddRows = false;
            dgMap.AllowUserToDeleteRows = false;
            dgMap.AllowUserToResizeRows = false;
            dgMap.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgMap.ColumnCount = 12;
            dgMap.Location = new Point(6, 6);
            dgMap.Name = "dgMap";
            dgMap.RowCount = 12;
            dgMap.RowHeadersWidth = 70;
            dgMap.Size = new Size(800, 390);
            dgMap.TabIndex = 0;
            dgMap.Tag = "-12";
            dgMap.CellContentClick += new DataGridViewCellEventHandler(dgMap_CellContentClick);
            dgMap.CellEndEdit += new DataGridViewCellEventHandler(dgMap_CellEndEdit);
            dgMap.SelectionChanged += new System.EventHandler(dgMap_SelectionChanged);
            foreach (DataGridViewColumn _column in dgMap.Columns)
                _column.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // btnReadMap
            // 
            btnReadMap.BackgroundImage = Resources.genel10;
            btnReadMap.BackgroundImageLayout = ImageLayout.Stretch;
            btnReadMap.FlatStyle = FlatStyle.Flat;
            btnReadMap.Location = new Point(820, 20);
            btnReadMap.Name = "btnReadMap";
            btnReadMap.Size = new Size(145, 40);
            btnReadMap.TabIndex = 1;
            btnReadMap.Text = "Map Oku";
            btnReadMap.Click += new System.EventHandler(btnReadMap_Click);
            btnReadMap.MouseLeave += new System.EventHandler(btnReadMap_MouseLeave);
            btnReadMap.MouseHover += new System.EventHandler(btnReadMap_MouseHover);
            // 
            // btnMapReset
            // 
            btnMapReset.BackgroundImage = Resources.genel10;
            btnMapReset.BackgroundImageLayout = ImageLayout.Stretch;
            btnMapReset.FlatStyle = FlatStyle.Flat;
            btnMapReset.Location = new Point(820, 70);
            btnMapReset.Name = "btnMapReset";
            btnMapReset.Size = new Size(145, 40);
            btnMapReset.TabIndex = 2;
            btnMapReset.Text = "Map Sıfırla";
            btnMapReset.Click += new System.EventHandler(btnMapReset_Click);
            btnMapReset.MouseLeave += new System.EventHandler(btnMapReset_MouseLeave);
            btnMapReset.MouseHover += new System.EventHandler(btnMapReset_MouseHover);
            // 
            // label2
            // 
            label2.Location = new Point(820, 130);
            label2.Name = "label2";
            label2.Size = new Size(145, 23);
            label2.Text = "RPM / ms Okuma";
            label2.Click += new System.EventHandler(label2_Click);
            // 
            // btnRpmMs
            // 
            btnRpmMs.BackgroundImage = Resources.genel10;
            btnRpmMs.BackgroundImageLayout = ImageLayout.Stretch;
            btnRpmMs.FlatStyle = FlatStyle.Flat;
            btnRpmMs.ImageIndex = 0;
            btnRpmMs.ImageList = imgCheck;
            btnRpmMs.Location = new Point(820, 160);
            btnRpmMs.Name = "btnRpmMs";
            btnRpmMs.Size = new Size(50, 50);
            btnRpmMs.TabIndex = 3;
            btnRpmMs.Tag = "25";
            btnRpmMs.MouseLeave += new System.EventHandler(btnRpmMs_MouseLeave);
            btnRpmMs.MouseHover += new System.EventHandler(btnRpmMs_MouseHover);
            // 
            // sttInfo
            // 
            sttInfo.Items.AddRange(new ToolStripItem[] {
                lblSttInfo,
                lblSttInfo2});
            sttInfo.Location = new Point(0, 519);
            sttInfo.Name = "sttInfo";
            sttInfo.Size = new Size(1008, 22);
            sttInfo.TabIndex = 4;
            lblSttInfo.AutoSize = false;
            lblSttInfo.Name = "lblSttInfo";
            lblSttInfo.Size = new Size(300, 17);
            lblSttInfo.Text = "-";
            lblSttInfo2.AutoSize = false;
            lblSttInfo2.Name = "lblSttInfo2";
            lblSttInfo2.Size = new Size(400, 17);
            lblSttInfo2.Text = "-";
            // 
            // tmrWriteChangeCells
            // 
            tmrWriteChangeCells.Interval = 1000;
            tmrWriteChangeCells.Tick += new System.EventHandler(tmrWriteChangeCells_Tick);
            // 
            // tmrReadMap
            // 
            tmrReadMap.Interval = 1000;
            tmrReadMap.Tick += new System.EventHandler(tmrReadMap_Tick);
            // 
            // KonfigrasyonSayfa
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            CancelButton = button7;
            ClientSize = new Size(1008, 541);
            Controls.Add(label1);
            Controls.Add(btnLPG);
            Controls.Add(button7);
            Controls.Add(tabControl1);
            Controls.Add(sttInfo);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "KonfigrasyonSayfa";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Araç Konfigürasyonu";
            KeyUp += new KeyEventHandler(KonfigrasyonSayfa_KeyUp);
            Load += new System.EventHandler(KonfigrasyonSayfa_Load);
            tabControl1.ResumeLayout(false);
            tpAyar.ResumeLayout(false);
            tpMap.ResumeLayout(false);
            ((ISupportInitialize)edtGecisSuIsi).EndInit();
            ((ISupportInitialize)edtGecisBekle).EndInit();
            ((ISupportInitialize)edtGecisDevir).EndInit();
            ((ISupportInitialize)edtCutoff).EndInit();
            ((ISupportInitialize)dgMap).EndInit();
            sttInfo.ResumeLayout(false);
            sttInfo.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
