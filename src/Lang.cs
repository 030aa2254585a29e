/*
 * Shows a modal dialog of three flag buttons. Picking one sets the language file name, reloads the
 * message table and relabels the main form's controls from that file. It then shows a confirmation
 * and closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using quaretia.Properties;

namespace quaretia
{
    /// <summary>
    /// The language choice: each flag button holds its language file's name in AccessibleName.
    /// </summary>
    public class Lang : Form
    {
        public static Lang FForm = null;
        private IContainer components = null;
        private Button btnTR;
        private Button btnEN;
        private Button btnDE;

        /// <summary>
        /// Each call builds a fresh dialog, shows it modally and disposes it after it closes; the
        /// return value is always null because FForm is cleared first.
        /// </summary>
        public static Lang FormAc()
        {
            if (FForm == null) FForm = new Lang();
            FForm.ShowDialog();
            FForm.Dispose();
            FForm = null;
            return FForm;
        }

        public Lang()
        {
            InitializeComponent();
        }

        private void btnDil_Click(object sender, EventArgs e)
        {
            // The AccessibleName (for example "en" on btnEN) is the file name joined to
            // StartupPath and LangDr below.
            var.LangFileName = ((Button)sender).AccessibleName;
            var.ReadMessages();
            var.ReadFormControls(anasayfa.FForm, anasayfa.FForm.Name, Application.StartupPath + var.LangDr + var.LangFileName);
            // The menu's title names the ECU's brand; it was kept in AccessibleName when the menu
            // loaded.
            if (anasayfa.FForm.AccessibleName != null) anasayfa.FForm.Text = anasayfa.FForm.AccessibleName;
            // This runs after ReadMessages, so the confirmation appears in the newly chosen
            // language.
            MessageBox.Show(var.Messages[var.MSG_DIL_SECILDI]);
            Close();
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
            btnTR = new Button();
            btnEN = new Button();
            btnDE = new Button();
            SuspendLayout();
            // 
            // btnTR
            // 
            btnTR.AccessibleName = "tr";
            btnTR.BackgroundImage = Resources.Flag_of_Turkey_svg;
            btnTR.BackgroundImageLayout = ImageLayout.Stretch;
            btnTR.Location = new Point(20, 20);
            btnTR.Name = "btnTR";
            btnTR.Size = new Size(100, 70);
            btnTR.TabIndex = 0;
            btnTR.Text = "Türkçe";
            btnTR.Click += new EventHandler(btnDil_Click);
            // 
            // btnEN
            // 
            btnEN.AccessibleName = "en";
            btnEN.BackgroundImage = Resources.Flag_of_the_United_Kingdom_svg;
            btnEN.BackgroundImageLayout = ImageLayout.Stretch;
            btnEN.Location = new Point(140, 20);
            btnEN.Name = "btnEN";
            btnEN.Size = new Size(100, 70);
            btnEN.TabIndex = 1;
            btnEN.Text = "English";
            btnEN.Click += new EventHandler(btnDil_Click);
            // 
            // btnDE
            // 
            btnDE.AccessibleName = "de";
            btnDE.BackgroundImage = Resources.Flag_of_Germany_svg;
            btnDE.BackgroundImageLayout = ImageLayout.Stretch;
            btnDE.Location = new Point(260, 20);
            btnDE.Name = "btnDE";
            btnDE.Size = new Size(100, 70);
            btnDE.TabIndex = 2;
            btnDE.Text = "Deutsch";
            btnDE.Click += new EventHandler(btnDil_Click);
            // 
            // Lang
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(380, 110);
            Controls.Add(btnTR);
            Controls.Add(btnEN);
            Controls.Add(btnDE);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Lang";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Dil / Language / Sprache";
            ResumeLayout(false);
        }
    }
}
