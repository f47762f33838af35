// Stand-in for JGTW.QRCode's QRCodeManager (not served by NuGet here): the base of 009's
// API.MyQRCodeManager, with the member that class calls. The third party's SM4 key is not part
// of this build, so content cannot be encrypted for it.
using System;

namespace JGTW.QRCode
{
    public class QRCodeManager
    {
        /// <summary>Encrypts QR content with the third party's key; not available here.</summary>
        public string GetStrEncrypt(string content)
        {
            throw new NotSupportedException("JGTW QR code encryption is not available: its key is not part of this build.");
        }
    }
}
