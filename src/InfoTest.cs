/*
 * Asks for the settings of a test before it starts: the number of questions, with 0 meaning
 * unlimited, and whether to show hints, end statistics and saved statistics. The caller reads
 * Questions, ShowHints, ShowStats and ShowEndStats after the dialog returns OK. Start fills them
 * from the controls, while Cancel and Escape return Cancel. The statistics box is usable only when
 * the caller allowed statistics, hints are off and the question count is not 0, and the
 * TextChanged and CheckedChanged handlers keep that rule as the user edits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KanaTrain
{
    public class InfoTest : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button startButton;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Label questionsLabel;
        private System.Windows.Forms.TextBox questionsTextBox;
        private System.Windows.Forms.Label unendlichLabel;
        private System.Windows.Forms.CheckBox statisticCheckBox;
        private System.Windows.Forms.CheckBox endStatisticsCheckBox;
        private System.Windows.Forms.CheckBox hintsCheckBox;
        /// <summary>
        /// Remembers the constructor's showStats, so no later handler enables the statistics box
        /// when the caller disallowed it.
        /// </summary>
        private bool statsactive;
        private int questions;
        private bool showStats = true;
        private bool showEndStats = true;
        private bool showHints;

        #region " Vom Windows Form Designer generierter Code "
        /// <summary>
        /// The designer starts the question text at "0", so the statistics box begins disabled
        /// whatever showStats is; its Checked state still follows showStats, which the
        /// CheckedChanged handler copies into ShowStats.
        /// </summary>
        public InfoTest(bool showHint, bool showStats)
            : base()
        {

            //Dieser Aufruf ist für den Designer erforderlich.
            InitializeComponent();
            this.questionsLabel.Text = Properties.Language.Fragen + " :";
            this.unendlichLabel.Text = Properties.Language.Unendlich;
            this.endStatisticsCheckBox.Text = Properties.Language.StatsAmEnde;
            this.statisticCheckBox.Text = Properties.Language.StatsSpeichern;
            this.startButton.Text = Properties.Language.TestStarten;
            this.backButton.Text = Properties.Language.Abbrechen;
            this.hintsCheckBox.Text = Properties.Language.ZeigeTipp;
            hintsCheckBox.Enabled = showHint;
            this.statisticCheckBox.Enabled = showStats && !this.questionsTextBox.Text.Equals("0");
            this.statisticCheckBox.Checked = showStats;
            this.statsactive = showStats;

        }
        public int Questions
        {
            get
            {
                return this.questions;
            }
            set
            {
                this.questions = value;
            }
        }
        public bool ShowStats
        {
            get
            {
                return this.showStats;
            }
            set
            {
                this.showStats = value;
            }
        }
        public bool ShowEndStats
        {
            get
            {
                return this.showEndStats;
            }
            set
            {
                this.showEndStats = value;
            }
        }
        public bool ShowHints
        {
            get
            {
                return this.showHints;
            }
            set
            {
                this.showHints = value;
            }
        }
        #endregion
        #region "Eigene Methoden"
        /// <summary>
        /// The button's own DialogResult already closes the dialog with Cancel; setting it here
        /// gives the same result.
        /// </summary>
        private void backButton_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        private void startButton_Click(object sender, System.EventArgs e)
        {
            // The text always holds an int here because questionsTextBox_TextChanged rewrites any
            // other text on every change.
            this.questions = System.Convert.ToInt32(this.questionsTextBox.Text);
            // With a count of 0 the statistics fields are not read here and keep what the
            // CheckedChanged handlers last stored.
            if (this.questions != 0)
            {
                if (this.statsactive)
                {
                    // A disabled box counts as off even while still checked, as happens when hints
                    // are on or the count is 0.
                    this.showStats = this.statisticCheckBox.Enabled && this.statisticCheckBox.Checked;
                }
                this.showEndStats = this.endStatisticsCheckBox.Checked;
            }
            this.DialogResult = DialogResult.OK;
        }
        private void questionsTextBox_TextChanged(object sender, System.EventArgs e)
        {
            int wert = 0;
            // TryParse sets wert to 0 for any text that is not a whole int, including empty or
            // overflowing input, so "abc" or "" become "0" and "007" becomes "7".
            int.TryParse(this.questionsTextBox.Text, out wert);
            // Rewriting the text puts the caret at the start, so it is set back to the end.
            if (this.questionsTextBox.Text != wert.ToString())
            {
                // Setting Text raises this handler again, but the new text then equals wert, so
                // the second call rewrites nothing.
                this.questionsTextBox.Text = wert.ToString();
                this.questionsTextBox.SelectionStart = this.questionsTextBox.Text.Length;
            }
            // Statistics follow the count only while hints are off; with hints on, the hints
            // handler keeps the box disabled.
            if (!this.hintsCheckBox.Checked && this.statsactive)
            {
                statisticCheckBox.Enabled = !wert.Equals(0);
            }
        }
        private void hintsCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unchecking hints re-enables statistics only when they were allowed and the count is
            // not 0; checking hints disables the box without clearing its Checked state.
            if (!this.hintsCheckBox.Checked)
            {
                if (this.statsactive)
                {
                    this.statisticCheckBox.Enabled = !this.questionsTextBox.Text.Equals("0");
                }
            }
            else
            {
                this.statisticCheckBox.Enabled = false;
            }
            this.showHints = this.hintsCheckBox.Checked;
        }
        private void endStatisticsCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            this.showEndStats = this.endStatisticsCheckBox.Checked;
        }
        private void statisticCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            this.showStats = this.statisticCheckBox.Checked;
        }
        #endregion
        #region " Vom Windows Form Designer generierter Code "
        //Die Form überschreibt den Löschvorgang der Basisklasse, um Komponenten zu bereinigen.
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
        /// Builds a borderless dialog, so the two buttons, Enter and Escape are the ways to close
        /// it; AcceptButton makes Enter run startButton_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfoTest));
            this.startButton = new System.Windows.Forms.Button();
            this.backButton = new System.Windows.Forms.Button();
            this.questionsLabel = new System.Windows.Forms.Label();
            this.questionsTextBox = new System.Windows.Forms.TextBox();
            this.unendlichLabel = new System.Windows.Forms.Label();
            this.statisticCheckBox = new System.Windows.Forms.CheckBox();
            this.endStatisticsCheckBox = new System.Windows.Forms.CheckBox();
            this.hintsCheckBox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            //
            //startButton
            //
            this.startButton.Location = new System.Drawing.Point(20, 102);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(75, 23);
            this.startButton.TabIndex = 0;
            this.startButton.Text = "Start Test";
            this.startButton.UseVisualStyleBackColor = true;
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            //
            //backButton
            //
            this.backButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.backButton.Location = new System.Drawing.Point(101, 102);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(75, 23);
            this.backButton.TabIndex = 1;
            this.backButton.Text = "Cancel";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new System.EventHandler(this.backButton_Click);
            //
            //questionsLabel
            //
            this.questionsLabel.AutoSize = true;
            this.questionsLabel.Location = new System.Drawing.Point(12, 9);
            this.questionsLabel.Name = "questionsLabel";
            this.questionsLabel.Size = new System.Drawing.Size(60, 13);
            this.questionsLabel.TabIndex = 2;
            this.questionsLabel.Text = "Questions :";
            //
            //questionsTextBox
            //
            this.questionsTextBox.Location = new System.Drawing.Point(78, 6);
            this.questionsTextBox.Name = "questionsTextBox";
            this.questionsTextBox.Size = new System.Drawing.Size(27, 20);
            this.questionsTextBox.TabIndex = 3;
            this.questionsTextBox.Text = "0";
            this.questionsTextBox.TextChanged += new System.EventHandler(this.questionsTextBox_TextChanged);
            //
            //unendlichLabel
            //
            this.unendlichLabel.AutoSize = true;
            this.unendlichLabel.Location = new System.Drawing.Point(111, 9);
            this.unendlichLabel.Name = "unendlichLabel";
            this.unendlichLabel.Size = new System.Drawing.Size(71, 13);
            this.unendlichLabel.TabIndex = 4;
            this.unendlichLabel.Text = "(0 - Unlimited)";
            //
            //statisticCheckBox
            //
            this.statisticCheckBox.AutoSize = true;
            this.statisticCheckBox.Checked = true;
            this.statisticCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statisticCheckBox.Enabled = false;
            this.statisticCheckBox.Location = new System.Drawing.Point(12, 79);
            this.statisticCheckBox.Name = "statisticCheckBox";
            this.statisticCheckBox.Size = new System.Drawing.Size(96, 17);
            this.statisticCheckBox.TabIndex = 5;
            this.statisticCheckBox.Text = "Save Statistics";
            this.statisticCheckBox.UseVisualStyleBackColor = true;
            this.statisticCheckBox.CheckedChanged += new System.EventHandler(this.statisticCheckBox_CheckedChanged);
            //
            //endStatisticsCheckBox
            //
            this.endStatisticsCheckBox.AutoSize = true;
            this.endStatisticsCheckBox.Checked = true;
            this.endStatisticsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.endStatisticsCheckBox.Location = new System.Drawing.Point(12, 56);
            this.endStatisticsCheckBox.Name = "endStatisticsCheckBox";
            this.endStatisticsCheckBox.Size = new System.Drawing.Size(163, 17);
            this.endStatisticsCheckBox.TabIndex = 7;
            this.endStatisticsCheckBox.Text = "Show Statistic at End of Test";
            this.endStatisticsCheckBox.UseVisualStyleBackColor = true;
            this.endStatisticsCheckBox.CheckedChanged += new System.EventHandler(this.endStatisticsCheckBox_CheckedChanged);
            //
            //hintsCheckBox
            //
            this.hintsCheckBox.AutoSize = true;
            this.hintsCheckBox.Location = new System.Drawing.Point(12, 33);
            this.hintsCheckBox.Name = "hintsCheckBox";
            this.hintsCheckBox.Size = new System.Drawing.Size(80, 17);
            this.hintsCheckBox.TabIndex = 8;
            this.hintsCheckBox.Text = "Show Hints";
            this.hintsCheckBox.UseVisualStyleBackColor = true;
            this.hintsCheckBox.CheckedChanged += new System.EventHandler(this.hintsCheckBox_CheckedChanged);
            //
            //InfoTest
            //
            this.AcceptButton = this.startButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.backButton;
            this.ClientSize = new System.Drawing.Size(197, 134);
            this.Controls.Add(this.hintsCheckBox);
            this.Controls.Add(this.endStatisticsCheckBox);
            this.Controls.Add(this.statisticCheckBox);
            this.Controls.Add(this.unendlichLabel);
            this.Controls.Add(this.questionsTextBox);
            this.Controls.Add(this.questionsLabel);
            this.Controls.Add(this.backButton);
            this.Controls.Add(this.startButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InfoTest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Info";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
