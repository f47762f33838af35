/*
 * An editable list of numbering rules built on Frm_EditList, with no permission passed to the base
 * form. QueryList fetches the requested page and shows each rule's type, name, pattern, date
 * format, number length, increment rule and example. SaveRecord updates a rule whose id is
 * positive and adds any other, and DelRecord deletes by id.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.sysNumberingRuleRf;
using velnovan.Common.reporter;

namespace velnovan.bus.common.common.numbering
{
    /// <summary>
    /// 流水号规则: the numbering rules (SysNumberingRuleGetList), edited in place.
    /// </summary>
    public class Frm_nubmering : Frm_EditList<SysNumberingRule, SysNumberingRuleRf>
    {
        public Frm_nubmering() : base("流水号规则", null, false)
        {
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Paging happens on the server here, because pageNum and pageSize are passed through.
            var page = erpApi.SysNumberingRuleGetList(pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("ruleType", "规则类型", 80), new ColumnAttr("name", "规则名称", 150), new ColumnAttr("numberRule", "规则", 150), new ColumnAttr("dateFormat", "日期格式", 100), new ColumnAttr("numLength", "数字长度", 80), new ColumnAttr("numIncreaseRule", "序号规则", 100), new ColumnAttr("example", "范例", 150) });
        }

        protected override void SaveRecord(SysNumberingRuleRf rf)
        {
            if (rf.id > 0) erpApi.SysNumberingRuleUpdate(rf);
            else erpApi.SysNumberingRuleAdd(rf);
        }

        protected override void DelRecord(SysNumberingRule item)
        {
            erpApi.SysNumberingRuleDel(item.id);
        }
    }
}
