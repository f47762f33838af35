using System;
using System.Collections.Generic;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsSignAccountrf;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.sale.sign.account
{
    /// <summary>
    /// 结算签收: the settlement hand-over sheets (XsSignAccountGetList) by date, project and maker.
    /// </summary>
    public class Frm_signAccount : Frm_sign<XsSignAccount, XsSignAccountRf>
    {
        public Frm_signAccount(Permission menuInfo) : base("结算签收", "项目名称", 150, menuInfo)
        {
        }

        protected override PageInfo<XsSignAccount> GetList(bool selectDate, DateTime startTime, DateTime endTime, string projectName, string name, int pageNum, int pageSize)
        {
            return erpApi.XsSignAccountGetList(selectDate, startTime, endTime, projectName, name, pageNum, pageSize);
        }

        protected override List<ColumnAttr> Columns()
        {
            return new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("serial", "序号", 50), new ColumnAttr("code", "编号", 100), new ColumnAttr("name", "制表人", 80), new ColumnAttr("projectName", "项目名称", 180), new ColumnAttr("settlementStartTime", "结算开始", 140), new ColumnAttr("settlementEndTime", "结算截至", 140), new ColumnAttr("settlementMoney", "结算金额", 100), new ColumnAttr("accountUser", "会计", 80), new ColumnAttr("details", "备注", 150) };
        }

        protected override void SaveRecord(XsSignAccountRf rf)
        {
            if (rf.id > 0) erpApi.XsSignAccountUpdate(rf);
            else erpApi.XsSignAccountAdd(rf);
        }

        protected override void DelRecord(XsSignAccount item)
        {
            erpApi.XsSignAccountDel(item.id);
        }
    }
}
