/*
 * Tests the drill form Kana_Test through its private fields. Ui.Drill builds a drill and Ui.Answer
 * feeds it answers, while Ui.WithWindows closes the message boxes and result windows it opens.
 * Session runs a short katakana drill to its end and reports whether the EndTest window appeared;
 * the saving and result-window tests build on it. Kana drawing and the EndTest layout are checked
 * directly, without a drill.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KanaTrain.Tests
{
    /// <summary>
    /// The rules a drill rests on: the repeat queue, the saved session, the result window and the draw.
    /// </summary>
    public class DrillRuleTests
    {
        [Fact]
        public void MissedCharacterComesBackInCrimson()
        {
            // A hiragana drill without hints. Ui.Answer types into the text box, which only this
            // kind of tester has.
            Kana_Test drill = Ui.Drill(true, false);
            // With the queue on, a missed kana is put back to be asked again.
            drill.ActivateQueue = true;
            BaseTester tester = Ui.Feld<BaseTester>(drill, "testerControl");
            Label kana = Ui.Feld<Label>(tester, "kanaLabel");
            // A wrong answer opens a message box with the right reading, so every message box is
            // closed as it appears.
            Ui.WithWindows(form => { if (Ui.IsMessageBox(form)) form.Close(); }, () =>
            {
                drill.Show();
                string missed = kana.Text;
                Ui.Answer(drill, false);
                // Right answers move the drill on until the queued kana comes back in crimson. The
                // 40-answer cap stops the loop if it never does, and the asserts below then fail.
                for (int i = 0; i < 40 && kana.ForeColor != Color.Crimson; i++) Ui.Answer(drill, true);
                Assert.Equal(Color.Crimson, kana.ForeColor);
                Assert.Equal(missed, kana.Text);
                // Asking the queued kana again takes it out of the queue, so the count drops back
                // to 0.
                Assert.Equal("0", Ui.Feld<Label>(tester, "queueAnzahlLabel").Text);
                drill.Close();
            });
        }

        /// <summary>
        /// Runs one single-question katakana drill with the given saving and result-window options,
        /// answers it wrong, and returns whether an EndTest window opened.
        /// </summary>
        private static bool Session(bool save, bool showEndStats)
        {
            Kana_Test drill = Ui.Drill(false, false);
            // Set to 1 so one answer ends the session; the test below reads 1 back as
            // QuestionCount.
            drill.AnzahlVokale = 1;
            drill.SaveStatstic = save;
            drill.ShowEndStats = showEndStats;
            bool resultShown = false;
            Ui.WithWindows(form =>
            {
                // Records the window before closing it, because the same branch closes EndTest in
                // the next line.
                if (form is EndTest) resultShown = true;
                if (Ui.IsMessageBox(form) || form is EndTest) form.Close();
            }, () =>
            {
                drill.Show();
                Ui.Answer(drill, false);
            });
            // The drill must close and dispose itself when the session ends, or WithWindows would
            // run into its 30 s limit.
            Assert.True(drill.IsDisposed);
            return resultShown;
        }

        [Fact]
        public void SavedSessionsAreNumberedOnAndUnsavedOnesAreNotWritten()
        {
            // Starts from no file so that the saved rows are only these sessions and Nr begins at
            // 1.
            File.Delete(Ui.ResultFile);
            Session(true, false);
            Session(true, false);
            Session(false, false);
            TestsDataSet saved = new TestsDataSet();
            saved.ReadXml(Ui.ResultFile);
            // Two saved sessions in separate drills get Nr 1 and 2, so numbering carries on from
            // the rows read back; the unsaved third adds no row.
            Assert.Equal(new object[] { 1, 2 }, saved.Katakana_Tests.Rows.Cast<System.Data.DataRow>().Select(r => r["Nr"]));
            Assert.Equal(1, saved.Katakana_Tests.Rows[1]["QuestionCount"]);
        }

        [Fact]
        public void ResultWindowOpensOnlyWhenAskedFor()
        {
            Assert.False(Session(false, false));
            Assert.True(Session(false, true));
        }

        [Fact]
        public void JaJuJoDrawsAllSixRows()
        {
            Kana kana = new Kana();
            kana.Filljajujo = true;
            // Filljajujo is set before Fill, so the fill includes that group.
            kana.Fill(true);
            string zeichen = null, uebersetzung = null;
            var drawn = new System.Collections.Generic.HashSet<string>();
            // 300 draws make it all but certain that each of the six characters comes up.
            for (int i = 0; i < 300; i++)
            {
                kana.CreateRandomDigit(ref zeichen, ref uebersetzung);
                drawn.Add(zeichen);
            }
            // Both sides are sorted sets, so the draw must yield exactly these six and nothing
            // else.
            Assert.Equal(new[] { "じゃ", "じゅ", "じょ", "ぢゃ", "ぢゅ", "ぢょ" }.OrderBy(s => s), drawn.OrderBy(s => s));
        }

        [Fact]
        public void ResultWindowCountsWholeCharactersAndShiftsLongCounts()
        {
            // Each entry is "right flag,character,reading". The window lists each character once
            // in first-seen order with its right and wrong counts, and counts "しゃ" as one
            // character, not as "し" plus a small kana. The Length < 12 filter leaves out longer
            // texts.
            using (EndTest result = new EndTest(new[] { "true,しゃ,sha", "false,し,shi", "true,し,shi" }))
            {
                Assert.Equal(new[] { "しゃ", "1", "0", "し", "1", "1", "Right :", "1 (50%)", "Wrong :", "1 (50%)" },
                    result.Controls.Cast<Control>().Where(c => c.Text.Length < 12).Select(c => c.Text));
            }
            string[] hundredWrong = Enumerable.Repeat("false,あ,a", 100).ToArray();
            string[] tenWrong = hundredWrong.Take(10).ToArray();
            using (EndTest three = new EndTest(hundredWrong))
            using (EndTest two = new EndTest(tenWrong))
            {
                // The third control's position depends on the count it shows: 100 wrong answers
                // give Left -4, 10 give 3.
                Assert.Equal(-4, three.Controls[2].Left);
                Assert.Equal(3, two.Controls[2].Left);
            }
        }
    }
}
