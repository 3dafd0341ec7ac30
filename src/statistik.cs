/*
 * Loads saved test results from TestResults.XML into two grids, hiragana and katakana, newest
 * first. After each sort, rows with no wrong kanas turn green and the rest turn pink. Error-free
 * rows are deselected as soon as they are selected. Each button joins the wrong kanas of its
 * grid's selected rows with commas and passes the split list to a ShowStats dialog.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace KanaTrain
{
	public partial class Statistik : Form
	{
        public Statistik()
        {
            // InitializeComponent must run first, because it creates the columns whose designer
            // header texts the localized strings below replace.
            InitializeComponent();            
            dateDataGridViewTextBoxColumn.HeaderText = KanaTrain.Properties.Language.Datum;
            dateDataGridViewTextBoxColumn2.HeaderText = KanaTrain.Properties.Language.Datum;
            wrongKanasDataGridViewTextBoxColumn.HeaderText = KanaTrain.Properties.Language.FalscheKanas;
            wrongKanasDataGridViewTextBoxColumn2.HeaderText = KanaTrain.Properties.Language.FalscheKanas;
            questionCountDataGridViewTextBoxColumn.HeaderText = KanaTrain.Properties.Language.Fragen;
            questionCountDataGridViewTextBoxColumn2.HeaderText = KanaTrain.Properties.Language.Fragen;
            queueCountDataGridViewTextBoxColumn.HeaderText = KanaTrain.Properties.Language.Queue;
            queueCountDataGridViewTextBoxColumn2.HeaderText = KanaTrain.Properties.Language.Queue;

            this.Text = KanaTrain.Properties.Language.Statistiken;
            createStat.Text = KanaTrain.Properties.Language.ErzeugeStatistik;
            createStatKataButton.Text = KanaTrain.Properties.Language.ErzeugeStatistik;
         }

        private void Statistik_Load(object sender, EventArgs e)
        {
            // ReadXml needs the file to exist, and Helper.CreateResultXML writes an empty one when
            // it is missing.
            testsDataSet.ReadXml(Application.StartupPath + @"\TestResults.XML");
            // Sorting here also raises Sorted, which colors the rows when the form first shows.
            hiraDataGridView.Sort(this.dateDataGridViewTextBoxColumn, ListSortDirection.Descending);
            kataDataGridView.Sort(this.dateDataGridViewTextBoxColumn2, ListSortDirection.Descending);
        }

        private void kanaDataGridView_Sorted(object sender, EventArgs e)
        {
            //Zeilen mit Fehlern einfärben
            DataGridView dgv = (DataGridView)sender;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // Both grids use this handler with the hiragana column's index, which works only
                // while both grids keep WrongKanas at the same position (index 2).
                if (row.Cells[this.wrongKanasDataGridViewTextBoxColumn.Index].Value.ToString() == String.Empty)
                {
                    row.DefaultCellStyle.BackColor = Color.LightGreen;
                }
                else
                {
                    row.DefaultCellStyle.BackColor = Color.LightPink;
                }
            }
        }

        private void createStat_Click(object sender, EventArgs e)
        {
            erzeugeStatistiken(hiraDataGridView);
        }

        private void kanaDataGridView_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {
            // Tests without mistakes cannot stay selected, so a statistic only gathers tests that
            // had errors. Mono reports the row's whole state here, so Selected is tested as a flag.
            if ((e.StateChanged & DataGridViewElementStates.Selected) != 0 &&
                e.Row.Cells[this.wrongKanasDataGridViewTextBoxColumn.Index].Value.ToString() == String.Empty &&
                e.Row.Selected)
            {
                e.Row.Selected = false;
            }
        }

        private void createStatKataButton_Click(object sender, EventArgs e)
        {
            erzeugeStatistiken(kataDataGridView);
        }

        private void erzeugeStatistiken(DataGridView statsGrid)
        {
            string wrongstr = string.Empty;
            foreach (DataGridViewRow row in statsGrid.SelectedRows)
            {
                // Rows with an empty cell are skipped, so no empty entries join the list.
                if (row.Cells[wrongKanasDataGridViewTextBoxColumn.Index].Value.ToString() != String.Empty)
                {
                    if (wrongstr.Length != 0)
                    {
                        wrongstr = wrongstr + "," + row.Cells[this.wrongKanasDataGridViewTextBoxColumn.Index].Value.ToString();
                    }
                    else
                    {
                        wrongstr = row.Cells[this.wrongKanasDataGridViewTextBoxColumn.Index].Value.ToString();
                    }
                }
            }
            // Selected rows holding "a,b" and "c" give "a,b,c" and then ["a","b","c"]. With no
            // qualifying rows, Split returns a single empty string.
            string[] wrongStrArr = wrongstr.Split(',');

            ShowStats ss = new ShowStats(wrongStrArr);
            ss.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            ss.Dispose();
        }
	}
}
