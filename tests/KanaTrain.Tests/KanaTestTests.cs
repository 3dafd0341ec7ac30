/*
 * Tests the main window kanaTest. They check its menus and tabs, how it creates the results file
 * or leaves an existing one alone, how the language buttons relabel the window and dialogs made
 * later, the All check box over the symbol groups, and the Exit item. Each test builds its own
 * window and disposes it. The result-file test deletes the file before and after, because other
 * tests share it.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KanaTrain.Tests
{
    public class KanaTestTests
    {
        [Fact]
        public void StartOpensMainWindowAndKeepsAnExistingResultFile()
        {
            // Without a file, constructing the window must create one that reads back with no
            // tests.
            File.Delete(Ui.ResultFile);
            using (kanaTest main = new kanaTest())
            {
                Assert.Equal(new[] { "Program", "Training", "Test" },
                    Ui.Feld<MenuStrip>(main, "menuStrip1").Items.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Equal(new[] { "Symbols", "Settings" },
                    Ui.Feld<TabControl>(main, "mainTabControl").TabPages.Cast<TabPage>().Select(p => p.Text));
            }
            TestsDataSet ds = new TestsDataSet();
            ds.ReadXml(Ui.ResultFile);
            Assert.Equal(0, ds.Hiragana_Tests.Rows.Count + ds.Katakana_Tests.Rows.Count);

            // A row written before the next construction must still be there afterwards, so the
            // constructor keeps an existing file.
            ds.Hiragana_Tests.AddHiragana_TestsRow(System.DateTime.Now, "し", 5, 0);
            ds.WriteXml(Ui.ResultFile);
            new kanaTest().Dispose();
            ds = new TestsDataSet();
            ds.ReadXml(Ui.ResultFile);
            Assert.Equal("し", ds.Hiragana_Tests.Rows[0]["WrongKanas"]);
            File.Delete(Ui.ResultFile);
        }

        [Fact]
        public void LanguageRelabelsTheWindowAndTheDialogsOpenedLater()
        {
            using (kanaTest main = new kanaTest())
            {
                // Checking the German button relabels menu items, tabs, group boxes and check
                // boxes at once.
                Ui.Feld<RadioButton>(main, "germanRadioButton").Checked = true;
                Assert.Equal("Programm", Ui.Feld<ToolStripMenuItem>(main, "programToolStripMenuItem").Text);
                Assert.Equal("Einstellungen", Ui.Feld<TabPage>(main, "settingTabPage").Text);
                Assert.Equal("Sprache", Ui.Feld<GroupBox>(main, "languageGroupBox").Text);
                Assert.Equal("Alle", Ui.Feld<CheckBox>(main, "allHiraCheckBox").Text);
                // An InfoTest dialog constructed after the switch takes the German text as well.
                using (InfoTest dialog = new InfoTest(true, false))
                {
                    Assert.Equal("Abbrechen", Ui.Feld<Button>(dialog, "backButton").Text);
                }

                // Switching back restores the English labels.
                Ui.Feld<RadioButton>(main, "englishRadioButton").Checked = true;
                Assert.Equal("Program", Ui.Feld<ToolStripMenuItem>(main, "programToolStripMenuItem").Text);
                Assert.Equal("Symbols", Ui.Feld<TabPage>(main, "symbolsTabPage").Text);
            }
        }

        [Fact]
        public void AllChecksAndUnchecksEveryGroup()
        {
            using (kanaTest main = new kanaTest())
            {
                CheckBox all = Ui.Feld<CheckBox>(main, "allHiraCheckBox");
                // Every check box on the symbols tab except All counts as a group; the test
                // expects 26.
                CheckBox[] groups = Ui.Feld<TabPage>(main, "symbolsTabPage").Controls.OfType<CheckBox>().Where(c => c != all).ToArray();
                Assert.Equal(26, groups.Length);
                all.Checked = false;
                Assert.All(groups, c => Assert.False(c.Checked));
                all.Checked = true;
                Assert.All(groups, c => Assert.True(c.Checked));
            }
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            // The window runs in a real message loop through Application.Run, so Exit has a loop
            // to end.
            kanaTest main = new kanaTest();
            bool clicked = false;
            Ui.WithWindows(form =>
            {
                // Each timer tick hands the form over again; the flag makes sure Exit is clicked
                // only once.
                if (form == main && !clicked)
                {
                    clicked = true;
                    Ui.Feld<ToolStripMenuItem>(main, "exitToolStripMenuItem").PerformClick();
                }
            }, () => Application.Run(main));
            Assert.True(clicked);
            // Exit must close and dispose the window, which lets Application.Run return before the
            // 30 s limit.
            Assert.True(main.IsDisposed);
        }
    }
}
