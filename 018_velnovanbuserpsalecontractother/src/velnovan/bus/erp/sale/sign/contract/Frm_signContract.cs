using System;
using System.Collections.Generic;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsSignContractrf;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.sale.sign.contract
{
    /// <summary>
    /// 合同签收: the contract hand-over sheets (XsSignContractGetList) by date, number and maker.
    /// </summary>
    public class Frm_signContract : Frm_sign<XsSignContract, XsSignContractRf>
    {
        public Frm_signContract(Permission menuInfo) : base("合同签收", "编号", 100, menuInfo)
        {
        }

        protected override PageInfo<XsSignContract> GetList(bool selectDate, DateTime startTime, DateTime endTime, string code, string name, int pageNum, int pageSize)
        {
            return erpApi.XsSignContractGetList(selectDate, startTime, endTime, code, name, pageNum, pageSize);
        }

        protected override List<ColumnAttr> Columns()
        {
            return new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("serial", "序号", 50), new ColumnAttr("code", "编号", 100), new ColumnAttr("name", "制表人", 80), new ColumnAttr("projectName", "项目名称", 180), new ColumnAttr("content", "签收内容", 180), new ColumnAttr("num", "份数", 60), new ColumnAttr("getNum", "领取份数", 70), new ColumnAttr("agentUser", "代理人", 80), new ColumnAttr("signTime", "签收时间", 140), new ColumnAttr("details", "备注", 150) };
        }

        protected override void SaveRecord(XsSignContractRf rf)
        {
            if (rf.id > 0) erpApi.XsSignContractUpdate(rf);
            else erpApi.XsSignContractAdd(rf);
        }

        protected override void DelRecord(XsSignContract item)
        {
            erpApi.XsSignContractDel(item.id);
        }
    }
}
