/*
 * Checks the language page and the pages for faults, live values, calibration, switch test and
 * socket diagram. Input comes from var's arrays set before a page opens, or from messages pushed
 * through Giris.FForm.MesajIsle while it is open. Results are then read back through controls
 * found by name or key.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using quaretia;
using Xunit;

namespace quaretia.Tests
{
    /// <summary>
    /// The language choice and the pages that show the ECU's faults, live values, calibration,
    /// switch test and socket diagram.
    /// </summary>
    public class SayfaTests
    {
        [Fact]
        public void ChoosingALanguageChangesMessagesFaultsAndTheMenu()
        {
            Ui.Run(() =>
            {
                // Brand 1 is set so the menu title can name its brand, as checked below.
                var.Configs[1] = 1;
                using (anasayfa menu = new anasayfa())
                using (Lang lang = new Lang())
                {
                    // The language page updates the menu through anasayfa.FForm. It is cleared in
                    // finally because the using block disposes the menu, and later tests must not
                    // reach it.
                    anasayfa.FForm = menu;
                    menu.Show();
                    lang.Show();
                    try
                    {
                        Assert.Equal(new[] { "Language file selected." }, Ui.Click(lang, "btnEN", "OK"));
                        Assert.Equal("en", var.LangFileName);
                        Assert.Equal("Connected to the ECU.", var.Messages[6]);
                        Assert.Equal("RPM Signal Fault", var.ErrorsStr[57]);
                        Assert.Equal("VEHICLE CONFIGURATION", Ui.Find(menu, "button4").Text);
                        Assert.Equal("Vendor Systems - AKL OTOGAZ", menu.Text);
                    }
                    finally
                    {
                        anasayfa.FForm = null;
                    }
                }
            });
        }

        [Fact]
        public void FaultWordsAppearByNameInTheirList()
        {
            Ui.Run(() =>
            {
                // A single bit in each word gives exactly one name per list: bit 1 of word 2 in
                // the active list, bit 9 of word 8 in the recorded list.
                var.ErrorsInt[2] = 1 << 1;
                var.ErrorsInt[8] = 1 << 9;
                Ui.WhileOpen(() => hataSAYFASI.FormAc(true), page =>
                {
                    Assert.Equal(new object[] { "Depo Sensör Bagli Degil" }, ((ListBox)Ui.Find(page, "lstAktif")).Items.Cast<object>());
                    Assert.Equal(new object[] { "RPMHata" }, ((ListBox)Ui.Find(page, "lstKayitli")).Items.Cast<object>());
                });
            });
        }

        [Fact]
        public void LiveValuesReachTheirLabels()
        {
            Ui.Run(() =>
            {
                int[] ids = { 1, 2, 4, 5, 6, 7, 8, 9, 11, 15, 30 };
                Ui.WhileOpen(() => VeriGoruntu.FormAc(), page =>
                {
                    foreach (int id in ids)
                    {
                        // The value is sent with a point whatever the culture, while the label is
                        // expected in the current culture's format. For id 4 the message is
                        // I4:4.25, and control 104 shows 4.25.
                        Giris.FForm.MesajIsle("I" + id + ":" + (id + 0.25f).ToString(System.Globalization.CultureInfo.InvariantCulture));
                        Assert.Equal((id + 0.25f).ToString("0.##"), var.FindControl(page, 100 + id).Text);
                    }
                });
            });
        }

        [Fact]
        public void CalibrationProgressSetsTheBarAndItsPercentage()
        {
            Ui.Run(() =>
            {
                Ui.WhileOpen(() => otomatikKB.FormAc(), page =>
                {
                    // One I62 message must move both the bar and its text label.
                    Giris.FForm.MesajIsle("I62:45");
                    Assert.Equal(45, ((ProgressBar)Ui.Find(page, "pbKalibrasyon")).Value);
                    Assert.Equal("45", Ui.Find(page, "pbKalibrasyon_Text").Text);
                });
            });
        }

        [Fact]
        public void SwitchTestLampsFollowTheTankLevel()
        {
            Ui.Run(() =>
            {
                var.Info[11] = 2;
                using (testsecimSAYFASI menu = new testsecimSAYFASI())
                {
                    menu.Show();
                    // Opening through the menu button also checks that it leads to the switch test
                    // page.
                    Ui.WhileOpen(() => ((Button)Ui.Find(menu, "btnAnahtarTest")).PerformClick(), page =>
                    {
                        Assert.IsType<danahtarTEST>(page);
                        // With tank level 2, lamps 0 to 2 are lit, shown by a back colour equal to
                        // their fore colour, and lamps 3 and 4 keep the dark colour.
                        for (int i = 0; i <= 4; i++)
                        {
                            Control lamp = Ui.Find(page, "led" + i);
                            Assert.Equal(i <= 2 ? lamp.ForeColor : Color.FromArgb(18, 16, 16), lamp.BackColor);
                        }
                    });
                }
            });
        }

        [Fact]
        public void SwitchTestSliderBandSetsTheFourLevelSettings()
        {
            Ui.Run(() =>
            {
                var.Info[11] = 2;
                // var.Configs starts zeroed in Ui.Run, so the four level settings checked here are
                // written by the page as it opens.
                Ui.WhileOpen(() => danahtarTEST.FormAc(), page =>
                {
                    // Tank level 2 puts the slider at 120, in the band 102..152.
                    Assert.Equal(new[] { 0, 0, 256, 256 }, new[] { var.Configs[8], var.Configs[9], var.Configs[10], var.Configs[11] });
                    Assert.Equal(0m, ((NumericUpDown)Ui.Find(page, "edtDepoSeviyeD2")).Value);
                    Assert.Equal(256m, ((NumericUpDown)Ui.Find(page, "edtDepoSeviyeD3")).Value);
                });
            });
        }

        [Fact]
        public void SocketPageShowsTheDiagramOfBrandAndLanguage()
        {
            Ui.Run(() =>
            {
                var.LangFileName = "de";
                var.Configs[1] = 3;
                Ui.WhileOpen(() => soketSAYFASI.FormAc(), page => Assert.NotNull(Ui.Find(page, "imgSocket").BackgroundImage));
                // Ui.Run resets var only once per test, so this second opening still uses German;
                // brand 3 has a diagram and brand 7 gets none.
                var.Configs[1] = 7;
                Ui.WhileOpen(() => soketSAYFASI.FormAc(), page => Assert.Null(Ui.Find(page, "imgSocket").BackgroundImage));
            });
        }
    }
}
