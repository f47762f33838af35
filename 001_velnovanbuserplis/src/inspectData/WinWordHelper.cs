using System.Collections.Generic;
using Spire.Doc;

namespace velnovan.bus.erp.lis.inspectData
{
    /// <summary>
    /// Fills a Word (.docx) report template in place: each key of the map found in the document's
    /// text is replaced by its value.
    /// </summary>
    public static class WinWordHelper
    {
        public static void WordReplace(string file, Dictionary<string, string> map)
        {
            Document doc = new Document();
            doc.LoadFromFile(file);
            foreach (KeyValuePair<string, string> item in map)
            {
                doc.Replace(item.Key, item.Value, true, false);
            }
            doc.SaveToFile(file);
        }
    }
}
