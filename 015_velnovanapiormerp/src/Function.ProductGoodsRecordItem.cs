/*
 * Builds the rows of a concrete-mix report grid for one production record: a row of actual weights
 * for each tray, a per-cubic formula row, this truck's formula and actual rows, and an error row
 * that compares them. Each material column is filled by finding a silo by its displayed name, then
 * matching record items on that silo's siloId and stuffId, optionally narrowed to one tray number,
 * and summing one field of those items. Every row builder appends its row to the shared list it is
 * given, so the grid shows rows in the order the builders are called. The actual and formula rows
 * are also returned, because the row-level CarError needs both as input. The region at the end
 * sends CRUD calls for record items through LazyExec and defines the grid's columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.reporter;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsRecordItemrf;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.vo;
using velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordItemVo;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// Builds one tray's row; the material columns sum stuffUsedNum only for items whose
        /// trayNum equals the trayNum argument, and the sand and stone water-rate columns sum
        /// waterRate the same way.
        /// </summary>
        private ProductGoodsRecordItemVo TrayActual(List<ProductGoodsRecordItem> items, List<ProductPlantSilo> silos, List<ProductGoodsRecordItemVo> list, ProductGoodsRecordTray tray,string trayNum)
        {
            ProductGoodsRecordItemVo vo = new ProductGoodsRecordItemVo();
            // The label comes from tray.trayNum, but item filtering below uses the separate
            // trayNum string, so the caller must pass values that refer to the same tray for the
            // label and the numbers to agree.
            vo.trayName = "第" + tray.trayNum + "盘";
            vo.num = tray.volume;
            // The null-conditional leaves completeTime null when productTime has no value, rather
            // than throwing.
            vo.completeTime = tray.productTime?.ToString("yyyy-MM-dd HH:mm:ss");
            vo.sand1 = GetActual("砂1", items, silos,trayNum);
            vo.sand2 = GetActual("砂2", items, silos, trayNum);
            vo.sand3 = GetActual("砂3", items, silos, trayNum);
            vo.stone1 = GetActual("石1", items, silos, trayNum);
            vo.stone2 = GetActual("石2", items, silos, trayNum);
            vo.stone3 = GetActual("石3", items, silos, trayNum);
            vo.cement1 = GetActual("水泥1", items, silos, trayNum);
            vo.cement2 = GetActual("水泥2", items, silos, trayNum);
            // fen1 adds the totals of two differently named silos, so a plant that names this silo
            // either way fills the same column; if both names exist, both totals are added
            // together.
            vo.fen1 = GetActual("粉煤灰", items, silos, trayNum)+ GetActual("粉煤灰1", items, silos, trayNum);
            vo.fen2 = GetActual("粉煤灰2", items, silos, trayNum);
            vo.kuang = GetActual("矿粉", items, silos, trayNum);
            vo.out1 = GetActual("外加剂1", items, silos, trayNum);
            vo.out2 = GetActual("外加剂2", items, silos, trayNum);
            vo.outFen = GetActual("外加粉", items, silos, trayNum);
            vo.water = GetActual("水", items, silos, trayNum);
            vo.water1 = GetActual("再生水", items, silos, trayNum);

            // Only the three sand and three stone columns get a water rate; the other materials
            // have no water-rate column in the row.
            vo.sand1Water = GetActualWaterRate("砂1", items, silos, trayNum);
            vo.sand2Water = GetActualWaterRate("砂2", items, silos, trayNum);
            vo.sand3Water = GetActualWaterRate("砂3", items, silos, trayNum);
            vo.stone1Water = GetActualWaterRate("石1", items, silos, trayNum);
            vo.stone2Water = GetActualWaterRate("石2", items, silos, trayNum);
            vo.stone3Water = GetActualWaterRate("石3", items, silos, trayNum);


            // Appending before returning means the row is already in the grid list when the caller
            // gets it back.
            list.Add(vo);
            return vo;
        }

        /// <summary>
        /// Adds the per-cubic row: when the task plan item links to a plant ratio, the values come
        /// from that ratio model; otherwise each column is the formulaOneNum of the first matching
        /// record item.
        /// </summary>
        private void FormualRatio(long itemId,List<ProductGoodsRecordTray> trays, List<ProductGoodsRecordItem> items, List<ProductPlantSilo> silos, List<ProductGoodsRecordItemVo> list )
        {
            try
            {
                ProductGoodsRecordItemVo vo = new ProductGoodsRecordItemVo();
                // If this lookup or the ratio lookup yields null, the member access below throws
                // and ends in the catch, which rewraps the message.
                ProductTaskPlanItem task = ProductTaskPlanItemGetModel(itemId);
                // Only a positive plantRatioId selects the ratio model; zero or negative falls
                // back to the record items.
                if(task.plantRatioId>0)
                {
                    var temp = ProductTossPlantRatioGetModel(task.plantRatioId);
                    vo.trayName = "单方";
                    vo.num = 0;
                    vo.completeTime = "";
                    // Casting through int drops any fractional part, so a stored 123.7 would be
                    // shown as 123; a value beyond the int range would throw an overflow here.
                    vo.sand1 = (decimal)(int)temp.sand1;
                    vo.sand2 = (decimal)(int)temp.sand2;
                    vo.sand3 = (decimal)(int)temp.sand3;
                    vo.stone1 = (decimal)(int)temp.stone1;
                    vo.stone2 = (decimal)(int)temp.stone2;
                    vo.stone3 = (decimal)(int)temp.stone3;
                    vo.cement1 = (decimal)(int)temp.cement1;
                    vo.cement2 = (decimal)(int)temp.cement2;
                    vo.fen1 = (decimal)(int)temp.coal;
                    vo.fen2 = (decimal)(int)temp.coal2;
                    vo.kuang = (decimal)(int)temp.slag;
                    // Additive columns keep two decimals instead: ToString("0.00") rounds, so
                    // 3.456 becomes "3.46" and parses back to 3.46.
                    vo.out1 = decimal.Parse(temp.out1.ToString("0.00"));
                    vo.out2 = decimal.Parse(temp.out2.ToString("0.00"));
                    vo.outFen = decimal.Parse(temp.outPowder.ToString("0.00"));
                    vo.water = (decimal)(int)temp.water;
                    vo.water1 = (decimal)(int)temp.waterAdd;
                    // The per-cubic row carries no water rates, so these columns are fixed at
                    // 0.00.
                    vo.sand1Water = GetZero();
                    vo.sand2Water = GetZero();
                    vo.sand3Water = GetZero();
                    vo.stone1Water = GetZero();
                    vo.stone2Water = GetZero();
                    vo.stone3Water = GetZero();
                }
                else
                {
                    vo.trayName = "单方";
                    vo.num = 0;
                    vo.completeTime = "";
                    // Unlike the truck rows, this reads a single item's formulaOneNum (the first
                    // match across all trays) rather than a sum.
                    vo.sand1 = GetFormualRatio("砂1", items, silos);
                    vo.sand2 = GetFormualRatio("砂2", items, silos);
                    vo.sand3 = GetFormualRatio("砂3", items, silos);
                    vo.stone1 = GetFormualRatio("石1", items, silos);
                    vo.stone2 = GetFormualRatio("石2", items, silos);
                    vo.stone3 = GetFormualRatio("石3", items, silos);
                    vo.cement1 = GetFormualRatio("水泥1", items, silos);
                    vo.cement2 = GetFormualRatio("水泥2", items, silos);
                    vo.fen1 = GetFormualRatio("粉煤灰", items, silos) + GetFormualRatio("粉煤灰1", items, silos);
                    vo.fen2 = GetFormualRatio("粉煤灰2", items, silos);
                    vo.kuang = GetFormualRatio("矿粉", items, silos);
                    vo.out1 = GetFormualRatio("外加剂1", items, silos);
                    vo.out2 = GetFormualRatio("外加剂2", items, silos);
                    vo.outFen = GetFormualRatio("外加粉", items, silos);
                    vo.water = GetFormualRatio("水", items, silos);
                    vo.water1 = GetFormualRatio("再生水", items, silos);
                    vo.sand1Water = GetZero();
                    vo.sand2Water = GetZero();
                    vo.sand3Water = GetZero();
                    vo.stone1Water = GetZero();
                    vo.stone2Water = GetZero();
                    vo.stone3Water = GetZero();
                }
                list.Add(vo);
                
            }
            catch (Exception ex)
            {
                // Only the inner message survives, prefixed with a description of this step; the
                // original exception is not attached as an inner exception.
                throw new Exception("计算单方配比error:" + ex.Message);
            }

        }

        /// <summary>
        /// Parsing "0.00" gives a decimal zero with two decimal places, so these cells print as
        /// 0.00 rather than 0.
        /// </summary>
        private decimal GetZero()
        {
            return decimal.Parse("0.00");
        }

        /// <summary>
        /// Returns the formulaOneNum of the first item matching the first silo with this name; a
        /// missing silo or item yields 0.00.
        /// </summary>
        decimal GetFormualRatio(string name,List<ProductGoodsRecordItem> items, List<ProductPlantSilo> silos)
        {
            ProductPlantSilo silo = silos.Where(w => w.name == name).FirstOrDefault();
            if (silo == null)
            {
                return GetZero();
            }
            else
            {
                ProductGoodsRecordItem item = items.Where(w => w.siloId == silo.siloId && w.stuffId == silo.stuffId).FirstOrDefault();
                if (item == null)
                {
                    return GetZero();
                }
                else
                {
                    return item.formulaOneNum;
                }
            }
        }

        /// <summary>
        /// Builds an error row whose label comes from the caller; each material column is the
        /// percentage difference between the given actual and ratio rows, and water-rate columns
        /// are zero.
        /// </summary>
        private void CarError(List<ProductGoodsRecordItemVo> list,string name,ProductGoodsRecordItemVo actual, ProductGoodsRecordItemVo ratio)
        {
            try
            {
                list.Add(new ProductGoodsRecordItemVo(){
                    trayName=name,
                    num = 0,
                    completeTime ="",
                    sand1=CarError(actual.sand1 , ratio.sand1),
                    sand2 = CarError(actual.sand2, ratio.sand2),
                    sand3 = CarError(actual.sand3, ratio.sand3),
                    stone1 = CarError(actual.stone1, ratio.stone1),
                    stone2 = CarError(actual.stone2, ratio.stone2),
                    stone3 = CarError(actual.stone3, ratio.stone3),
                    cement1 = CarError(actual.cement1, ratio.cement1),
                    cement2 = CarError(actual.cement2, ratio.cement2),
                    fen1 = CarError(actual.fen1, ratio.fen1),
                    fen2 = CarError(actual.fen2, ratio.fen2),
                    kuang = CarError(actual.kuang, ratio.kuang),
                    out1 = CarError(actual.out1, ratio.out1),
                    out2 = CarError(actual.out2, ratio.out2),
                    outFen = CarError(actual.outFen, ratio.outFen),
                    water = CarError(actual.water, ratio.water),
                    water1 = CarError(actual.water1, ratio.water1),

                    sand1Water = GetZero(),
                    sand2Water = GetZero(),
                    sand3Water = GetZero(),
                    stone1Water = GetZero(),
                    stone2Water = GetZero(),
                    stone3Water = GetZero(),
                });
            }
            catch (Exception ex)
            {
                throw new Exception("计算本车误差error:" + ex.Message);
            }

        }

        /// <summary>
        /// Percentage error relative to the actual value, rounded to two decimals: actual 1000 and
        /// ratio 980 give (1000 - 980) / 1000 * 100 = 2.00, while actual 950 and ratio 1000 give
        /// -5.26.
        /// </summary>
        private decimal CarError(decimal actual,decimal ratio)
        {
            // A zero or negative actual returns 0.00, which also keeps the division below from
            // dividing by zero.
            if (actual<=0)
            {
                return GetZero();
            }
            decimal temp =(actual - ratio) / actual * 100;
            // Formatting and parsing back rounds to two places, for example 2.3456 becomes 2.35.
            temp = decimal.Parse(temp.ToString("0.00"));
            return temp;
        }

        /// <summary>
        /// Builds this truck's formula row; GetRatio is called without a tray number, so each
        /// column sums formulaNum over every tray's items.
        /// </summary>
        private ProductGoodsRecordItemVo CarRatio(List<ProductGoodsRecordTray> trays, List<ProductGoodsRecordItem> items, List<ProductPlantSilo> silos,List<ProductGoodsRecordItemVo> list )
        {
            try
            {
                // The same two fly-ash silo names are added into fen1 here as in the actual rows,
                // so the error row compares like with like.
                ProductGoodsRecordItemVo vo = new ProductGoodsRecordItemVo
                {
                    trayName = "本车配比",
                    num = 0,
                    completeTime = "",
                    sand1 = GetRatio("砂1", items, silos),
                    sand2 = GetRatio("砂2", items, silos),
                    sand3 = GetRatio("砂3", items, silos),
                    stone1 = GetRatio("石1", items, silos),
                    stone2 = GetRatio("石2", items, silos),
                    stone3 = GetRatio("石3", items, silos),
                    cement1 = GetRatio("水泥1", items, silos),
                    cement2 = GetRatio("水泥2", items, silos),
                    fen1 = GetRatio("粉煤灰", items, silos) + GetRatio("粉煤灰1", items, silos),
                    fen2 = GetRatio("粉煤灰2", items, silos),
                    kuang = GetRatio("矿粉", items, silos),
                    out1 = GetRatio("外加剂1", items, silos),
                    out2 = GetRatio("外加剂2", items, silos),
                    outFen = GetRatio("外加粉", items, silos),
                    water = GetRatio("水", items, silos),
                    water1 = GetRatio("再生水", items, silos),

                    sand1Water = GetZero(),
                    sand2Water = GetZero(),
                    sand3Water = GetZero(),
                    stone1Water = GetZero(),
                    stone2Water = GetZero(),
                    stone3Water = GetZero(),
                };
                list.Add(vo);
                return vo;
            }
            catch (Exception ex)
            {
                throw new Exception("计算本车配比error："+ex.Message);
            }

        }

        /// <summary>
        /// Sums waterRate of the items for the named silo, across all trays when trayNum is empty
        /// or for one tray otherwise.
        /// </summary>
        private decimal GetRatioWaterRate(string name, List<ProductGoodsRecordItem> items, List<ProductPlantSilo> silos, string trayNum = "")
        {
            ProductPlantSilo silo = silos.Where(w => w.name == name).FirstOrDefault();
            if (silo == null)
            {
                return GetZero();
            }
            else
            {
                //multi
                List<ProductGoodsRecordItem> item = items.Where(w => w.siloId == silo.siloId && w.stuffId == silo.stuffId && w.trayNum == ((string.IsNullOrEmpty(trayNum) ? w.trayNum : trayNum))).ToList();
                if (item == null)
                {
                    return GetZero();
                }
                else
                {

                    // Sum over an empty list returns 0 (without the two decimal places of
                    // GetZero); across several trays the rates add, so 3.5 and 4.0 give 7.5.
                    return item.Sum(s => s.waterRate);
                }
            }
        }

        /// <summary>
        /// 计算配比
        /// </summary>
        /// <param name="name"></param>
        /// <param name="items"></param>
        /// <param name="silos"></param>
        /// <returns></returns>
        decimal GetRatio(string name, List<ProductGoodsRecordItem> items, List<ProductPlantSilo> silos, string trayNum ="")
        {
            // With an empty trayNum the filter compares each item's trayNum with itself, which is
            // always true (even for null), so every tray matches; otherwise it is an exact string
            // match. Two trays "1" and "2" with formulaNum 500 each give 1000 unfiltered and 500
            // for "2".
            ProductPlantSilo silo = silos.Where(w => w.name == name).FirstOrDefault();
            if (silo == null)
            {
                return GetZero();
            }
            else
            {
                //multi
                List<ProductGoodsRecordItem> item = items.Where(w => w.siloId == silo.siloId && w.stuffId == silo.stuffId && w.trayNum == ((string.IsNullOrEmpty(trayNum) ? w.trayNum : trayNum))).ToList();
                if (item == null)
                {
                    return GetZero();
                }
                else
                {
                    
                    // Sums formulaNum of every matching item, so a silo used in several trays
                    // contributes once per tray.
                    return item.Sum(s=>s.formulaNum);
                }
            }
        }



        /// <summary>
        /// Builds this truck's actual row: the volume is the sum over all trays and each material
        /// sums stuffUsedNum across every tray's items.
        /// </summary>
        private ProductGoodsRecordItemVo CarActual(List<ProductGoodsRecordTray> trays, List<ProductGoodsRecordItem> items, List<ProductPlantSilo> silos, List<ProductGoodsRecordItemVo> list)
        {
            try
            {
                // With no trays the volume is 0; the material columns still sum whatever items
                // were passed in.
                decimal volume = trays.Sum(s => s.volume);

                ProductGoodsRecordItemVo vo = new ProductGoodsRecordItemVo();
                vo.trayName = "本车实际";
                vo.num = volume;
                vo.completeTime = "";
                vo.sand1 = GetActual("砂1", items, silos,"");
                vo.sand2 = GetActual("砂2", items, silos, "");
                vo.sand3 = GetActual("砂3", items, silos, "");
                vo.stone1 = GetActual("石1", items, silos, "");
                vo.stone2 = GetActual("石2", items, silos, "");
                vo.stone3 = GetActual("石3", items, silos, "");
                vo.cement1 = GetActual("水泥1", items, silos, "");
                vo.cement2 = GetActual("水泥2", items, silos, "");
                vo.fen1 = GetActual("粉煤灰", items, silos, "")+ GetActual("粉煤灰1", items, silos, "");
                vo.fen2 = GetActual("粉煤灰2", items, silos, "");
                vo.kuang = GetActual("矿粉", items, silos, "");
                vo.out1 = GetActual("外加剂1", items, silos, "");
                vo.out2 = GetActual("外加剂2", items, silos, "");
                vo.outFen = GetActual("外加粉", items, silos,"");
                vo.water = GetActual("水", items, silos, "");
                vo.water1 = GetActual("再生水", items, silos, "");

                vo.sand1Water = GetZero();
                vo.sand2Water = GetZero();
                vo.sand3Water = GetZero();
                vo.stone1Water = GetZero();
                vo.stone2Water = GetZero();
                vo.stone3Water = GetZero();

                list.Add(vo);
                return vo;
            }
            catch (Exception ex)
            {
                throw new Exception("计算本车实际error：" + ex.Message);
            }

        }

        /// <summary>
        /// Only the first silo with the given name is considered; items recorded under another silo
        /// of the same name are not counted.
        /// </summary>
        private decimal GetActual(string name, List<ProductGoodsRecordItem> items, List<ProductPlantSilo> silos, string trayNum = "")
        {
            ProductPlantSilo silo = silos.Where(w => w.name == name).FirstOrDefault();
            if (silo == null)
            {
                return GetZero();
            }
            else
            {
                //multi
                List<ProductGoodsRecordItem> item = items.Where(w => w.siloId == silo.siloId && w.stuffId == silo.stuffId && w.trayNum == ((string.IsNullOrEmpty(trayNum) ? w.trayNum : trayNum))).ToList();
                if (item == null)
                {
                    return GetZero();
                }
                else
                {
                    // Sums stuffUsedNum; an empty match gives 0 rather than 0.00.
                    return item.Sum(s => s.stuffUsedNum);
                }
            }
        }

        /// <summary>
        /// Sums waterRate for the named silo's items; with a tray number given, several items of
        /// the same silo in that tray still add their rates together.
        /// </summary>
        private decimal GetActualWaterRate(string name, List<ProductGoodsRecordItem> items, List<ProductPlantSilo> silos, string trayNum = "")
        {
            ProductPlantSilo silo = silos.Where(w => w.name == name).FirstOrDefault();
            if (silo == null)
            {
                return GetZero();
            }
            else
            {
                //multi
                List<ProductGoodsRecordItem> item = items.Where(w => w.siloId == silo.siloId && w.stuffId == silo.stuffId && w.trayNum == ((string.IsNullOrEmpty(trayNum) ? w.trayNum : trayNum))).ToList();
                if (item == null)
                {
                    return GetZero();
                }
                else
                {

                    return item.Sum(s => s.waterRate);
                }
            }
        }

        #region ProductGoodsRecordItem

        /// <summary>
        /// Sends a GET with the id as its only argument through LazyExec and returns the typed
        /// result.
        /// </summary>
        public ProductGoodsRecordItem ProductGoodsRecordItemGetModel(long id)
        {
            return LazyExec<ProductGoodsRecordItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodsrecorditem/get_one",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            });
        }

        /// <summary>
        /// Serializes the request object to JSON and posts it to the add endpoint, returning the
        /// item LazyExec produces.
        /// </summary>
        public ProductGoodsRecordItem ProductGoodsRecordItemAdd(ProductGoodsRecordItemRf rf)
        {
            return LazyExec<ProductGoodsRecordItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/goodsrecorditem/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Posts the serialized request to the edit endpoint; the result from LazyExec is
        /// discarded.
        /// </summary>
        public void ProductGoodsRecordItemUpdate(ProductGoodsRecordItemRf rf)
        {
            LazyExec<ProductGoodsRecordItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/goodsrecorditem/edit",
                json = JsonSerialize(rf)
            });
        }

        public void ProductGoodsRecordItemDel(long id)
        {
            // The id is wrapped in an anonymous object so the posted JSON body carries it as a
            // single named field.
            var jsonObj = new { id = id };
            LazyExec<ProductGoodsRecordItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/goodsrecorditem/del",
                json = JsonSerialize(jsonObj)
            });
        }

        /// <summary>
        /// Defines the grid columns for record items as field name, header text, width, alignment
        /// and two flags; numeric columns are right-aligned.
        /// </summary>
        public List<ColumnAttr> ProductGoodsRecordItemColumns()
        {
            var list = new List<ColumnAttr>();
            // The first flag is false only for id, recordId, details, createUserName and
            // createTime; every column sets the second flag to true.
            list.Add(new ColumnAttr("id", "id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("recordId", "生产记录id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("trayNum", "盘数", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("stuffId", "材料编码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("stuffName", "材料名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("siloId", "筒仓编码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("siloName", "筒仓名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("waterRate", "含水率", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("targetNum", "目标值(kg)", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("formulaNum", "配比值", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("stuffUsedNum", "实际值(kg)", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("queryNum", "误差率(%)", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("fallNum", "计量落差", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("checkNum", "校验值", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("formulaOneNum", "单方配比值", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("errorRate", "误差值", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("sandRate", "砂率", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, false, true));
            return list;
        }

        #endregion

    }

}
