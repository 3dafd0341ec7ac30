using KanaTrain.Properties;
using System;
using System.Windows.Forms;

namespace KanaTrain
{
    /// <summary>
    /// Start-Formular der Lern-/Test-Software für die japanische Silbenschrift Kana.
    /// </summary>
    public partial class kanaTest : Form
    {
        /// <summary>
        /// Start-Formular der Lern-/Test-Software für die japanische Silbenschrift Kana.
        /// </summary>
        public kanaTest()
        {
            // InitializeComponent must run before setLanguage, because setLanguage writes to the
            // controls it creates.
            InitializeComponent();

            //Ggfs. fehlende XML-Datei zur Aufzeichnung der Testergebisse erstellen.
            Helper.CreateResultXML();

            //Initial Englisch als Sprache einstellen.
            setLanguage("en-US");
        }
        /// <summary>
        /// Sprache der Benutzeroberfläche einstellen.
        /// </summary>
        /// <param name="language">Kultur/Sprache (z.B. "de-DE" oder "en-US").</param>
        private void setLanguage(string language)
        {
            //Sprache anhand Kultur einstellen.
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(language);
            // Only the UI culture decides which resource texts the Language properties return.
            // CurrentCulture affects number and date formatting. Both apply to the calling thread
            // only.
            Application.CurrentCulture = ci;
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            System.Threading.Thread.CurrentThread.CurrentUICulture = ci;

            //Setze die Texte verschiedener Steuerelemente basierend auf der Sprache.
            //Dabei wird auf die entsprechenden Eigenschaften in der Language-Klasse zugegriffen.

            //Hauptmenü
            programToolStripMenuItem.Text = Language.Programm;                  // Programm
            showStatisticsToolStripMenuItem.Text = Language.ZeigeStatistik;     // Statistik anzeigen
            exitToolStripMenuItem.Text = Language.Beenden;                      // Beenden

            //Einstellungstab
            languageGroupBox.Text = Language.Sprache;           //GroupBox "Sprache"
            englishRadioButton.Text = Language.Englisch;        //RadioButton "Englisch"
            germanRadioButton.Text = Language.Deutsch;          //RadioButton "Deutsch"

            //Symbol-/Einstellungstab
            allHiraCheckBox.Text = Language.Alle;               //Checkbox "Alle"
            selectHiraNKataRadioButton.Text = Language.Beide;   //RadioButton "Beide"

            //Tabs
            settingTabPage.Text = Language.Einstellungen;       //Einstellungen
            symbolsTabPage.Text = Language.Symbole;             //Symbole

        }
        /// <summary>
        /// Beenden des Programms.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Checken/Aufheben der Checks aller Umschriften, wenn CheckBox "Alle" geändert wird.
        /// </summary>
        /// <remarks>Alle Umschrift-Checkboxen erhalten den Zustand der Hiragana bzw. Katakana Checkbox.</remarks>
        private void allHiraCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Only direct children of the tab page are visited. A checkbox placed inside a nested
            // container would not follow "All".
            foreach (Control c in this.symbolsTabPage.Controls)
            {
                // This compares the exact type name, so a CheckBox subclass would be skipped.
                if (c.GetType().Name == "CheckBox")
                {
                    // The "ALL" tag keeps the master box from being set by itself. Checkboxes
                    // without a tag are updated.
                    if (c.Tag == null || c.Tag.ToString() != "ALL")
                        ((CheckBox)c).Checked = allHiraCheckBox.Checked;
                }
            }
        }
        /// <summary>
        /// Starten der Statistik-Klasse.
        /// </summary>
        private void showStatisticsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The statistics window uses ShowDialog, which blocks. So Show below runs only after
            // it closes, and no FormClosed handler is needed here.
            Statistik sta = new Statistik();
            this.Hide();
            sta.ShowDialog();
            sta.Dispose();
            this.Show();
        }
        /// <summary>
        /// Sprache der Benutzeroberfläche auf Englisch einstellen.
        /// </summary>
        private void englishRadioButton_Click(object sender, EventArgs e)
        {

            //Setze die aktuelle Kultur der Anwendung auf "EN-US" (englisch).
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("EN-US");
            // This handler is wired to CheckedChanged, so it also runs when the button becomes
            // unchecked. Every switch of language runs both the English and the German handler.
            Application.CurrentCulture = ci;

            //Ändere die Sprache.
            setLanguage("en-US");
        }
        /// <summary>
        /// Sprache der Benutzeroberfläche auf Deutsch einstellen.
        /// </summary>
        private void germanRadioButton_Click(object sender, EventArgs e)
        {
            //Setze die aktuelle Kultur der Anwendung auf "DE-AT" (deutsch).
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("DE-AT");
            // setLanguage sets Application.CurrentCulture again with its own argument, so the
            // culture set here does not last past the next call.
            Application.CurrentCulture = ci;

            //Ändere die Sprache.
            setLanguage("de-de");
        }
        /// <summary>
        /// Training der ausgewählten japanischen Schrift (Kana) starten.
        /// </summary>
        /// <param name="hira">True=Hiragana; False=Katakana.</param>
        private void training(bool hira)
        {
            //Das aktuelle Form (Fenster) wird verborgen.
            this.Hide();

            //Die Klasse InfoTest wird erstellt, um Optionen für den Test (Hinweise, Statistiken, usw.) einzuholen.
            InfoTest formumfrage = new InfoTest(true, false);

            //Wenn der Benutzer im Dialog auf "OK" klickt, wird der Test mit den konfigurierten Optionen vorbereitet.
            if (formumfrage.ShowDialog() == DialogResult.OK)
            {
                // The flags are positional and must follow the Kana_Test constructor's parameter
                // order exactly: 26 group flags after the script flag and ShowHints. Swapping two
                // of them silently trains the wrong groups. The "Hira" checkboxes are used for
                // katakana as well.
                Kana_Test k = new Kana_Test(hira,               //Hiragana (True) / Katakana (False) -> vom Bediener im Hauptmenü auszuwählen
                    formumfrage.ShowHints,
                    aeiuoHiraCheckBox.Checked,
                    kakikukekoHiraCheckBox.Checked,
                    sashisusesoHiraCheckBox.Checked,
                    tachitsutetoHiraCheckBox.Checked,
                    naninunenoHiraCheckBox.Checked,
                    hahifuhehoHiraCheckBox.Checked,
                    mamimumemoHiraCheckBox.Checked,
                    yayuyoHiraCheckBox.Checked,
                    rarirureroHiraCheckBox.Checked,
                    wawonHiraCheckBox.Checked,
                    gagigugegoHiraCheckBox.Checked,
                    zajizuzezoHiraCheckBox.Checked,
                    dadedoHiraCheckBox.Checked,
                    babibubeboHiraCheckBox.Checked,
                    papipupepoHiraCheckBox.Checked,
                    pyapyupyoHiraCheckBox.Checked,
                    byabyubyoHiraCheckBox.Checked,
                    jajujoHiraCheckBox.Checked,
                    gyagyugyoHiraCheckBox.Checked,
                    ryaryuryoHiraCheckBox.Checked,
                    myamyumyoHiraCheckBox.Checked,
                    hyahyuhyoHiraCheckBox.Checked,
                    nyanyunyoHiraCheckBox.Checked,
                    chachuchoHiraCheckBox.Checked,
                    shashushoHiraCheckBox.Checked,
                    kyakyukyoHiraCheckBox.Checked
                );

                // Training never saves statistics and repeats wrong answers. tests() does the
                // opposite: saving is left to the dialog and there is no repeat queue.
                k.SaveStatstic = false; //Auf false setzen, da es sich um ein Training handelt
                k.ActivateQueue = true; //Aktiviere den Modus mit Wiederholung bei falschen Eingaben
                k.AnzahlVokale = formumfrage.Questions; //Übergebe die Anzahl der zu beantwortenden Fragen
                k.ShowEndStats = formumfrage.ShowEndStats; //Festlegung, ob Statistik nach Abschluß angezeigt wird.

                // The handler is attached before Show, so the main window reappears however the
                // run form is closed.
                k.FormClosed += kanaTest_FormClosed; //Event-Handler für das Schließen der Kana_Test-Klasse

                // Show is modeless and returns at once, so training() ends while the run is still
                // open. Only the FormClosed handler makes the hidden main window visible again.
                k.Show(); //Starte das Kana-Testformular
            }
            else this.Show(); //Wenn der Benutzer keine Konfiguration auswählt, kehrt er ins Kana-Test-Menü zurück
            formumfrage.Dispose();

        }
        /// <summary>
        /// Notwendig, da sonst das Form verschwindet ohne wieder aufzutauchen. Dementsprechend muss über FormClosed, den Event-Handler, dieser wieder sichtbar gemacht werden.
        /// </summary>
        private void kanaTest_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Show(); //Zeigt das Hauptformular wieder an, wenn das Kana_Test Formular geschlossen wird
        }
        /// <summary>
        /// Test der ausgewählten japanischen Schrift (Kana) starten.
        /// </summary>
        /// <param name="hira">True=Hiragana; False=Katakana.</param>
        private void tests(bool hira)
        {
            // The main window is hidden while the InfoTest dialog is open. If the dialog is not
            // confirmed with OK, the else branch shows it again.
            this.Hide();

            //Die Klasse InfoTest wird erstellt, um mit dem Benutzer Test-Konfigurationsdaten auszutauschen
            InfoTest formumfrage = new InfoTest(false, true);

            //Zeigt die InfoTest-Form.
            if (formumfrage.ShowDialog() == DialogResult.OK)
            {
                // Same positional order as in training(). Keep both argument lists identical when
                // groups are added or moved.
                Kana_Test k = new Kana_Test(hira,               //Hiragana (True) / Katakana (False) -> vom Bediener im Hauptmenü auszuwählen
                    formumfrage.ShowHints,
                    aeiuoHiraCheckBox.Checked,
                    kakikukekoHiraCheckBox.Checked,
                    sashisusesoHiraCheckBox.Checked,
                    tachitsutetoHiraCheckBox.Checked,
                    naninunenoHiraCheckBox.Checked,
                    hahifuhehoHiraCheckBox.Checked,
                    mamimumemoHiraCheckBox.Checked,
                    yayuyoHiraCheckBox.Checked,
                    rarirureroHiraCheckBox.Checked,
                    wawonHiraCheckBox.Checked,
                    gagigugegoHiraCheckBox.Checked,
                    zajizuzezoHiraCheckBox.Checked,
                    dadedoHiraCheckBox.Checked,
                    babibubeboHiraCheckBox.Checked,
                    papipupepoHiraCheckBox.Checked,
                    pyapyupyoHiraCheckBox.Checked,
                    byabyubyoHiraCheckBox.Checked,
                    jajujoHiraCheckBox.Checked,
                    gyagyugyoHiraCheckBox.Checked,
                    ryaryuryoHiraCheckBox.Checked,
                    myamyumyoHiraCheckBox.Checked,
                    hyahyuhyoHiraCheckBox.Checked,
                    nyanyunyoHiraCheckBox.Checked,
                    chachuchoHiraCheckBox.Checked,
                    shashushoHiraCheckBox.Checked,
                    kyakyukyoHiraCheckBox.Checked
                );

                //Einstellung für den Testmodus
                k.AnzahlVokale = formumfrage.Questions; //Anzahl der Fragen, die im Test beantwortet werden sollen.
                // In the test, saving follows the dialog's ShowStats choice, while training always
                // passes false.
                k.SaveStatstic = formumfrage.ShowStats; //Aktiviert oder deaktiviert das Speichern der Statistik nach dem Test.
                k.ActivateQueue = false; //Deaktiviert den Modus mit Wiederholung falscher Eingaben bis zur richtigen Beantwortung.
                k.ShowEndStats = formumfrage.ShowEndStats; //Festlegung, ob Statistik nach Abschluß angezeigt wird.

                k.FormClosed += kanaTest_FormClosed; //Event-Handler für das Schließen der Kana_Test-Klasse

                // Modeless like in training(). Without the FormClosed handler attached above, the
                // application would keep running with no visible window.
                k.Show(); //Starte das Kana-Testformular
            }
            else this.Show(); //Wenn der Benutzer keine Konfiguration auswählt, kehrt er ins Kana-Test-Menü zurück
            formumfrage.Dispose();
        }
        /// <summary>
        /// Training starten.
        /// </summary>
        private void trainingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Bei Auswahl von Hiragana das Training mit Hiragana starten
            if (selectHiraganaRadioButton.Checked == true) training(true);
            
            //Bei Auswahl von Katakana das Training mit Katakana starten
            else if (selectKatakanaRadioButton.Checked  == true) training(false);
        }
        /// <summary>
        /// Tests starten.
        /// </summary>
        private void testsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Bei Auswahl von Hiragana der Test mit Hiragana starten
            if (selectHiraganaRadioButton.Checked == true) tests(true);
            //Bei Auswahl von Katakana der Test mit Katakana starten
            else if (selectKatakanaRadioButton.Checked  == true) tests(false);
        }
    }
}
