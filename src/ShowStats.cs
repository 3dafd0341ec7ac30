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
            this.merken = new string[testResult.Length];
            // merken shares the caller's array and holds no copy.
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
            string text = string.Empty;
            // Duplicates are found among the whole entries of the joined text. Empty input still
            // yields one empty entry.
            string[] array = testResult;
            foreach (string value in array)
            {
                if (text.Length != 0 && Array.IndexOf(text.Split(','), value) < 0)
                {
                    text = text + "," + value;
                }
                else if (text.Length == 0)
                {
                    text = value;
                }
            }
            array = text.Split(',');
            int num = 10;
            int num2 = 0;
            int num3 = 0;
            string[] array2 = array;
            foreach (string text2 in array2)
            {
                Label label = new Label();
                int num4 = 0;
                label.ForeColor = Color.Crimson;
                label.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
                array = testResult;
                // Counts the entries equal to the value.
                foreach (string text3 in array)
                {
                    if (text3 == text2)
                    {
                        num4++;
                    }
                }
                label.Text = num4.ToString();
                label.AutoSize = true;
                label.Location = new Point(num2 + 10, num);
                // Shifts the label 7 px left per extra digit so counts stay right-aligned beside
                // the box: "12" goes to x-7, "123" to x-14.
                if (label.Text.Length > 2)
                {
                    label.Location = new Point(label.Location.X - 14, label.Location.Y);
                }
                else if (label.Text.Length > 1)
                {
                    label.Location = new Point(label.Location.X - 7, label.Location.Y);
                }
                TextBox textBox = new TextBox();
                textBox.Location = new Point(num2 + 30, num);
                textBox.Tag = text2;
                textBox.Size = new Size(25, 20);
                textBox.Font = new Font("MS Mincho", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
                textBox.TextAlign = HorizontalAlignment.Center;
                textBox.Text = text2;
                textBox.ReadOnly = true;
                textBox.BackColor = Color.LightPink;
                base.Controls.Add(textBox);
                base.Controls.Add(label);
                num += 25;
                num3++;
                // Each column has ten rows 25 px apart. Each further column sits 80 px to the
                // right and widens the form by 70 px, so the 23rd value lands at y 60 with its box
                // at x 190. The form widens after every tenth value, even if no more values
                // follow.
                if (num3 == 10)
                {
                    num2 += 80;
                    base.Size = new Size(base.Size.Width + 70, base.Size.Height);
                    num3 = 0;
                    num = 10;
                }
            }
        }
    }
}
