using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace KanaTrain.Tests
{
    /// <summary>
    /// Reaches the designer fields of the program's forms and answers the windows it opens.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// The results file as the program names it; under the test host the program folder is the
        /// test host's folder.
        /// </summary>
        public static readonly string ResultFile = Application.StartupPath + @"\TestResults.XML";

        public static T Feld<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// A drill over the group a-i-u-e-o, made as kanaTest makes it.
        /// </summary>
        public static Kana_Test Drill(bool hira, bool showHints)
        {
            return new Kana_Test(hira, showHints, true, false, false, false, false, false, false, false, false, false, false, false, false,
                false, false, false, false, false, false, false, false, false, false, false, false, false);
        }

        /// <summary>
        /// Types the right reading, or a wrong one, into a drill without hints and presses "...".
        /// </summary>
        public static void Answer(Kana_Test drill, bool right)
        {
            BaseTester tester = Feld<BaseTester>(drill, "testerControl");
            Feld<TextBox>(tester, "vokabelTextBox").Text = right ? Feld<string>(tester, "uebersetzung") : "x";
            Feld<Button>(tester, "sendButton").PerformClick();
        }

        public static bool IsMessageBox(Form form)
        {
            return form.GetType().Name == "MessageBoxForm";
        }

        /// <summary>
        /// Runs action while a timer hands every open form to answer every 50 ms. After 30 s every
        /// open form is closed and the test fails, so a job that never ends does not hang.
        /// </summary>
        public static void WithWindows(Action<Form> answer, Action action)
        {
            Stopwatch watch = Stopwatch.StartNew();
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (watch.Elapsed.TotalSeconds > 30) form.Close();
                        else answer(form);
                    }
                };
                timer.Start();
                action();
            }
            Assert.True(watch.Elapsed.TotalSeconds <= 30, "The windows were closed after 30 s.");
        }
    }
}
