/*
 * Starts drills from the main window's Training and Test menus. Start fills in the InfoTest dialog
 * and presses its start button; this happens in the WithWindows callback, because the dialog opens
 * inside the menu click. The same callback reads and closes the message boxes and result windows,
 * while the action answers the open drill. The tests check which tester a drill uses, what it
 * asks, its progress and queue labels, what a Test session saves, and that the main window is
 * visible again when the drill ends or is cancelled.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace KanaTrain.Tests
{
    /// <summary>
    /// Training, Test and Cancel as the main window's menus start them.
    /// </summary>
    public class MenuDrillTests
    {
        /// <summary>
        /// The number of questions goes in as text, because the dialog reads it from its text box.
        /// </summary>
        private static void Start(InfoTest info, string questions, bool hints, bool saveStatistics)
        {
            Ui.Feld<TextBox>(info, "questionsTextBox").Text = questions;
            Ui.Feld<CheckBox>(info, "hintsCheckBox").Checked = hints;
            Ui.Feld<CheckBox>(info, "statisticCheckBox").Checked = saveStatistics;
            Ui.Feld<Button>(info, "startButton").PerformClick();
        }

        [Fact]
        public void TrainingAsksUntilTheSetNumberThenShowsTheResult()
        {
            kanaTest main = new kanaTest();
            main.Show();
            string message = null;
            string[] result = null;
            Kana_Test drill = null;
            Ui.WithWindows(form =>
            {
                // Only a visible InfoTest is filled in and started.
                if (form is InfoTest && form.Visible) Start((InfoTest)form, "3", false, false);
                // The text is read from the message box's private field before the box is closed.
                if (Ui.IsMessageBox(form)) { message = Ui.Feld<string>(form, "msgbox_text"); form.Close(); }
                if (form is EndTest) { result = form.Controls.Cast<Control>().Select(c => c.Text).ToArray(); form.Close(); }
            }, () =>
            {
                Ui.Feld<ToolStripMenuItem>(main, "trainingToolStripMenuItem").PerformClick();
                // Starting a drill hides the main window, and the drill is then the only open
                // Kana_Test.
                Assert.False(main.Visible);
                drill = Application.OpenForms.OfType<Kana_Test>().Single();
                BaseTester tester = Ui.Feld<BaseTester>(drill, "testerControl");
                // Without hints the drill uses the tester that takes typed answers.
                Assert.IsType<TesterOhneHilfe>(tester);
                TextBox input = Ui.Feld<TextBox>(tester, "vokabelTextBox");
                input.Text = Ui.Feld<string>(tester, "uebersetzung");
                // OnKeyDown is protected, so reflection sends Return to the text box; pressing
                // Enter submits like the send button.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(input, new object[] { new KeyEventArgs(Keys.Return) });
                // Read after the right answer, this is the reading of the next question, which the
                // wrong answer then misses.
                string missed = Ui.Feld<string>(tester, "uebersetzung");
                Ui.Answer(drill, false);
                // The carriage returns are removed so the text compares the same whatever line
                // break the box uses.
                Assert.Equal("The right answer is:\n" + missed, message.Replace("\r", ""));
                // One right and one wrong answer give progress 1/2 (50%), and in training the
                // missed kana goes into the queue.
                Assert.Equal("1/2 (50%)", Ui.Feld<Label>(tester, "fortschrittAnzeigeLabel").Text);
                Assert.Equal("1", Ui.Feld<Label>(tester, "queueAnzahlLabel").Text);
                // The third answer reaches the set count of three. The drill then closes, the
                // result window opens, and the main window shows again.
                Ui.Answer(drill, true);
            });
            Assert.True(drill.IsDisposed);
            Assert.True(main.Visible);
            Assert.Contains("Right :", result);
            main.Dispose();
        }

        [Fact]
        public void KatakanaWithHintsAsksKatakanaAndACheckedBoxAnswers()
        {
            kanaTest main = new kanaTest();
            Ui.Feld<RadioButton>(main, "selectKatakanaRadioButton").Checked = true;
            Ui.WithWindows(form =>
            {
                // "0" questions with hints on and saving off.
                if (form is InfoTest && form.Visible) Start((InfoTest)form, "0", true, false);
                if (Ui.IsMessageBox(form)) form.Close();
            }, () =>
            {
                Ui.Feld<ToolStripMenuItem>(main, "trainingToolStripMenuItem").PerformClick();
                Kana_Test drill = Application.OpenForms.OfType<Kana_Test>().Single();
                BaseTester tester = Ui.Feld<BaseTester>(drill, "testerControl");
                // With hints the drill uses the tester that answers through labelled check boxes.
                Assert.IsType<TesterMitHilfe>(tester);
                // Every character shown falls in the Unicode katakana block, U+30A0 to U+30FF.
                Assert.All(Ui.Feld<Label>(tester, "kanaLabel").Text, c => Assert.InRange(c, '\u30A0', '\u30FF'));
                string reading = Ui.Feld<string>(tester, "uebersetzung");
                // Checking the box whose label is the right reading answers at once, with no send
                // button.
                tester.Controls.OfType<CheckBox>().First(c => c.Text == reading).Checked = true;
                Assert.Equal("1/1 (100%)", Ui.Feld<Label>(tester, "fortschrittAnzeigeLabel").Text);
                // Closing a drill by hand also brings back the main window.
                drill.Close();
            });
            Assert.True(main.Visible);
            main.Dispose();
        }

        [Fact]
        public void TestSavesTheSessionWithoutRepeatQueue()
        {
            // Deleted first so that the one row read back is this session's.
            File.Delete(Ui.ResultFile);
            kanaTest main = new kanaTest();
            string missed = null;
            Ui.WithWindows(form =>
            {
                // Two questions, hints off, saving on.
                if (form is InfoTest && form.Visible) Start((InfoTest)form, "2", false, true);
                if (Ui.IsMessageBox(form) || form is EndTest) form.Close();
            }, () =>
            {
                Ui.Feld<ToolStripMenuItem>(main, "testsToolStripMenuItem").PerformClick();
                Kana_Test drill = Application.OpenForms.OfType<Kana_Test>().Single();
                BaseTester tester = Ui.Feld<BaseTester>(drill, "testerControl");
                missed = Ui.Feld<Label>(tester, "kanaLabel").Text;
                Ui.Answer(drill, false);
                // In a Test session a missed kana is not queued.
                Assert.Equal("0", Ui.Feld<Label>(tester, "queueAnzahlLabel").Text);
                Ui.Answer(drill, true);
            });
            TestsDataSet saved = new TestsDataSet();
            saved.ReadXml(Ui.ResultFile);
            Assert.Equal(0, saved.Katakana_Tests.Rows.Count);
            // The session is saved as hiragana, the default. The missed character, the two
            // questions and a queue count of 0 make up the single row.
            Assert.Equal(new object[] { missed, 2, 0 }, saved.Hiragana_Tests.Rows.Cast<System.Data.DataRow>()
                .Select(r => new[] { r["WrongKanas"], r["QuestionCount"], r["QueueCount"] }).Single());
            Assert.True(main.Visible);
            main.Dispose();
        }

        [Fact]
        public void CancelReturnsToTheMainWindowAndTextCountsAsUnlimitedAndDigitsTypeInOrder()
        {
            // The dialog is cancelled in the callback, so the menu click returns with no drill
            // opened.
            kanaTest main = new kanaTest();
            main.Show();
            string questions = null, typed = null;
            Ui.WithWindows(form =>
            {
                InfoTest info = form as InfoTest;
                if (info == null || !info.Visible) return;
                TextBox count = Ui.Feld<TextBox>(info, "questionsTextBox");
                // The box does not keep the text "abc"; it shows "0" instead.
                count.Text = "abc";
                questions = count.Text;
                // With the caret after the 0, inserting 1 and then 0 must leave "10": the digits
                // keep the order they were typed in and the lone 0 goes.
                count.SelectionStart = 1;
                count.SelectedText = "1";
                count.SelectedText = "0";
                typed = count.Text;
                Ui.Feld<Button>(info, "backButton").PerformClick();
            }, () => Ui.Feld<ToolStripMenuItem>(main, "testsToolStripMenuItem").PerformClick());
            // The counts are read inside the callback, so they are checked only after the dialog
            // has been cancelled.
            Assert.Equal("0", questions);
            Assert.Equal("10", typed);
            Assert.True(main.Visible);
            Assert.Empty(Application.OpenForms.OfType<Kana_Test>());
            main.Dispose();
        }
    }
}
