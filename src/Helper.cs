/*
 * Writes an empty TestsDataSet as TestResults.XML in the startup folder, only when no such file
 * exists yet.
 */
using System.IO;
using System.Windows.Forms;

namespace KanaTrain
{
    public static class Helper
    {
        public static void CreateResultXML()
        {
            FileInfo fi = new FileInfo(Application.StartupPath + @"\TestResults.XML");
            if (!fi.Exists)
            {
                TestsDataSet ds = new TestsDataSet();
                ds.WriteXml(Application.StartupPath + @"\TestResults.XML");
            }
        }
    }
}
