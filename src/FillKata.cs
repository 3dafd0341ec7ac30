/*
 * Fills a caller-supplied two-dimensional string table with pairs of romanized reading and
 * katakana, using one static method per kana group. Each method writes row i as [i, 0] = the
 * reading and [i, 1] = the katakana, starting at row 0. It then returns the same array it was
 * given, so the argument and the return value are interchangeable. The methods share no state and
 * can be called in any order. None of them allocate, resize or clear the table, so the caller must
 * size it for the group and decide what unwritten rows mean.
 */
namespace KanaTrain
{
    public static class FillKata
    {
        /// <summary>
        /// Needs at least 5 rows and 2 columns. If the first dimension is smaller, the write to the
        /// first missing row throws IndexOutOfRangeException after the earlier rows are already
        /// set. A null table throws NullReferenceException on the first write. For a new string[5,
        /// 2], the result has [2, 0] == "u" and [2, 1] == "ウ".
        /// </summary>
        public static string[,] fillKata_aiueo(string[,] kataString)
        {
            kataString[0, 0] = "a";
            kataString[0, 1] = "ア";
            kataString[1, 0] = "i";
            kataString[1, 1] = "イ";
            kataString[2, 0] = "u";
            kataString[2, 1] = "ウ";
            kataString[3, 0] = "e";
            kataString[3, 1] = "エ";
            kataString[4, 0] = "o";
            kataString[4, 1] = "オ";

            // The same reference comes back, so the caller's array has already been changed in
            // place whether or not the return value is used.
            return kataString;
        }
        /// <summary>
        /// Same five-row layout as fillKata_aiueo, with each row's reading being k plus the vowel
        /// of that row there, so row 4 is "ko" and "コ".
        /// </summary>
        public static string[,] fillKata_kakikukeko(string[,] kataString)
        {
            kataString[0, 0] = "ka";
            kataString[0, 1] = "カ";
            kataString[1, 0] = "ki";
            kataString[1, 1] = "キ";
            kataString[2, 0] = "ku";
            kataString[2, 1] = "ク";
            kataString[3, 0] = "ke";
            kataString[3, 1] = "ケ";
            kataString[4, 0] = "ko";
            kataString[4, 1] = "コ";

            return kataString;
        }
        /// <summary>
        /// Readings are stored whole rather than built from a prefix, so row 1 is "shi", not "si".
        /// </summary>
        public static string[,] fillKata_sashisuseso(string[,] kataString)
        {
            kataString[0, 0] = "sa";
            kataString[0, 1] = "サ";
            kataString[1, 0] = "shi";
            kataString[1, 1] = "シ";
            kataString[2, 0] = "su";
            kataString[2, 1] = "ス";
            kataString[3, 0] = "se";
            kataString[3, 1] = "セ";
            kataString[4, 0] = "so";
            kataString[4, 1] = "ソ";

            return kataString;
        }
        /// <summary>
        /// Rows 1 and 2 hold "chi" and "tsu", so reading lengths within one group vary from 2 to 3
        /// characters.
        /// </summary>
        public static string[,] fillKata_tachitsuteto(string[,] kataString)
        {
            kataString[0, 0] = "ta";
            kataString[0, 1] = "タ";
            kataString[1, 0] = "chi";
            kataString[1, 1] = "チ";
            kataString[2, 0] = "tsu";
            kataString[2, 1] = "ツ";
            kataString[3, 0] = "te";
            kataString[3, 1] = "テ";
            kataString[4, 0] = "to";
            kataString[4, 1] = "ト";

            return kataString;
        }
        public static string[,] fillKata_naninuneno(string[,] kataString)
        {
            kataString[0, 0] = "na";
            kataString[0, 1] = "ナ";
            kataString[1, 0] = "ni";
            kataString[1, 1] = "ニ";
            kataString[2, 0] = "nu";
            kataString[2, 1] = "ヌ";
            kataString[3, 0] = "ne";
            kataString[3, 1] = "ネ";
            kataString[4, 0] = "no";
            kataString[4, 1] = "ノ";

            return kataString;
        }
        /// <summary>
        /// Row 2 is "fu", so not every reading in this group starts with h.
        /// </summary>
        public static string[,] fillKata_hahifuheho(string[,] kataString)
        {
            kataString[0, 0] = "ha";
            kataString[0, 1] = "ハ";
            kataString[1, 0] = "hi";
            kataString[1, 1] = "ヒ";
            kataString[2, 0] = "fu";
            kataString[2, 1] = "フ";
            kataString[3, 0] = "he";
            kataString[3, 1] = "ヘ";
            kataString[4, 0] = "ho";
            kataString[4, 1] = "ホ";

            return kataString;
        }
        public static string[,] fillKata_mamimumemo(string[,] kataString)
        {
            kataString[0, 0] = "ma";
            kataString[0, 1] = "マ";
            kataString[1, 0] = "mi";
            kataString[1, 1] = "ミ";
            kataString[2, 0] = "mu";
            kataString[2, 1] = "ム";
            kataString[3, 0] = "me";
            kataString[3, 1] = "メ";
            kataString[4, 0] = "mo";
            kataString[4, 1] = "モ";

            return kataString;
        }
        /// <summary>
        /// Writes only 3 rows. If the table has more, rows 3 and up keep whatever they held, which
        /// is null in a fresh array, and a loop over GetLength(0) would meet them.
        /// </summary>
        public static string[,] fillKata_yayuyo(string[,] kataString)
        {
            kataString[0, 0] = "ya";
            kataString[0, 1] = "ヤ";
            kataString[1, 0] = "yu";
            kataString[1, 1] = "ユ";
            kataString[2, 0] = "yo";
            kataString[2, 1] = "ヨ";

            return kataString;
        }
        public static string[,] fillKata_rarirurero(string[,] kataString)
        {
            kataString[0, 0] = "ra";
            kataString[0, 1] = "ラ";
            kataString[1, 0] = "ri";
            kataString[1, 1] = "リ";
            kataString[2, 0] = "ru";
            kataString[2, 1] = "ル";
            kataString[3, 0] = "re";
            kataString[3, 1] = "レ";
            kataString[4, 0] = "ro";
            kataString[4, 1] = "ロ";

            return kataString;
        }
        /// <summary>
        /// Three rows, with "n" at row 2 as the only single-letter reading in this class besides
        /// the five vowels.
        /// </summary>
        public static string[,] fillKata_wawon(string[,] kataString)
        {
            kataString[0, 0] = "wa";
            kataString[0, 1] = "ワ";
            kataString[1, 0] = "wo";
            kataString[1, 1] = "ヲ";
            kataString[2, 0] = "n";
            kataString[2, 1] = "ン";

            return kataString;
        }
        /// <summary>
        /// The voiced groups below keep the five-row shape, except fillKata_zajizuzezo, which fills
        /// 7 rows, and fillKata_dadedo, which fills 3.
        /// </summary>
        public static string[,] fillKata_gagigugego(string[,] kataString)
        {
            kataString[0, 0] = "ga";
            kataString[0, 1] = "ガ";
            kataString[1, 0] = "gi";
            kataString[1, 1] = "ギ";
            kataString[2, 0] = "gu";
            kataString[2, 1] = "グ";
            kataString[3, 0] = "ge";
            kataString[3, 1] = "ゲ";
            kataString[4, 0] = "go";
            kataString[4, 1] = "ゴ";

            return kataString;
        }
        /// <summary>
        /// Needs at least 7 rows. Rows 5 and 6 repeat the readings of rows 1 and 2 ("ji", "zu")
        /// with different katakana, so each of those readings appears in two rows, and a
        /// first-match search by reading returns the row 1 or row 2 entry.
        /// </summary>
        public static string[,] fillKata_zajizuzezo(string[,] kataString)
        {
            kataString[0, 0] = "za";
            kataString[0, 1] = "ザ";
            kataString[1, 0] = "ji";
            kataString[1, 1] = "ジ";
            kataString[2, 0] = "zu";
            kataString[2, 1] = "ズ";
            kataString[3, 0] = "ze";
            kataString[3, 1] = "ゼ";
            kataString[4, 0] = "zo";
            kataString[4, 1] = "ゾ";
            kataString[5, 0] = "ji";
            kataString[5, 1] = "ヂ";
            kataString[6, 0] = "zu";
            kataString[6, 1] = "ヅ";

            return kataString;
        }
        /// <summary>
        /// Only 3 rows, in the order da, de, do, so here row 1 holds the e-vowel reading and row 2
        /// the o-vowel reading, unlike the five-row groups.
        /// </summary>
        public static string[,] fillKata_dadedo(string[,] kataString)
        {
            kataString[0, 0] = "da";
            kataString[0, 1] = "ダ";
            kataString[1, 0] = "de";
            kataString[1, 1] = "デ";
            kataString[2, 0] = "do";
            kataString[2, 1] = "ド";

            return kataString;
        }
        public static string[,] fillKata_babibubebo(string[,] kataString)
        {
            kataString[0, 0] = "ba";
            kataString[0, 1] = "バ";
            kataString[1, 0] = "bi";
            kataString[1, 1] = "ビ";
            kataString[2, 0] = "bu";
            kataString[2, 1] = "ブ";
            kataString[3, 0] = "be";
            kataString[3, 1] = "ベ";
            kataString[4, 0] = "bo";
            kataString[4, 1] = "ボ";

            return kataString;
        }
        public static string[,] fillKata_papipupepo(string[,] kataString)
        {
            kataString[0, 0] = "pa";
            kataString[0, 1] = "パ";
            kataString[1, 0] = "pi";
            kataString[1, 1] = "ピ";
            kataString[2, 0] = "pu";
            kataString[2, 1] = "プ";
            kataString[3, 0] = "pe";
            kataString[3, 1] = "ペ";
            kataString[4, 0] = "po";
            kataString[4, 1] = "ポ";

            return kataString;
        }

