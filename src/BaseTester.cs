using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KanaTrain
{
    /// <summary>
    /// Base for quiz panels. Holds the current character and its answer, and lets a derived panel
    /// report each pick through sendEvent.
    /// </summary>
    public class BaseTester : System.Windows.Forms.UserControl
    {
        #region "Eigene Methoden"
        public delegate void SendEvent(bool richtig);
        public event SendEvent sendEvent;
        protected virtual void OnSendEvent(bool richtig)
        {
            // sendEvent is null while nobody has subscribed.
            if (this.sendEvent != null)
            {
                this.sendEvent(richtig);
            }
        }
        protected string zeichen = string.Empty;
        protected string uebersetzung = string.Empty;
        /// <summary>
        /// Overrides must call this first, because TesterMitHilfe reads uebersetzung right after
        /// the call to place the correct choice.
        /// </summary>
        public virtual void newQuestion(string _zeichen, string _uebersetzung, bool showHints, string[,] hints)
        {
            this.zeichen = _zeichen;
            this.uebersetzung = _uebersetzung;
        }
        /// <summary>
        /// These do nothing here. Derived panels override them to show colour and progress.
        /// </summary>
        public virtual void setLabelColor(Color color) { }
        public virtual void setCounter(double countCorrect, double countShown, int rowCount)
        {
        }
        #endregion
        #region " Vom Windows Form Designer generierter Code "

        public BaseTester()
            : base()
        {

            //Dieser Aufruf ist für den Designer erforderlich.
            InitializeComponent();

        }

        //UserControl überschreibt Dispose, um die Komponentenliste zu bereinigen.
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}
