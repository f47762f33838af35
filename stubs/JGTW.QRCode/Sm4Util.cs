// Stand-in for JGTW.QRCode's Sm4Util (not served by NuGet here): the member that 009's
// API.MyQRCodeManager calls. The third party's SM4 key is not part of this build.
using System;

namespace JGTW.QRCode
{
    public class Sm4Util
    {
        public string DecryptBase64_ECB(string key, bool hexString, string cipherText)
        {
            throw new NotSupportedException("JGTW QR code decryption is not available: its key is not part of this build.");
        }
    }
}
