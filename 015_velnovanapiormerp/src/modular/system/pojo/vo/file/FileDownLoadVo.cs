/*
 * Wraps a file's raw bytes for download. fileContent is null until assigned.
 */
namespace velnovan.api.orm.erp.modular.system.pojo.vo.file
{
    public class FileDownLoadVo
    {
        public byte[] fileContent { get; set; }

    }
}
