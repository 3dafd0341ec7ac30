using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KanaTrain
{
    public partial class TesterOhneHilfe : BaseTester
    {
        private IContainer components;
        private Label queueAnzahlLabel;
        private Label queueLabel;
        private Label fortschrittAnzeigeLabel;
        private TextBox vokabelTextBox;
        private Label kanaLabel;
        private Button sendButton;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.queueAnzahlLabel = new System.Windows.Forms.Label();
            this.queueLabel = new System.Windows.Forms.Label();
            this.fortschrittAnzeigeLabel = new System.Windows.Forms.Label();
            this.vokabelTextBox = new System.Windows.Forms.TextBox();
            this.kanaLabel = new System.Windows.Forms.Label();
            this.sendButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // queueAnzahlLabel
            // 
            this.queueAnzahlLabel.AutoSize = true;
            this.queueAnzahlLabel.ForeColor = System.Drawing.Color.Crimson;
            this.queueAnzahlLabel.Location = new System.Drawing.Point(169, 5);
            this.queueAnzahlLabel.Name = "queueAnzahlLabel";
            this.queueAnzahlLabel.Size = new System.Drawing.Size(13, 13);
            this.queueAnzahlLabel.TabIndex = 11;
            this.queueAnzahlLabel.Text = "0";
            // 
            // queueLabel
            // 
            this.queueLabel.AutoSize = true;
            this.queueLabel.Location = new System.Drawing.Point(118, 5);
            this.queueLabel.Name = "queueLabel";
            this.queueLabel.Size = new System.Drawing.Size(45, 13);
            this.queueLabel.TabIndex = 10;
            this.queueLabel.Text = "Queue :";
            // 
            // fortschrittAnzeigeLabel
            // 
            this.fortschrittAnzeigeLabel.AutoSize = true;
            this.fortschrittAnzeigeLabel.Location = new System.Drawing.Point(3, 5);
            this.fortschrittAnzeigeLabel.Name = "fortschrittAnzeigeLabel";
            this.fortschrittAnzeigeLabel.Size = new System.Drawing.Size(53, 13);
            this.fortschrittAnzeigeLabel.TabIndex = 9;
            this.fortschrittAnzeigeLabel.Text = "0 / 0 (0%)";
            // 
            // vokabelTextBox
            // 
            this.vokabelTextBox.Location = new System.Drawing.Point(47, 112);
            this.vokabelTextBox.Name = "vokabelTextBox";
            this.vokabelTextBox.Size = new System.Drawing.Size(68, 20);
            this.vokabelTextBox.TabIndex = 8;
            this.vokabelTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TesterOhneHilfe_KeyDown);
            // 
            // kanaLabel
            // 
            this.kanaLabel.Font = new System.Drawing.Font("MS Mincho", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanaLabel.Location = new System.Drawing.Point(3, 23);
            this.kanaLabel.Name = "kanaLabel";
            this.kanaLabel.Size = new System.Drawing.Size(184, 86);
            this.kanaLabel.TabIndex = 7;
            this.kanaLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // sendButton
            // 
            this.sendButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sendButton.Location = new System.Drawing.Point(121, 112);
            this.sendButton.Name = "sendButton";
            this.sendButton.Size = new System.Drawing.Size(23, 20);
            this.sendButton.TabIndex = 6;
            this.sendButton.Text = "...";
            this.sendButton.UseVisualStyleBackColor = true;
            this.sendButton.Click += new System.EventHandler(this.sendButton_Click);
            // 
            // TesterOhneHilfe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.queueAnzahlLabel);
            this.Controls.Add(this.queueLabel);
            this.Controls.Add(this.fortschrittAnzeigeLabel);
            this.Controls.Add(this.vokabelTextBox);
            this.Controls.Add(this.kanaLabel);
            this.Controls.Add(this.sendButton);
            this.Name = "TesterOhneHilfe";
            this.Size = new System.Drawing.Size(190, 135);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TesterOhneHilfe_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
