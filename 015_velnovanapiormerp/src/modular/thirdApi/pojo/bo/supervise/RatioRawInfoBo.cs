using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.bo.supervise
{
    //实体类 -> 说明 

    //监管平台标号：bgbh - 报告编号

    //ERP本地编号：thirdPhbyclId - 缩略图编号(主表id,唯一性ID)

    //原材料：yclLx - 拌合物原材料类型  - 00(水泥)/01(细集料)/02(粗集料)/03(掺合料)/04(外加剂)/05(纤维)

    //原材料名称：yclLxName - 拌合物原材料类型名称

    //原材料品种：yclPz - 拌合物原材料品种 -  水泥品种  AC、SR 、PPC、OPC、GC

                    //细集料品种  MS1、MS2 、MS3、NS1、NS2
                    //粗集料品种  HCA 、SCA
                    //掺合料品种  FA、AS 、GGBS
                    //外加剂品种  MC、HR
                    //纤维品种  SF、FP

    //原材料品种名称：yclPzName - 拌合物原材料品种名称

    //用量：yclYl - 拌合物原材料用量

    //供应商名称：gysMc  - 拌合物原材料供应商名称 

    //备注：bz

        
        //收样登记添加配合比原材料信息

        [Serializable]
        public class RatioRawInfoRegisterBo : RatioRawInfoBo
        {
                        /// <summary>
            /// 检测编号
            /// </summary>
            public string jcBh { get; set; }
        }
        /// <summary>
        /// Mix-ratio raw material row sent to the regulator platform. yclLx picks the material
        /// group and yclPz must be a variety code from that same group, for example yclLx "01" goes
        /// with MS1 to NS2 and never with a cement code. RatioRawInfoRegisterBo inherits every
        /// field and only adds jcBh.
        /// </summary>
        [Serializable]
        /// <summary>
        /// 配合比原材料信息（监管平台）
        /// </summary>
        public class RatioRawInfoBo
        {

                        /// <summary>
            /// 报告编号
            /// </summary>
            public string bgbh { get; set; }
            /// <summary>
            /// 缩略图编号(主表id)
            /// </summary>
            public string thirdPhbyclId { get; set; }
            /// <summary>
            /// 拌合物原材料类型
            /// <para>00(水泥)/01(细集料)/02(粗集料)/03(掺合料)/04(外加剂)/05(纤维)</para>
            /// </summary>
            public string yclLx { get; set; }
            /// <summary>
            /// 拌合物原材料类型名称
            /// </summary>
            public string yclLxName { get; set; }

            /// <summary>
            /// 拌合物原材料品种(水泥)
            /// <para>AC(快硬硫铝酸盐水泥)/SR(抗硫酸盐硅酸盐水泥)/PPC(普通硅酸盐水泥)/OPC(普通硅酸盐水泥)/GC(砌筑水泥)（水泥）</para>
            /// <para>拌合物原材料品种(细集料)</para>
            /// <para>MS1(饱和面干状态机制砂公称直径5.0mm以下颗粒50mm生产10%)/MS2(饱和面干状态机制砂公称直径5.0mm以下颗粒60mm生产15%)/</para>
            /// <para>MS3(饱和面干状态机制砂公称直径5.0mm以下颗粒70mm生产20%)/NS1(饱和面干状态天然砂淡水沙)/NS2(饱和面干状态天然砂海砂)</para>
            /// <para>拌合物原材料品种(粗集料)</para>
            /// <para>HCA(饱和面干状态碎石)/SCA (饱和面干状态卵石) </para>
            /// <para>拌合物原材料品种(掺合料)</para>
            /// <para>FA(粉煤灰)/AS(农作物灰)/GGBS(矿粉)</para>
            /// <para>拌合物原材料品种(外加剂)</para>
            /// <para>MC(混凝土收缩率抑制剂)/HR(粉体防锈剂)</para>
            /// <para>拌合物原材料品种(纤维)</para>
            /// <para>SF(钢纤维防水剂)/FP(防水纤维)</para>
            /// </summary>
            public string yclPz { get; set; }
            /// <summary>
            /// 拌合物原材料品种名称
            /// </summary>
            public string yclPzName { get; set; }
            /// <summary>
            /// 拌合物原材料用量
            /// </summary>
            public decimal yclYl { get; set; }
            /// <summary>
            /// 拌合物原材料供应商名称
            /// </summary>
            public string gysMc { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string bz { get; set; }

            /// <summary>
            /// 临时ID
            /// </summary>
            public string tempId { get; set; }
        }
}
