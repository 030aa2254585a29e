/*
 * A modal test screen that, while open, sends a start command through Giris.FForm.WriteCom and
 * sends the matching ":0;" command when it closes or its exit button is clicked. On load it fills
 * the sensor combo box, places the scroll bar from var.Info and loads saved settings and language
 * texts. The scroll bar's position picks which of the four numeric boxes hold 0 and which hold
 * 256. A timer repaints the five lamp panels from the same Info entry, and FormAc shows the single
 * shared instance as a dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using quaretia.Properties;

namespace quaretia
{
    public partial class danahtarTEST : Form
    {
		/// <summary>
		/// Holds the instance only while FormAc is showing it; FormAc sets it back to null once the
		/// dialog returns.
		/// </summary>
		public static danahtarTEST FForm;

		private Label akuLEBEL;

        private Label label19;

        private Label label21;

        private Label kontakLEBEL;

        private Label label2;

        private Label rpmLEBEL;

        private Panel led0;

        private Panel led1;

        private Panel led2;

        private Panel led3;

        private Panel led4;

        private StatusStrip sttInfo;

        private ToolStripStatusLabel lblSttInfo;

        private ToolStripStatusLabel lblSttInfo2;

        private ComboBox cbxDepoSeviye;

        private GroupBox gbxDepoSeviyeSensor;

        private Label label70;

        private Label label27;

        private Label label9;

        private Label label7;

        private NumericUpDown edtDepoSeviyeD4;

        private NumericUpDown edtDepoSeviyeD3;

        private NumericUpDown edtDepoSeviyeD2;

        private NumericUpDown edtDepoSeviyeD1;

        private Timer tmrLed;

        private Button button1;

        private ImageList imgLed;

        private ImageList ımageList1;

        private ImageList imgListLPG;

		private HScrollBar sbDepoSeviye;

        private Label label3;

        private Label label4;

        private Button btnIkazTest;

        private Button btnLpg;

        private Label label5;

        private Label lblDepoSeviye;

        private Label label14;

        private Label label22;

        private Button button3;

        private PictureBox pictureBox1;

        private PictureBox pictureBox2;

        private PictureBox pictureBox3;

        private Label label1;
		
		public danahtarTEST()
		{
			InitializeComponent();
        }

        private void danahtarTEST_Load(object sender, EventArgs e)
        {
			// Sent once on load. FormClosing and button3_Click send the same prefix with ":0;".
			Giris.FForm.WriteCom("K" + var.CMD_TEST_CODE + ":4;");
			var.ComboDoldur(ref cbxDepoSeviye, var.SQL_DEPO_SENSOR, 6);
			// The handler is attached only after the fill, so selection changes made while filling
			// never reach ComboDeposeviye_Change.
			cbxDepoSeviye.SelectedIndexChanged += this.ComboDeposeviye_Change;

			// The scroll bar's Maximum is 255, so Info[INF_DEPO_SEVIYE] must stay between 0 and 4
			// here. For example, 4 gives 240, but 5 gives 300, and the setter throws
			// ArgumentOutOfRangeException.
			sbDepoSeviye.Value = (int)var.Info[var.INF_DEPO_SEVIYE] * 60;
			// Runs after the scroll bar is set, so any saved control state read here can overwrite
			// that value before the scroll handler syncs the boxes.
			var.ReadFormConfigs(this);
			var.ReadFormControls(this, Name, Application.StartupPath + var.LangDr + var.LangFileName);

			// Called directly with null arguments, which works because the handler reads neither
			// argument. It makes the label and the four boxes match the starting position. For
			// example, an Info value of 2 gives 120, which falls in the third band.
			this.sbDepoSeviye_Scroll(null, null);
        }

        private void ComboDeposeviye_Change(object sender, EventArgs e)
		{
			// A SelectedIndex of -1 means nothing is selected, so the boxes keep their values.
			if (cbxDepoSeviye.SelectedIndex != -1)
			{
				ComboBoxItem Item = (ComboBoxItem)cbxDepoSeviye.SelectedItem;
				// An item whose Value is 100 leaves the boxes and the group box as they are. The
				// casts unbox object values, so any value that is not a boxed int throws
				// InvalidCastException. Values above 256 are refused by the NumericUpDown setter.
				if ((int)Item.Value != 100)
				{
					edtDepoSeviyeD1.Value = (int)Item.Value2;
					edtDepoSeviyeD2.Value = (int)Item.Value3;
					edtDepoSeviyeD3.Value = (int)Item.Value4;
					edtDepoSeviyeD4.Value = (int)Item.Value5;
					gbxDepoSeviyeSensor.Visible = false;
				}
			}
		}

		/// <summary>
		/// Lamps led0 through Info[INF_DEPO_SEVIYE] take their designer ForeColor, and the rest
		/// are dimmed. For example, 2 lights led0, led1 and led2. A negative value dims all five.
		/// </summary>
		private void tmrLed_Tick(object sender, EventArgs e)
		{
			int seviye = (int)var.Info[var.INF_DEPO_SEVIYE];
			for (int i = 0; i <= 4; i++)
            {
				// The loop runs for i from 0 to 4, so an Info value above 4 lights all five lamps.
				if (i <= seviye)
                {
					((Panel)Controls["led" + i.ToString()]).BackColor = ((Panel)Controls["led" + i.ToString()]).ForeColor;
				}
				else
                {
					((Panel)Controls["led" + i.ToString()]).BackColor = Color.FromArgb(18, 16, 16);
				}
			}
        }

        private void sbDepoSeviye_Scroll(object sender, ScrollEventArgs e)
        {
			lblDepoSeviye.Text = sbDepoSeviye.Value.ToString();
			// The bands end at 50, 101, 152 and 204, and each band sets one more box to 0,
			// starting with D1. For example, 180 lands in the fourth band: D1 through D3 are 0 and
			// D4 is 256.
			if (sbDepoSeviye.Value <= 50)
            {
				edtDepoSeviyeD1.Value = 256;
				edtDepoSeviyeD2.Value = 256;
				edtDepoSeviyeD3.Value = 256;
				edtDepoSeviyeD4.Value = 256;

			}
			else if (sbDepoSeviye.Value <= 101)
            {
				edtDepoSeviyeD1.Value = 0;
				edtDepoSeviyeD2.Value = 256;
				edtDepoSeviyeD3.Value = 256;
				edtDepoSeviyeD4.Value = 256;

			}
			else if (sbDepoSeviye.Value <= 152)
            {
				edtDepoSeviyeD1.Value = 0;
				edtDepoSeviyeD2.Value = 0;
				edtDepoSeviyeD3.Value = 256;
				edtDepoSeviyeD4.Value = 256;
			}
			else if (sbDepoSeviye.Value <= 204)
            {
				edtDepoSeviyeD1.Value = 0;
				edtDepoSeviyeD2.Value = 0;
				edtDepoSeviyeD3.Value = 0;
				edtDepoSeviyeD4.Value = 256;
			}
            else
            {
				edtDepoSeviyeD1.Value = 0;
				edtDepoSeviyeD2.Value = 0;
				edtDepoSeviyeD3.Value = 0;
				edtDepoSeviyeD4.Value = 0;
			}
		}

		private void btnLedTest_Click(object sender, EventArgs e)
        {
			// btnLpg and btnIkazTest share this handler. KomutYaz_Button receives the clicked
			// button as sender.
			var.KomutYaz_Button(sender, e);
        }

		private void danahtarTEST_FormClosing(object sender, FormClosingEventArgs e)
		{
			Giris.FForm.WriteCom("K" + var.CMD_TEST_CODE + ":0;");
		}

		private void yardımButton2_Click(object sender, EventArgs e)
		{
			Show();
		}
		
		private void button3_MouseHover(object sender, EventArgs e)
        {
			button3.BackgroundImage = Resources.genel20;
        }

		private void button3_MouseLeave(object sender, EventArgs e)
		{
			button3.BackgroundImage = Resources.genel10;
		}

		private void btnLpg_MouseHover(object sender, EventArgs e)
		{
			btnLpg.BackgroundImage = Resources.buttonharfs;
		}

		private void btnLpg_MouseLeave(object sender, EventArgs e)
		{
			btnLpg.BackgroundImage = Resources.buttonharf;
		}

		private void button3_Click(object sender, EventArgs e)
		{
			Giris.FForm.WriteCom("K" + var.CMD_TEST_CODE + ":0;");
			base.Dispose();
		}

		private void btnIkazTest_MouseDown(object sender, MouseEventArgs e)
		{
			// The pressed image stays only while the mouse button is held down. MouseUp puts the
			// normal image back.
			btnIkazTest.BackgroundImage = Resources.buttonharfs;
		}

		private void btnIkazTest_MouseUp(object sender, MouseEventArgs e)
		{
			btnIkazTest.BackgroundImage = Resources.buttonharf;
		}
		
		/// <summary>
		/// Reuses FForm only while it is non-null. ShowDialog blocks until the form closes, and
		/// FForm is then disposed and cleared, so this always returns null.
		/// </summary>
		public static danahtarTEST FormAc()
		{
			if(FForm == null) FForm = new danahtarTEST();

			// var.ActiveForm points at this form only for as long as the dialog is open.
			var.ActiveForm = FForm;
			FForm.ShowDialog();
			FForm.Dispose();
			FForm = null;
			var.ActiveForm = null;
			return FForm;
		}
    }
}
