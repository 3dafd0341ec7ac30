namespace KanaTrain {
    
    
    /// <summary>
    /// Typed DataSet of the results file TestResults.XML: the saved hiragana and katakana tests and
    /// the queue of missed kana of the running session.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TestsDataSet : global::System.Data.DataSet {
        
        private Fehler_KanaDataTable tableFehler_Kana;
        
        private Hiragana_TestsDataTable tableHiragana_Tests;
        
        private Katakana_TestsDataTable tableKatakana_Tests;
        
        public TestsDataSet() {
            this.DataSetName = "TestsDataSet";
            this.tableFehler_Kana = new Fehler_KanaDataTable();
            base.Tables.Add(this.tableFehler_Kana);
            this.tableHiragana_Tests = new Hiragana_TestsDataTable();
            base.Tables.Add(this.tableHiragana_Tests);
            this.tableKatakana_Tests = new Katakana_TestsDataTable();
            base.Tables.Add(this.tableKatakana_Tests);
        }
        
        public Fehler_KanaDataTable Fehler_Kana {
            get {
                return this.tableFehler_Kana;
            }
        }
        
        public Hiragana_TestsDataTable Hiragana_Tests {
            get {
                return this.tableHiragana_Tests;
            }
        }
        
        public Katakana_TestsDataTable Katakana_Tests {
            get {
                return this.tableKatakana_Tests;
            }
        }
        
        public partial class Fehler_KanaDataTable : global::System.Data.DataTable {
            
            public Fehler_KanaDataTable() {
                this.TableName = "Fehler_Kana";
                this.Columns.Add("Zeichen", typeof(string));
                this.Columns.Add("Uebersetzung", typeof(string));
            }
            
            public Fehler_KanaRow this[int index] {
                get {
                    return ((Fehler_KanaRow)(this.Rows[index]));
                }
            }
            
            public Fehler_KanaRow AddFehler_KanaRow(string Zeichen, string Uebersetzung) {
                Fehler_KanaRow rowFehler_KanaRow = ((Fehler_KanaRow)(this.NewRow()));
                rowFehler_KanaRow.ItemArray = new object[] {
                        Zeichen,
                        Uebersetzung};
                this.Rows.Add(rowFehler_KanaRow);
                return rowFehler_KanaRow;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fehler_KanaRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Fehler_KanaRow);
            }
        }
        
        /// <summary>
        /// One saved test per row; Nr is numbered on from the rows read back from the file.
        /// </summary>
        public partial class Hiragana_TestsDataTable : global::System.Data.DataTable {
            
            public Hiragana_TestsDataTable() : this("Hiragana_Tests") {
            }
            
            protected Hiragana_TestsDataTable(string tableName) {
                this.TableName = tableName;
                global::System.Data.DataColumn columnNr = this.Columns.Add("Nr", typeof(int));
                columnNr.AutoIncrement = true;
                columnNr.AutoIncrementSeed = 1;
                this.Columns.Add("Date", typeof(global::System.DateTime));
                this.Columns.Add("WrongKanas", typeof(string));
                this.Columns.Add("QuestionCount", typeof(int));
                this.Columns.Add("QueueCount", typeof(int));
            }
            
            public global::System.Data.DataRow AddHiragana_TestsRow(global::System.DateTime Date, string WrongKanas, int QuestionCount, int QueueCount) {
                global::System.Data.DataRow rowTestsRow = this.NewRow();
                rowTestsRow.ItemArray = new object[] {
                        null,
                        Date,
                        WrongKanas,
                        QuestionCount,
                        QueueCount};
                this.Rows.Add(rowTestsRow);
                return rowTestsRow;
            }
        }
        
        public partial class Katakana_TestsDataTable : Hiragana_TestsDataTable {
            
            public Katakana_TestsDataTable() : base("Katakana_Tests") {
            }
            
            public global::System.Data.DataRow AddKatakana_TestsRow(global::System.DateTime Date, string WrongKanas, int QuestionCount, int QueueCount) {
                return this.AddHiragana_TestsRow(Date, WrongKanas, QuestionCount, QueueCount);
            }
        }
        
        public partial class Fehler_KanaRow : global::System.Data.DataRow {
            
            internal Fehler_KanaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string Zeichen {
                get {
                    return ((string)(this["Zeichen"]));
                }
            }
            
            public string Uebersetzung {
                get {
                    return ((string)(this["Uebersetzung"]));
                }
            }
        }
    }
}
