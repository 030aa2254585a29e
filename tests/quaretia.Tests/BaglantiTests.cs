/*
 * Drives the ECU link through Giris.FForm. Messages of the form letter, index, colon, value are
 * fed to MesajIsle and checked in var, on the open configuration page and on the main menu.
 * Malformed messages must change nothing, and LoadErrors must turn fault words into fault states.
 * A load command must start the boot loader with port, baud and file.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using quaretia;
using Xunit;

namespace quaretia.Tests
{
    /// <summary>
    /// The link to the ECU: Giris parses what the ECU sends into var and onto the open page and
    /// the main menu; the main menu; the boot loader.
    /// </summary>
    public class BaglantiTests
    {
        [Fact]
        public void EcuMessagesReachVarThePageAndTheMenu()
        {
            Ui.Run(() =>
            {
                // The ECU writes '.' as its decimal point, whatever the PC's culture.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
                // The menu is set as anasayfa.FForm so the info message has a menu to update.
                anasayfa menu = new anasayfa();
                anasayfa.FForm = menu;
                menu.Show();
                try
                {
                    Assert.False(Giris.FForm.IsComOK);
                    Ui.WhileOpen(() => KonfigrasyonSayfa.FormAc(true), page =>
                    {
                        // Under tr-TR, "I2:13.5" must still give 13.5, and the menu shows it in
                        // the PC's culture as 13,5. "M15:120" is expected in var.Map[1, 2] and in
                        // the grid's column 1, row 0.
                        Giris.FForm.MesajIsle("I2:13.5");
                        Giris.FForm.MesajIsle("C28:40");
                        Giris.FForm.MesajIsle("M15:120");
                        Giris.FForm.MesajIsle("E2:3");

                        Assert.Equal(13.5f, var.Info[2]);
                        Assert.Equal(13.5f.ToString("0.##"), Ui.Find(menu, "akuLEBEL").Text);
                        Assert.Equal(40, var.Configs[28]);
                        Assert.Equal(40m, ((NumericUpDown)Ui.Find(page, "edtGecisSuIsi")).Value);
                        Assert.Equal(120, var.Map[1, 2]);
                        Assert.Equal("120", ((DataGridView)Ui.Find(page, "dgMap"))[1, 0].Value);
                        Assert.Equal(3, var.ErrorsInt[2]);
                        Assert.True(Giris.FForm.IsComOK);
                    });
                }
                finally
                {
                    // Reset so later tests do not run under tr-TR or update a disposed menu.
                    Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
                    anasayfa.FForm = null;
                    menu.Dispose();
                }
            });
        }

        [Fact]
        public void MessagesThatAreNotTheEcusChangeNothing()
        {
            Ui.Run(() =>
            {
                // An unknown letter, a missing colon and a missing index are each ignored, and
                // none of them counts as contact with the ECU.
                Giris.FForm.MesajIsle("X5:1");
                Giris.FForm.MesajIsle("C5");
                Giris.FForm.MesajIsle("I:4");
                Assert.Equal(0, var.Configs[5]);
                Assert.False(Giris.FForm.IsComOK);
            });
        }

        [Fact]
        public void MenuIsTitledWithTheEcusBrand()
        {
            Ui.Run(() =>
            {
                var.Configs[1] = 2;
                using (anasayfa menu = new anasayfa())
                {
                    menu.Show();
                    Assert.Equal("Vendor Systems - ATİKER", menu.Text);
                    Assert.Equal("ARAÇ KONFİGURASYONU", Ui.Find(menu, "button4").Text);
                }
            });
        }

        [Fact]
        public void LoadErrorsSetsActiveAndStoredFaultsActiveWinning()
        {
            Ui.Run(() =>
            {
                // Per the asserts, word 0 bit 0 makes fault 0 active. Word 5 bits 0 and 1 mark
                // faults 0 and 1 stored, but fault 0 stays 1 because active wins. Word 9 bit 15
                // makes fault 79 stored.
                var.ErrorsInt[0] = 0x0001;
                var.ErrorsInt[5] = 0x0003;
                var.ErrorsInt[9] = 0x8000;
                var.LoadErrors();
                Assert.Equal(1, var.Errors[0]);
                Assert.Equal(2, var.Errors[1]);
                Assert.Equal(0, var.Errors[2]);
                Assert.Equal(2, var.Errors[79]);
            });
        }

        [Fact]
        public void WriteComWithNoPortOpenSendsNothing()
        {
            // Passes as long as the call does not throw.
            Ui.Run(() => Giris.FForm.WriteCom("C1:1;"));
        }

        [Fact]
        public void LoadCommandRunsTheBootLoaderWithPortAndFile()
        {
            Ui.Run(() =>
            {
                string loader = var.BootLoaderExeStr;
                // With /bin/echo as the loader, its arguments come back as output in CmdList.
                var.BootLoaderExeStr = "/bin/echo";
                try
                {
                    Giris.FForm.CmdList.Clear();
                    Giris.FForm.LoadFileName = "/tmp/yeni program.hex";
                    Giris.FForm.WriteCom("K28:1;");
                    // Pumps up to 100 times 100 ms, about 10 s, until the loader has finished and
                    // left at least one line in CmdList.
                    for (int i = 0; i < 100 && (Giris.FForm.IsProgLoaderActive || Giris.FForm.CmdList.Count == 0); i++)
                        Ui.Pump(100);

                    Assert.False(Giris.FForm.IsProgLoaderActive);
                    Assert.Matches("^-i \\S+ -b 19200 /tmp/yeni program.hex$", Giris.FForm.CmdList[0].Trim());
                }
                finally
                {
                    var.BootLoaderExeStr = loader;
                }
            });
        }
    }
}
