using velnovan.api.orm.erp.modular.lib.model;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.lib.pojo.vo.LibCertiFicteVo
{
    /// <summary>
    /// Certificate view built from the certificate record. id, taskId and itemList are public
    /// fields rather than properties, so code that reflects only over properties, such as many
    /// serializers and mappers, passes over them. id and taskId start at 0, which stands for no
    /// record yet.
    /// </summary>
    public class LibCertificateVo
    {
        /// <summary>
        /// 当前合格证的id
        /// </summary>
        public long id = 0;

        /// <summary>
        /// 配合比编号
        /// </summary>
        public string ratioNo { get; set; }

        /// <summary> 
        /// 合格证编号
        /// </summary>
        public string certificateCode { get; set; }

        /// <summary>
        /// 任务单编号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 任务单ID
        /// </summary>
        public long taskId = 0;

        /// <summary>
        /// 系统生成合同编码
        /// </summary>
        public string sysContractNo { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        public string productConstruction { get; set; }

        /// <summary>
        /// 生产单位工程
        /// </summary>
        public string productProject { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 构造量
        /// </summary>

        public string concreteFlag { get; set; }

        /// <summary>
        /// 生产许可证编号
        /// </summary>
        public string productLsh { get; set; }

        /// <summary>
        /// 供应企业
        /// </summary>
        public string productCompany { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime certificateDate { get; set; }

        /// <summary>
        /// 时间起始段
        /// </summary>
        public DateTime startTime { get; set; }

        /// <summary>
        /// 供应数量
        /// </summary>
        public string supplyNum { get; set; }

        /// <summary>
        /// 供应时间段
        /// </summary>
        public DateTime endTime { get; set; }

        /// <summary>
        /// 出厂日期
        /// </summary>
        public DateTime manuDate { get; set; }

        /// <summary>
        /// 验收日期  检查日期
        /// </summary>
        public string verificationDate { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 复试日期  检查次数
        /// </summary>
        public string verificationTimes { get; set; }

        /// <summary>
        /// 实测坍落度
        /// </summary>
        public string slumps { get; set; }

        /// <summary>
        /// 石子粒径
        /// </summary>
        public string stoneDism { get; set; }



        /// <summary>
        /// 标养配比ID
        /// </summary>
        public long ratioId { get; set; }
        /// <summary>
        /// 标养配比编号
        /// </summary>
        public string rateNo { get; set; }

        /// <summary>
        /// 取样部位
        /// </summary>
        public string sampleLocation { get; set; }
        /// <summary>
        /// 是否打印28天合格证
        /// </summary>
        public int isPrint28d { get; set; }


        /// <summary>
        /// 标准值
        /// </summary>
        public string texstrengthLevelMeanValue { get; set; }
        /// <summary>
        ///离差
        /// </summary>
        public string strengthLevelDevi { get; set; }
        /// <summary>
        /// 强度
        /// </summary>
        public string strengthLevelRate { get; set; }
        /// <summary>
        /// 评定方法
        /// </summary>
        public string evaluateMethod { get; set; }
        /// <summary>
        /// 验批组数
        /// </summary>
        public string batchNum { get; set; }
        /// <summary>
        /// 合格率
        /// </summary>
        public string qualifiedRate { get; set; }
        /// <summary>
        /// 其他指标
        /// </summary>
        public string otherIndicators { get; set; }

        /// <summary>
        /// 供应企业
        /// </summary>
        public string supplier { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 技术负责人
        /// </summary>
        public string leadUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string createTime { get; set; }
        /// <summary>
        /// 质量负责人
        /// </summary>
        public string qualityUser { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string updateTime { get; set; }
        
        /// <summary>
        /// 是否打印水泥合格证
        /// </summary>
        public int isCementReporter28d { get; set; }
        /// <summary>
        /// 是否打印水泥附页合格证
        /// </summary>
        public int isCementReporterFile { get; set; }

        /// <summary>
        /// Certificate material lines as a field, not a property. It stays null until assigned, so
        /// callers check it before iterating.
        /// </summary>
        public List<LibCertificateItem> itemList;

    }
}
