#region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

#endregion

namespace KanaTrain
{
	public partial class Statistik : Form
	{
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Designer generated code
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Statistik));
            this.hiraDataGridView = new System.Windows.Forms.DataGridView();
            this.nrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wrongKanasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.questionCountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.queueCountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hiraganaTestsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.testsDataSet = new KanaTrain.TestsDataSet();
            this.hiraLabel = new System.Windows.Forms.Label();
            this.createStat = new System.Windows.Forms.Button();
            this.createStatKataButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.kataDataGridView = new System.Windows.Forms.DataGridView();
            this.nrDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wrongKanasDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.questionCountDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.queueCountDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.katakanaTestsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.hiraDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiraganaTestsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kataDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.katakanaTestsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // hiraDataGridView
            // 
            this.hiraDataGridView.AllowUserToAddRows = false;
            this.hiraDataGridView.AllowUserToDeleteRows = false;
            this.hiraDataGridView.AllowUserToResizeRows = false;
            this.hiraDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hiraDataGridView.AutoGenerateColumns = false;
            this.hiraDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hiraDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nrDataGridViewTextBoxColumn,
            this.dateDataGridViewTextBoxColumn,
            this.wrongKanasDataGridViewTextBoxColumn,
            this.questionCountDataGridViewTextBoxColumn,
            this.queueCountDataGridViewTextBoxColumn});
            this.hiraDataGridView.DataSource = this.hiraganaTestsBindingSource;
            this.hiraDataGridView.Location = new System.Drawing.Point(12, 23);
            this.hiraDataGridView.Name = "hiraDataGridView";
            this.hiraDataGridView.ReadOnly = true;
            this.hiraDataGridView.RowHeadersWidth = 25;
            this.hiraDataGridView.RowTemplate.Height = 18;
            this.hiraDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hiraDataGridView.Size = new System.Drawing.Size(659, 268);
            this.hiraDataGridView.TabIndex = 0;
            this.hiraDataGridView.Sorted += new System.EventHandler(this.kanaDataGridView_Sorted);
            this.hiraDataGridView.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.kanaDataGridView_RowStateChanged);
            // 
            // nrDataGridViewTextBoxColumn
            // 
            this.nrDataGridViewTextBoxColumn.DataPropertyName = "Nr";
            this.nrDataGridViewTextBoxColumn.HeaderText = "Test Nr";
            this.nrDataGridViewTextBoxColumn.Name = "nrDataGridViewTextBoxColumn";
            this.nrDataGridViewTextBoxColumn.ReadOnly = true;
            this.nrDataGridViewTextBoxColumn.Width = 65;
            // 
            // dateDataGridViewTextBoxColumn
            // 
            this.dateDataGridViewTextBoxColumn.DataPropertyName = "Date";
            this.dateDataGridViewTextBoxColumn.HeaderText = "Date";
            this.dateDataGridViewTextBoxColumn.Name = "dateDataGridViewTextBoxColumn";
            this.dateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // wrongKanasDataGridViewTextBoxColumn
            // 
            this.wrongKanasDataGridViewTextBoxColumn.DataPropertyName = "WrongKanas";
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS Mincho", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wrongKanasDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.wrongKanasDataGridViewTextBoxColumn.HeaderText = "Wrong Kanas";
            this.wrongKanasDataGridViewTextBoxColumn.Name = "wrongKanasDataGridViewTextBoxColumn";
            this.wrongKanasDataGridViewTextBoxColumn.ReadOnly = true;
            this.wrongKanasDataGridViewTextBoxColumn.Width = 300;
            // 
            // questionCountDataGridViewTextBoxColumn
            // 
            this.questionCountDataGridViewTextBoxColumn.DataPropertyName = "QuestionCount";
            this.questionCountDataGridViewTextBoxColumn.HeaderText = "Questions";
            this.questionCountDataGridViewTextBoxColumn.Name = "questionCountDataGridViewTextBoxColumn";
            this.questionCountDataGridViewTextBoxColumn.ReadOnly = true;
            this.questionCountDataGridViewTextBoxColumn.Width = 65;
            // 
            // queueCountDataGridViewTextBoxColumn
            // 
            this.queueCountDataGridViewTextBoxColumn.DataPropertyName = "QueueCount";
            this.queueCountDataGridViewTextBoxColumn.HeaderText = "Queue";
            this.queueCountDataGridViewTextBoxColumn.Name = "queueCountDataGridViewTextBoxColumn";
            this.queueCountDataGridViewTextBoxColumn.ReadOnly = true;
            this.queueCountDataGridViewTextBoxColumn.Width = 65;
            // 
            // hiraganaTestsBindingSource
            // 
            this.hiraganaTestsBindingSource.DataMember = "Hiragana_Tests";
            this.hiraganaTestsBindingSource.DataSource = this.testsDataSet;
            // 
            // testsDataSet
            // 
            this.testsDataSet.DataSetName = "TestsDataSet";
            this.testsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hiraLabel
            // 
            this.hiraLabel.AutoSize = true;
            this.hiraLabel.Location = new System.Drawing.Point(7, 7);
            this.hiraLabel.Name = "hiraLabel";
            this.hiraLabel.Size = new System.Drawing.Size(85, 13);
            this.hiraLabel.TabIndex = 1;
            this.hiraLabel.Text = "Hiragana Tests :";
            // 
            // createStat
            // 
            this.createStat.Location = new System.Drawing.Point(12, 297);
            this.createStat.Name = "createStat";
            this.createStat.Size = new System.Drawing.Size(215, 23);
            this.createStat.TabIndex = 2;
            this.createStat.Text = "Create statistic for selected rows";
            this.createStat.UseVisualStyleBackColor = true;
            this.createStat.Click += new System.EventHandler(this.createStat_Click);
            // 
            // createStatKataButton
            // 
            this.createStatKataButton.Location = new System.Drawing.Point(10, 618);
            this.createStatKataButton.Name = "createStatKataButton";
            this.createStatKataButton.Size = new System.Drawing.Size(215, 23);
            this.createStatKataButton.TabIndex = 5;
            this.createStatKataButton.Text = "Create statistic for selected rows";
            this.createStatKataButton.UseVisualStyleBackColor = true;
            this.createStatKataButton.Click += new System.EventHandler(this.createStatKataButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 328);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Katakana Tests :";
            // 
            // kataDataGridView
            // 
            this.kataDataGridView.AllowUserToAddRows = false;
            this.kataDataGridView.AllowUserToDeleteRows = false;
            this.kataDataGridView.AllowUserToResizeRows = false;
            this.kataDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kataDataGridView.AutoGenerateColumns = false;
            this.kataDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.kataDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nrDataGridViewTextBoxColumn2,
            this.dateDataGridViewTextBoxColumn2,
            this.wrongKanasDataGridViewTextBoxColumn2,
            this.questionCountDataGridViewTextBoxColumn2,
            this.queueCountDataGridViewTextBoxColumn2});
            this.kataDataGridView.DataSource = this.katakanaTestsBindingSource;
            this.kataDataGridView.Location = new System.Drawing.Point(10, 344);
            this.kataDataGridView.Name = "kataDataGridView";
            this.kataDataGridView.ReadOnly = true;
            this.kataDataGridView.RowHeadersWidth = 25;
            this.kataDataGridView.RowTemplate.Height = 18;
            this.kataDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.kataDataGridView.Size = new System.Drawing.Size(659, 268);
            this.kataDataGridView.TabIndex = 3;
            this.kataDataGridView.Sorted += new System.EventHandler(this.kanaDataGridView_Sorted);
            this.kataDataGridView.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.kanaDataGridView_RowStateChanged);
            // 
            // nrDataGridViewTextBoxColumn2
            // 
            this.nrDataGridViewTextBoxColumn2.DataPropertyName = "Nr";
            this.nrDataGridViewTextBoxColumn2.HeaderText = "Test Nr";
            this.nrDataGridViewTextBoxColumn2.Name = "nrDataGridViewTextBoxColumn2";
            this.nrDataGridViewTextBoxColumn2.ReadOnly = true;
            this.nrDataGridViewTextBoxColumn2.Width = 65;
            // 
            // dateDataGridViewTextBoxColumn2
            // 
            this.dateDataGridViewTextBoxColumn2.DataPropertyName = "Date";
            this.dateDataGridViewTextBoxColumn2.HeaderText = "Date";
            this.dateDataGridViewTextBoxColumn2.Name = "dateDataGridViewTextBoxColumn2";
            this.dateDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // wrongKanasDataGridViewTextBoxColumn2
            // 
            this.wrongKanasDataGridViewTextBoxColumn2.DataPropertyName = "WrongKanas";
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS Mincho", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wrongKanasDataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.wrongKanasDataGridViewTextBoxColumn2.HeaderText = "Wrong Kanas";
            this.wrongKanasDataGridViewTextBoxColumn2.Name = "wrongKanasDataGridViewTextBoxColumn2";
            this.wrongKanasDataGridViewTextBoxColumn2.ReadOnly = true;
            this.wrongKanasDataGridViewTextBoxColumn2.Width = 300;
            // 
            // questionCountDataGridViewTextBoxColumn2
            // 
            this.questionCountDataGridViewTextBoxColumn2.DataPropertyName = "QuestionCount";
            this.questionCountDataGridViewTextBoxColumn2.HeaderText = "Questions";
            this.questionCountDataGridViewTextBoxColumn2.Name = "questionCountDataGridViewTextBoxColumn2";
            this.questionCountDataGridViewTextBoxColumn2.ReadOnly = true;
            this.questionCountDataGridViewTextBoxColumn2.Width = 65;
            // 
            // queueCountDataGridViewTextBoxColumn2
            // 
            this.queueCountDataGridViewTextBoxColumn2.DataPropertyName = "QueueCount";
            this.queueCountDataGridViewTextBoxColumn2.HeaderText = "Queue";
            this.queueCountDataGridViewTextBoxColumn2.Name = "queueCountDataGridViewTextBoxColumn2";
            this.queueCountDataGridViewTextBoxColumn2.ReadOnly = true;
            this.queueCountDataGridViewTextBoxColumn2.Width = 65;
            // 
            // katakanaTestsBindingSource
            // 
            this.katakanaTestsBindingSource.DataMember = "Katakana_Tests";
            this.katakanaTestsBindingSource.DataSource = this.testsDataSet;
            // 
            // Statistik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(683, 648);
            this.Controls.Add(this.createStatKataButton);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.kataDataGridView);
            this.Controls.Add(this.createStat);
            this.Controls.Add(this.hiraLabel);
            this.Controls.Add(this.hiraDataGridView);
            this.Icon = ((System.Drawing.Icon)(resourceManager.GetObject("$this.Icon")));
            this.Name = "Statistik";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Statistics";
            this.Load += new System.EventHandler(this.Statistik_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hiraDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiraganaTestsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kataDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.katakanaTestsBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        private IContainer components;
        private DataGridView hiraDataGridView;
        private BindingSource hiraganaTestsBindingSource;
        private TestsDataSet testsDataSet;
        private Label hiraLabel;
        private DataGridViewTextBoxColumn nrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wrongKanasDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn questionCountDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn queueCountDataGridViewTextBoxColumn;
        private Button createStat;
        private Button createStatKataButton;
        private Label label1;
        private DataGridView kataDataGridView;
        private BindingSource katakanaTestsBindingSource;
        private DataGridViewTextBoxColumn nrDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dateDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn wrongKanasDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn questionCountDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn queueCountDataGridViewTextBoxColumn2;
    }
}
