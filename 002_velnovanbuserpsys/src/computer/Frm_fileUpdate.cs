/*
 * Shows one computer file loaded by id. The name and MD5 are read-only; the code and note can be
 * edited. QueryData keeps the loaded record in data, and SaveRecord sends that record back with
 * only code and details taken from the boxes, so QueryData must have run before a save.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerFileRf;

namespace velnovan.bus.erp.sys.computer
{
    /// <summary>
    /// 文件信息: one upgrade file of a computer; its code and note can be changed, the stored file
    /// itself (sid, md5, name, suffix) is kept.
    /// </summary>
    public class Frm_fileUpdate : Frm_SysEdit
    {
        private readonly TextBox tBox_name;
        private readonly TextBox tBox_code;
        private readonly TextBox tBox_md5;
        private readonly TextBox tBox_details;
        /// <summary>
        /// Record from the last QueryData. It is null before then, and SaveRecord reads every kept
        /// field from it.
        /// </summary>
        private velnovan.api.orm.erp.modular.system.model.SysComputerFile data;

        public Frm_fileUpdate(long id) : base("文件信息")
        {
            Id = id;
            tBox_name = AddText(fieldPanel, "名称", 300);
            tBox_name.ReadOnly = true;
            tBox_md5 = AddText(fieldPanel, "MD5", 250);
            tBox_md5.ReadOnly = true;
            tBox_code = AddText(fieldPanel, "编码", 200);
            tBox_details = AddText(fieldPanel, "备注", 500);
        }

        protected override void QueryData()
        {
            base.QueryData();
            data = erpApi.SysComputerFileGetModel(Id);
            tBox_name.Text = data.name;
            tBox_md5.Text = data.md5;
            tBox_code.Text = data.code;
            tBox_details.Text = data.details;
        }

        protected override bool SaveRecord()
        {
            // The timestamp goes back as Unix seconds and a null one stays null. A DateTime of
            // Kind Local or Unspecified becomes a DateTimeOffset at the machine's local offset
            // before it is converted to seconds.
            erpApi.SysComputerFileUpdate(new SysComputerFileRf
            {
                id = data.id,
                computerId = data.computerId,
                code = tBox_code.Text.Trim(),
                sid = data.sid,
                md5 = data.md5,
                name = data.name,
                suffix = data.suffix,
                timestamp = data.timestamp == null ? (long?)null : new System.DateTimeOffset(data.timestamp.Value).ToUnixTimeSeconds(),
                details = tBox_details.Text.Trim()
            });
            return true;
        }
    }
}
