/*
 * Supplies the values behind dropdown lists and passes requests to a remote API through the
 * inherited Exec, Execs and LazyExec helpers. Most combobox methods build a new List<ComboboxDic>
 * from fixed ID and label pairs. When isAll is true, some of them put a "-1" entry in front. The
 * area, city and province lists instead map fetched records to ID and Name. The card,
 * configuration and laboratory methods each fill a MethodPara with a request type, a relative path
 * and either query args or a JSON body, then hand it to the base class. Each method builds its
 * list or request anew, so nothing is kept between calls.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.api.orm.erp.modular.rfid.pojo.rf.cardrf;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.thirdApi.model.evvador;
using velnovan.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// Serializes the whole CardRf to JSON and posts it to "/cardlist/edit". The reply is typed
        /// as CardList but is not returned, so a caller learns of a failure only through the
        /// exception below.
        /// </summary>
        public void CardListUpdate(CardRf rf)
        {
            try
            {
                base.Exec<CardList>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/cardlist/edit",
                    json = this.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                // The rethrown exception keeps only the method name, here "CardListUpdate", and
                // the original message text. The original exception's type, stack trace and inner
                // exception are not attached, so callers can't catch a specific failure type.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// Wraps the id in an anonymous object, so the body is an object with one id field rather
        /// than a bare number; for id 5 it reads {"id":5}.
        /// </summary>
        public void CardListDel(long id)
        {
            try
            {
                var model = new
                {
                    id = id
                };
                // Deletion is sent as a POST to "/cardlist/del", not as an HTTP DELETE.
                this.Exec<CardList>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/cardlist/del",
                    json = this.JsonSerialize(model)
                });
            }
            catch (Exception ex)
            {
                // Same wrapping as in CardListUpdate, with "CardListDel" as the reported method
                // name.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// Run-state choices "0" then "1". With isAll true, "-1" goes in front, so the list has two
        /// or three entries.
        /// </summary>
        public List<ComboboxDic> ExecStatusCombobox(bool isAll = false)
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            // The "-1" entry is added before the others so it becomes the first item. No other
            // entry here uses that ID, so it can't collide with a real state.
            if (isAll)
            {
                list.Add(new ComboboxDic
                {
                    ID = "-1",
                    Name = "全部"
                });
            }
            list.Add(new ComboboxDic
            {
                ID = "0",
                Name = "未执行"
            });
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "已执行"
            });
            return list;
        }
        /// <summary>
        /// Order type choices, in this order: "-1" (only with isAll), "10", "50", then "11" and
        /// "51" unless isWeigh is true. For example, isAll true and isWeigh true gives three
        /// entries: -1, 10, 50. Both false gives four: 10, 50, 11, 51.
        /// </summary>
        public List<ComboboxDic> OrderTypeCombobox(bool isAll = false, bool isWeigh = false)
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            if (isAll)
            {
                list.Add(new ComboboxDic
                {
                    ID = "-1",
                    Name = "全部"
                });
            }
            list.Add(new ComboboxDic
            {
                ID = "10",
                Name = "入库"
            });
            list.Add(new ComboboxDic
            {
                ID = "50",
                Name = "出库"
            });
            // isWeigh drops the two extra order types and leaves only the "10" and "50" pair.
            if (!isWeigh)
            {
                list.Add(new ComboboxDic
                {
                    ID = "11",
                    Name = "盘盈入库"
                });
                list.Add(new ComboboxDic
                {
                    ID = "51",
                    Name = "盘亏入库"
                });
            }
            return list;
        }
        /// <summary>
        /// Valid/invalid choices, with "1" listed before "0". The valid option therefore comes
        /// first after the optional "-1".
        /// </summary>
        public List<ComboboxDic> MenuStatusCombobox(bool isAll = false)
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            if (isAll)
            {
                list.Add(new ComboboxDic
                {
                    ID = "-1",
                    Name = "全部"
                });
            }
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "有效"
            });
            list.Add(new ComboboxDic
            {
                ID = "0",
                Name = "无效"
            });
            return list;
        }
        /// <summary>
        /// Enabled/disabled choices. Here "0" carries the enabled label and "1" the disabled one.
        /// MenuStatusCombobox uses "1" for its valid label, so the two lists have opposite polarity
        /// and can't stand in for each other.
        /// </summary>
        public List<ComboboxDic> MenuEnableStatusCombobox(bool isAll = false)
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            if (isAll)
            {
                list.Add(new ComboboxDic
                {
                    ID = "-1",
                    Name = "全部"
                });
            }
            list.Add(new ComboboxDic
            {
                ID = "0",
                Name = "启用"
            });
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "停用"
            });
            return list;
        }
        /// <summary>
        /// Unit choices: ID "1" is KG and ID "2" is the cubic unit. The IDs are list positions, not
        /// quantities, and this list has no "-1" option.
        /// </summary>
        public List<ComboboxDic> UnitCombobox()
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "KG"
            });
            list.Add(new ComboboxDic
            {
                ID = "2",
                Name = "立方"
            });
            return list;
        }
        /// <summary>
        /// Serial port names COM1 to COM10. Each ID is a 1-based position that matches the port
        /// number, so "3" pairs with "COM3". The port name itself is in Name. Adding ports beyond
        /// COM10 means extending both sequences together.
        /// </summary>
        public List<ComboboxDic> SPPortNameCombobox()
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "COM1"
            });
            list.Add(new ComboboxDic
            {
                ID = "2",
                Name = "COM2"
            });
            list.Add(new ComboboxDic
            {
                ID = "3",
                Name = "COM3"
            });
            list.Add(new ComboboxDic
            {
                ID = "4",
                Name = "COM4"
            });
            list.Add(new ComboboxDic
            {
                ID = "5",
                Name = "COM5"
            });
            list.Add(new ComboboxDic
            {
                ID = "6",
                Name = "COM6"
            });
            list.Add(new ComboboxDic
            {
                ID = "7",
                Name = "COM7"
            });
            list.Add(new ComboboxDic
            {
                ID = "8",
                Name = "COM8"
            });
            list.Add(new ComboboxDic
            {
                ID = "9",
                Name = "COM9"
            });
            list.Add(new ComboboxDic
            {
                ID = "10",
                Name = "COM10"
            });
            return list;
        }
        /// <summary>
        /// Baud rate choices. The ID is a 1-based index into the list, not the rate: ID "6" pairs
        /// with Name "9600" and ID "12" with "115200". Code that needs the rate must read Name.
        /// Inserting a rate in the middle would shift every later ID by one.
        /// </summary>
        public List<ComboboxDic> SPBaudRateCombobox()
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "300"
            });
            list.Add(new ComboboxDic
            {
                ID = "2",
                Name = "600"
            });
            list.Add(new ComboboxDic
            {
                ID = "3",
                Name = "1200"
            });
            list.Add(new ComboboxDic
            {
                ID = "4",
                Name = "2400"
            });
            list.Add(new ComboboxDic
            {
                ID = "5",
                Name = "4800"
            });
            list.Add(new ComboboxDic
            {
                ID = "6",
                Name = "9600"
            });
            list.Add(new ComboboxDic
            {
                ID = "7",
                Name = "14400"
            });
            list.Add(new ComboboxDic
            {
                ID = "8",
                Name = "19200"
            });
            list.Add(new ComboboxDic
            {
                ID = "9",
                Name = "38400"
            });
            list.Add(new ComboboxDic
            {
                ID = "10",
                Name = "56000"
            });
            list.Add(new ComboboxDic
            {
                ID = "11",
                Name = "57600"
            });
            list.Add(new ComboboxDic
            {
                ID = "12",
                Name = "115200"
            });
            list.Add(new ComboboxDic
            {
                ID = "13",
                Name = "230400"
            });
            list.Add(new ComboboxDic
            {
                ID = "14",
                Name = "460800"
            });
            list.Add(new ComboboxDic
            {
                ID = "15",
                Name = "921600"
            });
            return list;
        }
        /// <summary>
        /// Data bit choices 5 to 8. Here ID and Name carry the same digit, unlike the baud rate
        /// list, so either field gives the value.
        /// </summary>
        public List<ComboboxDic> SPDataBitsCombobox()
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic
            {
                ID = "5",
                Name = "5"
            });
            list.Add(new ComboboxDic
            {
                ID = "6",
                Name = "6"
            });
            list.Add(new ComboboxDic
            {
                ID = "7",
                Name = "7"
            });
            list.Add(new ComboboxDic
            {
                ID = "8",
                Name = "8"
            });
            return list;
        }
        /// <summary>
        /// Parity choices indexed "0" to "4" in the order None, Odd, Even, Mark, Space. The ID is a
        /// position, and the English name is in Name.
        /// </summary>
        public List<ComboboxDic> SPParityCombobox()
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic
            {
                ID = "0",
                Name = "None"
            });
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "Odd"
            });
            list.Add(new ComboboxDic
            {
                ID = "2",
                Name = "Even"
            });
            list.Add(new ComboboxDic
            {
                ID = "3",
                Name = "Mark"
            });
            list.Add(new ComboboxDic
            {
                ID = "4",
                Name = "Space"
            });
            return list;
        }
        /// <summary>
        /// Stop bit choices "1" and "2" only, with ID and Name equal. There is no fractional
        /// option.
        /// </summary>
        public List<ComboboxDic> SPStopBitsCombobox()
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "1"
            });
            list.Add(new ComboboxDic
            {
                ID = "2",
                Name = "2"
            });
            return list;
        }
        /// <summary>
        /// Task states "1" to "4" in display order. When isAll is true, "-1" goes in front, giving
        /// five entries.
        /// </summary>
        public List<ComboboxDic> DicTaskStatusCombobox(bool isAll = false)
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            if (isAll)
            {
                list.Add(new ComboboxDic
                {
                    ID = "-1",
                    Name = "全部"
                });
            }
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "新建"
            });
            list.Add(new ComboboxDic
            {
                ID = "2",
                Name = "审核"
            });
            list.Add(new ComboboxDic
            {
                ID = "3",
                Name = "结案"
            });
            list.Add(new ComboboxDic
            {
                ID = "4",
                Name = "作废"
            });
            return list;
        }
        /// <summary>
        /// Holds a single choice, ID "1". Callers get a one-element list with no "-1" option.
        /// </summary>
        public List<ComboboxDic> DicLisCheckTypeCombobox()
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "抽样检验"
            });
            return list;
        }
        /// <summary>
        /// Sample handling choices "1" to "3". The second entry has the general "other" label and
        /// sits between the other two rather than at the end.
        /// </summary>
        public List<ComboboxDic> DicSampleDealCombobox()
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "委托本单位处理"
            });
            list.Add(new ComboboxDic
            {
                ID = "2",
                Name = "其他"
            });
            list.Add(new ComboboxDic
            {
                ID = "3",
                Name = "丢弃"
            });
            return list;
        }
        /// <summary>
        /// Check results: ID "3" is labelled "N" and ID "2" is labelled "Y", with N listed first.
        /// Neither ID is 0 or 1, so the ID can't be read as a boolean flag.
        /// </summary>
        public List<ComboboxDic> DicCheckStatusCombobox()
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic
            {
                ID = "3",
                Name = "N"
            });
            list.Add(new ComboboxDic
            {
                ID = "2",
                Name = "Y"
            });
            return list;
        }
        /// <summary>
        /// Data scope choices "0" to "4". They run from the user's own records, through the
        /// department and the department with those below it, to all data, and end with the custom
        /// scope.
        /// </summary>
        public List<ComboboxDic> DataScopeCombobox()
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic
            {
                ID = "0",
                Name = "本人"
            });
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "本部门数据权限"
            });
            list.Add(new ComboboxDic
            {
                ID = "2",
                Name = "本部门及以下数据权限"
            });
            list.Add(new ComboboxDic
            {
                ID = "3",
                Name = "全部数据权限"
            });
            list.Add(new ComboboxDic
            {
                ID = "4",
                Name = "自定数据权限"
            });
            return list;
        }
        /// <summary>
        /// Yes/no choice: "0" is no and "1" is yes, listed with no first.
        /// </summary>
        public List<ComboboxDic> DicIsPump()
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic
            {
                ID = "0",
                Name = "否"
            });
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "是"
            });
            return list;
        }
        #region 按钮画布相关的combobox
        /// <summary>
        /// Canvas element kinds: "1" is the button label and "2" the line label.
        /// </summary>
        public List<ComboboxDic> DicFlag()
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic
            {
                ID = "1",
                Name = "按钮"
            });
            list.Add(new ComboboxDic
            {
                ID = "2",
                Name = "线条"
            });
            return list;
        }
        #endregion
        #region basic

        /// <summary>
        /// Fetches every configuration entry by GET from "api/config/get_value". It is the only
        /// request here that sets isIgnorRouter, and the only path without a leading slash.
        /// </summary>
        private List<ConfigInfo> ConfigInfoGetList()
        {
            try
            {
                var list = this.Execs<ConfigInfo>(new MethodPara
                {
                    type = methodType.GET,
                    method = "api/config/get_value",
                    isIgnorRouter = true
                });
                return list;
            }
            catch (Exception ex)
            {

                // Wraps a failure in the same message shape as the card methods, reporting
                // "ConfigInfoGetList" as the method name.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// Each call fetches the full configuration list again and keeps entries whose configKey
        /// equals "erp_name" exactly, case included. If several match, the first in the returned
        /// order wins. If none match, list[0] throws ArgumentOutOfRangeException rather than
        /// returning null.
        /// </summary>
        public string erpName()
        {
            List<ConfigInfo> list = ConfigInfoGetList().Where(w => w.configKey == "erp_name").ToList();
            return list[0].configValue;
        }
        /// <summary>
        /// Same lookup as erpName with the key "erp_copyright". It makes its own request, so
        /// calling all three getters means three fetches.
        /// </summary>
        public string erpCopyRight()
        {
            List<ConfigInfo> list = ConfigInfoGetList().Where(w => w.configKey == "erp_copyright").ToList();
            return list[0].configValue;
        }
        /// <summary>
        /// Same lookup with the key "erp_version", with the same first-match and no-match
        /// behaviour.
        /// </summary>
        public string erpVersion()
        {
            List<ConfigInfo> list = ConfigInfoGetList().Where(w => w.configKey == "erp_version").ToList();
            return list[0].configValue;
        }
        /// <summary>
        /// Asks for the areas under one city, sending cityCode as a query argument. The request is
        /// built inside a lambda passed to LazyExec, so Execs runs only when LazyExec invokes that
        /// delegate.
        /// </summary>
        public List<SysAreas> AreasGetAll(string cityCode)
        {
            return this.LazyExec<List<SysAreas>>(() =>
            {
                return this.Execs<SysAreas>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/areas/get_areas",
                    args = new Dictionary<string, object>
                    {
                        { "cityCode", cityCode }
                    }
                });
            });
        }
        /// <summary>
        /// Turns each area into an entry with code as ID and name as Name, keeping the returned
        /// order. An empty result gives an empty list, with no "-1" entry added.
        /// </summary>
        public List<ComboboxDic> AreaCombobox(string cityCode)
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            List<SysAreas> areaList = this.AreasGetAll(cityCode);
            areaList.ForEach(item => { list.Add(new ComboboxDic() { ID = item.code, Name = item.name }); });
            return list;
        }

        /// <summary>
        /// Same shape as AreasGetAll one level up, with provinceCode as the only query argument.
        /// </summary>
        public List<SysCities> CitiesGetAll(string provinceCode)
        {
            return this.LazyExec<List<SysCities>>(() =>
            {
                return this.Execs<SysCities>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/cities/get_cities",
                    args = new Dictionary<string, object>
                    {
                        { "provinceCode", provinceCode }
                    }
                });
            });
        }
        /// <summary>
        /// Maps cities to entries the way AreaCombobox does for areas: code becomes ID and name
        /// becomes Name.
        /// </summary>
        public List<ComboboxDic> CityCombobox(string provinceCode)
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            List<SysCities> cityList = this.CitiesGetAll(provinceCode);
            cityList.ForEach(item => { list.Add(new ComboboxDic() { ID = item.code, Name = item.name }); });
            return list;
        }
        /// <summary>
        /// Lists all provinces. The args dictionary is supplied but empty, because this top level
        /// has no parent code to filter by.
        /// </summary>
        public List<SysProvinces> provincesGetAll()
        {
            return this.LazyExec<List<SysProvinces>>(() =>
            {
                return this.Execs<SysProvinces>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/provinces/get_provinces",
                    args = new Dictionary<string, object>
                    {
                  
                    }
                });
            });
        }
        /// <summary>
        /// Province entries with code as ID and name as Name. Its codes are the values CityCombobox
        /// expects as provinceCode.
        /// </summary>
        public List<ComboboxDic> ProvinceCombobox()
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            List<SysProvinces> provinceList = this.provincesGetAll();
            provinceList.ForEach(item => { list.Add(new ComboboxDic() { ID = item.code, Name = item.name }); });
            return list;
        }
        #endregion

        #region 第三方接口-阳光

        #region 外加剂

        /// <summary>
        /// Paged query of admixture test records for a time window. Both times use the pattern
        /// "yyyy-MM-dd HH:mm:ss": 24-hour hours and whole seconds, with no fraction or time zone,
        /// so sub-second precision in the bounds is dropped. The ':' marks in that pattern follow
        /// the current culture's time separator. The three code filters are passed unchanged, and
        /// pageNum and pageSize go to the paging overload of LazyExec.
        /// </summary>
        public PageInfo<IntfAdmixture> LaboratoryAdmixtureGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            return this.LazyExec<IntfAdmixture>(new MethodPara
            {
                type = methodType.GET,
                method = "/laboratory/list_admixture",
                args = new Dictionary<string, object>
                    {
                        { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "endTime",endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "reportCode", reportCode},
                        { "trustCode", trustCode},
                        { "sampleCode", sampleCode}
                    }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// The ids list is serialized as a bare JSON array, such as ["a","b"], and sent by POST. An
        /// empty list is still sent.
        /// </summary>
        public void LaboratoryAdmixtureImport(List<string> ids)
        {
            // The POST goes through the LazyExec overload that takes no result type, so nothing is
            // returned to the caller.
            this.LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/laboratory/admixture_import",
                json = this.JsonSerialize(ids)
            });
        }
        #endregion

        #region 水泥
        /// <summary>
        /// Cement version of LaboratoryAdmixtureGetList. Argument names, time format and paging are
        /// the same; only the path and the IntfCement result type differ.
        /// </summary>
        public PageInfo<IntfCement> LaboratoryCementGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            return this.LazyExec<IntfCement>(new MethodPara
            {
                type = methodType.GET,
                method = "/laboratory/list_cement",
                args = new Dictionary<string, object>
                    {
                        { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "endTime",endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "reportCode", reportCode},
                        { "trustCode", trustCode},
                        { "sampleCode", sampleCode}
                    }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// Sends the ids as a bare JSON array by POST to the cement import path, like the admixture
        /// import. An empty list is still sent.
        /// </summary>
        public void LaboratoryCementImport(List<string> ids)
        {
            this.LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/laboratory/cement_import",
                json = this.JsonSerialize(ids)
            });
        }
        #endregion

        #region 膨胀剂

        /// <summary>
        /// Expansive agent records, built exactly like the cement query, with IntfExpansiveAgents
        /// as the row type.
        /// </summary>
        public PageInfo<IntfExpansiveAgents> LaboratoryExpansiveagentsGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            return this.LazyExec<IntfExpansiveAgents>(new MethodPara
            {
                type = methodType.GET,
                method = "/laboratory/list_expansiveagents",
                args = new Dictionary<string, object>
                    {
                        { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "endTime",endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "reportCode", reportCode},
                        { "trustCode", trustCode},
                        { "sampleCode", sampleCode}
                    }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// Expansive agent import. The ids list is serialized as it is, so an empty list still
        /// makes a request.
        /// </summary>
        public void LaboratoryExpansiveagentsImport(List<string> ids)
        {
            this.LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/laboratory/expansiveagents_import",
                json = this.JsonSerialize(ids)
            });
        }
        #endregion

        #region 粉煤灰

        /// <summary>
        /// Fly ash records, with the same five arguments, time formatting and paging as the other
        /// laboratory queries.
        /// </summary>
        public PageInfo<IntfFlyash> LaboratoryFlyashGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            return this.LazyExec<IntfFlyash>(new MethodPara
            {
                type = methodType.GET,
                method = "/laboratory/list_flyash",
                args = new Dictionary<string, object>
                    {
                        { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "endTime",endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "reportCode", reportCode},
                        { "trustCode", trustCode},
                        { "sampleCode", sampleCode}
                    }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// Fly ash import with the same bare-array body shape.
        /// </summary>
        public void LaboratoryFlyashImport(List<string> ids)
        {
            this.LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/laboratory/flyash_import",
                json = this.JsonSerialize(ids)
            });
        }
        #endregion

        #region 砂
        /// <summary>
        /// Sand records, with the same arguments and formatting as the other material queries.
        /// </summary>
        public PageInfo<IntfSand> LaboratorySandGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            return this.LazyExec<IntfSand>(new MethodPara
            {
                type = methodType.GET,
                method = "/laboratory/list_sand",
                args = new Dictionary<string, object>
                    {
                        { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "endTime",endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "reportCode", reportCode},
                        { "trustCode", trustCode},
                        { "sampleCode", sampleCode}
                    }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// Sand import. Its path is "/laboratory/import_sand", with the verb before the material,
        /// while the other import paths put the material first. It can't be built from the list
        /// path by the pattern the others share.
        /// </summary>
        public void LaboratorySandImport(List<string> ids)
        {
            this.LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/laboratory/import_sand",
                json = this.JsonSerialize(ids)
            });
        }
        #endregion

        #region 矿渣粉
        /// <summary>
        /// Slag powder records. The material part of the path is written "slag_powder", with an
        /// underscore, in both this path and the import path.
        /// </summary>
        public PageInfo<IntfSlagPowder> LaboratorySlagPowderGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            return this.LazyExec<IntfSlagPowder>(new MethodPara
            {
                type = methodType.GET,
                method = "/laboratory/list_slag_powder",
                args = new Dictionary<string, object>
                    {
                        { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "endTime",endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "reportCode", reportCode},
                        { "trustCode", trustCode},
                        { "sampleCode", sampleCode}
                    }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// Slag powder import, posting the ids as a bare JSON array.
        /// </summary>
        public void LaboratorySlagPowderImport(List<string> ids)
        {
            this.LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/laboratory/slag_powder_import",
                json = this.JsonSerialize(ids)
            });
        }
        #endregion

        #region 碎石
        /// <summary>
        /// Stone records, with the same arguments, time formatting and paging as the other
        /// laboratory queries.
        /// </summary>
        public PageInfo<IntfStone> LaboratoryStoneGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            return this.LazyExec<IntfStone>(new MethodPara
            {
                type = methodType.GET,
                method = "/laboratory/list_stone",
                args = new Dictionary<string, object>
                    {
                        { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "endTime",endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "reportCode", reportCode},
                        { "trustCode", trustCode},
                        { "sampleCode", sampleCode}
                    }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// Stone import, the last of seven material pairs. Each pair has a paged GET under
        /// "/laboratory/" and a POSTJSON import of id strings.
        /// </summary>
        public void LaboratoryStoneImport(List<string> ids)
        {
            this.LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/laboratory/stone_import",
                json = this.JsonSerialize(ids)
            });
        }
        #endregion


        #endregion
    }
}
