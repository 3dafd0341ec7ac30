/*
 * Fills a caller-supplied two-dimensional string array with pairs for one row of the hiragana
 * table, with one method per row. Column 0 of each written row gets the romanization and column 1
 * gets the kana. Each method writes in place and returns the same array reference, so the result
 * can be assigned or passed straight on. The caller must size the array. It needs two columns and
 * at least as many rows as the method writes, or indexing throws IndexOutOfRangeException. Rows
 * past those written keep whatever they already held.
 */
using System.Windows.Forms;

namespace KanaTrain
{
	public static class FillHira
	{
		/// <summary>
		/// Writes rows 0 to 4, so the array needs at least 5 rows and 2 columns. A null array
		/// throws NullReferenceException on the first write. Row index follows the vowel order a,
		/// i, u, e, o, and the other five-row methods keep that order.
		/// </summary>
		public static string[,] fillHira_aiueo(string[,] hiraString)
		{
			// AIUEO
			hiraString[0, 0] = "a";
			hiraString[0, 1] = "あ";
			hiraString[1, 0] = "i";
			hiraString[1, 1] = "い";
			hiraString[2, 0] = "u";
			hiraString[2, 1] = "う";
			hiraString[3, 0] = "e";
			hiraString[3, 1] = "え";
			hiraString[4, 0] = "o";
			hiraString[4, 1] = "お";
			return hiraString;
		}
		/// <summary>
		/// Has the same five-row layout as fillHira_aiueo. For example, row 3 column 0 is "ke" and
		/// row 3 column 1 is its kana.
		/// </summary>
		public static string[,] fillHira_kakikukeko(string[,] hiraString)
		{
			// KAKIKUKEKO
			hiraString[0, 0] = "ka";
			hiraString[0, 1] = "か";
			hiraString[1, 0] = "ki";
			hiraString[1, 1] = "き";
			hiraString[2, 0] = "ku";
			hiraString[2, 1] = "く";
			hiraString[3, 0] = "ke";
			hiraString[3, 1] = "け";
			hiraString[4, 0] = "ko";
			hiraString[4, 1] = "こ";
			return hiraString;
		}
		public static string[,] fillHira_sashisuseso(string[,] hiraString)
		{
			// SASHISUSESO
			hiraString[0, 0] = "sa";
			hiraString[0, 1] = "さ";
			// The romanization here is three letters long, so strings in column 0 run from 1 to 3
			// characters across this class.
			hiraString[1, 0] = "shi";
			hiraString[1, 1] = "し";
			hiraString[2, 0] = "su";
			hiraString[2, 1] = "す";
			hiraString[3, 0] = "se";
			hiraString[3, 1] = "せ";
			hiraString[4, 0] = "so";
			hiraString[4, 1] = "そ";
			return hiraString;
		}
		public static string[,] fillHira_tachitsuteto(string[,] hiraString)
		{
			// TACHITSUTETO
			hiraString[0, 0] = "ta";
			hiraString[0, 1] = "た";
			// Rows 1 and 2 use "chi" and "tsu" rather than a plain consonant plus vowel, so
			// romanization cannot be built by joining a row prefix and a vowel.
			hiraString[1, 0] = "chi";
			hiraString[1, 1] = "ち";
			hiraString[2, 0] = "tsu";
			hiraString[2, 1] = "つ";
			hiraString[3, 0] = "te";
			hiraString[3, 1] = "て";
			hiraString[4, 0] = "to";
			hiraString[4, 1] = "と";
			return hiraString;
		}
		public static string[,] fillHira_naninuneno(string[,] hiraString)
		{
			// NANINUNENO
			hiraString[0, 0] = "na";
			hiraString[0, 1] = "な";
			hiraString[1, 0] = "ni";
			hiraString[1, 1] = "に";
			hiraString[2, 0] = "nu";
			hiraString[2, 1] = "ぬ";
			hiraString[3, 0] = "ne";
			hiraString[3, 1] = "ね";
			hiraString[4, 0] = "no";
			hiraString[4, 1] = "の";
			return hiraString;
		}
		public static string[,] fillHira_hahifuheho(string[,] hiraString)
		{
			// HAHIFUHEHO
			hiraString[0, 0] = "ha";
			hiraString[0, 1] = "は";
			hiraString[1, 0] = "hi";
			hiraString[1, 1] = "ひ";
			// Row 2 holds "fu", not "hu", which also breaks the consonant-plus-vowel pattern.
			hiraString[2, 0] = "fu";
			hiraString[2, 1] = "ふ";
			hiraString[3, 0] = "he";
			hiraString[3, 1] = "へ";
			hiraString[4, 0] = "ho";
			hiraString[4, 1] = "ほ";
			return hiraString;
		}
		public static string[,] fillHira_mamimumemo(string[,] hiraString)
		{
			// MAMIMUMEMO
			hiraString[0, 0] = "ma";
			hiraString[0, 1] = "ま";
			hiraString[1, 0] = "mi";
			hiraString[1, 1] = "み";
			hiraString[2, 0] = "mu";
			hiraString[2, 1] = "む";
			hiraString[3, 0] = "me";
			hiraString[3, 1] = "め";
			hiraString[4, 0] = "mo";
			hiraString[4, 1] = "も";
			return hiraString;
		}
		/// <summary>
		/// Writes only rows 0 to 2. If a 5-row array is reused after a five-row fill, rows 3 and 4
		/// still hold the earlier row's pairs.
		/// </summary>
		public static string[,] fillHira_yayuyo(string[,] hiraString)
		{
			// YAYUYO
			hiraString[0, 0] = "ya";
			hiraString[0, 1] = "や";
			hiraString[1, 0] = "yu";
			hiraString[1, 1] = "ゆ";
			hiraString[2, 0] = "yo";
			hiraString[2, 1] = "よ";
			return hiraString;
		}
		public static string[,] fillHira_rarirurero(string[,] hiraString)
		{
			// RARERIRURO
			hiraString[0, 0] = "ra";
			hiraString[0, 1] = "ら";
			hiraString[1, 0] = "ri";
			hiraString[1, 1] = "り";
			hiraString[2, 0] = "ru";
			hiraString[2, 1] = "る";
			hiraString[3, 0] = "re";
			hiraString[3, 1] = "れ";
			hiraString[4, 0] = "ro";
			hiraString[4, 1] = "ろ";
			return hiraString;
		}
		/// <summary>
		/// Writes three rows. Row 2 is "n", the one single-letter entry that is not a vowel.
		/// </summary>
		public static string[,] fillHira_wawon(string[,] hiraString)
		{
			// WAWON
			hiraString[0, 0] = "wa";
			hiraString[0, 1] = "わ";
			hiraString[1, 0] = "wo";
			hiraString[1, 1] = "を";
			hiraString[2, 0] = "n";
			hiraString[2, 1] = "ん";
			return hiraString;
		}
		public static string[,] fillHira_gagigugego(string[,] hiraString)
		{
			// GAGIGUGEGO
			hiraString[0, 0] = "ga";
			hiraString[0, 1] = "が";
			hiraString[1, 0] = "gi";
			hiraString[1, 1] = "ぎ";
			hiraString[2, 0] = "gu";
			hiraString[2, 1] = "ぐ";
			hiraString[3, 0] = "ge";
			hiraString[3, 1] = "げ";
			hiraString[4, 0] = "go";
			hiraString[4, 1] = "ご";
			return hiraString;
		}
		/// <summary>
		/// Writes 7 rows, the most of any method here, so the array needs at least 7 rows.
		/// </summary>
		public static string[,] fillHira_zajizuzezo(string[,] hiraString)
		{
			// ZAJIZUZEZO
			hiraString[0, 0] = "za";
			hiraString[0, 1] = "ざ";
			hiraString[1, 0] = "ji";
			hiraString[1, 1] = "じ";
			hiraString[2, 0] = "zu";
			hiraString[2, 1] = "ず";
			hiraString[3, 0] = "ze";
			hiraString[3, 1] = "ぜ";
			hiraString[4, 0] = "zo";
			hiraString[4, 1] = "ぞ";
			// Rows 5 and 6 repeat the romanization "ji" and "zu" from rows 1 and 2 with different
			// kana. A search of column 0 for "ji" therefore matches two rows, and which one is
			// found depends on search order.
			hiraString[5, 0] = "ji";
			hiraString[5, 1] = "ぢ";
			hiraString[6, 0] = "zu";
			hiraString[6, 1] = "づ";
			return hiraString;
		}
		/// <summary>
		/// Writes three rows only. The kana this row would otherwise hold under "ji" and "zu" are
		/// written by fillHira_zajizuzezo at rows 5 and 6.
		/// </summary>
		public static string[,] fillHira_dadedo(string[,] hiraString)
		{
			// DADEDO
			hiraString[0, 0] = "da";
			hiraString[0, 1] = "だ";
			hiraString[1, 0] = "de";
			hiraString[1, 1] = "で";
			hiraString[2, 0] = "do";
			hiraString[2, 1] = "ど";
			return hiraString;
		}
		public static string[,] fillHira_babibubebo(string[,] hiraString)
		{
			// BABIBUBEBO
			hiraString[0, 0] = "ba";
			hiraString[0, 1] = "ば";
			hiraString[1, 0] = "bi";
			hiraString[1, 1] = "び";
			hiraString[2, 0] = "bu";
			hiraString[2, 1] = "ぶ";
			hiraString[3, 0] = "be";
			hiraString[3, 1] = "べ";
			hiraString[4, 0] = "bo";
			hiraString[4, 1] = "ぼ";
			return hiraString;
		}
		public static string[,] fillHira_papipupepo(string[,] hiraString)
		{
			// PAPIPUPEPO
			hiraString[0, 0] = "pa";
			hiraString[0, 1] = "ぱ";
			hiraString[1, 0] = "pi";
			hiraString[1, 1] = "ぴ";
			hiraString[2, 0] = "pu";
			hiraString[2, 1] = "ぷ";
			hiraString[3, 0] = "pe";
			hiraString[3, 1] = "ぺ";
			hiraString[4, 0] = "po";
			hiraString[4, 1] = "ぽ";
			return hiraString;
		}
		/// <summary>
		/// From here on, column 1 holds two-character strings: a base kana followed by a small ya,
		/// yu or yo. Code that treats column 1 as a single character would break on these rows.
		/// </summary>
		public static string[,] fillHira_kyakyukyo(string[,] hiraString)
		{
			// KYAKYUKYO
			hiraString[0, 0] = "kya";
			hiraString[0, 1] = "きゃ";
			hiraString[1, 0] = "kyu";
			hiraString[1, 1] = "きゅ";
			hiraString[2, 0] = "kyo";
			hiraString[2, 1] = "きょ";
			return hiraString;
		}
		public static string[,] fillHira_shashusho(string[,] hiraString)
		{
			// SHASHUSHO
			hiraString[0, 0] = "sha";
			hiraString[0, 1] = "しゃ";
			hiraString[1, 0] = "shu";
			hiraString[1, 1] = "しゅ";
			hiraString[2, 0] = "sho";
			hiraString[2, 1] = "しょ";
			return hiraString;
		}
		public static string[,] fillHira_chachucho(string[,] hiraString)
		{
			// CHACHUCHO
			hiraString[0, 0] = "cha";
			hiraString[0, 1] = "ちゃ";
			hiraString[1, 0] = "chu";
			hiraString[1, 1] = "ちゅ";
			hiraString[2, 0] = "cho";
			hiraString[2, 1] = "ちょ";
			return hiraString;
		}
		public static string[,] fillHira_nyanyunyo(string[,] hiraString)
		{
			// NYANYUNYO
			hiraString[0, 0] = "nya";
			hiraString[0, 1] = "にゃ";
			hiraString[1, 0] = "nyu";
			hiraString[1, 1] = "にゅ";
			hiraString[2, 0] = "nyo";
			hiraString[2, 1] = "にょ";
			return hiraString;
		}
		public static string[,] fillHira_hyahyuhyo(string[,] hiraString)
		{
			// HYAHYUHYO
			hiraString[0, 0] = "hya";
			hiraString[0, 1] = "ひゃ";
			hiraString[1, 0] = "hyu";
			hiraString[1, 1] = "ひゅ";
			hiraString[2, 0] = "hyo";
			hiraString[2, 1] = "ひょ";
			return hiraString;
		}
		public static string[,] fillHira_myamyumyo(string[,] hiraString)
		{
			// MYAMYUMYO
			hiraString[0, 0] = "mya";
			hiraString[0, 1] = "みゃ";
			hiraString[1, 0] = "myu";
			hiraString[1, 1] = "みゅ";
			hiraString[2, 0] = "myo";
			hiraString[2, 1] = "みょ";
			return hiraString;
		}
		public static string[,] fillHira_ryaryuryo(string[,] hiraString)
		{
			// RYARYURYO;
			hiraString[0, 0] = "rya";
			hiraString[0, 1] = "りゃ";
			hiraString[1, 0] = "ryu";
			hiraString[1, 1] = "りゅ";
			hiraString[2, 0] = "ryo";
			hiraString[2, 1] = "りょ";
			return hiraString;
		}
		public static string[,] fillHira_gyagyugyo(string[,] hiraString)
		{
			// GYAGYUGYO
			hiraString[0, 0] = "gya";
			hiraString[0, 1] = "ぎゃ";
			hiraString[1, 0] = "gyu";
			hiraString[1, 1] = "ぎゅ";
			hiraString[2, 0] = "gyo";
			hiraString[2, 1] = "ぎょ";
			return hiraString;
		}
		/// <summary>
		/// Writes 6 rows, so the array needs at least 6 rows.
		/// </summary>
		public static string[,] fillHira_jajujo(string[,] hiraString)
		{
			// JAJUJO & DYADYUDYO
			// JA
			hiraString[0, 0] = "ja";
			hiraString[0, 1] = "じゃ";
			hiraString[1, 0] = "ju";
			hiraString[1, 1] = "じゅ";
			hiraString[2, 0] = "jo";
			hiraString[2, 1] = "じょ";
			// Rows 3 to 5 reuse the romanization of rows 0 to 2 ("ja", "ju", "jo") with different
			// base kana, so each romanization appears twice in column 0.
			hiraString[3, 0] = "ja";
			hiraString[3, 1] = "ぢゃ";
			hiraString[4, 0] = "ju";
			hiraString[4, 1] = "ぢゅ";
			hiraString[5, 0] = "jo";
			hiraString[5, 1] = "ぢょ";
			return hiraString;
		}
		public static string[,] fillHira_byabyubyo(string[,] hiraString)
		{
			// BYABYUBYO
			hiraString[0, 0] = "bya";
			hiraString[0, 1] = "びゃ";
			hiraString[1, 0] = "byu";
			hiraString[1, 1] = "びゅ";
			hiraString[2, 0] = "byo";
			hiraString[2, 1] = "びょ";
			return hiraString;
		}
		/// <summary>
		/// Has the same three-row layout as the other combined-sound methods. Writing into a larger
		/// array leaves rows 3 and up unchanged.
		/// </summary>
		public static string[,] fillHira_pyapyupyo(string[,] hiraString)
		{
			// PYAPYUPYO
			hiraString[0, 0] = "pya";
			hiraString[0, 1] = "ぴゃ";
			hiraString[1, 0] = "pyu";
			hiraString[1, 1] = "ぴゅ";
			hiraString[2, 0] = "pyo";
			hiraString[2, 1] = "ぴょ";
			return hiraString;
		}
	} /* class FillHira */
} /* namespace KanaTrain */
