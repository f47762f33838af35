using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfFlyashRf
{    

    /// <summary>
    /// 粉煤灰报告（XML格式）
    /// </summary>
    [Serializable()]  
    public class  IntfFlyashRf
    {
		/// <summary>
		/// id
		/// </summary>
		public String id{get;set;}
		/// <summary>
		/// 检测机构代码
		/// </summary>
		public String erpCode{get;set;}
		/// <summary>
		/// 委托编号
		/// </summary>
		public String erpEntrustCode{get;set;}
		/// <summary>
		/// 试样编号
		/// </summary>
		public String erpSampleCode{get;set;}
		/// <summary>
		/// 样品名称
		/// </summary>
		public String sampleName{get;set;}
		/// <summary>
		/// 委托编号
		/// </summary>
		public String entrustCode{get;set;}
		/// <summary>
		/// 试样编号
		/// </summary>
		public String sampleCode{get;set;}
		/// <summary>
		/// 报告编号
		/// </summary>
		public String reportCode{get;set;}
		/// <summary>
		/// 委托日期
		/// </summary>
		public DateTime entrustDate{get;set;}
		/// <summary>
		/// 成型日期
		/// </summary>
		public DateTime shapingDate{get;set;}
		/// <summary>
		/// 检测日期
		/// </summary>
		public DateTime testDate{get;set;}
		/// <summary>
		/// 报告日期
		/// </summary>
		public DateTime reportDate{get;set;}
		/// <summary>
		/// 检测性质
		/// </summary>
		public String checkNature{get;set;}
		/// <summary>
		/// 检测项目编码
		/// </summary>
		public String testItemCode{get;set;}
		/// <summary>
		/// 检测项目名称
		/// </summary>
		public String testItems{get;set;}
		/// <summary>
		/// 等级
		/// </summary>
		public String grade{get;set;}
		/// <summary>
		/// 种类
		/// </summary>
		public String category{get;set;}
		/// <summary>
		/// 工程名称编号
		/// </summary>
		public String projectId{get;set;}
		/// <summary>
		/// 工程名称
		/// </summary>
		public String projectName{get;set;}
		/// <summary>
		/// 委托单位
		/// </summary>
		public String entrustUnitName{get;set;}
		/// <summary>
		/// 施工单位
		/// </summary>
		public String builderUnitName{get;set;}
		/// <summary>
		/// 使用部位
		/// </summary>
		public String usesSite{get;set;}
		/// <summary>
		/// 生产单位
		/// </summary>
		public String prodUnit{get;set;}
		/// <summary>
		/// 出厂编号
		/// </summary>
		public String factoryNumber{get;set;}
		/// <summary>
		/// 出厂日期
		/// </summary>
		public DateTime factoryDate{get;set;}
		/// <summary>
		/// 商标
		/// </summary>
		public String trademark{get;set;}
		/// <summary>
		/// 试龄
		/// </summary>
		public String testAge{get;set;}
		/// <summary>
		/// 样品数量
		/// </summary>
		public String sampleQuantity{get;set;}
		/// <summary>
		/// 代表数量
		/// </summary>
		public String representQuantity{get;set;}
		/// <summary>
		/// 检测依据
		/// </summary>
		public String standards{get;set;}
		/// <summary>
		/// 细度
		/// </summary>
		public String finenessResult{get;set;}
		/// <summary>
		/// 烧失量
		/// </summary>
		public String lossonIgnitionResult{get;set;}
		/// <summary>
		/// 需水量比
		/// </summary>
		public String waterDemandRatioResult{get;set;}
		/// <summary>
		/// 三氧化硫
		/// </summary>
		public String sulfurTrioxideResult{get;set;}
		/// <summary>
		/// 含水量
		/// </summary>
		public String waterContentResult{get;set;}
		/// <summary>
		/// 游离氧化钙
		/// </summary>
		public String calciumOxideResult{get;set;}
		/// <summary>
		/// 安定性
		/// </summary>
		public String stabilityCResult{get;set;}
		/// <summary>
		/// 安定性试饼法
		/// </summary>
		public String stabilityPatTestResult{get;set;}
		/// <summary>
		/// 强度活性指数
		/// </summary>
		public String strengthActivityResult{get;set;}
		/// <summary>
		/// 烧失量
		/// </summary>
		public String lossonIgnitionMixedResult{get;set;}
		/// <summary>
		/// 三氧化硫
		/// </summary>
		public String oxidesResult{get;set;}
		/// <summary>
		/// 相对密度
		/// </summary>
		public String densityStandardResult{get;set;}
		/// <summary>
		/// 检测结论编码
		/// </summary>
		public String conclusionCode{get;set;}
		/// <summary>
		/// 检测结论
		/// </summary>
		public String conclusion{get;set;}
		/// <summary>
		/// 声明
		/// </summary>
		public String declares{get;set;}
		/// <summary>
		/// 联系地址
		/// </summary>
		public String contactAddress{get;set;}
		/// <summary>
		/// 备注
		/// </summary>
		public String remarks{get;set;}
		/// <summary>
		/// PDF文件路径
		/// </summary>
		public String pdfFileAddress{get;set;}
		/// <summary>
		/// 仪器设备名称
		/// </summary>
		public String instrumentDevice{get;set;}
		/// <summary>
		/// 状态值（0:未提交 1:成功 2:失败）
		/// </summary>
		public String status{get;set;}
		/// <summary>
		/// 创建者
		/// </summary>
		public String createBy{get;set;}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime createTime{get;set;}
		/// <summary>
		/// 更新者
		/// </summary>
		public String updateBy{get;set;}
		/// <summary>
		/// 更新时间
		/// </summary>
		public DateTime updateTime{get;set;}
		
	}
}
