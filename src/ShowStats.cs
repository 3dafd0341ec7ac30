/*
 * Shows a fixed-size window summarising an array of result strings. The constructor sets up the
 * form, then createControls reduces the array to its distinct values in order of first appearance.
 * For each value it adds a red count label beside a read-only pink text box holding the value.
 */
using KanaTrain.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KanaTrain
{
    /// <summary>
    /// Lists each distinct result value with the number of entries equal to it, in columns of
    /// ten.
    /// </summary>
    public class ShowStats : Form
    {
        private string[] merken = new string[0];

        private IContainer components;

        public ShowStats(string[] testResult)
        {
            this.InitializeComponent();
            this.merken = testResult;
            this.createControls(testResult);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resourceManager = new ComponentResourceManager(typeof(ShowStats));
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(152, 275);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resourceManager.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "ShowStats";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        private void createControls(string[] testResult)
        {
            this.MaximizeBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            string merkString = string.Empty;
            // Duplicates are found among the whole entries of the joined text. Empty input still
            // yields one empty entry.
            foreach (string value in testResult)
            {
                // A value is appended only when no existing entry matches it whole, which keeps
                // first-appearance order.
                if (merkString.Length != 0 && Array.IndexOf(merkString.Split(','), value) < 0)
                {
                    merkString = merkString + "," + value;
                }
                else if (merkString.Length == 0)
                {
                    merkString = value;
                }
            }
            // Example: ka, ki, ka gives ka,ki, shown as 2 beside ka and 1 beside ki. Empty input
            // gives one empty box with count 0.
            string[] strMerkArray = merkString.Split(',');
            int top = 10;
            int left = 0;
            int count = 0;
            foreach (string eingabe in strMerkArray)
            {
                Label labelFalsch = new Label();
                int labelFalschCounter = 0;
                labelFalsch.ForeColor = Color.Crimson;
                labelFalsch.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
                // Counts the entries equal to the value.
                foreach (string uebungString in testResult)
                {
                    if (uebungString == eingabe)
                    {
                        labelFalschCounter++;
                    }
                }
                labelFalsch.Text = labelFalschCounter.ToString();
                labelFalsch.AutoSize = true;
                labelFalsch.Location = new Point(left + 10, top);
                // Counts start at left + 10 and shift left 7 pixels for two digits and 14 for
                // three or more, so they end before the box at left + 30.
                if (labelFalsch.Text.Length > 2)
                {
                    labelFalsch.Location = new Point(labelFalsch.Location.X - 14, labelFalsch.Location.Y);
                }
                else if (labelFalsch.Text.Length > 1)
                {
                    labelFalsch.Location = new Point(labelFalsch.Location.X - 7, labelFalsch.Location.Y);
                }
                TextBox textBox = new TextBox();
                textBox.Location = new Point(left + 30, top);
                textBox.Tag = eingabe;
                textBox.Size = new Size(25, 20);
                textBox.Font = new Font("MS Mincho", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
                textBox.TextAlign = HorizontalAlignment.Center;
                textBox.Text = eingabe;
                textBox.ReadOnly = true;
                textBox.BackColor = Color.LightPink;
                this.Controls.Add(textBox);
                this.Controls.Add(labelFalsch);
                // Rows are 25 pixels apart. After every tenth value a new column starts 80 pixels
                // right at top 10, and the form grows 70 pixels wider.
                top += 25;
                count++;
                if (count == 10)
                {
                    left += 80;
                    this.Size = new Size(this.Size.Width + 70, this.Size.Height);
                    count = 0;
                    top = 10;
                }
            }
        }
    }
}
