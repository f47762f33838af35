// Stand-in for O2S.Components.PDFView4NET.PDFDocument: a PDF file loaded from disk, with its page count
// read from the page objects in the file.
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace O2S.Components.PDFView4NET
{
    public class PDFDocument
    {
        public string FilePath { get; private set; }
        public int PageCount { get; private set; }

        public void Load(string fileName)
        {
            byte[] data = File.ReadAllBytes(fileName);
            FilePath = fileName;
            string text = Encoding.GetEncoding("ISO-8859-1").GetString(data);
            PageCount = Regex.Matches(text, @"/Type\s*/Page(?![s\w])").Count;
        }
    }
}
