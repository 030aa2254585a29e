/*
 * Keeps saved ECU configurations as INI files in one folder: it lists them, saves the current
 * settings and map into one, sends a chosen file's values to the ECU, and deletes files. Saving
 * reads from var.Configs and var.Map, and loading writes both back after sending each value
 * through Giris.FForm.WriteCom, so the link form must already exist. While the dialog is open,
 * var.ActiveForm points here, so values the ECU reports are passed on to this form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using quaretia.Properties;

namespace quaretia
{
    /// <summary>
    /// The saved configurations in data/cfgs: each file is an INI with the settings under
    /// [CONFIG] (1..54) and the map under [MAP] (0..168).
    /// </summary>
    public class KonfigTablo : Form
    {
        /// <summary>
        /// Set only while the dialog runs; FormAc clears it afterwards.
        /// </summary>
        public static KonfigTablo FForm = null;
        private IContainer components = null;
        private Label label1;
        private Label label2;
        private ListBox lstConfig;
        private TextBox edtConfigName;
        private Button btnKaydet;
        private Button btnYukle;
        private Button btnSil;
        private Button button3;
        private StatusStrip sttInfo;
        private ToolStripStatusLabel lblSttInfo;
        private ToolStripStatusLabel lblSttInfo2;

        /// <summary>
        /// Shows the form modally, then disposes it and clears FForm and var.ActiveForm, so every
        /// call builds a fresh form.
        /// </summary>
        public static KonfigTablo FormAc(bool aModal)
        {
            if (FForm == null) FForm = new KonfigTablo();
            var.ActiveForm = FForm;
            FForm.ShowDialog();
            FForm.Dispose();
            FForm = null;
            var.ActiveForm = null;
            return FForm;
        }

        public KonfigTablo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form's texts are applied from the language file before the list is filled.
        /// </summary>
        private void KonfigTablo_Load(object sender, EventArgs e)
        {
            var.ReadFormControls(this, Name, Application.StartupPath + var.LangDr + var.LangFileName);
            ListeDoldur();
        }

        /// <summary>
        /// Lists every file in the configurations folder, whatever its extension; the folder must
        /// exist or GetFiles throws.
        /// </summary>
        private void ListeDoldur()
        {
            lstConfig.Items.Clear();
            foreach (string _dosya in Directory.GetFiles(Application.StartupPath + var.ConfigsDr))
                lstConfig.Items.Add(new TConfigFile(_dosya));
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            string _ad = edtConfigName.Text.Trim();
            if (_ad == "")
            {
                MessageBox.Show(var.Messages[var.MSG_BOS_GIREMEZSINIZ]);
                return;
            }

            // The typed name is appended to the folder path as it stands and becomes the file
            // name.
            string _dosya = Application.StartupPath + var.ConfigsDr + _ad;
            // An existing file is only written to after a Yes; its keys are replaced in place and
            // its other lines stay.
            if (File.Exists(_dosya) && MessageBox.Show(var.Messages[var.MSG_UZERINE_KAYDET_ONAY], var.Messages[var.MSG_AYNI_DOSYA_ISMI_HATA], MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            IniFile _ini = new IniFile(_dosya);
            // Each IniWriteValue reads and rewrites the whole file, once per key; setting 0 is
            // neither saved nor loaded.
            for (int i = 1; i < var.CFG_COUNT; i++)
                _ini.IniWriteValue("CONFIG", i.ToString(), var.Configs[i].ToString());
            // The map is stored flat with id = row * 13 + column; id 27 gives row 2, column 1.
            for (int i = 0; i < var.MAP_COUNT; i++)
                _ini.IniWriteValue("MAP", i.ToString(), var.Map[i / 13, i % 13].ToString());

            ListeDoldur();
            MessageBox.Show(var.Messages[var.MSG_KAYDEDILDI]);
        }

        /// <summary>
        /// Sends every value the chosen file holds to the ECU and keeps it; a file with only a
        /// [MAP] section loads the map alone.
        /// </summary>
        private void btnYukle_Click(object sender, EventArgs e)
        {
            TConfigFile _config = (TConfigFile)lstConfig.SelectedItem;
            if (_config == null)
            {
                MessageBox.Show(var.Messages[var.MSG_DOSYA_SECILMELI]);
                return;
            }
            if (MessageBox.Show(var.Messages[var.MSG_YUKLEME_ONAY], "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            IniFile _ini = new IniFile(_config.FilePath);
            // A key the file lacks sends nothing and keeps the current value; a value that is not
            // an integer makes int.Parse throw.
            for (int i = 1; i < var.CFG_COUNT; i++)
            {
                string _deger = Gonder(_ini, "CONFIG", "C", i);
                if (_deger != "") var.Configs[i] = int.Parse(_deger);
            }
            for (int i = 0; i < var.MAP_COUNT; i++)
            {
                string _deger = Gonder(_ini, "MAP", "M", i);
                if (_deger != "") var.Map[i / 13, i % 13] = int.Parse(_deger);
            }
            MessageBox.Show(var.Messages[var.MSG_AYAR_SECILDI]);
        }

        /// <summary>
        /// Sends "<aKomut><aId>:<value>;" when the file holds the key, and returns the value or "".
        /// </summary>
        private string Gonder(IniFile aIni, string aSection, string aKomut, int aId)
        {
            // The value is sent as the file holds it, for example "C5:4;" for setting 5.
            string _deger = aIni.IniReadValue(aSection, aId.ToString());
            if (_deger != "")
                Giris.FForm.WriteCom(aKomut + aId + ":" + _deger + ";");
            return _deger;
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            TConfigFile _config = (TConfigFile)lstConfig.SelectedItem;
            if (_config == null)
            {
                MessageBox.Show(var.Messages[var.MSG_DOSYA_SECILMELI]);
                return;
            }
            if (MessageBox.Show(var.Messages[var.MSG_SILME_ONAY], "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            // The file is deleted at once and the list is rebuilt from the folder.
            File.Delete(_config.FilePath);
            ListeDoldur();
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

        /// <summary>
        /// button3 is also the CancelButton, so Escape closes the dialog as well.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label();
            label2 = new Label();
            lstConfig = new ListBox();
            edtConfigName = new TextBox();
            btnKaydet = new Button();
            btnYukle = new Button();
            btnSil = new Button();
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
            label1.Text = "Konfigürasyon Tablosu";
            // 
            // lstConfig
            // 
            lstConfig.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lstConfig.Location = new Point(20, 70);
            lstConfig.Name = "lstConfig";
            lstConfig.Size = new Size(500, 430);
            lstConfig.TabIndex = 0;
            // 
            // label2
            // 
            label2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            label2.Location = new Point(560, 70);
            label2.Name = "label2";
            label2.Size = new Size(300, 23);
            label2.Text = "Konfigürasyon Adı";
            // 
            // edtConfigName
            // 
            edtConfigName.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            edtConfigName.Location = new Point(560, 100);
            edtConfigName.Name = "edtConfigName";
            edtConfigName.Size = new Size(300, 27);
            edtConfigName.TabIndex = 1;
            // 
            // btnKaydet
            // 
            btnKaydet.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            btnKaydet.Location = new Point(560, 150);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new Size(150, 40);
            btnKaydet.TabIndex = 2;
            btnKaydet.Text = "Kaydet";
            btnKaydet.Click += new EventHandler(btnKaydet_Click);
            // 
            // btnYukle
            // 
            btnYukle.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            btnYukle.Location = new Point(560, 200);
            btnYukle.Name = "btnYukle";
            btnYukle.Size = new Size(150, 40);
            btnYukle.TabIndex = 3;
            btnYukle.Text = "Yükle";
            btnYukle.Click += new EventHandler(btnYukle_Click);
            // 
            // btnSil
            // 
            btnSil.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            btnSil.Image = Resources.trash_128;
            btnSil.Location = new Point(560, 250);
            btnSil.Name = "btnSil";
            btnSil.Size = new Size(150, 40);
            btnSil.TabIndex = 4;
            btnSil.Text = "Sil";
            btnSil.Click += new EventHandler(btnSil_Click);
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
            button3.TabIndex = 5;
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
            // KonfigTablo
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            CancelButton = button3;
            ClientSize = new Size(1008, 541);
            Controls.Add(label1);
            Controls.Add(lstConfig);
            Controls.Add(label2);
            Controls.Add(edtConfigName);
            Controls.Add(btnKaydet);
            Controls.Add(btnYukle);
            Controls.Add(btnSil);
            Controls.Add(button3);
            Controls.Add(sttInfo);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "KonfigTablo";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Konfigürasyon Tablosu";
            Load += new EventHandler(KonfigTablo_Load);
            sttInfo.ResumeLayout(false);
            sttInfo.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
