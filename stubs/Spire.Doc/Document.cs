// Stand-in for Spire.Doc's Document (not served by NuGet here): the members 016's Frm_file calls.
// A .docx is a zip of XML parts; the text parts (body, headers, footers) are kept as text, and
// Replace works on a placeholder written in one piece inside them.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;

namespace Spire.Doc
{
    public class Document
    {
        private readonly List<KeyValuePair<string, byte[]>> parts = new List<KeyValuePair<string, byte[]>>();

        public void LoadFromFile(string fileName)
        {
            parts.Clear();
            using (ZipArchive zip = ZipFile.OpenRead(fileName))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    using (Stream stream = entry.Open())
                    using (MemoryStream memory = new MemoryStream())
                    {
                        stream.CopyTo(memory);
                        parts.Add(new KeyValuePair<string, byte[]>(entry.FullName, memory.ToArray()));
                    }
                }
            }
            if (!parts.Exists(p => p.Key == "word/document.xml"))
                throw new InvalidDataException("不是Word文档(.docx)：" + fileName);
        }

        /// <summary>
        /// Replaces every matchString in the document's text with newValue (a null newValue
        /// removes it); returns how many were replaced.
        /// </summary>
        public int Replace(string matchString, string newValue, bool caseSensitive, bool wholeWord)
        {
            string pattern = Regex.Escape(SecurityElement.Escape(matchString));
            if (wholeWord) pattern = @"(?<!\w)" + pattern + @"(?!\w)";
            Regex regex = new Regex(pattern, caseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase);
            string replacement = SecurityElement.Escape(newValue ?? string.Empty);
            int count = 0;
            for (int i = 0; i < parts.Count; i++)
            {
                if (!IsTextPart(parts[i].Key)) continue;
                string xml = Encoding.UTF8.GetString(parts[i].Value);
                int found = regex.Matches(xml).Count;
                if (found == 0) continue;
                count += found;
                xml = regex.Replace(xml, m => replacement);
                parts[i] = new KeyValuePair<string, byte[]>(parts[i].Key, new UTF8Encoding(false).GetBytes(xml));
            }
            return count;
        }

        public void SaveToFile(string fileName)
        {
            using (FileStream file = new FileStream(fileName, FileMode.Create))
            using (ZipArchive zip = new ZipArchive(file, ZipArchiveMode.Create))
            {
                foreach (KeyValuePair<string, byte[]> part in parts)
                {
                    using (Stream stream = zip.CreateEntry(part.Key).Open())
                    {
                        stream.Write(part.Value, 0, part.Value.Length);
                    }
                }
            }
        }

        private static bool IsTextPart(string name)
        {
            return name == "word/document.xml"
                || (name.StartsWith("word/header") && name.EndsWith(".xml"))
                || (name.StartsWith("word/footer") && name.EndsWith(".xml"));
        }
    }
}
