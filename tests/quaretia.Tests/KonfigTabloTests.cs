/*
 * Drives the configuration table page through its save, load and delete buttons and checks the
 * message boxes raised and the files left in the configs folder. Checks placed after Ui.WhileOpen
 * run once the page has closed. Tests that create a file remove it in a finally block, so a failed
 * assertion still clears it.
 */
using System.IO;
using System.Windows.Forms;
using quaretia;
using Xunit;

namespace quaretia.Tests
{
    /// <summary>
    /// The configuration table: settings and map saved to a file in data/cfgs and loaded back.
    /// </summary>
    public class KonfigTabloTests
    {
        /// <summary>
        /// ConfigsDr is set by Ui's static constructor, so this path is valid only once Ui has run;
        /// each use sits inside Ui.Run.
        /// </summary>
        static string Folder
        {
            get { return Application.StartupPath + var.ConfigsDr; }
        }

        [Fact]
        public void SaveAndLoadRoundTripEverySettingAndMapEntry()
        {
            Ui.Run(() =>
            {
                // Index 0 is skipped. Setting 5 is saved as 15, and map entry 20, at [1, 7], as
                // 140, so a shifted entry shows up as a wrong value.
                for (int i = 1; i < var.CFG_COUNT; i++)
                    var.Configs[i] = i * 3;
                for (int i = 0; i < var.MAP_COUNT; i++)
                    var.Map[i / 13, i % 13] = i * 7;
                // Removing any leftover file first keeps the save from raising the overwrite
                // question, which would add a second message to the list asserted below.
                File.Delete(Folder + "deneme");
                try
                {
                    Ui.WhileOpen(() => KonfigTablo.FormAc(true), page =>
                    {
                        Ui.Find(page, "edtConfigName").Text = "deneme";
                        Assert.Equal(new[] { var.Messages[12] }, Ui.Click(page, "btnKaydet", "OK"));

                        // Zeroing both before loading means the checks after the page closes can
                        // only pass if the values came back from the file.
                        var.Configs = new int[var.CFG_COUNT];
                        var.Map = new int[13, 13];
                        ListBox list = (ListBox)Ui.Find(page, "lstConfig");
                        list.SelectedIndex = list.FindStringExact("deneme");
                        // Two boxes appear in this order: Click presses Yes on the first and OK on
                        // the second, since any answer but No also accepts OK.
                        Assert.Equal(new[] { var.Messages[11], var.Messages[8] }, Ui.Click(page, "btnYukle", "Yes"));
                    });
                    for (int i = 1; i < var.CFG_COUNT; i++)
                        Assert.Equal(i * 3, var.Configs[i]);
                    for (int i = 0; i < var.MAP_COUNT; i++)
                        Assert.Equal(i * 7, var.Map[i / 13, i % 13]);
                }
                finally
                {
                    File.Delete(Folder + "deneme");
                }
            });
        }

        [Fact]
        public void SaveWithAnEmptyNameWritesNothing()
        {
            Ui.Run(() =>
            {
                int files = Directory.GetFiles(Folder).Length;
                Ui.WhileOpen(() => KonfigTablo.FormAc(true), page =>
                {
                    Ui.Find(page, "edtConfigName").Text = "  ";
                    Assert.Equal(new[] { var.Messages[9] }, Ui.Click(page, "btnKaydet", "OK"));
                });
                Assert.Equal(files, Directory.GetFiles(Folder).Length);
            });
        }

        [Fact]
        public void SavingOverAFileAsksAndKeepsItOnNo()
        {
            Ui.Run(() =>
            {
                File.WriteAllText(Folder + "eski", "[CONFIG]\n1=9\n");
                try
                {
                    Ui.WhileOpen(() => KonfigTablo.FormAc(true), page =>
                    {
                        Ui.Find(page, "edtConfigName").Text = "eski";
                        Assert.Equal(new[] { var.Messages[16] }, Ui.Click(page, "btnKaydet", "No"));
                    });
                    Assert.Equal("[CONFIG]\n1=9\n", File.ReadAllText(Folder + "eski"));
                }
                finally
                {
                    File.Delete(Folder + "eski");
                }
            });
        }

        [Fact]
        public void DeleteAsksThenRemovesTheChosenFile()
        {
            Ui.Run(() =>
            {
                File.WriteAllText(Folder + "silinecek", "[CONFIG]\n1=1\n");
                Ui.WhileOpen(() => KonfigTablo.FormAc(true), page =>
                {
                    // The first press comes before the test picks an entry and must raise only
                    // Messages[17]; the file is still listed afterwards, as the next lines find
                    // it.
                    Assert.Equal(new[] { var.Messages[17] }, Ui.Click(page, "btnSil", "Yes"));
                    ListBox list = (ListBox)Ui.Find(page, "lstConfig");
                    list.SelectedIndex = list.FindStringExact("silinecek");
                    Assert.Equal(new[] { var.Messages[10] }, Ui.Click(page, "btnSil", "Yes"));
                    Assert.Equal(-1, list.FindStringExact("silinecek"));
                });
                Assert.False(File.Exists(Folder + "silinecek"));
            });
        }
    }
}
