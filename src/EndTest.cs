/*
 * Builds a result window from a list of test answers, one entry per answer. Each entry is a
 * comma-separated string whose first field starts with "true" or "false" and whose second field is
 * the character asked. The constructor hands the list to createControls, which first collects each
 * distinct character and then counts the right and wrong entries for each. For every character it
 * adds a read-only box between a green right count and a red wrong count, laid out in columns of
 * ten. A summary below gives how many characters were all right or had at least one miss, with
 * percentages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KanaTrain
{
    public class EndTest : System.Windows.Forms.Form
    {
        #region " Vom Windows Form Designer generierter Code "
        /// <summary>
        /// Releases the designer's component container when disposing from code, then lets Form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Für den Windows Form-Designer ist die folgende Prozedur erforderlich

        //Sie kann mit dem Windows Form-Designer modifiziert werden. 
        //Verwenden Sie nicht den Code-Editor zu. Andernfalls wird sie vom Designer wahrscheinlich verändert.
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Sets the fixed window size, icon and caption; the constructor then replaces the caption
        /// with the localized one, and createControls may widen the window.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EndTest));
            this.SuspendLayout();
            //
            //EndTest
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(154, 339);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "EndTest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Result";
            this.ResumeLayout(false);

        }

        #endregion
        private string[] merken = new string[0];
        /// <summary>
        /// testResult must not be null, since createControls iterates it, and each entry needs at
        /// least two comma-separated fields or the index into the split result fails.
        /// </summary>
        public EndTest(string[] testResult)
            : base()
        {

            //Dieser Aufruf ist für den Designer erforderlich.
            InitializeComponent();

            this.merken = testResult;
            this.Text = Properties.Language.Ergebnis;
            this.createControls(testResult);
        }
        private void createControls(string[] testResult)
        {
            this.MaximizeBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            string merkString = string.Empty;
            string[] strArray;
            int richtig = 0;
            int falsch = 0;
            bool allesRichtig = true;
            // Collects distinct characters in first-seen order as a comma-joined string.
            foreach (string str in testResult)
            {
                strArray = str.Split(',');
                // Once the list has content, a character is appended only when the split list does
                // not hold it yet; a repeat falls through both branches and changes nothing, so
                // entries for あ, い, あ yield "あ,い".
                if (merkString.Length != 0 && Array.IndexOf(merkString.Split(','), strArray[1]) < 0)
                {
                    merkString = merkString + "," + strArray[1];
                    continue;
                }
                else if (merkString.Length == 0)
                {
                    merkString = strArray[1];
                }
            }
            // On an empty testResult the string stays empty and this yields one empty element, so
            // the summary below divides by 1 rather than 0.
            string[] strMerkArray = merkString.Split(',');
            // top and left place the next row, and count tracks how many rows the current column
            // already holds.
            int top = 10;
            int left = 0;
            int count = 0;
            foreach (string eingabe in strMerkArray)
            {
                Label labelFalsch = new Label();
                Label labelRichtig = new Label();
                // Reset for each character, because the flag and both counters are per character,
                // while richtig and falsch count whole characters.
                allesRichtig = true;
                int labelRichtigCounter = 0;
                int labelFalschCounter = 0;
                labelRichtig.ForeColor = Color.Green;
                labelRichtig.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
                labelFalsch.ForeColor = Color.Crimson;
                labelFalsch.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
                // An entry belongs to a character when its character field equals it. A single
                // "false" entry marks the whole character wrong.
                foreach (string uebungString in testResult)
                {
                    if (uebungString.Split(',')[1] == eingabe)
                    {
                        // An entry that starts with neither "true" nor "false" is counted in
                        // neither label and does not clear allesRichtig.
                        if (uebungString.Substring(0, 4) == "true")
                        {
                            labelRichtigCounter++;
                        }
                        else if (uebungString.Substring(0, 5) == "false")
                        {
                            labelFalschCounter++;
                            allesRichtig = false;
                        }
                    }
                }
                // Example: entries true,あ / false,あ / true,い make あ wrong (1 right, 1 wrong) and い
                // right, so richtig and falsch both end at 1.
                if (allesRichtig)
                {
                    richtig++;
                }
                else
                {
                    falsch++;
                }
                labelFalsch.Text = labelFalschCounter.ToString();
                labelFalsch.AutoSize = true;
                labelFalsch.Location = new Point(left + 10, top);

                labelRichtig.Text = labelRichtigCounter.ToString();
                labelRichtig.AutoSize = true;
                // The wrong count sits at left+10, the character box at left+30 (25
                // wide) and the right count at left+60.
                labelRichtig.Location = new Point((left + 10) + 50, top);

                // A count of two digits is moved 7 px left, one of three 14 px, so it does not run
                // into the character box.
                if (labelFalsch.Text.Length > 2)
                {
                    labelFalsch.Location = new Point(labelFalsch.Location.X - 14, labelFalsch.Location.Y);
                }
                else if (labelFalsch.Text.Length > 1)
                {
                    labelFalsch.Location = new Point(labelFalsch.Location.X - 7, labelFalsch.Location.Y);
                }


                TextBox textbox = new TextBox();
                // Tag and Text both hold the character, and ReadOnly keeps the result from being
                // edited; charset 128 in the font selects the Japanese character set.
                textbox.Location = new Point((left + 20) + 10, top);
                textbox.Tag = eingabe;
                textbox.Size = new Size(25, 20);
                textbox.Font = new Font("MS Mincho", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
                textbox.TextAlign = HorizontalAlignment.Center;
                textbox.Text = eingabe;
                textbox.ReadOnly = true;
                if (allesRichtig)
                {
                    textbox.BackColor = Color.LightGreen;
                }
                else
                {
                    textbox.BackColor = Color.LightPink;
                }
                this.Controls.Add(textbox);
                this.Controls.Add(labelRichtig);
                this.Controls.Add(labelFalsch);
                top += 25;
                count++;
                // After ten rows the next column starts 80 px further right and the window grows
                // by 70 px; ten rows fill y = 10 to 235, above the separator at 280, and 23
                // characters give three columns and a window 140 px wider.
                if (count == 10)
                {
                    left += 80;
                    this.Size = new Size(this.Size.Width + 70, this.Size.Height);
                    count = 0;
                    top = 10;
                }
            }
            Label labelSeparator1 = new Label();
            labelSeparator1.Location = new Point(10, 280);
            labelSeparator1.AutoSize = false;
            // Sized from the window width after any widening, so the underscore line spans all
            // columns; the text is longer than needed and is clipped by the fixed size.
            labelSeparator1.Size = new Size(this.Size.Width - 20, 20);
            labelSeparator1.Text = "_________________________________________________________________________________________________________________________________________________________________";
            this.Controls.Add(labelSeparator1);
            Label labelRichtigText = new Label();
            labelRichtigText.AutoSize = true;
            labelRichtigText.Location = new Point(10, 300);
            labelRichtigText.Text = Properties.Language.Richtig + " :";

            // Percentages are of distinct characters, not of entries, and Convert.ToInt32 rounds
            // half to even, so 1 right of 8 shows 12.5 as 12% and 7 wrong of 8 shows 87.5 as 88%.
            double proz = (double)richtig / strMerkArray.Length;
            proz *= 100;
            Label labelRichtigZahl = new Label();
            labelRichtigZahl.AutoSize = true;
            labelRichtigZahl.ForeColor = Color.Green;
            labelRichtigZahl.Location = new Point(60, 300);
            labelRichtigZahl.Text = richtig.ToString() + " (" + System.Convert.ToString(System.Convert.ToInt32(proz)) + "%)";

            Label labelFalschText = new Label();
            labelFalschText.AutoSize = true;
            labelFalschText.Location = new Point(10, 320);
            labelFalschText.Text = Properties.Language.Falsch + " :";
            proz = (double)falsch / strMerkArray.Length;
            proz *= 100;
            Label labelFalschZahl = new Label();
            labelFalschZahl.AutoSize = true;
            labelFalschZahl.Location = new Point(60, 320);
            labelFalschZahl.ForeColor = Color.Crimson;
            labelFalschZahl.Text = falsch.ToString() + " (" + System.Convert.ToString(System.Convert.ToInt32(proz)) + "%)";

            this.Controls.Add(labelRichtigText);
            this.Controls.Add(labelRichtigZahl);
            this.Controls.Add(labelFalschText);
            this.Controls.Add(labelFalschZahl);

        }


    }
}
