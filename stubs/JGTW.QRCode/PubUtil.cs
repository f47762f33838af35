// Stand-in for JGTW.QRCode's PubUtil (not served by NuGet here): the member that 009's
// API.MyQRCodeManager calls.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace JGTW.QRCode
{
    public static class PubUtil
    {
        /// <summary>The image as PNG, in base64.</summary>
        public static string ImageToBase64String(Image image)
        {
            using (var stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Png);
                return Convert.ToBase64String(stream.ToArray());
            }
        }
    }
}
