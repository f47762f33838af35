/*
 * Wraps remote service endpoints for three kinds of material test records: sand, slag powder and
 * steel fibre. Each call builds a MethodPara with an HTTP style, a relative path under that record
 * kind's prefix, and a payload. The payload is either a key/value args dictionary for POST or a
 * serialized JSON body for POSTJSON. The MethodPara is then handed to LazyExec, whose generic form
 * supplies typed records or pages. The Columns methods build grid column definitions for the
 * record lists. No method depends on state left by another, so the calls can be made in any order.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.lib;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfSandrf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfSlagPowderRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfSteelFibreRf;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
public partial class Function
{
    //LibIntfSand:

    /// <summary>
    /// 接口检查砂检测数据（该接口用于检测ERP系统中的砂检测记录，实时从该接口读取砂检测报告检验记录，
    /// 当_reportCode在ERP系统中已追溯，则对应的报告检验记录中的_status字段变更为“已报告”；否则不变（保留在接口中）），
    /// 检查完毕之后ERP中的该报告记录就会消失，然后本平台刷新时（或用户浏览器操作时）就可以接收到推送过来的失效指令，
    /// 接此指令后将本平台中的对应记录失效/删除（ERP退回的数据则会根据退回原因情况处理）
    /// </summary>
    /// <param name="ids">平台记录编号</param>
    public void LibIntfSandCheck(List<long> ids)
    {
        // The id list is serialized whole as the JSON body for the check endpoint. Nothing here
        // stops an empty or null list, so either goes to JsonSerialize unchanged and a request is
        // still made.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POSTJSON,
            method = "/intfsand/check",
            json = JsonSerialize(ids)
        };
        // This uses the non-generic LazyExec, so no typed result is expected. Nothing comes back
        // to the caller, so any success or failure is only visible through whatever LazyExec
        // itself does.
        LazyExec(methodPara);
    }




    /// <summary>
    /// 砂检测数据列属性定义
    /// </summary>
    /// <returns></returns>
    public List<ColumnAttr> LibIntfSandColumns()
    {
        // A new list is built on every call, so a caller can reorder or edit the returned columns
        // without changing what the next call returns. Column order in the list is the order of
        // the Add calls below.
        List<ColumnAttr> columnAttrs = new List<ColumnAttr>();
        // The detail button column uses a different ColumnAttr constructor that takes
        // ColumnType.DisableButton in place of an alignment. It gets a 25-wide slot and a single
        // ellipsis character as its header.
        columnAttrs.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
        // The id column and the three erp-prefixed columns pass false as the fifth argument, while
        // every later column passes true. A column inserted here must pick its side of that split
        // on purpose.
        columnAttrs.Add(new ColumnAttr("id", "编号", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
        columnAttrs.Add(new ColumnAttr("erpCode", "流水号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
        columnAttrs.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 100, DataGridViewContentAlignment.MiddleCenter, false, true));
        columnAttrs.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 100, DataGridViewContentAlignment.MiddleCenter, false, true));

        // From here on, every column is centered and passes true for both flags. Width is the only
        // value that varies: 85 is the default, and long text fields such as testItems at 350 or
        // standards at 360 get more room.
        columnAttrs.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("checkNature", "检测性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("testItems", "检测项目", 350, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("certificateCode", "证书编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("grade", "砼强度等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("category", "规格类型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("entrustUnitName", "委托单位", 215, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("builderUnitName", "施工单位", 215, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("prodUnit", "样品产地", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("trademark", "岩石品种", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("factoryDate", "出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("testAge", "试验龄期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        // specsType uses the same header text as category above it, so the two columns show
        // identical headers and can only be told apart by their keys.
        columnAttrs.Add(new ColumnAttr("specsType", "规格类型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("standards", "依据标准", 360, DataGridViewContentAlignment.MiddleCenter, true, true));
        // The measured result columns for sand start here and run through grainGradZone. The slag
        // powder column list has its own, different set in the same position.
        columnAttrs.Add(new ColumnAttr("apparentDensityResult", "表观密度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("bulkDensityResult", "堆积密度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("tightDensityResult", "紧密密度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("waterAbsorptionResult", "吸水率", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("moistureContentResult", "含水率", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("stonePowderResult", "石粉含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("mudContentResult", "含泥量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("clayLumpResult", "泥块含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("firmnessResult", "坚固性结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("micaContentResult", "云母含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("lightSubstanceResult", "轻物质含量结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("chlorideionContentResult", "氯离子含量结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("sulfateContentResult", "硫酸盐含量结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("crushingResult", "压碎性指标结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("organicContentResult", "有机物含量结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("alkaliActivityResult", "碱活性结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("shellContentResult", "贝壳含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("methyleneBlueResult", "亚甲蓝结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("coarseSandResult", "细度模数结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        // The six nominal particle size result columns are numbered one to six as separate fields,
        // each 100 wide. A seventh would need its own Add line.
        columnAttrs.Add(new ColumnAttr("nominalPsResult1", "公称粒径结果1", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("nominalPsResult2", "公称粒径结果2", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("nominalPsResult3", "公称粒径结果3", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("nominalPsResult4", "公称粒径结果4", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("nominalPsResult5", "公称粒径结果5", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("nominalPsResult6", "公称粒径结果6", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("grainGradZone", "颗粒级配区", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("conclusion", "结论", 360, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("declares", "声明", 350, DataGridViewContentAlignment.MiddleCenter, true, true));
        // The header string for contactAddress ends in a tab escape, so the displayed text carries
        // a trailing tab character.
        columnAttrs.Add(new ColumnAttr("contactAddress", "联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 350, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
        return columnAttrs;
    }

    //LibIntfSlagPowder:

    /// <summary>
    /// 接口获取列表
    /// </summary>
    /// <param name="isSelected">是否按时间条件过滤：true按照时间条件过滤；false按照全部数据</param>
    /// <param name="startTime">查询条件（试验时间）：开始</param>
    /// <param name="endTime">查询条件（试验时间）：结束</param>
    /// <param name="reportCode">查询条件（报告编号）：模糊查询</param>
    /// <param name="pageNum">分页参数 页码</param>
    /// <param name="pageSize">分页参数 页数大小（为0则全页）</param>
    /// <returns></returns>
    public PageInfo<LibIntfSlagPowder> LibIntfSlagPowderGetList(bool isSelected, DateTime startTime, DateTime endTime, string reportCode, int pageNum = 0, int pageSize = 0)
    {
        // All three keys are always sent. When isSelected is false, startTime and endTime are sent
        // as null and only reportCode narrows the query. With isSelected true, HH gives a 24-hour
        // clock, so 2:05:09 p.m. becomes 14:05:09. In a .NET custom format the colon is the
        // culture's time separator, while the hyphens are literal.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POST,
            method = "/intfslagpowder/get_all",
            args = new Dictionary<string, object>()
            {
                { "startTime", isSelected ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                { "endTime", isSelected ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                { "reportCode", reportCode }
            }
        };

        // pageNum and pageSize are forwarded exactly as given, including their defaults of 0.
        // Negative values are not checked here.
        return LazyExec<LibIntfSlagPowder>(methodPara, pageNum, pageSize);
    }

    /// <summary>
    /// 接口获取列表
    /// 警告：传入Dictionary时，键名枚举：见LibIntfSlagPowderSearchKey.cs
    /// </summary>
    /// <param name="args">查询参数键值集合</param>
    /// <param name="pageNum">分页参数 页码</param>
    /// <param name="pageSize">分页参数 页数大小（为0则全页）</param>
    /// <returns></returns>
    public PageInfo<LibIntfSlagPowder> LibIntfSlagPowderGetList(Dictionary<string, dynamic> args, int pageNum = 0, int pageSize = 0)
    {
        // The caller's dictionary is assigned by reference, not copied, and a null args is passed
        // straight through. Dictionary<string, dynamic> is the same runtime type as
        // Dictionary<string, object>, so it fits the same args slot that the other overload fills.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POST,
            method = "/intfslagpowder/get_all",
            args = args
        };

        // This hits the same get_all path as the overload above. That overload only differs by
        // building the three standard keys itself.
        return LazyExec<LibIntfSlagPowder>(methodPara, pageNum, pageSize);
    }

    /// <summary>
    /// 接口获取记录
    /// </summary>
    /// <param name="id">平台编号（主键）</param>
    /// <returns></returns>
    public LibIntfSlagPowder LibIntfSlagPowderGetModel(long id)
    {
        // get_one goes through POST with an args dictionary, while add, edit and del send a JSON
        // body. The long id is boxed into the object-valued dictionary.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POST,
            method = "/intfslagpowder/get_one",
            args = new Dictionary<string, object>()
            {
                { "id", id }
            }
        };

        // The typed record from LazyExec is returned directly. What a caller gets for an unknown
        // id depends entirely on LazyExec.
        return LazyExec<LibIntfSlagPowder>(methodPara);
    }

    /// <summary>
    /// 接口添加（该接口完全用于接收ERP系统中的矿粉检测报告检验记录，并追溯成LibIntfSlagPowder数据实体）
    /// 警告：LibIntfSlagPowderRf的属性values为空的（为NULL），则进行添加、修改
    /// </summary>
    /// <param name="rf">矿粉记录载体</param>
    public LibIntfSlagPowder LibIntfSlagPowderAdd(LibIntfSlagPowderRf rf)
    {
        // The whole rf carrier is serialized as the JSON body, so every property it holds,
        // including nulls, goes through whatever JsonSerialize produces.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POSTJSON,
            method = "/intfslagpowder/add",
            json = JsonSerialize(rf)
        };
        
        // Add returns the entity that LazyExec yields, while Update and Del below discard theirs.
        return LazyExec<LibIntfSlagPowder>(methodPara);
    }

    /// <summary>
    /// 接口修改（该接口完全用于接收ERP系统中的矿粉检测报告检验记录，并追溯成LibIntfSlagPowder数据实体）
    /// 警告：LibIntfSlagPowderRf的属性values为空的（为NULL），则进行添加、修改
    /// </summary>
    /// <param name="rf">矿粉记录载体</param>
    public void LibIntfSlagPowderUpdate(LibIntfSlagPowderRf rf)
    {
        // This request is built exactly like the add request except for the edit path. Payload
        // shape and serialization are shared, so a change to one usually belongs in the other too.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POSTJSON,
            method = "/intfslagpowder/edit",
            json = JsonSerialize(rf)
        };

        // The typed result of the generic LazyExec call is ignored, so the edited entity is not
        // handed back to the caller.
        LazyExec<LibIntfSlagPowder>(methodPara);
    }

    /// <summary>
    /// 接口删除
    /// </summary>
    /// <param name="id">记录平台编号</param>
    public void LibIntfSlagPowderDel(long id)
    {
        // The id is wrapped in an anonymous object with a single id member, so the body is an
        // object carrying an id property, not a bare number. This differs from check, which sends
        // the id list directly.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POSTJSON,
            method = "/intfslagpowder/del",
            json = JsonSerialize(new { id = id })
        };

        // The generic result is discarded here as well, so callers learn nothing about the deleted
        // record from this method.
        LazyExec<LibIntfSlagPowder>(methodPara);
    }

    /// <summary>
    /// 接口检查矿粉检测数据（该接口用于检测ERP系统中的矿粉检测记录，实时从该接口读取矿粉检测报告检验记录，
    /// 当_reportCode在ERP系统中已追溯，则对应的报告检验记录中的_status字段变更为“已报告”；否则不变（保留在接口中）），
    /// 检查完毕之后ERP中的该报告记录就会消失，然后本平台刷新时（或用户浏览器操作时）就可以接收到推送过来的失效指令，
    /// 接此指令后将本平台中的对应记录失效/删除（ERP退回的数据则会根据退回原因情况处理）
    /// </summary>
    /// <param name="ids">平台记录编号</param>
    public void LibIntfSlagPowderCheck(List<long> ids)
    {
        // As with the sand check, the list itself is the JSON body, sent to this record kind's own
        // check path.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POSTJSON,
            method = "/intfslagpowder/check",
            json = JsonSerialize(ids)
        };
        // The non-generic LazyExec is used, matching the sand check, so nothing typed is returned.
        LazyExec(methodPara);
    }

    /// <summary>
    /// 矿粉检测数据列属性定义
    /// </summary>
    /// <returns></returns>
    public List<ColumnAttr> LibIntfSlagPowderColumns()
    {
        // The layout follows the sand column list: a fresh list on each call, a detail button
        // first, and then the id and erp columns with false as the fifth argument. The erp columns
        // are 85 wide here instead of 100.
        List<ColumnAttr> columnAttrs = new List<ColumnAttr>();
        columnAttrs.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
        columnAttrs.Add(new ColumnAttr("id", "编号", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
        columnAttrs.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
        columnAttrs.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
        columnAttrs.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));

        // From sampleName on, every column is centered with both flags true. This list adds
        // shapingDate and leaves out sand-only fields such as category and specsType.
        columnAttrs.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("shapingDate", "成型日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("testItems", "检测项目", 290, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("checkNature", "检验性质检验性质", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("grade", "等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("usesSite", "浇筑部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("trademark", "商标", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("entrustUnitName", "委托单位", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("builderUnitName", "施工单位", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("prodUnit", "生产单位", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("factoryDate", "出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("testAge", "试验龄期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("standards", "依据标准(检测依据)", 300, DataGridViewContentAlignment.MiddleCenter, true, true));
        // These measured result columns, from densityResult to insolubleMatterResult, belong to
        // slag powder. The two activity index columns are split by test age, 7d and 28d, and are
        // each 120 wide.
        columnAttrs.Add(new ColumnAttr("densityResult", "密度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("speciSurfAreaResult", "比表面积结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("activityIndex7dResult", "活性指数-7d结果", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("activityIndex28dResult", "活性指数-28d结果", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("mobilityRatioResult", "流动度比结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("initialSetTimeResult", "初凝时间比结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("waterContentResult", "含水量结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("sulfurTrioxideResult", "三氧化硫结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("chlorideIonResult", "氯离子结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("lossonIgnitionResult", "烧失量结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("insolubleMatterResult", "不溶物结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        // conclusion and declares are each 400 wide here, against 360 and 350 in the sand list.
        // The widths are set separately for each record kind.
        columnAttrs.Add(new ColumnAttr("conclusion", "结论", 400, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("declares", "声明", 400, DataGridViewContentAlignment.MiddleCenter, true, true));
        // As in the sand list, the contactAddress header text ends with a tab escape. Here it is
        // given 200 in width.
        columnAttrs.Add(new ColumnAttr("contactAddress", "联系地址\t", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
        columnAttrs.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
        return columnAttrs;
    }

    //LibIntfSteelFibre:

    /// <summary>
    /// 接口获取列表
    /// </summary>
    /// <param name="isSelected">是否按时间条件过滤：true按照时间条件过滤；false按照全部数据</param>
    /// <param name="startTime">查询条件（试验时间）：开始</param>
    /// <param name="endTime">查询条件（试验时间）：结束</param>
    /// <param name="reportCode">查询条件（报告编号）：模糊查询</param>
    /// <param name="pageNum">分页参数 页码</param>
    /// <param name="pageSize">分页参数 页数大小（为0则全页）</param>
    /// <returns></returns>
    public PageInfo<LibIntfSteelFibre> LibIntfSteelFibreGetList(bool isSelected, DateTime startTime, DateTime endTime, string reportCode, int pageNum = 0, int pageSize = 0)
    {
        // Built the same way as the slag powder list request. The date keys are null unless
        // isSelected is true, and reportCode is always sent as given, including null.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POST,
            method = "/intfsteelfibre/get_all",
            args = new Dictionary<string, object>()
            {
                { "startTime", isSelected ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                { "endTime", isSelected ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                { "reportCode", reportCode }
            }
        };

        // Paging values pass through unchanged to LazyExec, defaults of 0 included.
        return LazyExec<LibIntfSteelFibre>(methodPara, pageNum, pageSize);
    }

    /// <summary>
    /// 接口获取列表
    /// 警告：传入Dictionary时，键名枚举：见LibIntfSteelFibreSearchKey.cs
    /// </summary>
    /// <param name="args">查询参数键值集合</param>
    /// <param name="pageNum">分页参数 页码</param>
    /// <param name="pageSize">分页参数 页数大小（为0则全页）</param>
    /// <returns></returns>
    public PageInfo<LibIntfSteelFibre> LibIntfSteelFibreGetList(Dictionary<string, dynamic> args, int pageNum = 0, int pageSize = 0)
    {
        // The caller's dictionary becomes args without a copy. Its keys are sent exactly as
        // supplied, with no filling-in of missing date or reportCode entries.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POST,
            method = "/intfsteelfibre/get_all",
            args = args
        };

        // This shares the get_all path with the overload above, so both overloads return the same
        // page type for the same criteria.
        return LazyExec<LibIntfSteelFibre>(methodPara, pageNum, pageSize);
    }

    /// <summary>
    /// 接口获取记录
    /// </summary>
    /// <param name="id">平台编号（主键）</param>
    /// <returns></returns>
    public LibIntfSteelFibre LibIntfSteelFibreGetModel(long id)
    {
        // Like the slag powder lookup, this uses POST with an args dictionary holding only the
        // boxed id, not a JSON body.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POST,
            method = "/intfsteelfibre/get_one",
            args = new Dictionary<string, object>()
            {
                { "id", id }
            }
        };

        // The returned record comes straight from LazyExec, with no further handling here.
        return LazyExec<LibIntfSteelFibre>(methodPara);
    }

    /// <summary>
    /// 接口添加（该接口完全用于接收ERP系统中的钢纤维检测报告检验记录，并追溯成LibIntfSteelFibre数据实体）
    /// 警告：LibIntfSteelFibreRf的属性values为空的（为NULL），则进行添加、修改
    /// </summary>
    /// <param name="rf">钢纤维记录载体</param>
    public LibIntfSteelFibre LibIntfSteelFibreAdd(LibIntfSteelFibreRf rf)
    {
        // The entire steel fibre carrier is serialized as the JSON body, the same approach as the
        // slag powder add.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POSTJSON,
            method = "/intfsteelfibre/add",
            json = JsonSerialize(rf)
        };

        // Only Add among the steel fibre write methods returns the entity produced by LazyExec.
        return LazyExec<LibIntfSteelFibre>(methodPara);
    }

    /// <summary>
    /// 接口修改（该接口完全用于接收ERP系统中的钢纤维检测报告检验记录，并追溯成LibIntfSteelFibre数据实体）
    /// 警告：LibIntfSteelFibreRf的属性values为空的（为NULL），则进行添加、修改
    /// </summary>
    /// <param name="rf">钢纤维记录载体</param>
    public void LibIntfSteelFibreUpdate(LibIntfSteelFibreRf rf)
    {
        // Identical to the add request apart from the edit path, so both must change together if
        // the payload shape changes.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POSTJSON,
            method = "/intfsteelfibre/edit",
            json = JsonSerialize(rf)
        };

        // The generic call's return value is dropped.
        LazyExec<LibIntfSteelFibre>(methodPara);
    }

    /// <summary>
    /// 接口删除
    /// </summary>
    /// <param name="id">记录平台编号</param>
    public void LibIntfSteelFibreDel(long id)
    {
        // The single id goes into an anonymous object, giving a body with one id member.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POSTJSON,
            method = "/intfsteelfibre/del",
            json = JsonSerialize(new { id = id })
        };

        // The result of the generic call is not used, so a caller cannot inspect the removed
        // record.
        LazyExec<LibIntfSteelFibre>(methodPara);
    }

    /// <summary>
    /// 接口检查钢纤维检测数据（该接口用于检测ERP系统中的钢纤维检测记录，实时从该接口读取钢纤维检测报告检验记录，
    /// 当_reportCode在ERP系统中已追溯，则对应的报告检验记录中的_status字段变更为“已报告”；否则不变（保留在接口中）），
    /// 检查完毕之后ERP中的该报告记录就会消失，然后本平台刷新时（或用户浏览器操作时）就可以接收到推送过来的失效指令，
    /// 接此指令后将本平台中的对应记录失效/删除（ERP退回的数据则会根据退回原因情况处理）
    /// </summary>
    /// <param name="id">平台记录编号</param>
    public void LibIntfSteelFibreCheck(long id)
    {
        // Unlike the sand and slag powder checks, which send a list as the body, this one takes a
        // single id wrapped in an anonymous object, matching the Del body shape. Checking several
        // records therefore means one call per id.
        MethodPara methodPara = new MethodPara()
        {
            type = methodType.POSTJSON,
            method = "/intfsteelfibre/check",
            json = JsonSerialize(new { id = id })
        };
        // This check calls the generic LazyExec<LibIntfSteelFibre> and discards its result,
        // whereas the other two checks use the non-generic LazyExec.
        LazyExec<LibIntfSteelFibre>(methodPara);
    }
}
}
