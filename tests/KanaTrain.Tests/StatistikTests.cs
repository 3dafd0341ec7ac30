/*
 * Tests the statistics windows on a results file written by SaveTests. Statistik lists the
 * hiragana and katakana tests in two grids, newest first. It colours each row by whether the test
 * had mistakes, and from the selected rows its createStat button opens ShowStats, which counts
 * each missed entry. The first test moves through three windows in turn, so its callback uses
 * numbers and listed to tell which step it has reached. ShowStats is also checked alone.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KanaTrain.Tests
{
    public class StatistikTests
    {
        /// <summary>
        /// Writes three hiragana tests, oldest first (with mistakes, without, with), and one katakana test.
        /// </summary>
        private static void SaveTests()
        {
            File.Delete(Ui.ResultFile);
            TestsDataSet ds = new TestsDataSet();
            // WrongKanas holds the missed entries separated by commas; an empty string means a
            // test without mistakes.
            ds.Hiragana_Tests.AddHiragana_TestsRow(new DateTime(2026, 1, 1), "しゃ,し", 2, 0);
            ds.Hiragana_Tests.AddHiragana_TestsRow(new DateTime(2026, 1, 2), "", 2, 0);
            ds.Hiragana_Tests.AddHiragana_TestsRow(new DateTime(2026, 1, 3), "か", 2, 1);
            ds.Katakana_Tests.AddKatakana_TestsRow(new DateTime(2026, 1, 4), "カ", 2, 0);
            ds.WriteXml(Ui.ResultFile);
        }

        [Fact]
        public void ShowStatisticsListsTheTestsNewestFirstAndBuildsAStatistic()
        {
            SaveTests();
            kanaTest main = new kanaTest();
            main.Show();
            object[] numbers = null;
            int katakanaRows = 0;
            string[] listed = null;
            Ui.WithWindows(form =>
            {
                // The numbers == null check makes this branch run only on the first tick that sees
                // Statistik.
                if (form is Statistik && numbers == null)
                {
                    DataGridView grid = Ui.Feld<DataGridView>(form, "hiraDataGridView");
                    numbers = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value).ToArray();
                    katakanaRows = Ui.Feld<DataGridView>(form, "kataDataGridView").Rows.Count;
                    grid.Rows[0].Selected = true;
                    grid.Rows[2].Selected = true;
                    // BeginInvoke makes the click run after this tick handler returns, not inside
                    // it.
                    form.BeginInvoke((Action)Ui.Feld<Button>(form, "createStat").PerformClick);
                }
                else if (form is ShowStats)
                {
                    listed = form.Controls.OfType<TextBox>().Select(t => t.Text).OrderBy(t => t).ToArray();
                    form.Close();
                }
                else if (form is Statistik && listed != null) form.Close();
            }, () => Ui.Feld<ToolStripMenuItem>(main, "showStatisticsToolStripMenuItem").PerformClick());
            // The grid shows the newest test first, so Nr runs 3, 2, 1.
            Assert.Equal(new object[] { 3, 2, 1 }, numbers);
            Assert.Equal(1, katakanaRows);
            // Rows 0 and 2 are the newest and the oldest test. Their entries "か" and "しゃ,し" are
            // split at the commas, giving three distinct entries.
            Assert.Equal(new[] { "か", "し", "しゃ" }, listed);
            Assert.True(main.Visible);
            main.Dispose();
        }

        [Fact]
        public void RowsWithoutMistakesAreGreenAndCannotStaySelected()
        {
            SaveTests();
            Color[] colours = null;
            bool greenSelected = true, pinkSelected = false;
            Ui.WithWindows(form =>
            {
                if (!(form is Statistik)) return;
                DataGridView grid = Ui.Feld<DataGridView>(form, "hiraDataGridView");
                // Rows with mistakes are light pink, and the test with none is light green.
                colours = grid.Rows.Cast<DataGridViewRow>().Select(r => r.DefaultCellStyle.BackColor).ToArray();
                // Selecting the green row is undone at once, while a pink row stays selected.
                grid.Rows[1].Selected = true;
                greenSelected = grid.Rows[1].Selected;
                grid.Rows[2].Selected = true;
                pinkSelected = grid.Rows[2].Selected;
                form.Close();
            }, () => new Statistik().ShowDialog());
            Assert.Equal(new[] { Color.LightPink, Color.LightGreen, Color.LightPink }, colours);
            Assert.False(greenSelected);
            Assert.True(pinkSelected);
        }

        [Fact]
        public void ShowStatsCountsWholeEntries()
        {
            // Entries are counted whole, so "しゃ" is not counted as "し".
            using (ShowStats stats = new ShowStats(new[] { "しゃ", "し", "し" }))
            {
                Assert.Equal(new[] { "しゃ", "1", "し", "2" }, stats.Controls.Cast<Control>().Select(c => c.Text));
            }
        }
    }
}
