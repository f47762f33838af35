using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTossPlantVo
{
    /// <summary>
    /// File reference for a raw-material certificate: display name plus storage id.
    /// </summary>
    [Serializable]
    public class RawMaterialsFileVo
    {
        /// <summary>
        /// Parameterless constructor kept alongside the two-argument one so deserializers can
        /// create the object.
        /// </summary>
        public RawMaterialsFileVo() { }
        public RawMaterialsFileVo(string fileName, string fileSid)
        {
            this.fileName = fileName;
            this.fileSid = fileSid;
        }
        public string fileName { get; set; }//文件名称

        public string fileSid { get; set; }//文件存储id
    }

    /// <summary>
    /// Certificate files for one raw material, split by source, with the print counts inherited
    /// from PrintCountVo.
    /// </summary>
    [Serializable]
    public class PrintRawMaterialsVo: PrintCountVo
    {
        /// <summary>
        /// 原料合格证文件―来源于合格证-材料原料
        /// </summary>
        public List<RawMaterialsFileVo> stuffFileList { get; set; }
        /// <summary>
        /// 原料合格证附件文件，来源于合格证-附件
        /// </summary>
        public List<RawMaterialsFileVo> attachFileList { get; set; }

    }

    /// <summary>
    /// Print counts for one document type; stuffNum and attachNum default to 0 when not set.
    /// </summary>
    [Serializable]
    public class PrintCountVo
    {
        /// <summary>
        /// 同步打印数量
        /// </summary>
        public int stuffNum { get; set; }
        /// <summary>
        /// 附件打印数量
        /// </summary>
        public int attachNum { get; set; }
    }


    /// <summary>
    /// 现场合格证打印的文件和数量
    /// </summary>
    [Serializable]
    public class CompletePrintVo
    {
        /// <summary>
        /// 签收单
        /// </summary>
        public PrintCountVo signTable { get; set; }
        /// <summary>
        /// 留样照片
        /// </summary>
        public PrintCountVo testBlockFlag { get; set; }
        /// <summary>
        /// 过磅单
        /// </summary>
        public PrintCountVo noticeOrder { get; set; }
        /// <summary>
        /// 配比设计及判定报告
        /// </summary>
        public PrintCountVo ratioDesignReporter { get; set; }
        /// <summary>
        /// 检（评）验申请单
        /// </summary>
        public PrintCountVo appraisal { get; set; }
        /// <summary>
        /// 混凝土出厂合格证
        /// </summary>
        public PrintCountVo factoryCertificate { get; set; }
        /// <summary>
        /// 混凝土浇筑记录
        /// </summary>
        public PrintCountVo checkedRecord { get; set; }
        /// <summary>
        /// 小石
        /// </summary>
        public PrintRawMaterialsVo thin { get; set; }
        /// <summary>
        /// 大石
        /// </summary>
        public PrintRawMaterialsVo thick { get; set; }
        /// <summary>
        /// 粉煤灰
        /// </summary>
        public PrintRawMaterialsVo flyash { get; set; }
        /// <summary>
        /// 水泥
        /// </summary>
        public PrintRawMaterialsVo cement { get; set; }
        /// <summary>
        /// 矿粉
        /// </summary>
        public PrintRawMaterialsVo powder { get; set; }
        /// <summary>
        /// 膨胀剂
        /// </summary>
        public PrintRawMaterialsVo expansiveAgent { get; set; }
        /// <summary>
        /// 外加剂
        /// </summary>
        public PrintRawMaterialsVo admixture { get; set; }
    }


    /// <summary>
    /// Link between a task and the mixing station it was sent to, holding the station-side and
    /// local ratio ids.
    /// </summary>
    [Serializable]
    public class ProductTossPlantVo
    {
        /// <summary>
        /// ProductTossPlant主键处理
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 任务Id
        /// </summary>
        public string taskNo { get; set; }
        /// <summary>
        /// 搅拌站抛送配比ID
        /// </summary>
        public long productTossRatioId { get; set; }

        /// <summary>
        /// 本公司抛送配比ID
        /// </summary>
        public long libTossRatioId { get; set; }

        /// <summary>
        /// 搅拌站ID
        /// </summary>
        public long plantId { get; set; }

        /// <summary>
        /// 搅拌站名称
        /// </summary>
        public string name { get; set; }

    }
}
