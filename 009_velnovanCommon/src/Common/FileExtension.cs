/*
 * File kinds keyed by their first two bytes in decimal, for example 255 then 216 gives JPG.
 */
namespace velnovan.Common.Common
{
    /// <summary>
    /// 文件类型，值为文件头两个字节的十进制数字相连
    /// </summary>
    public enum FileExtension
    {
        JPG = 255216,
        GIF = 7173,
        BMP = 6677,
        PNG = 13780,
        VALIDFILE = 9999999
    }
}
