/*
 * Edits an ECU map shown in a grid and sends changes over the serial link through
 * Giris.FForm.WriteCom as "M<id>:<value>;" commands, with "M?" asking the ECU for the map. On load
 * the form fills its combo boxes and then copies var.Map into the grid. Grid edits update var.Map
 * at once and are queued in ChangedCells. The queue is flushed when the selection changes or when
 * a restartable timer fires after the last edit. The reset button loads a default map file, sends
 * every value and then schedules one read-back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace quaretia
{
    public partial class KonfigrasyonSayfa : Form
    {
        public static KonfigrasyonSayfa FForm;

        /// <summary>
        /// The map cells edited since the last write, each as its "M<id>:<value>;" command.
        /// </summary>
        public List<string> ChangedCells = new List<string>();

        public KonfigrasyonSayfa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the single instance as a modal dialog and clears the static reference once the
        /// dialog closes, so the next call builds a new form.
        /// </summary>
        public static KonfigrasyonSayfa FormAc(bool aModal)
        {
            if (FForm == null) FForm = new KonfigrasyonSayfa();

            var.ActiveForm = FForm;
            FForm.ShowDialog();
            FForm = null;
            var.ActiveForm = null;
            return FForm;
        }

        private void KonfigrasyonSayfa_Load(object sender, EventArgs e)
        {
            var.ComboDoldur(ref cbxMarka, var.SQL_MARKA, 2);
            var.ComboDoldur(ref cbxEnjektor, var.SQL_MARKA_ENJEKTOR, 4);
            var.ComboDoldur(ref cbxSilindir, var.SQL_MARKA_SILINDIR, 3);
            var.ComboDoldur(ref cbxBasincSensor, var.SQL_MARKA_BASINC_SENSOR, 4);
            var.ComboDoldur(ref cbxGazIsiSensor, var.SQL_SENSOR, 2);
            var.ComboDoldur(ref cbxSuIsiSensor, var.SQL_SENSOR, 2);
            var.ReadFormConfigs(this);
            var.ReadFormControls(this, Name, Application.StartupPath + var.LangDr + var.LangFileName);

            // The map read at connection time fills the grid; the ECU's M messages keep it current.
            var.ConfigType = TConfigType.ctMap;
            // Id 0 is not copied into the grid; for example, id 27 is read from var.Map[2, 1].
            for (int i = 1; i < var.MAP_COUNT; i++)
                var.RefreshData(this, i, var.Map[i / 13, i % 13]);
        }

        #region BUTTON KEY EVENTS

        private void KonfigrasyonSayfa_KeyUp(object sender, KeyEventArgs e)
        {
            // Ctrl+G acts as a shortcut for the LPG button.
            if (e.Control && e.KeyCode == Keys.G) btnLPG.PerformClick();
        }
        #endregion

        #region BUTTON CLICK EVENTS
        private void btnMapReset_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(var.Messages[var.MSG_YUKLEME_ONAY], "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No) return;

            // Ids 0 to MAP_COUNT - 1 are read from the "MAP" section of the default file;
            // int.Parse throws if an entry is missing or not an integer.
            TConfigFile ConfigFile = new TConfigFile(Application.StartupPath + var.ConfigsDr + var.DefaultMapFile);
            if (ConfigFile != null)
            {
                IniFile iniFile = new IniFile(ConfigFile.FilePath);
                for (int i = 0; i < var.MAP_COUNT; i++)
                {
                    var.Map[i / 13, i % 13] = int.Parse(iniFile.IniReadValue("MAP", i.ToString()));
                    Giris.FForm.WriteCom("M" + i.ToString() + ":" + var.Map[i / 13, i % 13].ToString() + ";");
                    // Lets the form process pending messages between writes, so the UI stays
                    // responsive while many commands are sent.
                    Application.DoEvents();
                }
            }
            // Starts a one-shot timer whose tick asks the ECU to send the map back after the
            // writes.
            tmrReadMap.Enabled = true;
        }

        private void btnReadMap_Click(object sender, EventArgs e)
        {
            Giris.FForm.WriteCom("M?");
        }

        private void tmrReadMap_Tick(object sender, EventArgs e)
        {
            // Turning the timer off first makes it fire once per reset.
            tmrReadMap.Enabled = false;
            Giris.FForm.WriteCom("M?");
        }

        #endregion

        #region MAP EVENTS
        private void dgMap_SelectionChanged(object sender, EventArgs e)
        {
            // Moving to another cell sends any queued edits straight away rather than waiting for
            // the timer.
            WriteChangedCells();
        }

        /// <summary>
        /// A cell edited by the user is stored and queued: cell (row, column) is map id
        /// (row + 1) * 13 + column + 1, as var.RefreshData places it.
        /// </summary>
        private void dgMap_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int _value;
            // Text that is not an integer is ignored, so var.Map stays unchanged and nothing is
            // queued.
            if (!int.TryParse(Convert.ToString(dgMap[e.ColumnIndex, e.RowIndex].Value), out _value)) return;

            var.Map[e.RowIndex + 1, e.ColumnIndex + 1] = _value;
            // For example, row 0, column 2 with value 50 queues "M16:50;" and stores 50 in
            // var.Map[1, 3].
            ChangedCells.Add("M" + ((e.RowIndex + 1) * 13 + e.ColumnIndex + 1) + ":" + _value + ";");
            StarttmrWriteChangeCells();
        }

        private void StarttmrWriteChangeCells()
        {
            // Turning the timer off and on again restarts its interval, so a burst of edits is
            // sent once the edits pause.
            tmrWriteChangeCells.Enabled = false;
            tmrWriteChangeCells.Enabled = true;
        }

        private void tmrWriteChangeCells_Tick(object sender, EventArgs e)
        {
            tmrWriteChangeCells.Enabled = false;
            WriteChangedCells();
        }

       
        private void WriteChangedCells()
        {
            // Commands are sent in edit order; a cell edited twice is sent twice, and the later
            // value arrives last.
            for (int i = 0; i < ChangedCells.Count; i++)
                Giris.FForm.WriteCom(ChangedCells[i]);
            // Clearing after sending keeps the same edit from being sent again by the next
            // selection change or tick.
            ChangedCells.Clear();
        }
        #endregion

        #region BUTTON MOUSE EVENTS

        private void btnReadMap_MouseHover(object sender, EventArgs e)
        {
            // Hover and leave handlers swap between two background images to highlight the button
            // under the mouse.
            btnReadMap.BackgroundImage = global::quaretia.Properties.Resources.genel20;
        }

        private void btnReadMap_MouseLeave(object sender, EventArgs e)
        {
            btnReadMap.BackgroundImage = global::quaretia.Properties.Resources.genel10;
        }

        private void btnMapReset_MouseHover(object sender, EventArgs e)
        {
            btnMapReset.BackgroundImage = global::quaretia.Properties.Resources.genel20;
        }

        private void btnMapReset_MouseLeave(object sender, EventArgs e)
        {
            btnMapReset.BackgroundImage = global::quaretia.Properties.Resources.genel10;
        }

        private void btnRpmMs_MouseHover(object sender, EventArgs e)
        {
            btnRpmMs.BackgroundImage = global::quaretia.Properties.Resources.genel20;
        }

        private void btnRpmMs_MouseLeave(object sender, EventArgs e)
        {
            btnRpmMs.BackgroundImage = global::quaretia.Properties.Resources.genel10;
        }
        #endregion

        private void button7_Click(object sender, EventArgs e)
        {
            // Disposing closes the form, so the ShowDialog call in FormAc returns.
            this.Dispose();
        }

        private void tpMap_Click(object sender, EventArgs e)
        {

        }

        private void dgMap_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // The components container holds designer-created items such as the timers, and these
            // are released only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
