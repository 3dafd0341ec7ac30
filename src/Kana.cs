/*
 * Drills kana by drawing a random character and its reading from the groups a caller has enabled.
 * Fill loads 26 two-column tables, one per group, from FillHira or FillKata. CreateRandomDigit
 * then draws a group and a row, repeating until the group's flag is set, and passes the row's two
 * cells back through its ref parameters. The flags and tables are per-instance state shared by
 * both methods. Fill must run before CreateRandomDigit, since until then every table cell is null.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace KanaTrain
{
    /// <summary>
    /// Each instance holds its own flags, tables and random generator, so two instances can be
    /// configured and loaded independently.
    /// </summary>
    public class Kana
    {
        /// <summary>
        /// Used only as switch labels in CreateRandomDigit. The random index selects an entry of
        /// the local kanaVokale array, not an enum value, so a new group needs a member here, an
        /// entry in kanaVokale, a case, a flag and a table.
        /// </summary>
        private enum vokaleEnum
        {
            /// <summary>
            /// The remaining members take consecutive values 1 to 25, so the enum has 26 members,
            /// matching the length of kanaVokale.
            /// </summary>
            kana_aiueo = 0,
            kana_kakikukeko,
            kana_sashisuseso,
            kana_tachitsuteto,
            kana_naninuneno,
            kana_hahifuheho,
            kana_mamimumemo,
            kana_yayuyo,
            kana_rarirurero,
            kana_wawon,
            kana_gagigugego,
            kana_zajizuzezo,
            kana_dadedo,
            kana_babibubebo,
            kana_papipupepo,
            kana_pyapyupyo,
            kana_byabyubyo,
            kana_jajujo,
            kana_gyagyugyo,
            kana_ryaryuryo,
            kana_myamyumyo,
            kana_hyahyuhyo,
            kana_nyanyunyo,
            kana_chachucho,
            kana_shashusho,
            kana_kyakyukyo
        }

        /// <summary>
        /// One flag per group, all false until set through the properties. CreateRandomDigit
        /// returns a row only from a group whose flag is true, and it keeps looping while none is,
        /// so at least one flag must be true before it is called.
        /// </summary>
        private bool _fill_aiueo;

        private bool _fill_kakikukeko;

        private bool _fill_sashisuseso;

        private bool _fill_tachitsuteto;

        private bool _fill_naninuneno;

        private bool _fill_hahifuheho;

        private bool _fill_mamimumemo;

        private bool _fill_yayuyo;

        private bool _fill_rarirurero;

        private bool _fill_wawon;

        private bool _fill_gagigugego;

        private bool _fill_zajizuzezo;

        private bool _fill_dadedo;

        private bool _fill_babibubebo;

        private bool _fill_papipupepo;

        private bool _fill_pyapyupyo;

        private bool _fill_byabyubyo;

        private bool _fill_jajujo;

        private bool _fill_gyagyugyo;

        private bool _fill_ryaryuryo;

        private bool _fill_myamyumyo;

        private bool _fill_hyahyuhyo;

        private bool _fill_nyanyunyo;

        private bool _fill_chachucho;

        private bool _fill_shashusho;

        private bool _fill_kyakyukyo;

        /// <summary>
        /// Each property reads or writes its backing flag directly, with no validation or side
        /// effect. A change takes effect on the next CreateRandomDigit call and needs no reload
        /// through Fill.
        /// </summary>
        public bool Fillaiueo
        {
            get { return _fill_aiueo; }

            set { _fill_aiueo = value; }
        }

        public bool Fillkakikukeko
        {
            get { return _fill_kakikukeko; }

            set { _fill_kakikukeko = value; }
        }

        public bool Fillsashisuseso
        {
            get { return _fill_sashisuseso; }

            set { _fill_sashisuseso = value; }
        }

        public bool Filltachitsuteto
        {
            get { return _fill_tachitsuteto; }

            set { _fill_tachitsuteto = value; }
        }

        public bool Fillnaninuneno
        {
            get { return _fill_naninuneno; }

            set { _fill_naninuneno = value; }
        }

        public bool Fillhahifuheho
        {
            get { return _fill_hahifuheho; }

            set { _fill_hahifuheho = value; }
        }

        public bool Fillmamimumemo
        {
            get { return _fill_mamimumemo; }

            set { _fill_mamimumemo = value; }
        }

        public bool Fillyayuyo
        {
            get { return _fill_yayuyo; }

            set { _fill_yayuyo = value; }
        }

        public bool Fillrarirurero
        {
            get { return _fill_rarirurero; }

            set { _fill_rarirurero = value; }
        }

        /// <summary>
        /// The three-row wawon table pairs with this flag. A disabled flag only blocks returning
        /// that group, its table stays loaded.
        /// </summary>
        public bool Fillwawon
        {
            get { return _fill_wawon; }

            set { _fill_wawon = value; }
        }

        public bool Fillgagigugego
        {
            get { return _fill_gagigugego; }

            set { _fill_gagigugego = value; }
        }

        public bool Fillzajizuzezo
        {
            get { return _fill_zajizuzezo; }

            set { _fill_zajizuzezo = value; }
        }

        public bool Filldadedo
        {
            get { return _fill_dadedo; }

            set { _fill_dadedo = value; }
        }

        public bool Fillbabibubebo
        {
            get { return _fill_babibubebo; }

            set { _fill_babibubebo = value; }
        }

        public bool Fillpapipupepo
        {
            get { return _fill_papipupepo; }

            set { _fill_papipupepo = value; }
        }

        public bool Fillpyapyupyo
        {
            get { return _fill_pyapyupyo; }

            set { _fill_pyapyupyo = value; }
        }

        public bool Fillbyabyubyo
        {
            get { return _fill_byabyubyo; }

            set { _fill_byabyubyo = value; }
        }

        public bool Filljajujo
        {
            get { return _fill_jajujo; }

            set { _fill_jajujo = value; }
        }

        public bool Fillgyagyugyo
        {
            get { return _fill_gyagyugyo; }

            set { _fill_gyagyugyo = value; }
        }

        public bool Fillryaryuryo
        {
            get { return _fill_ryaryuryo; }

            set { _fill_ryaryuryo = value; }
        }

        public bool Fillmyamyumyo
        {
            get { return _fill_myamyumyo; }

            set { _fill_myamyumyo = value; }
        }

        public bool Fillhyahyuhyo
        {
            get { return _fill_hyahyuhyo; }

            set { _fill_hyahyuhyo = value; }
        }

        public bool Fillnyanyunyo
        {
            get { return _fill_nyanyunyo; }

            set { _fill_nyanyunyo = value; }
        }

        public bool Fillchachucho
        {
            get { return _fill_chachucho; }

            set { _fill_chachucho = value; }
        }

        public bool Fillshashusho
        {
            get { return _fill_shashusho; }

            set { _fill_shashusho = value; }
        }

        public bool Fillkyakyukyo
        {
            get { return _fill_kyakyukyo; }

            set { _fill_kyakyukyo = value; }
        }

        /// <summary>
        /// Each helper receives a reference to this instance's array and writes into it in place,
        /// because arrays are reference types. A second call with the other value overwrites the
        /// same arrays and switches script without reallocating. Flags are left untouched, so the
        /// enabled groups carry over across a switch.
        /// </summary>
        public void Fill(bool hira)
        {
            // A true argument loads from FillHira and a false one from FillKata. Both branches
            // pass the same 26 arrays in the same order, so the two scripts share one table
            // layout.
            if (hira)
            {
                FillHira.fillHira_aiueo(kana_aiueo);
                FillHira.fillHira_kakikukeko(kana_kakikukeko);
                FillHira.fillHira_sashisuseso(kana_sashisuseso);
                FillHira.fillHira_tachitsuteto(kana_tachitsuteto);
                FillHira.fillHira_naninuneno(kana_naninuneno);
                FillHira.fillHira_hahifuheho(kana_hahifuheho);
                FillHira.fillHira_mamimumemo(kana_mamimumemo);
                FillHira.fillHira_yayuyo(kana_yayuyo);
                FillHira.fillHira_rarirurero(kana_rarirurero);
                FillHira.fillHira_wawon(kana_wawon);
                FillHira.fillHira_gagigugego(kana_gagigugego);
                FillHira.fillHira_zajizuzezo(kana_zajizuzezo);
                FillHira.fillHira_dadedo(kana_dadedo);
                FillHira.fillHira_babibubebo(kana_babibubebo);
                FillHira.fillHira_papipupepo(kana_papipupepo);
                FillHira.fillHira_pyapyupyo(kana_pyapyupyo);
                FillHira.fillHira_byabyubyo(kana_byabyubyo);
                FillHira.fillHira_jajujo(kana_jajujo);
                FillHira.fillHira_gyagyugyo(kana_gyagyugyo);
                FillHira.fillHira_ryaryuryo(kana_ryaryuryo);
                FillHira.fillHira_myamyumyo(kana_myamyumyo);
                FillHira.fillHira_hyahyuhyo(kana_hyahyuhyo);
                FillHira.fillHira_nyanyunyo(kana_nyanyunyo);
                FillHira.fillHira_chachucho(kana_chachucho);
                FillHira.fillHira_shashusho(kana_shashusho);
                FillHira.fillHira_kyakyukyo(kana_kyakyukyo);
            }
            else
            {
                // Mirrors the hiragana branch line for line. A group added to one branch must also
                // be added here, or that group's table stays null for this script.
                FillKata.fillKata_aiueo(kana_aiueo);
                FillKata.fillKata_kakikukeko(kana_kakikukeko);
                FillKata.fillKata_sashisuseso(kana_sashisuseso);
                FillKata.fillKata_tachitsuteto(kana_tachitsuteto);
                FillKata.fillKata_naninuneno(kana_naninuneno);
                FillKata.fillKata_hahifuheho(kana_hahifuheho);
                FillKata.fillKata_mamimumemo(kana_mamimumemo);
                FillKata.fillKata_yayuyo(kana_yayuyo);
                FillKata.fillKata_rarirurero(kana_rarirurero);
                FillKata.fillKata_wawon(kana_wawon);
                FillKata.fillKata_gagigugego(kana_gagigugego);
                FillKata.fillKata_zajizuzezo(kana_zajizuzezo);
                FillKata.fillKata_dadedo(kana_dadedo);
                FillKata.fillKata_babibubebo(kana_babibubebo);
                FillKata.fillKata_papipupepo(kana_papipupepo);
                FillKata.fillKata_pyapyupyo(kana_pyapyupyo);
                FillKata.fillKata_byabyubyo(kana_byabyubyo);
                FillKata.fillKata_jajujo(kana_jajujo);
                FillKata.fillKata_gyagyugyo(kana_gyagyugyo);
                FillKata.fillKata_ryaryuryo(kana_ryaryuryo);
                FillKata.fillKata_myamyumyo(kana_myamyumyo);
                FillKata.fillKata_hyahyuhyo(kana_hyahyuhyo);
                FillKata.fillKata_nyanyunyo(kana_nyanyunyo);
                FillKata.fillKata_chachucho(kana_chachucho);
                FillKata.fillKata_shashusho(kana_shashusho);
                FillKata.fillKata_kyakyukyo(kana_kyakyukyo);
            }
        }

        /// <summary>
        /// Each group table is rows by two columns. CreateRandomDigit reads column 0 into
        /// uebersetzung and column 1 into zeichen, so any filler has to write the reading first and
        /// the character second.
        /// </summary>
        private string[,] kana_aiueo = new string[5, 2];

        private string[,] kana_kakikukeko = new string[5, 2];

        private string[,] kana_sashisuseso = new string[5, 2];

        private string[,] kana_tachitsuteto = new string[5, 2];

        private string[,] kana_naninuneno = new string[5, 2];

        private string[,] kana_hahifuheho = new string[5, 2];

        private string[,] kana_mamimumemo = new string[5, 2];

        /// <summary>
        /// This group has three rows instead of five. The row draw in its case uses Next(0, 3), and
        /// any resize here needs the matching bound changed or the draw would miss or overrun rows.
        /// </summary>
        private string[,] kana_yayuyo = new string[3, 2];

        private string[,] kana_rarirurero = new string[5, 2];

        private string[,] kana_wawon = new string[3, 2];

        private string[,] kana_gagigugego = new string[5, 2];

        /// <summary>
        /// Seven rows, the largest table. Its case draws with Next(0, 7), so indices 0 to 6 cover
        /// it exactly.
        /// </summary>
        private string[,] kana_zajizuzezo = new string[7, 2];

        private string[,] kana_dadedo = new string[3, 2];

        private string[,] kana_babibubebo = new string[5, 2];

        private string[,] kana_papipupepo = new string[5, 2];

        private string[,] kana_pyapyupyo = new string[3, 2];

        private string[,] kana_byabyubyo = new string[3, 2];

        /// <summary>
        /// Six rows, drawn with Next(0, 6) in its case.
        /// </summary>
        private string[,] kana_jajujo = new string[6, 2];

        private string[,] kana_gyagyugyo = new string[3, 2];

        private string[,] kana_ryaryuryo = new string[3, 2];

        private string[,] kana_myamyumyo = new string[3, 2];

        private string[,] kana_hyahyuhyo = new string[3, 2];

        private string[,] kana_nyanyunyo = new string[3, 2];

        private string[,] kana_chachucho = new string[3, 2];

        private string[,] kana_shashusho = new string[3, 2];

        /// <summary>
        /// The combination groups from pyapyupyo through kyakyukyo each have three rows and are
        /// drawn with Next(0, 3).
        /// </summary>
        private string[,] kana_kyakyukyo = new string[3, 2];

        /// <summary>
        /// One generator serves every call on this instance. Constructing a new Random on each call
        /// could repeat seeds when calls come close together and return the same sequence.
        /// </summary>
        private Random zufallsGenerate = new Random();

        /// <summary>
        /// Loops until it draws an enabled group, then leaves that group's random row in the two
        /// ref parameters. Both are overwritten on every pass, even for disabled groups, so their
        /// incoming values never survive. On return they hold the last pass's row, which always
        /// belongs to an enabled group. If Fill has not run, both come back null.
        /// </summary>
        public void CreateRandomDigit(ref string zeichen, ref string uebersetzung)
        {
            // The same variable serves first as the group index into kanaVokale and then, inside
            // each case, as the row index into that group's table.
            int num = 0;
            // Set only inside a case whose flag is true. It is never reset, so the first enabled
            // draw ends the loop.
            bool gefunden = false;
            // The draw index maps to a group through this array's order, which follows the enum's
            // declaration order. Its length, 26, is the upper bound of the group draw.
            var kanaVokale = new vokaleEnum[26]
            {
                vokaleEnum.kana_aiueo,
                vokaleEnum.kana_kakikukeko,
                vokaleEnum.kana_sashisuseso,
                vokaleEnum.kana_tachitsuteto,
                vokaleEnum.kana_naninuneno,
                vokaleEnum.kana_hahifuheho,
                vokaleEnum.kana_mamimumemo,
                vokaleEnum.kana_yayuyo,
                vokaleEnum.kana_rarirurero,
                vokaleEnum.kana_wawon,
                vokaleEnum.kana_gagigugego,
                vokaleEnum.kana_zajizuzezo,
                vokaleEnum.kana_dadedo,
                vokaleEnum.kana_babibubebo,
                vokaleEnum.kana_papipupepo,
                vokaleEnum.kana_pyapyupyo,
                vokaleEnum.kana_byabyubyo,
                vokaleEnum.kana_jajujo,
                vokaleEnum.kana_gyagyugyo,
                vokaleEnum.kana_ryaryuryo,
                vokaleEnum.kana_myamyumyo,
                vokaleEnum.kana_hyahyuhyo,
                vokaleEnum.kana_nyanyunyo,
                vokaleEnum.kana_chachucho,
                vokaleEnum.kana_shashusho,
                vokaleEnum.kana_kyakyukyo
            };

            // Rejection sampling over groups. With k groups enabled, each pass succeeds with
            // probability k/26, so the expected number of passes is 26/k. For example, two enabled
            // groups take about 13 passes on average, and all 26 take exactly one.
            do
            {
                // The draw returns 0 to 25, which covers all 26 entries of kanaVokale. The
                // group is drawn first and the row second. Each enabled group is equally likely,
                // so a 3-row group's characters come up more often than a 5-row group's.
                num = zufallsGenerate.Next(0, kanaVokale.Length);

                // The switch covers every enum member, so each pass fills both ref parameters
                // whichever group is drawn.
                switch (kanaVokale[num])
                {
                    // Every case follows the same steps: test the group's flag, draw a row within
                    // that table's size, then copy the two columns. The flag test comes first but
                    // does not skip the copy. A disabled group still writes the ref parameters,
                    // and the next pass overwrites them.
                    case vokaleEnum.kana_aiueo:
                        if (_fill_aiueo)
                        {
                            gefunden = true;
                        }

                        // Next(0, 5) returns 0 to 4, the five row indices of this table.
                        num = zufallsGenerate.Next(0, 5);
                        // Column 0 goes to uebersetzung and column 1 to zeichen. Every case keeps
                        // this pairing, so swapping it in one case alone would return that group's
                        // cells reversed.
                        uebersetzung = kana_aiueo[num, 0];
                        zeichen = kana_aiueo[num, 1];
                        break;
                    case vokaleEnum.kana_kakikukeko:
                        if (_fill_kakikukeko)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 5);
                        uebersetzung = kana_kakikukeko[num, 0];
                        zeichen = kana_kakikukeko[num, 1];
                        break;
                    case vokaleEnum.kana_sashisuseso:
                        if (_fill_sashisuseso)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 5);
                        uebersetzung = kana_sashisuseso[num, 0];
                        zeichen = kana_sashisuseso[num, 1];
                        break;
                    case vokaleEnum.kana_tachitsuteto:
                        if (_fill_tachitsuteto)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 5);
                        uebersetzung = kana_tachitsuteto[num, 0];
                        zeichen = kana_tachitsuteto[num, 1];
                        break;
                    case vokaleEnum.kana_naninuneno:
                        if (_fill_naninuneno)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 5);
                        uebersetzung = kana_naninuneno[num, 0];
                        zeichen = kana_naninuneno[num, 1];
                        break;
                    case vokaleEnum.kana_hahifuheho:
                        if (_fill_hahifuheho)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 5);
                        uebersetzung = kana_hahifuheho[num, 0];
                        zeichen = kana_hahifuheho[num, 1];
                        break;
                    case vokaleEnum.kana_mamimumemo:
                        if (_fill_mamimumemo)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 5);
                        uebersetzung = kana_mamimumemo[num, 0];
                        zeichen = kana_mamimumemo[num, 1];
                        break;
                    // With only aiueo and yayuyo enabled, each group is picked half the time. A
                    // given yayuyo row then comes up with probability 1/2 × 1/3 = 1/6, and a given
                    // aiueo row with 1/2 × 1/5 = 1/10.
                    case vokaleEnum.kana_yayuyo:
                        if (_fill_yayuyo)
                        {
                            gefunden = true;
                        }

                        // The bound 3 matches the table's three rows, unlike the 5 used by the
                        // full vowel rows.
                        num = zufallsGenerate.Next(0, 3);
                        uebersetzung = kana_yayuyo[num, 0];
                        zeichen = kana_yayuyo[num, 1];
                        break;
                    case vokaleEnum.kana_rarirurero:
                        if (_fill_rarirurero)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 5);
                        uebersetzung = kana_rarirurero[num, 0];
                        zeichen = kana_rarirurero[num, 1];
                        break;
                    case vokaleEnum.kana_wawon:
                        if (_fill_wawon)
                        {
                            gefunden = true;
                        }

                        // The wawon table has three rows, so the bound here is 3.
                        num = zufallsGenerate.Next(0, 3);
                        uebersetzung = kana_wawon[num, 0];
                        zeichen = kana_wawon[num, 1];
                        break;
                    case vokaleEnum.kana_gagigugego:
                        if (_fill_gagigugego)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 5);
                        uebersetzung = kana_gagigugego[num, 0];
                        zeichen = kana_gagigugego[num, 1];
                        break;
                    case vokaleEnum.kana_zajizuzezo:
                        if (_fill_zajizuzezo)
                        {
                            gefunden = true;
                        }

                        // The bound 7 matches the table's seven rows. A given row of this group is
                        // the least likely to come up when several groups are enabled, for example
                        // 1/2 × 1/7 = 1/14 with two groups.
                        num = zufallsGenerate.Next(0, 7);
                        uebersetzung = kana_zajizuzezo[num, 0];
                        zeichen = kana_zajizuzezo[num, 1];
                        break;
                    case vokaleEnum.kana_dadedo:
                        if (_fill_dadedo)
                        {
                            gefunden = true;
                        }

                        // The dadedo table has three rows, so the bound is 3.
                        num = zufallsGenerate.Next(0, 3);
                        uebersetzung = kana_dadedo[num, 0];
                        zeichen = kana_dadedo[num, 1];
                        break;
                    case vokaleEnum.kana_babibubebo:
                        if (_fill_babibubebo)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 5);
                        uebersetzung = kana_babibubebo[num, 0];
                        zeichen = kana_babibubebo[num, 1];
                        break;
                    case vokaleEnum.kana_papipupepo:
                        if (_fill_papipupepo)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 5);
                        uebersetzung = kana_papipupepo[num, 0];
                        zeichen = kana_papipupepo[num, 1];
                        break;
                    case vokaleEnum.kana_pyapyupyo:
                        if (_fill_pyapyupyo)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 3);
                        uebersetzung = kana_pyapyupyo[num, 0];
                        zeichen = kana_pyapyupyo[num, 1];
                        break;
                    case vokaleEnum.kana_byabyubyo:
                        if (_fill_byabyubyo)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 3);
                        uebersetzung = kana_byabyubyo[num, 0];
                        zeichen = kana_byabyubyo[num, 1];
                        break;
                    case vokaleEnum.kana_jajujo:
                        if (_fill_jajujo)
                        {
                            gefunden = true;
                        }

                        // The bound 6 matches the six-row jajujo table.
                        num = zufallsGenerate.Next(0, 6);
                        uebersetzung = kana_jajujo[num, 0];
                        zeichen = kana_jajujo[num, 1];
                        break;
                    case vokaleEnum.kana_gyagyugyo:
                        if (_fill_gyagyugyo)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 3);
                        uebersetzung = kana_gyagyugyo[num, 0];
                        zeichen = kana_gyagyugyo[num, 1];
                        break;
                    case vokaleEnum.kana_ryaryuryo:
                        if (_fill_ryaryuryo)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 3);
                        uebersetzung = kana_ryaryuryo[num, 0];
                        zeichen = kana_ryaryuryo[num, 1];
                        break;
                    case vokaleEnum.kana_myamyumyo:
                        if (_fill_myamyumyo)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 3);
                        uebersetzung = kana_myamyumyo[num, 0];
                        zeichen = kana_myamyumyo[num, 1];
                        break;
                    case vokaleEnum.kana_hyahyuhyo:
                        if (_fill_hyahyuhyo)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 3);
                        uebersetzung = kana_hyahyuhyo[num, 0];
                        zeichen = kana_hyahyuhyo[num, 1];
                        break;
                    case vokaleEnum.kana_nyanyunyo:
                        if (_fill_nyanyunyo)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 3);
                        uebersetzung = kana_nyanyunyo[num, 0];
                        zeichen = kana_nyanyunyo[num, 1];
                        break;
                    case vokaleEnum.kana_chachucho:
                        if (_fill_chachucho)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 3);
                        uebersetzung = kana_chachucho[num, 0];
                        zeichen = kana_chachucho[num, 1];
                        break;
                    case vokaleEnum.kana_shashusho:
                        if (_fill_shashusho)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 3);
                        uebersetzung = kana_shashusho[num, 0];
                        zeichen = kana_shashusho[num, 1];
                        break;
                    // The last kanaVokale entry, index 25, is the highest value Next(0, 26) can
                    // return. Like the other combination groups, it draws from three rows.
                    case vokaleEnum.kana_kyakyukyo:
                        if (_fill_kyakyukyo)
                        {
                            gefunden = true;
                        }

                        num = zufallsGenerate.Next(0, 3);
                        uebersetzung = kana_kyakyukyo[num, 0];
                        zeichen = kana_kyakyukyo[num, 1];
                        break;
                }
            }
            while (!gefunden);
        }
    }
}
