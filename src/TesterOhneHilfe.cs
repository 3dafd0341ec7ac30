/*
 * Shows one kana at a time, takes the typed reading and reports through OnSendEvent whether it
 * matches. The Enter key and the button both send. Each override calls the base class first, then
 * updates this panel's own labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KanaTrain
{
    public partial class TesterOhneHilfe : BaseTester
    {
        public TesterOhneHilfe()
        {
            InitializeComponent();
        }

        public override void newQuestion(string _zeichen, string _uebersetzung, bool showHints, string[,] hints)
        {
            base.newQuestion(_zeichen, _uebersetzung, showHints, hints);
            kanaLabel.Text = _zeichen;
            // Clearing the box makes every question start with empty input.
            vokabelTextBox.Text = string.Empty;
        }

        private void sendButton_Click(object sender, EventArgs e)
        {
            // Equals is case-sensitive, so lowering the input lets "KA" match only if uebersetzung
            // is stored in lowercase.
            OnSendEvent(vokabelTextBox.Text.ToLower().Equals(uebersetzung));
        }

        public override void setLabelColor(Color color)
        {
            base.setLabelColor(color);
            kanaLabel.ForeColor = color;
        }

        public override void setCounter(double countCorrect, double countShown, int rowCount)
        {
            base.setCounter(countCorrect, countShown, rowCount);
            fortschrittAnzeigeLabel.Text = countCorrect.ToString() + "/" + countShown;
            // countShown must be nonzero, because 0/0 gives NaN and Convert.ToInt32 throws on NaN.
            double proz = countCorrect / countShown;
            proz = proz * 100;
            // Convert.ToInt32 rounds halves to even: 5 correct of 8 gives 62.5, which becomes 62.
            proz = Convert.ToInt32(proz);
            fortschrittAnzeigeLabel.Text += " (" + proz.ToString() + "%)";

            // All tiers check the rounded value that is shown, so 89.6 shows "90%" in green.
            if (proz == 100)
            {
                fortschrittAnzeigeLabel.ForeColor = Color.Blue;
            }
            else if (proz >= 90)
            {
                fortschrittAnzeigeLabel.ForeColor = Color.Green;
            }
            else if (proz >= 50)
            {
                fortschrittAnzeigeLabel.ForeColor = Color.Orange;
            }
            else
            {
                fortschrittAnzeigeLabel.ForeColor = Color.Crimson;
            }

            queueAnzahlLabel.Text = rowCount.ToString();
        }

        private void TesterOhneHilfe_KeyDown(object sender, KeyEventArgs e)
        {
            // The same handler is attached to the text box and to the panel, so Enter sends from
            // either one.
            if (e.KeyData == Keys.Return)
            {
                OnSendEvent(vokabelTextBox.Text.ToLower().Equals(uebersetzung));
            }
        }
    }
}
