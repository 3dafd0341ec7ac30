/*
 * Runs one kana quiz in a window. The constructor enables the chosen kana groups and picks a
 * hinted or unhinted tester control. Each answer that control reports through sendEvent is scored,
 * optionally queued for repetition in Fehler_Kana, and followed by the next question from
 * createNewQuestion. After a correct answer, a waiting queued kana is asked instead of a random
 * one about half the time. Once AnzahlVokale answers are in, a result row goes to the hiragana or
 * katakana table, the file is written if SaveStatstic is set, EndTest can show each answer, and
 * the form closes.
 */
using KanaTrain.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KanaTrain
{
    public class Kana_Test : Form
    {


        /// <summary>
        /// Holds the test history read from and written back to TestResults.XML, plus the
        /// Fehler_Kana table used as this run's queue of missed kana.
        /// </summary>
        private TestsDataSet testsDataset = new TestsDataSet();
        /// <summary>
        /// The constructor replaces this with the hinted or unhinted subclass, and only that
        /// instance is subscribed and shown.
        /// </summary>
        private BaseTester testerControl = new BaseTester();
        private Kana kanas = new Kana();

        /// <summary>
        /// hiraKana picks the results table. readyForKana is set by a correct answer and cleared
        /// when a miss is queued or a queued kana is shown, so queued kana are offered only right
        /// after a correct answer.
        /// </summary>
        private bool hiraKana = true, readyForKana;

        /// <summary>
        /// countShown counts answers and indexes rightWrongSave. anzahlVokale is the test length;
        /// at 0 no answers are recorded and the test never ends by count.
        /// </summary>
        private int countShown, countCorrect, anzahlVokale;

        /// <summary>
        /// Current character and its expected answer, filled by ref from CreateRandomDigit or
        /// overwritten from the queue head.
        /// </summary>
        private string zeichen = string.Empty, uebersetzung = string.Empty;

        /// <summary>
        /// Comma-separated list of every missed character, repeats included, stored in the result
        /// row.
        /// </summary>
        private string falscheKanas = string.Empty;

        private bool saveStatistic, activateQueue, showEndStats, showHints;

        /// <summary>
        /// Row i holds one distractor, with its translation in column 0 and its character in column
        /// 1.
        /// </summary>
        private string[,] hints = new string[3, 2];

        /// <summary>
        /// One entry per answer, such as true,character,translation, sized in Load.
        /// </summary>
        private string[] rightWrongSave = new string[0];

        private IContainer components;

        private FlowLayoutPanel flowLayoutPanel;

        public int AnzahlVokale
        {
            get
            {
                return this.anzahlVokale;
            }
            set
            {
                this.anzahlVokale = value;
            }
        }

        public bool SaveStatstic
        {
            get
            {
                return this.saveStatistic;
            }
            set
            {
                this.saveStatistic = value;
            }
        }

        public bool ActivateQueue
        {
            get
            {
                return this.activateQueue;
            }
            set
            {
                this.activateQueue = value;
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

        public Kana_Test(bool hira, bool _showHints, bool aeiuo, bool kakikukeko, bool sashisuseso, bool tachitsuteto, bool naninuneno, bool hahifuheho, bool mamimumemo, bool yayuyo, bool rarirurero, bool wawon, bool gagigugego, bool zajizuzezo, bool dadedo, bool babibubebo, bool papipupepo, bool pyapyupyo, bool byabyubyo, bool jajujo, bool gyagyugyo, bool ryaryuryo, bool myamyumyo, bool hyahyuhyo, bool nyanyunyo, bool chachucho, bool shashusho, bool kyakyukyo)
        {
            this.InitializeComponent();
            this.kanas.Fillaiueo = aeiuo;
            this.kanas.Fillkakikukeko = kakikukeko;
            this.kanas.Fillsashisuseso = sashisuseso;
            this.kanas.Filltachitsuteto = tachitsuteto;
            this.kanas.Fillnaninuneno = naninuneno;
            this.kanas.Fillhahifuheho = hahifuheho;
            this.kanas.Fillmamimumemo = mamimumemo;
            this.kanas.Fillyayuyo = yayuyo;
            this.kanas.Fillrarirurero = rarirurero;
            this.kanas.Fillwawon = wawon;
            this.kanas.Fillgagigugego = gagigugego;
            this.kanas.Fillzajizuzezo = zajizuzezo;
            this.kanas.Filldadedo = dadedo;
            this.kanas.Fillbabibubebo = babibubebo;
            this.kanas.Fillpapipupepo = papipupepo;
            this.kanas.Fillpyapyupyo = pyapyupyo;
            this.kanas.Fillbyabyubyo = byabyubyo;
            this.kanas.Filljajujo = jajujo;
            this.kanas.Fillgyagyugyo = gyagyugyo;
            this.kanas.Fillryaryuryo = ryaryuryo;
            this.kanas.Fillmyamyumyo = myamyumyo;
            this.kanas.Fillhyahyuhyo = hyahyuhyo;
            this.kanas.Fillnyanyunyo = nyanyunyo;
            this.kanas.Fillchachucho = chachucho;
            this.kanas.Fillshashusho = shashusho;
            this.kanas.Fillkyakyukyo = kyakyukyo;
            // Fill is called only after every group flag has been copied onto Kana.
            this.kanas.Fill(hira);
            this.showHints = _showHints;
            if (this.showHints)
            {
                this.testerControl = new TesterMitHilfe();
            }
            else
            {
                this.testerControl = new TesterOhneHilfe();
            }
            // The handler is attached to the chosen subclass instance, not to the default created
            // by the field initializer.
            this.testerControl.sendEvent += new BaseTester.SendEvent(this.testerControl_sendEvent);
            this.flowLayoutPanel.Controls.Add(this.testerControl);
            this.hiraKana = hira;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks one FlowLayoutPanel that the constructor later fills with the tester control, and
        /// hooks Load.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resourceManager = new ComponentResourceManager(typeof(Kana_Test));
            this.flowLayoutPanel = new FlowLayoutPanel();
            this.SuspendLayout();
            this.flowLayoutPanel.Dock = DockStyle.Fill;
            this.flowLayoutPanel.Location = new Point(0, 0);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Size = new Size(199, 152);
            this.flowLayoutPanel.TabIndex = 0;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(199, 152);
            this.Controls.Add(this.flowLayoutPanel);
            this.Icon = (Icon)resourceManager.GetObject("$this.Icon");
            this.Name = "Kana_Test";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Kana_Test";
            this.Load += new EventHandler(this.Kana_Test_Load);
            this.ResumeLayout(false);
        }

        private void Kana_Test_Load(object sender, EventArgs e)
        {
            Helper.CreateResultXML();
            this.testsDataset.ReadXml(Application.StartupPath + "\\TestResults.XML");
            // Drops any queued kana read from the file, so the queue starts empty for this run.
            this.testsDataset.Fehler_Kana.Clear();
            // Sized from AnzahlVokale when the form loads, so that property must be set before
            // showing it. With 10 questions, answers 1 to 10 fill indexes 0 to 9.
            this.rightWrongSave = new string[this.anzahlVokale];
            this.createNewQuestion(false);
        }

        /// <summary>
        /// Scores one answer, picks and shows the next question, and finishes the test when the
        /// count is reached.
        /// </summary>
        private void testerControl_sendEvent(bool richtig)
        {
            this.countShown++;
            if (richtig)
            {
                this.readyForKana = true;
                this.countCorrect++;
                if (this.anzahlVokale != 0)
                {
                    this.rightWrongSave[this.countShown - 1] = "true," + this.zeichen + "," + this.uebersetzung;
                }
            }
            else
            {
                // The first miss is stored without a leading comma.
                if (this.falscheKanas.Length == 0)
                {
                    this.falscheKanas = this.zeichen;
                }
                else
                {
                    this.falscheKanas = this.falscheKanas + "," + this.zeichen;
                }
                // The miss joins the queue, and readyForKana is cleared so the very next question
                // is a fresh random draw.
                if (this.activateQueue)
                {
                    this.readyForKana = false;
                    this.testsDataset.Fehler_Kana.AddFehler_KanaRow(this.zeichen, this.uebersetzung);
                }
                if (this.anzahlVokale != 0)
                {
                    this.rightWrongSave[this.countShown - 1] = "false," + this.zeichen + "," + this.uebersetzung;
                }
                // The dialog is modal, so the next question is set up only after it is closed.
                MessageBox.Show(Language.RichtigeAntwort + Environment.NewLine + this.uebersetzung, Language.Falsch, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // Black marks a normal question; Crimson below marks one taken from the queue.
            this.testerControl.setLabelColor(Color.Black);
            if (this.readyForKana && this.testsDataset.Fehler_Kana.Rows.Count != 0)
            {
                // Next(0, 2) returns 0 or 1, giving even odds between the queue head and a random
                // draw.
                if (new Random().Next(0, 2) == 0)
                {
                    this.zeichen = this.testsDataset.Fehler_Kana[0].Zeichen;
                    this.uebersetzung = this.testsDataset.Fehler_Kana[0].Uebersetzung;
                    // Deleting a row added in this run removes it from the table, so Rows[0] moves
                    // to the next queued entry and the count drops.
                    this.testsDataset.Fehler_Kana.Rows[0].Delete();
                    this.readyForKana = false;
                    this.testerControl.setLabelColor(Color.Crimson);
                    this.createNewQuestion(true);
                }
                else
                {
                    this.createNewQuestion(false);
                }
            }
            else
            {
                this.createNewQuestion(false);
            }
            // By now a new question is already on the control. The number of still-queued kana is
            // stored in the result row before the queue is cleared.
            if (this.anzahlVokale > 0 && this.countShown >= this.anzahlVokale)
            {
                if (this.hiraKana)
                {
                    this.testsDataset.Hiragana_Tests.AddHiragana_TestsRow(DateTime.Now, this.falscheKanas, this.anzahlVokale, this.testsDataset.Fehler_Kana.Rows.Count);
                }
                else
                {
                    this.testsDataset.Katakana_Tests.AddKatakana_TestsRow(DateTime.Now, this.falscheKanas, this.anzahlVokale, this.testsDataset.Fehler_Kana.Rows.Count);
                }
                this.testsDataset.Fehler_Kana.Clear();
                if (this.saveStatistic)
                {
                    this.testsDataset.WriteXml(Application.StartupPath + "\\TestResults.XML");
                }
                if (this.showEndStats)
                {
                    EndTest endTest = new EndTest(this.rightWrongSave);
                    endTest.ShowDialog();
                    endTest.Dispose();
                }
                this.Close();
            }
            // Shows correct answers, answers given and kana still waiting in the queue.
            this.testerControl.setCounter(this.countCorrect, this.countShown, this.testsDataset.Fehler_Kana.Rows.Count);
        }

        /// <summary>
        /// errorKana true means zeichen and uebersetzung already hold the queue head and must not
        /// be redrawn.
        /// </summary>
        private void createNewQuestion(bool errorKana)
        {
            if (!errorKana)
            {
                this.kanas.CreateRandomDigit(ref this.zeichen, ref this.uebersetzung);
            }
            if (this.showHints)
            {
                // A fresh array keeps the previous question's distractors from blocking
                // candidates.
                this.hints = new string[3, 2];
                for (int i = 0; i < 3; i++)
                {
                    string hintZeichen = string.Empty;
                    string hintUebersetzung = string.Empty;
                    bool gefunden = false;
                    do
                    {
                        this.kanas.CreateRandomDigit(ref hintZeichen, ref hintUebersetzung);
                        // A candidate must differ from the question and every distractor already
                        // picked; unfilled slots are null and never match. Draws repeat until one
                        // passes, so the enabled groups need at least four distinct characters.
                        if (hintZeichen != this.zeichen && this.hints[0, 1] != hintZeichen && this.hints[1, 1] != hintZeichen && this.hints[2, 1] != hintZeichen)
                        {
                            this.hints[i, 0] = hintUebersetzung;
                            this.hints[i, 1] = hintZeichen;
                            gefunden = true;
                        }
                    }
                    while (!gefunden);
                }
            }
            // With hints off, hints is not rebuilt and passes whatever it last held.
            this.testerControl.newQuestion(this.zeichen, this.uebersetzung, this.showHints, this.hints);
        }
    }
}
