using velnovan.api.orm.erp.modular.lib.pojo.bo;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.lib.pojo.vo.LibCertiFicteVo
{
    /// <summary>
    /// 合格证 28天打印
    /// </summary>
    public class CertificatePrintInfo28dVo
    {
        /// <summary>
        /// 生产单位工程
        /// </summary>
        public string productProject { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 施工部位
        /// </summary>
        public string productConstruction { get; set; }

        /// <summary>
        /// 供应企业
        /// </summary>
        public string productEnterprise { get; set; }

        /// <summary>
        /// 合格证编号
        /// </summary>
        public string certificateCode { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 抗渗等级
        /// </summary>
        public string impermeabilityLevel { get; set; }

        /// <summary>
        /// 供应数量 m^3
        /// </summary>
        public int supplyNum { get; set; }

        /// <summary>
        /// 出厂日期
        /// </summary>
        public DateTime? manuDate { get; set; }

        /// <summary>
        /// 配合比编号
        /// </summary>
        public string rateNo { get; set; }

        /// <summary>
        /// 生产许可证编号
        /// </summary>
        public string productLsh { get; set; }

        /// <summary>
        /// 水泥 品牌、出厂编号
        /// </summary>
        public string waterBrand { get; set; }

        /// <summary>
        /// 水泥 品牌、用量
        /// </summary>
        public decimal waterNum { get; set; }


        /// <summary>
        /// 水泥编号
        /// </summary>
        public string waterReporterCode { get; set; }

        /// <summary>
        /// 细骨料 品牌、出厂编号
        /// </summary>
        public string shuiNBrand { get; set; }

        /// <summary>
        /// 细骨料 品牌、用量
        /// </summary>
        public decimal? shuiNNum { get; set; }

        /// <summary>
        /// 细骨料编号
        /// </summary>
        public string shuiNReporterCode { get; set; }


        /// <summary>
        /// 粉煤灰 品牌、出厂编号
        /// </summary>
        public string fenBrand { get; set; }

        /// <summary>
        /// 粉煤灰 品牌、用量
        /// </summary>
        public decimal? fenNum { get; set; }

        /// <summary>
        /// 粉煤灰编号
        /// </summary>
        public string fenReporterCode { get; set; }

        /// <summary>
        /// 外加剂1 品牌、出厂编号
        /// </summary>
        public string out1Brand { get; set; }

        /// <summary>
        /// 外加剂1 品牌、用量
        /// </summary>
        public decimal? out1Num { get; set; }

        /// <summary>
        /// 外加剂1编号
        /// </summary>
        public string out1ReporterCode { get; set; }

        /// <summary>
        /// 砂 品牌、出厂编号
        /// </summary>
        public string shaBrand { get; set; }

        /// <summary>
        /// 砂 品牌、用量
        /// </summary>
        public decimal? shaNum { get; set; }

        /// <summary>
        /// 砂编号
        /// </summary>
        public string shaReporterCode { get; set; }

        /// <summary>
        /// 石 品牌、出厂编号
        /// </summary>
        public string shiBrand { get; set; }

        /// <summary>
        /// 石 品牌、用量
        /// </summary>
        public decimal? shiNum { get; set; }

        /// <summary>
        /// 石编号
        /// </summary>
        public string shiReporterCode { get; set; }

        /// <summary>
        /// 矿粉 品牌、出厂编号
        /// </summary>
        public string kuangBrand { get; set; }

        /// <summary>
        /// 矿粉 品牌、用量
        /// </summary>
        public decimal? kuangNum { get; set; }

        /// <summary>
        /// 矿粉编号
        /// </summary>
        public string kuangReporterCode { get; set; }

        /// <summary>
        /// 外加剂2 品牌、出厂编号
        /// </summary>
        public string out2Brand { get; set; }

        /// <summary>
        /// 外加剂2 品牌、用量
        /// </summary>
        public decimal? out2Num { get; set; }

        /// <summary>
        /// 外加剂2编号
        /// </summary>
        public string out2ReporterCode { get; set; }

        /// <summary>
        /// 掺合料三 品牌
        /// </summary>
        public string otherBrand { get; set; }

        /// <summary>
        /// 掺合料三 品牌、用量
        /// </summary>
        public decimal? otherNum { get; set; }

        /// <summary>
        /// 掺合料三编号
        /// </summary>
        public string otherReporterCode { get; set; }

        /// <summary>
        /// 掺合料三名字
        /// </summary>
        public string otherName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? certificateDate { get; set; }

        /// <summary>
        /// 强度等级值集合
        /// </summary>
        public List<LibCertificateBo> boList { get; set; }
    }
}
