/*
 * Opens the vehicle configuration page over chosen values of var.Configs and var.Map and checks
 * what its controls show, what user edits write back, and how map messages fed through
 * Giris.FForm.MesajIsle fill the grid. Taken together, the two map tests show that var.Map[a, b]
 * sits at grid column a, row b minus 2.
 */
using System.Windows.Forms;
using quaretia;
using Xunit;

namespace quaretia.Tests
{
    /// <summary>
    /// The vehicle configuration page: settings tied to var.Configs by their tags, and the map.
    /// </summary>
    public class KonfigrasyonTests
    {
        [Fact]
        public void PageShowsTheSettingsAndWritesUserChanges()
        {
            Ui.Run(() =>
            {
                var.Configs[1] = 1;
                var.Configs[2] = 2;
                var.Configs[6] = 1;
                // Above the control's maximum of 120: it shows 120 and later edits still go out.
                var.Configs[28] = 200;
                var.Configs[33] = 25;
                var.Configs[42] = 30;
                var.Configs[44] = 1;
                Ui.WhileOpen(() => KonfigrasyonSayfa.FormAc(true), page =>
                {
                    ComboBox injectors = (ComboBox)Ui.Find(page, "cbxEnjektor");
                    NumericUpDown cutoff = (NumericUpDown)Ui.Find(page, "edtCutoff");
                    Assert.Equal("AKL OTOGAZ", Ui.Find(page, "cbxMarka").Text);
                    Assert.Equal("Enjektör 2 Ohm", injectors.Text);
                    Assert.Equal("CNG", Ui.Find(page, "cbxYakit").Text);
                    Assert.Equal(2.5m, cutoff.Value);
                    Assert.Equal("30", Ui.Find(page, "sbRolanti_Text").Text);
                    Assert.Equal(1, ((Button)Ui.Find(page, "btnSicakGaz")).ImageIndex);
                    // Only the injectors of the ECU's brand are offered.
                    Assert.Equal(3, injectors.Items.Count);

                    // The cutoff holds tenths: setting 25 shows as 2.5, and 2.6 writes back 26.
                    cutoff.Value = 2.6m;
                    Assert.Equal(26, var.Configs[33]);
                    ((NumericUpDown)Ui.Find(page, "edtGecisSuIsi")).Value = 50;
                    // Setting 28 began above the control's range, yet the edit to 50 must still
                    // land.
                    Assert.Equal(50, var.Configs[28]);

                    // The injector's item also carries its ohm, which is setting 3.
                    injectors.SelectedIndex = 2;
                    // Index 2, the third item, writes 3 to setting 2.
                    Assert.Equal(3, var.Configs[2]);
                    Assert.Equal(3, var.Configs[3]);
                });
            });
        }

        [Fact]
        public void MapMessagesFillTheCellsAndHeads()
        {
            Ui.Run(() =>
            {
                var.Map[2, 3] = 97;
                Ui.WhileOpen(() => KonfigrasyonSayfa.FormAc(true), page =>
                {
                    DataGridView map = (DataGridView)Ui.Find(page, "dgMap");
                    Assert.Equal("97", map[2, 1].Value);

                    // These messages go through the program's receive path rather than the grid:
                    // one sets a column head, one a row head and one a cell.
                    Giris.FForm.MesajIsle("M1:500");
                    Giris.FForm.MesajIsle("M26:4000");
                    Giris.FForm.MesajIsle("M168:110");
                    Assert.Equal("500", map.Columns[0].HeaderCell.Value);
                    // The row head shows 4000 as 4.0, so the expected text is built with the
                    // current culture's decimal separator.
                    Assert.Equal((4f).ToString("0.0"), map.Rows[1].HeaderCell.Value);
                    Assert.Equal("110", map[11, 11].Value);
                });
            });
        }

        [Fact]
        public void EditingACellQueuesItsCommandOnce()
        {
            Ui.Run(() =>
            {
                Ui.WhileOpen(() => KonfigrasyonSayfa.FormAc(true), page =>
                {
                    DataGridView map = (DataGridView)Ui.Find(page, "dgMap");
                    ((TabControl)Ui.Find(page, "tabControl1")).SelectedIndex = 1;
                    // The cell is edited through the grid's editing control, as typing would do,
                    // and the commit must set var.Map[1, 2] and queue exactly one command.
                    map.CurrentCell = map[1, 0];
                    map.BeginEdit(true);
                    map.EditingControl.Text = "77";
                    map.EndEdit();

                    Assert.Equal(77, var.Map[1, 2]);
                    Assert.Equal(new[] { "M15:77;" }, ((KonfigrasyonSayfa)page).ChangedCells);
                });
            });
        }
    }
}
