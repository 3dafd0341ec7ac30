/*
 * Shows one character in large type and asks for its uebersetzung as a four-way choice.
 * newQuestion stores the character and answer in the base class and clears the four check boxes.
 * It then puts the answer in a random box and the first three hint entries in the others. Checking
 * a box raises the base class's sendEvent with whether that box holds the answer. setCounter shows
 * the running score, coloured by percentage, and a queue count.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace KanaTrain
{
    public class TesterMitHilfe : BaseTester
    {

        #region " Vom Windows Form Designer generierter Code "
        /// <summary>
        /// Disposes the container if one was created, then the base control.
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
        private System.Windows.Forms.Label queueAnzahlLabel;
        private System.Windows.Forms.Label queueLabel;
        private System.Windows.Forms.Label fortschrittAnzeigeLabel;
        private System.Windows.Forms.Label kanaLabel;
        private System.Windows.Forms.CheckBox vokal1CheckBox;
        private System.Windows.Forms.CheckBox vokal2CheckBox;
        private System.Windows.Forms.CheckBox vokal3CheckBox;
        private System.Windows.Forms.CheckBox vokal4CheckBox;

        private void InitializeComponent()
        {
            this.queueAnzahlLabel = new System.Windows.Forms.Label();
            this.queueLabel = new System.Windows.Forms.Label();
            this.fortschrittAnzeigeLabel = new System.Windows.Forms.Label();
            this.kanaLabel = new System.Windows.Forms.Label();
            this.vokal1CheckBox = new System.Windows.Forms.CheckBox();
            this.vokal2CheckBox = new System.Windows.Forms.CheckBox();
            this.vokal3CheckBox = new System.Windows.Forms.CheckBox();
            this.vokal4CheckBox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            //
            //queueAnzahlLabel
            //
            this.queueAnzahlLabel.AutoSize = true;
            this.queueAnzahlLabel.ForeColor = System.Drawing.Color.Crimson;
            this.queueAnzahlLabel.Location = new System.Drawing.Point(171, 5);
            this.queueAnzahlLabel.Name = "queueAnzahlLabel";
            this.queueAnzahlLabel.Size = new System.Drawing.Size(13, 13);
            this.queueAnzahlLabel.TabIndex = 17;
            this.queueAnzahlLabel.Text = "0";
            //
            //queueLabel
            //
            this.queueLabel.AutoSize = true;
            this.queueLabel.Location = new System.Drawing.Point(120, 5);
            this.queueLabel.Name = "queueLabel";
            this.queueLabel.Size = new System.Drawing.Size(45, 13);
            this.queueLabel.TabIndex = 16;
            this.queueLabel.Text = "Queue :";
            //
            //fortschrittAnzeigeLabel
            //
            this.fortschrittAnzeigeLabel.AutoSize = true;
            this.fortschrittAnzeigeLabel.Location = new System.Drawing.Point(3, 5);
            this.fortschrittAnzeigeLabel.Name = "fortschrittAnzeigeLabel";
            this.fortschrittAnzeigeLabel.Size = new System.Drawing.Size(53, 13);
            this.fortschrittAnzeigeLabel.TabIndex = 15;
            this.fortschrittAnzeigeLabel.Text = "0 / 0 (0%)";
            //
            //kanaLabel
            //
            this.kanaLabel.Font = new System.Drawing.Font("MS Mincho", 48f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
            this.kanaLabel.Location = new System.Drawing.Point(6, 22);
            this.kanaLabel.Name = "kanaLabel";
            this.kanaLabel.Size = new System.Drawing.Size(184, 90);
            this.kanaLabel.TabIndex = 13;
            this.kanaLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //vokal1CheckBox
            //
            this.vokal1CheckBox.AutoSize = true;
            this.vokal1CheckBox.Location = new System.Drawing.Point(8, 115);
            this.vokal1CheckBox.Name = "vokal1CheckBox";
            this.vokal1CheckBox.Size = new System.Drawing.Size(41, 17);
            this.vokal1CheckBox.TabIndex = 22;
            this.vokal1CheckBox.Text = "xxx";
            this.vokal1CheckBox.UseVisualStyleBackColor = true;
            this.vokal1CheckBox.CheckedChanged += new System.EventHandler(this.vokalBox_CheckedChanged);
            //
            //vokal2CheckBox
            //
            this.vokal2CheckBox.AutoSize = true;
            this.vokal2CheckBox.Location = new System.Drawing.Point(55, 115);
            this.vokal2CheckBox.Name = "vokal2CheckBox";
            this.vokal2CheckBox.Size = new System.Drawing.Size(41, 17);
            this.vokal2CheckBox.TabIndex = 23;
            this.vokal2CheckBox.Text = "xxx";
            this.vokal2CheckBox.UseVisualStyleBackColor = true;
            this.vokal2CheckBox.CheckedChanged += new System.EventHandler(this.vokalBox_CheckedChanged);
            //
            //vokal3CheckBox
            //
            this.vokal3CheckBox.AutoSize = true;
            this.vokal3CheckBox.Location = new System.Drawing.Point(102, 115);
            this.vokal3CheckBox.Name = "vokal3CheckBox";
            this.vokal3CheckBox.Size = new System.Drawing.Size(41, 17);
            this.vokal3CheckBox.TabIndex = 24;
            this.vokal3CheckBox.Text = "xxx";
            this.vokal3CheckBox.UseVisualStyleBackColor = true;
            this.vokal3CheckBox.CheckedChanged += new System.EventHandler(this.vokalBox_CheckedChanged);
            //
            //vokal4CheckBox
            //
            this.vokal4CheckBox.AutoSize = true;
            this.vokal4CheckBox.Location = new System.Drawing.Point(149, 115);
            this.vokal4CheckBox.Name = "vokal4CheckBox";
            this.vokal4CheckBox.Size = new System.Drawing.Size(41, 17);
            this.vokal4CheckBox.TabIndex = 25;
            this.vokal4CheckBox.Text = "xxx";
            this.vokal4CheckBox.UseVisualStyleBackColor = true;
            this.vokal4CheckBox.CheckedChanged += new System.EventHandler(this.vokalBox_CheckedChanged);
            //
            //TesterMitHilfe
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.vokal4CheckBox);
            this.Controls.Add(this.vokal3CheckBox);
            this.Controls.Add(this.vokal2CheckBox);
            this.Controls.Add(this.vokal1CheckBox);
            this.Controls.Add(this.queueAnzahlLabel);
            this.Controls.Add(this.queueLabel);
            this.Controls.Add(this.fortschrittAnzeigeLabel);
            this.Controls.Add(this.kanaLabel);
            this.Name = "TesterMitHilfe";
            this.Size = new System.Drawing.Size(197, 137);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #region "Eigene Methoden"
        public TesterMitHilfe()
            : base()
        {

            //Dieser Aufruf ist für den Designer erforderlich.
            InitializeComponent();

        }
        /// <summary>
        /// hints must have at least three rows, and only column 0 of each is used; the three hints
        /// fill the remaining boxes in order, so with the answer in box 3, boxes 1, 2 and 4 get
        /// hints[0,0], hints[1,0] and hints[2,0].
        /// </summary>
        public override void newQuestion(string _zeichen, string _uebersetzung, bool showHints, string[,] hints)
        {
            base.newQuestion(_zeichen, _uebersetzung, showHints, hints);
            this.kanaLabel.Text = _zeichen;
            this.vokal1CheckBox.Text = "xxx";
            // Unchecking raises vokalBox_CheckedChanged, which ignores unchecked boxes, so
            // clearing the previous question sends no answer.
            this.vokal1CheckBox.Checked = false;
            this.vokal2CheckBox.Text = "xxx";
            this.vokal2CheckBox.Checked = false;
            this.vokal3CheckBox.Text = "xxx";
            this.vokal3CheckBox.Checked = false;
            this.vokal4CheckBox.Text = "xxx";
            this.vokal4CheckBox.Checked = false;
            System.Random rnd = new System.Random();
            // Next's upper bound is exclusive, so adding 1 gives 1 to 4 inclusive, one value per
            // case below.
            int randomValue = rnd.Next((int)RandomValues.Minimum, (int)RandomValues.Maximum + 1);

            switch (randomValue)
            {
                case (int)RandomValues.Anfang:
                    {
                        this.vokal1CheckBox.Text = uebersetzung;
                        this.vokal2CheckBox.Text = hints[0, 0];
                        this.vokal3CheckBox.Text = hints[1, 0];
                        this.vokal4CheckBox.Text = hints[2, 0];
                        break;
                    }
                case (int)RandomValues.Mitte1:
                    {
                        this.vokal2CheckBox.Text = uebersetzung;
                        this.vokal1CheckBox.Text = hints[0, 0];
                        this.vokal3CheckBox.Text = hints[1, 0];
                        this.vokal4CheckBox.Text = hints[2, 0];
                        break;
                    }
                case (int)RandomValues.Mitte2:
                    {
                        this.vokal3CheckBox.Text = uebersetzung;
                        this.vokal1CheckBox.Text = hints[0, 0];
                        this.vokal2CheckBox.Text = hints[1, 0];
                        this.vokal4CheckBox.Text = hints[2, 0];
                        break;
                    }
                case (int)RandomValues.Ende:
                    {
                        this.vokal4CheckBox.Text = uebersetzung;
                        this.vokal1CheckBox.Text = hints[0, 0];
                        this.vokal2CheckBox.Text = hints[1, 0];
                        this.vokal3CheckBox.Text = hints[2, 0];
                        break;
                    }
            }
        }
        private void vokalBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // Only a box turning checked sends a result, and its text is lower-cased before the
            // comparison, so a match needs uebersetzung in lower case; boxes are not unchecked
            // here, so each further check on the same question sends another event.
            System.Windows.Forms.CheckBox box = (System.Windows.Forms.CheckBox)sender;
            if (box.Checked)
            {
                this.OnSendEvent(box.Text.ToLower().Equals(this.uebersetzung));
            }
        }
        /// <summary>
        /// Only the large character changes colour; the score label's colour is set by setCounter.
        /// </summary>
        public override void setLabelColor(Color color)
        {
            base.setLabelColor(color);
            this.kanaLabel.ForeColor = color;
        }
        /// <summary>
        /// countShown must be non-zero to give a percent; for example, 9 correct of 12 shown gives
        /// "9/12 (75%)" in orange.
        /// </summary>
        public override void setCounter(double countCorrect, double countShown, int rowCount)
        {
            base.setCounter(countCorrect, countShown, rowCount);
            this.fortschrittAnzeigeLabel.Text = countCorrect.ToString() + "/" + countShown;
            double proz = countCorrect / countShown;
            proz *= 100;
            proz = System.Convert.ToInt32(proz);
            this.fortschrittAnzeigeLabel.Text += " (" + proz + "%)";
            // All colours depend on the rounded percent that is shown. Convert.ToInt32 rounds half
            // to even, so 199 of 200 gives 99.5 and shows as 100% in blue, while 9 of 10 gives 90
            // and shows green.
            if (proz == 100)
            {
                this.fortschrittAnzeigeLabel.ForeColor = Color.Blue;
            }
            else if (proz >= 90d)
            {
                this.fortschrittAnzeigeLabel.ForeColor = Color.Green;
            }
            else if (proz >= 50d)
            {
                this.fortschrittAnzeigeLabel.ForeColor = Color.Orange;
            }
            else
            {
                this.fortschrittAnzeigeLabel.ForeColor = Color.Crimson;
            }
            this.queueAnzahlLabel.Text = rowCount.ToString();
        }
        /// <summary>
        /// Minimum and Maximum share their values with Anfang and Ende, so the random range and the
        /// switch cases cover the same four values.
        /// </summary>
        private enum RandomValues
        {
            Minimum = 1,
            Anfang = 1,
            Mitte1 = 2,
            Mitte2 = 3,
            Ende = 4,
            Maximum = 4
        }
        #endregion
    }
}
