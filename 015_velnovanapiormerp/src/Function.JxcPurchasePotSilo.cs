/*
 * Client-side calls and grid layouts for pot-silo bindings and purchase orders, added to the
 * partial Function class that derives from DbContext. Each data method packs an endpoint path and
 * its inputs into a MethodPara and hands it to LazyExec, or to LazyExecs for the unpaged
 * purchase-line list. Lookups and list queries use POST with a key/value args dictionary. Add,
 * edit, delete and status commands use POSTJSON with a body built by JsonSerialize. Paged queries
 * pass pageNum and pageSize straight through, both 0 by default. The Columns methods build ordered
 * List<ColumnAttr> layouts for DataGridView grids from a key, a header, a width, and either an
 * alignment or a cell type, plus a visibility flag.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPotSilorf;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPurchaseHeadrf;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPurchaseLinerf;
using velnovan.api.orm.erp.modular.jxc.pojo.vo.potSilovo;
using velnovan.api.orm.erp.modular.jxc.pojo.vo.purchaselinevo;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// 罐物料列表
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> JxcPotItemColumns()
        {
            // Eight columns in display order: a delete button first, then the record fields.
            // btn_del, id, itemId, itemName, createUserName and createTime pass visible: true.
            // potId and details pass no visible argument, so they get whatever default ColumnAttr
            // declares for that parameter.
            var columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("btn_del", "×", 25, ColumnType.DisableButton, visible: true));
            columns.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("potId", "罐号", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("itemId", "项目编号", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("itemName", "名称", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, visible: true));
            return columns;
        }

        /// <summary>
        /// 搅拌楼与筒仓关系列表
        /// </summary>
        /// <param name="potId">搅拌楼Id</param>
        /// <param name="pageNum">页号</param>
        /// <param name="pageSize">条数</param>
        /// <returns></returns>
        public PageInfo<PotSiloVo> JxcPotSiloGetList(long potId, int pageNum = 0, int pageSize = 0)
        {
            // Sends potId as a POST argument to /potsilo/get_all and returns one page as
            // PageInfo<PotSiloVo>. pageNum and pageSize reach LazyExec unchanged, so a call that
            // omits them passes 0 for both, and what a zero page means is decided inside LazyExec.
            return LazyExec<PotSiloVo>(new MethodPara
            {
                type = methodType.POST,
                method = "/potsilo/get_all",
                args = new Dictionary<string, object> {{ "potId", potId }}
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 仓库与搅拌楼绑定关系列表
        /// </summary>
        /// <param name="libId">仓库Id</param>
        /// <param name="pageNum">页号</param>
        /// <param name="pageSize">条数</param>
        /// <returns></returns>
        public PageInfo<LibPotSiloVo> JxcLibPotSiloGetList(long libId, int pageNum = 0, int pageSize = 0)
        {
            // The warehouse id travels under the key "id", not "libId", even though the parameter
            // is named libId. The result is a page of LibPotSiloVo rather than PotSiloVo.
            return LazyExec<LibPotSiloVo>(new MethodPara
            {
                type = methodType.POST,
                method = "/potsilo/get_lib_pot_silo_all",
                args = new Dictionary<string, object> {{ "id", libId }}
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 搅拌楼与筒仓关系详情
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public JxcPotSilo JxcPotSiloGetModel(long id)
        {
            // Single-record fetch. With no page arguments, this LazyExec call returns one
            // JxcPotSilo directly instead of a PageInfo wrapper.
            return LazyExec<JxcPotSilo>(new MethodPara
            {
                type = methodType.POST,
                method = "/potsilo/get_one",
                args = new Dictionary<string, object> {{ "id", id }}
            });
        }

        /// <summary>
        /// 搅拌楼与筒仓关系添加
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public JxcPotSilo JxcPotSiloAdd(JxcPotSiloRf rf)
        {
            // Unlike the queries, the whole JxcPotSiloRf is serialized into the JSON body
            // (POSTJSON) instead of being sent as args. The JxcPotSilo that LazyExec returns is
            // passed back to the caller.
            return LazyExec<JxcPotSilo>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/potsilo/add",
                json = JsonSerialize<JxcPotSiloRf>(rf)
            });
        }

        /// <summary>
        /// 搅拌楼与筒仓关系修改
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public void JxcPotSiloUpdate(JxcPotSiloRf rf)
        {
            // Uses the same request shape as JxcPotSiloAdd but targets /potsilo/edit. The
            // JxcPotSilo that LazyExec yields is discarded, so a caller that needs the stored
            // record has to read it again, for example with JxcPotSiloGetModel.
            LazyExec<JxcPotSilo>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/potsilo/edit",
                json = JsonSerialize<JxcPotSiloRf>(rf)
            });
        }

        /// <summary>
        /// 搅拌楼与筒仓关系删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public void  JxcPotSiloDel(long id)
        {
            // The body is an anonymous object whose only property is id. It goes through
            // JsonSerialize<dynamic> because an anonymous type has no name that could be written
            // as the type argument.
            var model=new {id= id};
            LazyExec<JxcPotSilo>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/potsilo/del",
                json = JsonSerialize<dynamic>(model)
            });
        }

        /// <summary>
        /// 搅拌楼与筒仓关系列表
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> JxcPotSiloColumns()
        {
            // Thirteen columns for the pot-silo grid. id, isEnable and details are created with
            // visible: false. The other ten, including the leading checkbox, are visible.
            var columns = new List<ColumnAttr>();
             
            // The first column is a CheckBox keyed chBox_select, not a button. Rows in this grid
            // are ticked rather than acted on through a row button, unlike the item, head and line
            // grids.
            columns.Add(new ColumnAttr("chBox_select", "选择", 45, ColumnType.CheckBox, visible: true));
            // id is hidden here, while JxcPotItemColumns shows its id column at width 45.
            columns.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("plantName", "搅拌楼名称", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("name", "名称", 65, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("jpm", "简拼码", 65, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("siloId", "筒仓编号", 75, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("siloName", "筒仓名称", 75, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("siloType", "筒仓类别", 75, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("stuffId", "原材料编号", 75, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("stuffName", "原材料名称", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("isEnable", "是否启用", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            // serial is added last, after the hidden isEnable and details columns.
            // JxcLibPotSiloColumns uses the same order.
            columns.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, visible: true));
            return columns;
        }

        /// <summary>
        /// 仓库与搅拌楼绑定关系列表
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> JxcLibPotSiloColumns()
        {
            // Eleven columns. Compared with JxcPotSiloColumns there is no checkbox and no
            // plantName, name or jpm. potName and dedeLibName take their place at the front, and
            // the silo, stuff, isEnable, details and serial columns follow in the same order.
            var columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            // The text columns potName, dedeLibName, siloName and stuffName align MiddleLeft here,
            // whereas the same silo and stuff names are centred in JxcPotSiloColumns.
            columns.Add(new ColumnAttr("potName", "罐名称", 100, DataGridViewContentAlignment.MiddleLeft, visible: true));
            columns.Add(new ColumnAttr("dedeLibName", "扣减仓库", 65, DataGridViewContentAlignment.MiddleLeft, visible: true));
            columns.Add(new ColumnAttr("siloId", "筒仓编号", 75, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("siloName", "筒仓名称", 75, DataGridViewContentAlignment.MiddleLeft, visible: true));
            columns.Add(new ColumnAttr("siloType", "筒仓类别", 75, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("stuffId", "原材料编号", 75, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("stuffName", "原材料名称", 85, DataGridViewContentAlignment.MiddleLeft, visible: true));
            columns.Add(new ColumnAttr("isEnable", "是否启用", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, visible: true));
            return columns;
        }

        /// <summary>
        /// 采购单列表
        /// </summary>
        /// <param name="startTime">采购开始时间</param>
        /// <param name="endTime">采购结束时间</param>
        /// <param name="pageNum">页号</param>
        /// <param name="pageSize">条数</param>
        /// <returns></returns>
        public PageInfo<JxcPurchaseHead> JxcPurchaseHeadGetList(DateTime? startTime, DateTime? endTime,string code,string manuName,string libId,string transportationManuName,string buyerName,string managerUser,int status, int pageNum = 0, int pageSize = 0)
        {
            // Nine filters go as POST arguments under the keys shown. startTime and endTime are
            // nullable and are put into the dictionary even when null. status is a plain int and
            // is always included, so no call can leave the status filter out. libId is taken and
            // sent as a string here, unlike the long ids elsewhere in this class.
            return LazyExec<JxcPurchaseHead>(new MethodPara
            {
                type = methodType.POST,
                method = "/purchasehead/get_all",
                args = new Dictionary<string, object> { { "startTime", startTime }, { "endTime", endTime },
                    { "code", code },{ "manuName", manuName },{ "libId", libId },
                { "transportationManuName", transportationManuName },{ "buyerName", buyerName },{ "managerUser", managerUser },{ "status", status },
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 采购单详情
        /// </summary>
        /// <param name="id">采购单头-Id</param>
        /// <returns></returns>
        public JxcPurchaseHead JxcPurchaseHeadGetModel(long id)
        {
            // Fetches one head by id. The trailing comma inside the dictionary initializer is
            // legal C# and adds no entry.
            return LazyExec<JxcPurchaseHead>(new MethodPara
            {
                type = methodType.POST,
                method = "/purchasehead/get_one",
                args = new Dictionary<string, object> { { "id", id }, }
            });
        }

        /// <summary>
        /// 采购单添加
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public JxcPurchaseHead JxcPurchaseHeadAdd(JxcPurchaseHeadRf rf)
        {
            // Creates a head from the serialized JxcPurchaseHeadRf and returns the JxcPurchaseHead
            // that LazyExec gives back. This is the only head command whose result reaches the
            // caller.
            return LazyExec<JxcPurchaseHead>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/purchasehead/add",
                json = JsonSerialize<JxcPurchaseHeadRf>(rf)
            });
        }

        /// <summary>
        /// 采购单修改
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public void JxcPurchaseHeadUpdate(JxcPurchaseHeadRf rf)
        {
            // Sends the full JxcPurchaseHeadRf as JSON to /purchasehead/edit and drops the
            // returned JxcPurchaseHead, as JxcPotSiloUpdate does.
            LazyExec<JxcPurchaseHead>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/purchasehead/edit",
                json = JsonSerialize<JxcPurchaseHeadRf>(rf)
            });
        }

        /// <summary>
        /// 采购单删除
        /// </summary>
        /// <param name="id">采购单头id</param>
        /// <returns></returns>
        public void JxcPurchaseHeadDel(long id)
        {
            // Delete, approve, over and cancel all post the same one-property body carrying only
            // the id. They differ only in the endpoint path, and none returns the head, so the new
            // state is visible only after a fresh read such as JxcPurchaseHeadGetModel.
            var model = new { id = id };
            LazyExec<JxcPurchaseHead>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/purchasehead/del",
                json = JsonSerialize<dynamic>(model)
            });
        }

        /// <summary>
        /// 采购单审核
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public void JxcPurchaseHeadApprove(long id)
        {
            // Only the path differs from JxcPurchaseHeadDel. Nothing on this side checks the
            // head's current status before asking for approval.
            var model = new { id = id };
            LazyExec<JxcPurchaseHead>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/purchasehead/approve",
                json = JsonSerialize<dynamic>(model)
            });
        }

        /// <summary>
        /// 采购单完结
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public void JxcPurchaseHeadOver(long id)
        {
            // Uses the same single-id body, sent to /purchasehead/over. As with approve, any
            // status precondition is left to the receiving side.
            var model = new { id = id };
            LazyExec<JxcPurchaseHead>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/purchasehead/over",
                json = JsonSerialize<dynamic>(model)
            });
        }

        /// <summary>
        /// 采购单取消
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public void JxcPurchaseHeadCancel(long id)
        {
            // Uses the same single-id body, sent to /purchasehead/cancel. The call returns
            // nothing, so the caller cannot tell from here whether the cancel took effect.
            var model = new { id = id };
            LazyExec<JxcPurchaseHead>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/purchasehead/cancel",
                json = JsonSerialize<dynamic>(model)
            });
        }

        /// <summary>
        /// 采购单头列表
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> JxcPurchaseHeadColumns()
        {
            // The head grid lists the order fields in display order. Several ids, namely libId,
            // manuId, buyerId, belongDeptId and transportationManuId, sit hidden beside a visible
            // name column, so the grid holds the id while the user sees the name.
            var columns = new List<ColumnAttr>();
            // This first button column has the type ColumnType.DisableButton but shows "…" and is keyed
            // "btn_Details". Code that handles clicks has to tell it apart by its key, not by its
            // type.
            columns.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, visible: true));
            columns.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("code", "单号", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("orderTime", "单据时间", 125, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("libId", "仓库id", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("libName", "仓库名称", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("manuId", "供货商ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("manuName", "供货商名称", 150, DataGridViewContentAlignment.MiddleLeft, visible: true));
            columns.Add(new ColumnAttr("managerUser", "经手人", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            // Amount-like columns such as totalfee, freight and weightDeduction align MiddleRight
            // so their digits line up. Free text such as manuName, souce, transportationAddress
            // and details aligns MiddleLeft.
            columns.Add(new ColumnAttr("totalfee", "金额", 85, DataGridViewContentAlignment.MiddleRight, visible: true));
            // checkUser is created hidden, so the approver is not shown in this grid even though
            // approval is a separate command above.
            columns.Add(new ColumnAttr("checkUser", "审核人", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("souce", "资料来源", 85, DataGridViewContentAlignment.MiddleLeft, visible: true));


            columns.Add(new ColumnAttr("freight", "每吨运费", 65, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new ColumnAttr("transportationMode", "运输方式", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("transportationAddress", "运送地址", 85, DataGridViewContentAlignment.MiddleLeft, visible: true));
            columns.Add(new ColumnAttr("weightDeduction", "称重扣减", 65, DataGridViewContentAlignment.MiddleRight, visible: true));
            // weightDeductionMode is hidden, while weightDeduction, added just before it, is
            // shown.
            columns.Add(new ColumnAttr("weightDeductionMode", "称重扣减方式", 75, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("buyerName", "采购员", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("buyerId", "采购员ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("deptName", "所属部门", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("belongDeptId", "所属部门ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("transportationManuId", "承运供应商ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("transportationManuName", "承运供应商名称", 150, DataGridViewContentAlignment.MiddleLeft, visible: true));
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleLeft, visible: true));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            // Here the last argument is passed by position, not named as visible like the other
            // columns.
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            return columns;
        }

        /// <summary>
        /// 采购详情列表
        /// </summary>
        /// <returns></returns>
        public List<JxcPurchaseLine> JxcPurchaseLineGetList(long purchaseHeadId)
        {
            // Unlike the other list queries, this one calls LazyExecs and takes no page arguments.
            // It returns a plain List<JxcPurchaseLine> for the head given by purchaseHeadId
            // instead of a PageInfo.
            return LazyExecs<JxcPurchaseLine>(new MethodPara
            {
                type = methodType.POST,
                method = "/purchaseline/get_all",
                args = new Dictionary<string, object> 
                {  { "purchaseHeadId",purchaseHeadId }, }
            });
        }

        /// <summary>
        /// 采购项目详情
        /// </summary>
        /// <param name="id">采购单项目-Id</param>
        /// <returns></returns>
        public JxcPurchaseLine JxcPurchaseLineGetModel(long id)
        {
            // Fetches one line by its own id, not by the purchaseHeadId that
            // JxcPurchaseLineGetList filters on.
            return LazyExec<JxcPurchaseLine>(new MethodPara
            {
                type = methodType.POST,
                method = "/purchaseline/get_one",
                args = new Dictionary<string, object> { { "id", id }, }
            });
        }

        /// <summary>
        /// 采购详情添加
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public JxcPurchaseLine JxcPurchaseLineAdd(JxcPurchaseLineRf rf)
        {
            // Adds a line from the serialized JxcPurchaseLineRf and returns the JxcPurchaseLine
            // that LazyExec gives back.
            return LazyExec<JxcPurchaseLine>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/purchaseline/add",
                json = JsonSerialize<JxcPurchaseLineRf>(rf)
            });
        }

        /// <summary>
        /// 采购详情修改
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public void JxcPurchaseLineUpdate(JxcPurchaseLineRf rf)
        {
            // Edits a line by sending the full JxcPurchaseLineRf. The returned JxcPurchaseLine is
            // discarded.
            LazyExec<JxcPurchaseLine>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/purchaseline/edit",
                json = JsonSerialize<JxcPurchaseLineRf>(rf)
            });
        }

        /// <summary>
        /// 采购详情删除
        /// </summary>
        /// <param name="id">采购单项目-id</param>
        /// <returns></returns>
        public void JxcPurchaseLineDel(long id)
        {
            // Removes one line by its line id, using the same single-property id body as the head
            // commands, but on /purchaseline/del.
            var model = new { id = id };
            LazyExec<JxcPurchaseLine>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/purchaseline/del",
                json = JsonSerialize<dynamic>(model)
            });
        }

        /// <summary>
        /// 采购详情列表
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> JxcPurchaseHeadLineColumns()
        {
            // The line grid holds both purchase figures and converted figures. cgPrice, cgNum and
            // cgTotalFee show the purchase side, and purchaseSlewRate with slewRateNum show the
            // conversion rate and the quantity after conversion. price is hidden while cgPrice is
            // shown.
            var columns = new List<ColumnAttr>();
            // The button column is keyed "btn_Details" but shows "×" with the type DisableButton; in
            // this grid it is the delete control for a line.
            columns.Add(new ColumnAttr("btn_Details", "×", 25, ColumnType.DisableButton, visible: true));
            // id and purchaseHeadId are hidden, so each row keeps its own key and its link to the
            // head without showing either.
            columns.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("purchaseHeadId", "采购单头ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("stockId", "库存编号", 75, DataGridViewContentAlignment.MiddleCenter, visible: true));
            // itemId, libId and potId are hidden, each paired with a visible name column:
            // itemName, libName and potName.
            columns.Add(new ColumnAttr("itemId", "物料ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("itemName", "物料名称", 150, DataGridViewContentAlignment.MiddleLeft, visible: true));
            columns.Add(new ColumnAttr("itemCode", "物料编码", 100, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("itemSpec", "物料规格", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("libId", "仓库ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("libName", "仓库名称", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("potId", "罐ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("potName", "罐名称", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            // purchaseUnitKey is shown and purchaseUnitValue is hidden, so only one half of the
            // unit pair is on screen.
            columns.Add(new ColumnAttr("purchaseUnitKey", "采购单位", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("purchaseUnitValue", "采购单位Value", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("purchaseSlewRate", "采购转换率", 85, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new ColumnAttr("price", "单价", 65, DataGridViewContentAlignment.MiddleRight, visible: false));
            columns.Add(new ColumnAttr("cgPrice", "采购价", 65, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new ColumnAttr("cgNum", "数量", 65, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new ColumnAttr("slewRateNum", "转换后数量", 85, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new ColumnAttr("cgTotalFee", "金额", 65, DataGridViewContentAlignment.MiddleRight, visible: true));
            // waterRate and conRate are right-aligned like the other numeric columns and are both
            // visible.
            columns.Add(new ColumnAttr("waterRate", "含水率", 65, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new ColumnAttr("conRate", "换算比率", 65, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new ColumnAttr("freight", "每吨运费", 85, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            // createUser and createUserName share the same header and are both hidden, together
            // with createTime. This differs from the head grid, where the creator and time are
            // shown.
            columns.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, visible: false));
            return columns;
        }

        /// <summary>
        /// 采购单列表
        /// </summary>
        /// <param name="startTime">采购开始时间</param>
        /// <param name="endTime">采购结束时间</param>
        /// <param name="pageNum">页号</param>
        /// <param name="pageSize">条数</param>
        /// <returns></returns>
        public PageInfo<PurchaseLineMiniVo> JxcPurchaseLineMiniGetList(DateTime? startTime, DateTime? endTime, string code, string manuName, string libId, string transportationManuName, string buyerName, string managerUser, string itemName, int pageNum = 0, int pageSize = 0)
        {
            // Line-level search that sends the same filters as JxcPurchaseHeadGetList to
            // /purchaseline/get_mini_list. itemName takes the place of status, so no status filter
            // is sent. Results come back paged as PurchaseLineMiniVo, with pageNum and pageSize
            // passed through as in the other paged queries.
            return LazyExec<PurchaseLineMiniVo>(new MethodPara
            {
                type = methodType.POST,
                method = "/purchaseline/get_mini_list",
                args = new Dictionary<string, object> { { "startTime", startTime }, { "endTime", endTime },
                    { "code", code },{ "manuName", manuName },{ "libId", libId },
                { "transportationManuName", transportationManuName },{ "buyerName", buyerName },{ "managerUser", managerUser },{"itemName", itemName},
                }
            }, pageNum, pageSize);
        }
    }
}
