// Stand-in for ToolGood.Words' WordsHelper (not served by NuGet here): the pinyin members that
// 009_velnovanCommon's API calls. First letters come from the GB2312 code of each character:
// the 3755 common characters of GB2312 (level 1) are stored in pinyin order, so the boundaries
// below give their first letters. Rarer characters and other text are kept as they are.
using System;
using System.Text;

namespace ToolGood.Words
{
    public static class WordsHelper
    {
        private static readonly int[] Starts =
        {
            0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8,
            0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA
        };
        private const string Letters = "ABCDEFGHJKLMNOPQRSTWXYZ";

        /// <summary>First pinyin letter of each Chinese character, upper case.</summary>
        public static string GetFirstPinyin(string text)
        {
            if (string.IsNullOrEmpty(text))
                return string.Empty;
            Encoding gb2312 = Encoding.GetEncoding(936);
            var result = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                char letter = c;
                if (c >= 0x4E00 && c <= 0x9FFF)
                {
                    byte[] bytes = gb2312.GetBytes(c.ToString());
                    if (bytes.Length == 2)
                    {
                        int code = bytes[0] << 8 | bytes[1];
                        for (int i = 0; i < Letters.Length; i++)
                        {
                            if (code >= Starts[i] && code < Starts[i + 1])
                            {
                                letter = Letters[i];
                                break;
                            }
                        }
                    }
                }
                result.Append(letter);
            }
            return result.ToString();
        }

        /// <summary>Full pinyin needs a pinyin table for every character, which this stand-in lacks.</summary>
        public static string GetPinyin(string text, bool tone = false)
        {
            throw new NotSupportedException("Full pinyin is not available: the ToolGood.Words pinyin table is not part of this build.");
        }
    }
}