        /// <summary>
        /// The combination-kana methods from here on fill 3 rows each, except fillKata_jajujo,
        /// which fills 6. Column 1 holds a two-character string whose Length is 2, unlike the
        /// single-character entries above.
        /// </summary>
        public static string[,] fillKata_kyakyukyo(string[,] hiraString)
        {
            hiraString[0, 0] = "kya";
            hiraString[0, 1] = "キャ";
            hiraString[1, 0] = "kyu";
            hiraString[1, 1] = "キュ";
            hiraString[2, 0] = "kyo";
            hiraString[2, 1] = "キョ";

            return hiraString;
        }
        public static string[,] fillKata_shashusho(string[,] hiraString)
        {
            hiraString[0, 0] = "sha";
            hiraString[0, 1] = "シャ";
            hiraString[1, 0] = "shu";
            hiraString[1, 1] = "シュ";
            hiraString[2, 0] = "sho";
            hiraString[2, 1] = "ショ";

            return hiraString;
        }
        public static string[,] fillKata_chachucho(string[,] hiraString)
        {
            hiraString[0, 0] = "cha";
            hiraString[0, 1] = "チャ";
            hiraString[1, 0] = "chu";
            hiraString[1, 1] = "チュ";
            hiraString[2, 0] = "cho";
            hiraString[2, 1] = "チョ";

            return hiraString;
        }
        public static string[,] fillKata_nyanyunyo(string[,] hiraString)
        {
            hiraString[0, 0] = "nya";
            hiraString[0, 1] = "ニャ";
            hiraString[1, 0] = "nyu";
            hiraString[1, 1] = "ニュ";
            hiraString[2, 0] = "nyo";
            hiraString[2, 1] = "ニョ";

            return hiraString;
        }
        public static string[,] fillKata_hyahyuhyo(string[,] hiraString)
        {
            hiraString[0, 0] = "hya";
            hiraString[0, 1] = "ヒャ";
            hiraString[1, 0] = "hyu";
            hiraString[1, 1] = "ヒュ";
            hiraString[2, 0] = "hyo";
            hiraString[2, 1] = "ヒョ";

            return hiraString;
        }
        public static string[,] fillKata_myamyumyo(string[,] hiraString)
        {
            hiraString[0, 0] = "mya";
            hiraString[0, 1] = "ミャ";
            hiraString[1, 0] = "myu";
            hiraString[1, 1] = "ミュ";
            hiraString[2, 0] = "myo";
            hiraString[2, 1] = "ミョ";

            return hiraString;
        }
        public static string[,] fillKata_ryaryuryo(string[,] hiraString)
        {
            hiraString[0, 0] = "rya";
            hiraString[0, 1] = "リャ";
            hiraString[1, 0] = "ryu";
            hiraString[1, 1] = "リュ";
            hiraString[2, 0] = "ryo";
            hiraString[2, 1] = "リョ";

            return hiraString;
        }
        public static string[,] fillKata_gyagyugyo(string[,] hiraString)
        {
            hiraString[0, 0] = "gya";
            hiraString[0, 1] = "ギャ";
            hiraString[1, 0] = "gyu";
            hiraString[1, 1] = "ギュ";
            hiraString[2, 0] = "gyo";
            hiraString[2, 1] = "ギョ";

            return hiraString;
        }
        /// <summary>
        /// Needs at least 6 rows. Rows 3 to 5 reuse the readings "ja", "ju" and "jo" from rows 0 to
        /// 2 with different katakana, so each reading appears twice. For a new string[6, 2], [3, 0]
        /// == "ja" and [3, 1] == "ヂャ".
        /// </summary>
        public static string[,] fillKata_jajujo(string[,] hiraString)
        {
            hiraString[0, 0] = "ja";
            hiraString[0, 1] = "ジャ";
            hiraString[1, 0] = "ju";
            hiraString[1, 1] = "ジュ";
            hiraString[2, 0] = "jo";
            hiraString[2, 1] = "ジョ";
            hiraString[3, 0] = "ja";
            hiraString[3, 1] = "ヂャ";
            hiraString[4, 0] = "ju";
            hiraString[4, 1] = "ヂュ";
            hiraString[5, 0] = "jo";
            hiraString[5, 1] = "ヂョ";

            return hiraString;
        }
        public static string[,] fillKata_byabyubyo(string[,] hiraString)
        {
            hiraString[0, 0] = "bya";
            hiraString[0, 1] = "ビャ";
            hiraString[1, 0] = "byu";
            hiraString[1, 1] = "ビュ";
            hiraString[2, 0] = "byo";
            hiraString[2, 1] = "ビョ";

            return hiraString;
        }
        /// <summary>
        /// Like every method here, writes only columns 0 and 1 of its own rows, here rows 0 to 2,
        /// and leaves any further columns or rows of the caller's table as they were.
        /// </summary>
        public static string[,] fillKata_pyapyupyo(string[,] hiraString)
        {
            hiraString[0, 0] = "pya";
            hiraString[0, 1] = "ピャ";
            hiraString[1, 0] = "pyu";
            hiraString[1, 1] = "ピュ";
            hiraString[2, 0] = "pyo";
            hiraString[2, 1] = "ピョ";

            return hiraString;
        }
    }
}
