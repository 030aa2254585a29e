using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace quaretia
{
    /// <summary>
    /// The entry form: a splash that finds the ECU on a serial port and then opens the main menu.
    /// It keeps the link for the whole program: every message the ECU sends is parsed here into
    /// var's arrays, and every page writes to the ECU through WriteCom.
    /// </summary>
    public class Giris : Form
    {
        public static Giris FForm;
        public List<string> CmdList = new List<string>();
        public bool IsProgLoaderActive;
        public string LoadFileName;
        private SerialPort serialPort1;
        private System.Windows.Forms.Timer tmrRead;
        private Label lblDurum;
        private IContainer components = null;
        private string Gelen = "";
        private DateTime SonVeri = DateTime.MinValue;
        private bool MenuTekrar;

        /// <summary>
        /// True while the ECU has sent something in the last three seconds.
        /// </summary>
        public bool IsComOK
        {
            get { return (DateTime.Now - SonVeri).TotalSeconds < 3; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serialPort1 = new SerialPort(this.components);
            this.tmrRead = new System.Windows.Forms.Timer(this.components);
            this.lblDurum = new Label();
            this.SuspendLayout();
            this.serialPort1.BaudRate = 19200;
            this.serialPort1.ReadTimeout = 500;
            this.serialPort1.WriteTimeout = 500;
            this.tmrRead.Interval = 100;
            this.tmrRead.Tick += new EventHandler(this.tmrRead_Tick);
            this.lblDurum.BackColor = Color.Transparent;
            this.lblDurum.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.lblDurum.ForeColor = Color.White;
            this.lblDurum.Location = new Point(12, 260);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new Size(476, 28);
            this.lblDurum.TabIndex = 0;
            this.lblDurum.TextAlign = ContentAlignment.MiddleCenter;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.BackgroundImage = Properties.Resources.NilGiris;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(500, 300);
            this.Controls.Add(this.lblDurum);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Giris";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Vendor Systems";
            this.Shown += new EventHandler(this.Giris_Shown);
            this.ResumeLayout(false);
        }

        public static Giris FormAc()
        {
            if (Giris.FForm == null)
                Giris.FForm = new Giris();
            return Giris.FForm;
        }

        public Giris()
        {
            this.InitializeComponent();
        }

        private void Giris_Shown(object sender, EventArgs e)
        {
            // Mono raises Shown each time the form is shown again, as TekranBaglan does.
            this.Shown -= new EventHandler(this.Giris_Shown);
            var.Configs = new int[var.CFG_COUNT];
            var.Info = new float[var.INF_COUNT];
            var.Errors = new int[var.ERR_COUNT];
            var.Map = new int[13, 13];
            var.ReadMessages();
            this.Baglan();
            this.Hide();

            // The menu's dialog ends when it closes, or when it hides itself to reconnect; then
            // TekranBaglan has asked for it to be opened again.
            do
            {
                this.MenuTekrar = false;
                anasayfa.FormAc();
            } while (this.MenuTekrar);

            // The menu has closed and asked this form to close too, which Mono does not do for a
            // hidden form: the program ends here.
            Application.Exit();
        }

        /// <summary>
        /// The main menu's reconnect button: scan the ports again behind the splash, then bring the
        /// menu back once its dialog has ended (a dialog cannot be shown again while it runs).
        /// </summary>
        public void TekranBaglan()
        {
            this.Show();
            this.Baglan();
            this.Hide();
            this.MenuTekrar = true;
        }

        public int GetBaudRate()
        {
            return this.serialPort1.BaudRate;
        }

        public int GetSendTime()
        {
            return this.tmrRead.Interval;
        }

        /// <summary>
        /// Keeps the first port that answers the handshake within a second, then reads the ECU's
        /// settings and map.
        /// </summary>
        private void Baglan()
        {
            this.tmrRead.Enabled = false;
            this.serialPort1.Close();
            this.Durum(var.Messages[var.MSG_SERI_TARANIYOR]);

            bool _bulundu = false;
            foreach (string _port in SerialPort.GetPortNames())
            {
                this.SonVeri = DateTime.MinValue;
                this.Gelen = "";
                try
                {
                    this.serialPort1.PortName = _port;
                    this.serialPort1.Open();
                    this.WriteCom("K" + var.CMD_HABERLESME + ": 1;");
                    this.Bekle(1000);
                }
                catch
                {
                }
                _bulundu = this.IsComOK;
                if (_bulundu)
                    break;
                this.serialPort1.Close();
            }

            if (!_bulundu)
            {
                this.Durum(var.Messages[var.MSG_SERI_BAGLANAMADI]);
                this.Bekle(1000);
                return;
            }

            this.Durum(var.Messages[var.MSG_SERI_BAGLANDI]);
            this.WriteCom("C?");
            this.Durum(var.Messages[var.MSG_AYAR_OKU]);
            this.Bekle(1000);
            this.WriteCom("M?");
            this.Durum(var.Messages[var.MSG_MAP_OKU]);
            this.Bekle(1000);
            this.Durum(var.Messages[this.IsComOK ? var.MSG_ECU_BAGLANDI : var.MSG_ECU_BAGLANAMADI]);
            this.tmrRead.Enabled = true;
        }

        private void Durum(string aText)
        {
            this.lblDurum.Text = aText;
            this.lblDurum.Refresh();
        }

        /// <summary>
        /// Reads what arrives for aMs milliseconds while the splash keeps painting.
        /// </summary>
        private void Bekle(int aMs)
        {
            Stopwatch _sw = Stopwatch.StartNew();
            while (_sw.ElapsedMilliseconds < aMs)
            {
                this.VeriOku();
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        private void tmrRead_Tick(object sender, EventArgs e)
        {
            this.VeriOku();
        }

        /// <summary>
        /// Mono raises no DataReceived, so the timer reads the port and hands on each message that
        /// ends in ';'.
        /// </summary>
        private void VeriOku()
        {
            try
            {
                if (!this.serialPort1.IsOpen)
                    return;
                this.Gelen += this.serialPort1.ReadExisting();
            }
            catch
            {
                return;
            }

            int _son;
            while ((_son = this.Gelen.IndexOf(';')) >= 0)
            {
                string _mesaj = this.Gelen.Substring(0, _son);
                this.Gelen = this.Gelen.Substring(_son + 1);
                try
                {
                    this.MesajIsle(_mesaj);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// One message of the ECU without its ';': C (setting), I (live value), M (map entry,
        /// id = row * 13 + column) or E (fault word), then "id:value".
        /// </summary>
        public void MesajIsle(string aMesaj)
        {
            aMesaj = aMesaj.Trim();
            int _ayrac = aMesaj.IndexOf(':');
            if (_ayrac < 2)
                return;
            int _id = int.Parse(aMesaj.Substring(1, _ayrac - 1));
            float _deger = float.Parse(aMesaj.Substring(_ayrac + 1), CultureInfo.InvariantCulture);

            switch (aMesaj[0])
            {
                case 'C':
                    var.Configs[_id] = (int) _deger;
                    var.ConfigType = TConfigType.ctConfig;
                    break;
                case 'I':
                    var.Info[_id] = _deger;
                    var.ConfigType = TConfigType.ctInfo;
                    break;
                case 'M':
                    var.Map[_id / 13, _id % 13] = (int) _deger;
                    var.ConfigType = TConfigType.ctMap;
                    break;
                case 'E':
                    var.ErrorsInt[_id] = (ushort) _deger;
                    break;
                default:
                    return;
            }
            this.SonVeri = DateTime.Now;
            if (aMesaj[0] == 'E')
                return;

            var.RefreshData(var.ActiveForm, _id, _deger);
            var.RefreshData(anasayfa.FForm, _id, _deger);
        }

        /// <summary>
        /// Sends to the open port; with no port open nothing is sent. The software update command
        /// hands the port to the boot loader.
        /// </summary>
        public void WriteCom(string aStr)
        {
            try
            {
                if (this.serialPort1.IsOpen)
                    this.serialPort1.Write(aStr);
            }
            catch
            {
            }
            if (aStr.StartsWith("K" + var.CMD_LOAD_NEW_PROGRAM + ":"))
                this.ProgramYukle();
        }

        private void ProgramYukle()
        {
            this.serialPort1.Close();
            var.BootLoaderFileName = this.LoadFileName;

            Process _loader = new Process();
            _loader.StartInfo.FileName = var.BootLoaderExeStr;
            _loader.StartInfo.Arguments = var.BootLoaderParamStr.Replace("COM1", this.serialPort1.PortName) + "\"" + var.BootLoaderFileName + "\"";
            _loader.StartInfo.UseShellExecute = false;
            _loader.StartInfo.CreateNoWindow = true;
            _loader.StartInfo.RedirectStandardOutput = true;
            _loader.StartInfo.RedirectStandardError = true;
            _loader.EnableRaisingEvents = true;
            _loader.SynchronizingObject = this;
            _loader.OutputDataReceived += new DataReceivedEventHandler(this.Loader_Output);
            _loader.ErrorDataReceived += new DataReceivedEventHandler(this.Loader_Output);
            _loader.Exited += new EventHandler(this.Loader_Exited);

            this.IsProgLoaderActive = true;
            try
            {
                _loader.Start();
                _loader.BeginOutputReadLine();
                _loader.BeginErrorReadLine();
            }
            catch (Exception ex)
            {
                this.CmdList.Add(ex.Message + Environment.NewLine);
                this.Loader_Exited(_loader, EventArgs.Empty);
            }
        }

        private void Loader_Output(object sender, DataReceivedEventArgs e)
        {
            if (e.Data != null)
                this.CmdList.Add(e.Data + Environment.NewLine);
        }

        private void Loader_Exited(object sender, EventArgs e)
        {
            this.IsProgLoaderActive = false;
            try
            {
                this.serialPort1.Open();
                this.tmrRead.Enabled = true;
            }
            catch
            {
            }
        }
    }
}
