using System;
using SqlSugar;

namespace  velnovan.api.orm.erp.modular.thirdApi.model.pointerp
{
    /// <summary>
    /// Maps table C1090_CL. Property names mirror the column codes. The decimal result columns are
    /// non-nullable, so an empty database value cannot be held as null and must be handled on read.
    /// Several other results (SO3, chloride, bleeding ratio) are strings, so the same kind of value
    /// has different types across columns. Two columns, C920 and C927, are both labelled density.
    /// Timestamps other than the production and entry dates are nullable.
    /// </summary>
    [Serializable]
    [SugarTable("C1090_CL")]
    public class C1090Cl
    {
        /// <summary>
        /// Desc:样品表(反转录)主键
        /// </summary>
        [SugarColumn(ColumnName = "ID") ]
        public int id { get; set; }

        /// <summary>
        /// Desc:取样日期
        /// </summary>
        [SugarColumn(ColumnName = "C901")]
        public DateTime? c901 { get; set; }

        /// <summary>
        /// Desc:产地或厂名
        /// </summary>
        [SugarColumn(ColumnName = "C902")]
        public string c902 { get; set; }
        /// <summary>
        /// Desc:商标
        /// </summary>
        [SugarColumn(ColumnName = "C903")]
        public string c903 { get; set; }
        /// <summary>
        /// Desc:生产日期
        /// </summary>
        [SugarColumn(ColumnName = "C904")]
        public string c904 { get; set; }
        /// <summary>
        /// Desc:品种、级别
        /// </summary>
        [SugarColumn(ColumnName = "C905")]
        public string c905 { get; set; }
        /// <summary>
        /// Desc:批号
        /// </summary>
        [SugarColumn(ColumnName = "C906")]
        public string c906 { get; set; }
        /// <summary>
        /// Desc:代表批量
        /// </summary>
        [SugarColumn(ColumnName = "C907")]
        public string c907 { get; set; }
        /// <summary>
        /// Desc:样品编号
        /// </summary>
        [SugarColumn(ColumnName = "C908")]
        public string c908 { get; set; }
        /// <summary>
        /// Desc:细度（%）0.08mm筛筛余
        /// </summary>
        [SugarColumn(ColumnName = "C909")]
        public decimal c909 { get; set; }
        /// <summary>
        /// Desc:比表面积
        /// </summary>
        [SugarColumn(ColumnName = "C910")]
        public decimal c910 { get; set; }
        /// <summary>
        /// Desc:需水量比
        /// </summary>
        [SugarColumn(ColumnName = "C911")]
        public decimal c911 { get; set; }
        /// <summary>
        /// Desc:28d活性指数
        /// </summary>
        [SugarColumn(ColumnName = "C912")]
        public decimal c912 { get; set; }
        /// <summary>
        /// Desc:烧失量
        /// </summary>
        [SugarColumn(ColumnName = "C913")]
        public decimal c913 { get; set; }
        /// <summary>
        /// Desc:试验日期
        /// </summary>
        [SugarColumn(ColumnName = "C914")]
        public DateTime? c914 { get; set; }
        /// <summary>
        /// Desc:三氧化硫
        /// </summary>
        [SugarColumn(ColumnName = "C915")]
        public string c915 { get; set; }
        /// <summary>
        /// Desc:氯离子
        /// </summary>
        [SugarColumn(ColumnName = "C916")]
        public string c916 { get; set; }
        /// <summary>
        /// Desc:功能要求
        /// </summary>
        [SugarColumn(ColumnName = "C917")]
        public string c917 { get; set; }
        /// <summary>
        /// Desc:可见检测指标说明
        /// </summary>
        [SugarColumn(ColumnName = "C918")]
        public string c918 { get; set; }
        /// <summary>
        /// Desc:检测状态
        /// </summary>
        [SugarColumn(ColumnName = "C919")]
        public string c919 { get; set; }
        /// <summary>
        /// Desc:密度
        /// </summary>
        [SugarColumn(ColumnName = "C920")]
        public decimal c920 { get; set; }
        /// <summary>
        /// Desc:检测依据
        /// </summary>
        [SugarColumn(ColumnName = "C921")]
        public string c921 { get; set; }
        /// <summary>
        /// Desc:结果判定
        /// </summary>
        [SugarColumn(ColumnName = "C922")]
        public string c922 { get; set; }
        /// <summary>
        /// Desc:记录人
        /// </summary>
        [SugarColumn(ColumnName = "C923")]
        public string c923 { get; set; }
        /// <summary>
        /// Desc:记录日期
        /// </summary>
        [SugarColumn(ColumnName = "C924")]
        public DateTime? c924 { get; set; }
        /// <summary>
        /// Desc:收样人
        /// </summary>
        [SugarColumn(ColumnName = "C925")]
        public string c925 { get; set; }
        /// <summary>
        /// Desc:含水率
        /// </summary>
        [SugarColumn(ColumnName = "C926")]
        public decimal c926 { get; set; }
        /// <summary>
        /// Desc:密度
        /// </summary>
        [SugarColumn(ColumnName = "C927")]
        public decimal c927 { get; set; }
        /// <summary>
        /// Desc:28d抗压强度比
        /// </summary>
        [SugarColumn(ColumnName = "C928")]
        public decimal c928 { get; set; }
        /// <summary>
        /// Desc:判定
        /// </summary>
        [SugarColumn(ColumnName = "C929")]
        public string c929 { get; set; }
        /// <summary>
        /// Desc:审核日期
        /// </summary>
        [SugarColumn(ColumnName = "C930")]
        public DateTime? c930 { get; set; }
        /// <summary>
        /// Desc:其它三氧化硫
        /// </summary>
        [SugarColumn(ColumnName = "C931")]
        public string c931 { get; set; }
        /// <summary>
        /// Desc:外加剂名称
        /// </summary>
        [SugarColumn(ColumnName = "C932")]
        public string c932 { get; set; }
        /// <summary>
        /// Desc:合同价
        /// </summary>
        [SugarColumn(ColumnName = "C933")]
        public string c933 { get; set; }
        /// <summary>
        /// Desc:进场日期
        /// </summary>
        [SugarColumn(ColumnName = "C934")]
        public string c934 { get; set; }
        /// <summary>
        /// Desc:进场数量
        /// </summary>
        [SugarColumn(ColumnName = "C935")]
        public string c935 { get; set; }
        /// <summary>
        /// Desc:试验编号
        /// </summary>
        [SugarColumn(ColumnName = "C936")]
        public string c936 { get; set; }
        /// <summary>
        /// Desc:检测声明
        /// </summary>
        [SugarColumn(ColumnName = "C937")]
        public string c937 { get; set; }
        /// <summary>
        /// Desc:备注
        /// </summary>
        [SugarColumn(ColumnName = "C938")]
        public string c938 { get; set; }
        /// <summary>
        /// Desc:声明
        /// </summary>
        [SugarColumn(ColumnName = "C939")]
        public string c939 { get; set; }
        /// <summary>
        /// Desc:通讯地址
        /// </summary>
        [SugarColumn(ColumnName = "C940")]
        public string c940 { get; set; }
        /// <summary>
        /// Desc:检测性质
        /// </summary>
        [SugarColumn(ColumnName = "C941")]
        public string c941 { get; set; }
        /// <summary>
        /// Desc:委托编号
        /// </summary>
        [SugarColumn(ColumnName = "C942")]
        public string c942 { get; set; }
        /// <summary>
        /// Desc:细度
        /// </summary>
        [SugarColumn(ColumnName = "C943")]
        public string c943 { get; set; }
        /// <summary>
        /// Desc:流动度比
        /// </summary>
        [SugarColumn(ColumnName = "C944")]
        public string c944 { get; set; }
        /// <summary>
        /// Desc:结论
        /// </summary>
        [SugarColumn(ColumnName = "C945")]
        public string c945 { get; set; }
        /// <summary>
        /// Desc:质量要求
        /// </summary>
        [SugarColumn(ColumnName = "C946")]
        public string c946 { get; set; }
        /// <summary>
        /// Desc:代表数量
        /// </summary>
        [SugarColumn(ColumnName = "C947")]
        public string c947 { get; set; }
        /// <summary>
        /// Desc:含气量
        /// </summary>
        [SugarColumn(ColumnName = "C948")]
        public decimal c948 { get; set; }
        /// <summary>
        /// Desc:泌水率比
        /// </summary>
        [SugarColumn(ColumnName = "C949")]
        public string c949 { get; set; }
        /// <summary>
        /// Desc:收缩率比
        /// </summary>
        [SugarColumn(ColumnName = "C950")]
        public string c950 { get; set; }
        /// <summary>
        /// Desc:氯离子含量
        /// </summary>
        [SugarColumn(ColumnName = "C951")]
        public decimal c951 { get; set; }
        /// <summary>
        /// Desc:收样日期
        /// </summary>
        [SugarColumn(ColumnName = "C952")]
        public DateTime? c952 { get; set; }
        /// <summary>
        /// Desc:减水率
        /// </summary>
        [SugarColumn(ColumnName = "C953")]
        public decimal c953 { get; set; }
        /// <summary>
        /// Desc:砂浆减水率
        /// </summary>
        [SugarColumn(ColumnName = "C954")]
        public string c954 { get; set; }
        /// <summary>
        /// Desc:水泥净浆流动度
        /// </summary>
        [SugarColumn(ColumnName = "C955")]
        public string c955 { get; set; }
        /// <summary>
        /// Desc:委托日期
        /// </summary>
        [SugarColumn(ColumnName = "C956")]
        public DateTime? c956 { get; set; }
        /// <summary>
        /// Desc:检测环境
        /// </summary>
        [SugarColumn(ColumnName = "C957")]
        public string c957 { get; set; }
        /// <summary>
        /// Desc:pH
        /// </summary>
        [SugarColumn(ColumnName = "C958")]
        public string c958 { get; set; }
        /// <summary>
        /// Desc:成分
        /// </summary>
        [SugarColumn(ColumnName = "C959")]
        public string c959 { get; set; }
        /// <summary>
        /// Desc:碱含量，%
        /// </summary>
        [SugarColumn(ColumnName = "C960")]
        public decimal c960 { get; set; }
        /// <summary>
        /// Desc:固体含量
        /// </summary>
        [SugarColumn(ColumnName = "C961")]
        public decimal c961 { get; set; }
        /// <summary>
        /// Desc:计算单位
        /// </summary>
        [SugarColumn(ColumnName = "Cjsunite")]
        public string cjsunite { get; set; }
        /// <summary>
        /// Desc:种类
        /// </summary>
        [SugarColumn(ColumnName = "stype")]
        public int stype { get; set; }
        /// <summary>
        /// Desc:采集状态
        /// </summary>
        [SugarColumn(ColumnName = "HzStatus")]
        public int hzstatus { get; set; }
    }
}
