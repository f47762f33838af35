/*
 * Wraps remote endpoints for contract tran-fee (空载费) rows, tran-fee templates, contract base
 * prices, quality supervision stations and users as methods of the partial Function class, and
 * supplies grid column layouts for some of these records. Each call builds a MethodPara that holds
 * a request type (GET, POST or POSTJSON), an endpoint path, and either an args dictionary or a
 * JSON body made by JsonSerialize. It then passes the MethodPara to an inherited executor:
 * LazyExec or LazyExecs in the first sections, and Exec or ExecsPage in the station and user
 * sections. Paged reads pass pageNum and pageSize after the MethodPara and return a PageInfo, list
 * reads return a List, and single reads and adds return one record. The station and user methods
 * catch any exception and throw a new one whose message names the method that failed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.system.pojo.vo.user;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.XsContractBasePriceRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.XsContractTranFeeTemplateRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractTranFeeRf;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.basePriceVo;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productQualitySupervisionStationRf;
using System.Reflection;
using System;
using velnovan.Common.reporter;
namespace velnovan.api.orm.erp 
{
    /// <summary>
    /// 服务函数
    /// </summary>
    public partial class Function : DbContext
    {
        #region 合同基价明细
        /// <summary>
        /// 获取合同基价明细列属性
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> ContractInfoPriceColumns()
        {
            // Builds the base-price detail grid layout. Each ColumnAttr pairs a field key with a
            // Chinese header, a width and a cell alignment, and the entries are returned in the
            // order they are added.
            var list = new List<ColumnAttr>();
            // id and headId pass false as a fifth argument, as do code, name, jpm and units.
            // specification and the price columns leave that argument out.
            list.Add(new ColumnAttr("id", "", 85, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("headId", "合同id", 85, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("code", "材料编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("name", "材料名称", 85, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("specification", "规格", 240, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("units", "单位", 85, DataGridViewContentAlignment.MiddleCenter, false));
            // The two prices, yoy, qoq, the adjusted prices and the two info-price type columns
            // align MiddleRight, while adjustNum and taxRate stay centred. Widths run from 60 for
            // monthDesc to 240 for specification.
            list.Add(new ColumnAttr("priceExcludingTax", "不含税价", 65, DataGridViewContentAlignment.MiddleRight));
            list.Add(new ColumnAttr("priceIncludingTax", "含税价", 65, DataGridViewContentAlignment.MiddleRight));
            list.Add(new ColumnAttr("yoy", "同比", 85, DataGridViewContentAlignment.MiddleRight));
            list.Add(new ColumnAttr("qoq", "环比", 85, DataGridViewContentAlignment.MiddleRight));
            list.Add(new ColumnAttr("month", "月", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("monthDesc", "月描述", 60, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("year", "年", 85, DataGridViewContentAlignment.MiddleCenter));
            // adjustType passes false and sits beside adjustTypeName, which omits the argument.
            // createUser and createUserName follow the same pairing, but updateUser and
            // updateUserName both pass false.
            list.Add(new ColumnAttr("adjustType", "调整类型", 70, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("adjustTypeName", "调整类型", 70, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("adjustNum", "调整幅度（%）", 95, DataGridViewContentAlignment.MiddleCenter));
            // The adjusted prices come after adjustNum, whose header marks it as a percentage, so
            // the row reads as base prices, adjustment type and size, then adjusted prices.
            list.Add(new ColumnAttr("adjustPriceExcludingTax", "不含税价(调整)", 105, DataGridViewContentAlignment.MiddleRight));
            list.Add(new ColumnAttr("adjustPriceIncludingTax", "含税价(调整)", 100, DataGridViewContentAlignment.MiddleRight));
            list.Add(new ColumnAttr("taxRate", "税率(%)", 65, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("initialPriceType", "信息价类型", 85, DataGridViewContentAlignment.MiddleRight));
            list.Add(new ColumnAttr("affirmPriceType", "确认信息价类型", 85, DataGridViewContentAlignment.MiddleRight));
            list.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("updateUserName", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, false));
            return list;
        }
        #endregion

        #region 空载费信息

        /// <summary>
        ///  获取空载费信息列表
        /// </summary>
        /// <param name="pageNum">页数</param>
        /// <param name="pageSize">行数</param>
        /// <returns></returns>
        public PageInfo<XsContractTranFee> XsContractTranFeeGetList(int pageNum, int pageSize)
        {
            // Requests one page of tran-fee rows. The args dictionary is empty, so pageNum and
            // pageSize are the only inputs, and this LazyExec overload returns
            // PageInfo<XsContractTranFee> rather than a single record.
            return this.LazyExec<XsContractTranFee>(new MethodPara() {
                type = methodType.GET, method = "/contracttranfee/get_all",
                args = new Dictionary<string, object>() {

                }
            }, pageNum, pageSize);
        }

        /// <summary>
        ///  获取空载费信息列表
        /// </summary>
        /// <param name="contractId">合同id</param>
        /// <returns></returns>
        public List<XsContractTranFee> XsContractTranFeeGetListByContractId(long contractId)
        {
            // Reads every tran-fee row of one contract through LazyExecs, which returns a plain
            // List with no paging. contractId is sent as a GET argument under the same name.
            return this.LazyExecs<XsContractTranFee>(new MethodPara() {
                type = methodType.GET, method = "/contracttranfee/list_by_contract_id",
                args = new Dictionary<string, object>() {
                    {"contractId",contractId },
                }
            });
        }

        /// <summary>
        /// 根据id获取空载费信息
        /// </summary>
        /// <param name="id">空载费信息id</param>
        /// <returns></returns>
        public XsContractTranFee XsContractTranFeeGetModel(long id)
        {
            // Uses the same GET pattern with the id key, but this LazyExec call takes no paging
            // values and returns one XsContractTranFee.
            return this.LazyExec<XsContractTranFee>(new MethodPara() {
                type = methodType.GET, method = "/contracttranfee/get_one",
                args = new Dictionary<string, object>() {
                    {"id",id },
                }
            });
        }

        /// <summary>
        ///  新增空载费信息
        /// </summary>
        /// <param name="rf">空载费信息参数</param>
        /// <returns></returns>
        public XsContractTranFee XsContractTranFeeAdd(XsContractTranFeeRf rf)
        {
            // Sends the whole rf object as a JSON body with POSTJSON and returns the record the
            // call yields. That record is typed XsContractTranFee, not the Rf input type.
            return this.LazyExec<XsContractTranFee>(new MethodPara() {
                type = methodType.POSTJSON, method = "/contracttranfee/add",
                json = this.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 更新空载费信息
        /// </summary>
        /// <param name="rf">空载费信息参数</param>
        public void XsContractTranFeeUpdate(XsContractTranFeeRf rf)
        {
            // Posts rf as JSON the same way add does, but discards the XsContractTranFee the call
            // returns. A caller that needs the saved state must read it back with
            // XsContractTranFeeGetModel.
            this.LazyExec<XsContractTranFee>(new MethodPara() {
                type = methodType.POSTJSON, method = "/contracttranfee/edit",
                json = this.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 根据id删除空载费信息
        /// </summary>
        /// <param name="id">空载费信息id</param>
        public void XsContractTranFeeDel(long id)
        {
            // Delete has only an id, so an anonymous object is serialized to give the JSON body a
            // single id property. For example, id 42 goes out as an object with id 42 rather than
            // through args.
            var o = new {id=id };
            this.LazyExec<XsContractTranFee>(new MethodPara() {
                type = methodType.POSTJSON, method = "/contracttranfee/del",
                json = this.JsonSerialize(o)
            });
        }


        /// <summary>
        /// 新增或修改空载费信息
        /// </summary>
        /// <param name="rf">空载费信息参数</param>
        public void XsContractTranFeeSaveOrUpdate(List<XsContractTranFeeRf> rf)
        {
            // Posts the whole list in one JSON body to save_or_update using the non-generic
            // LazyExec, so nothing is returned. Every Rf in the list travels in the same request.
            this.LazyExec( new MethodPara() {
                type = methodType.POSTJSON, method = "/contracttranfee/save_or_update",
                json = this.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 获取合同空载费列属性
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> XsContractTranFeeColumnAttr()
        {
            // Column layout for contract tran-fee rows. Unlike the base-price layouts, every entry
            // uses width 85 and MiddleCenter, and none passes the fifth argument, including id,
            // headId and the user fields.
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("headId", "合同id", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("serial", "序号", 85, DataGridViewContentAlignment.MiddleCenter));
            // The headers label minNum and maxNum as the lowest and highest transport volume. Next
            // to each sits isContainMin or isContainMax, headed as whether that bound is included,
            // followed by freight and loadNum.
            list.Add(new ColumnAttr("minNum", "最低运输方量", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("isContainMin", "是否包含最小值", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("maxNum", "最高运输方量", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("isContainMax", "是否包含最大值", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("freight", "运费", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("loadNum", "荷载方量", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("createUserName", "创建人ID", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("updateUserName", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter));
            // The useflag header spells out its two values in the text itself: 0 for unused and 1
            // for used.
            list.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter));
            return list;

        }
        #endregion

        #region 空载费模板

        /// <summary>
        /// 空载费模板列表
        /// </summary>
        /// <param name="templateName">模板名称</param>
        /// <param name="pageNum">页数</param>
        /// <param name="pageSize">行数</param>
        /// <returns></returns>
        public PageInfo<XsContractTranFeeTemplate> XsContractTranFeeTemplateGetList(string templateName, int pageNum, int pageSize)
        {
            // Pages through templates, putting templateName into args as given and passing pageNum
            // and pageSize to the paged LazyExec overload.
            return this.LazyExec<XsContractTranFeeTemplate>(new MethodPara() {
                type = methodType.GET, method = "/contracttranfeetemplate/get_all",
                args = new Dictionary<string, object>() {
                    {"templateName",templateName }
                }
            }, pageNum, pageSize);
        }



        /// <summary>
        /// 根据Id获取空载费模板
        /// </summary>
        /// <param name="id">空载费模板id</param>
        /// <returns></returns>
        public XsContractTranFeeTemplate XsContractTranFeeTemplateGetModel(long id)
        {
            // Reads one template by id with the same single-record LazyExec form used for tran-fee
            // rows.
            return this.LazyExec<XsContractTranFeeTemplate>(new MethodPara() {
                type = methodType.GET, method = "/contracttranfeetemplate/get_one",
                args = new Dictionary<string, object>() {
                    {"id",id }
                }
            });
        }


        /// <summary>
        /// 新增空载费模板
        /// </summary>
        /// <param name="rf">空载费模板参数</param>
        /// <returns></returns>
        public XsContractTranFeeTemplate XsContractTranFeeTemplateAdd(XsContractTranFeeTemplateRf rf)
        {
            // Creates a template from rf sent as a JSON body and returns the
            // XsContractTranFeeTemplate the call yields.
            return this.LazyExec<XsContractTranFeeTemplate>(new MethodPara() {
                type = methodType.POSTJSON, method = "/contracttranfeetemplate/add",
                json = this.JsonSerialize( rf),
             }); ;
        }


        /// <summary>
        /// 修改空载费模板
        /// </summary>
        /// <param name="rf">空载费模板参数</param>
        public void XsContractTranFeeTemplateUpdate(XsContractTranFeeTemplateRf rf)
        {
            // Posts the edited template as JSON to edit and ignores the returned object, matching
            // the tran-fee update.
            this.LazyExec<XsContractTranFeeTemplate>(new MethodPara() {
                type = methodType.POSTJSON, method = "/contracttranfeetemplate/edit",
                json = this.JsonSerialize(rf),
            });
        }


        /// <summary>
        /// 删除空载费模板
        /// </summary>
        /// <param name="id">空载费模板id</param>
        public void XsContractTranFeeTemplateDel(long id)
        {
            // Wraps the id in an anonymous object so the del body carries a single id property,
            // the same shape as the other id-based deletes in this file.
            var o =new {id=id };
            this.LazyExec<XsContractTranFeeTemplate>(new MethodPara() {
                type = methodType.POSTJSON, method = "/contracttranfeetemplate/del",
                json = this.JsonSerialize(o),
            });
        }


        /// <summary>
        /// 根据模板Id获取空载费列表
        /// </summary>
        /// <param name="templateId">空载费模板id</param>
        /// <returns></returns>
        public List<XsContractTranFee> XsContractTranFeeTemplateListByTemplatel(long templateId)
        {
            // Reads the fee rows of one template. The result is typed List<XsContractTranFee>, the
            // row type the contract calls use, not XsContractTranFeeTemplate.
            return this.LazyExecs<XsContractTranFee>(new MethodPara() {
                type = methodType.GET, method = "/contracttranfeetemplate/list_by_template_id",
                args = new Dictionary<string, object>() {
                    {"templateId",templateId }
                }
            });
        }

        /// <summary>
        /// 保存或修改空载费模板
        /// </summary>
        /// <param name="rfs">空载费模板实体类</param>
        public void XsContractTranFeeTemplateSaveTemplate(List<XsContractTranFeeTemplateRf> rfs)
        {
            // Saves a batch of template rows in one JSON POST to save_template through the
            // non-generic LazyExec, so no result is returned.
            this.LazyExec( new MethodPara() {
                type = methodType.POSTJSON, method = "/contracttranfeetemplate/save_template",
                json = this.JsonSerialize(rfs),
            });
        }

        /// <summary>
        /// 根据空载费模板id删除空载费模板参数
        /// </summary>
        /// <param name="templateId">空载费模板id</param>
        public void XsContractTranFeeTemplateDelByTemplate(long templateId)
        {
            // Unlike the id-based deletes, this uses methodType.POST and puts templateId in args
            // instead of serializing a JSON body. Switching it to POSTJSON would also mean
            // building a json value, as the other deletes do.
            this.LazyExec( new MethodPara() {
                type = methodType.POST, method = "/contracttranfeetemplate/del_by_template_id",
                args = new Dictionary<string, object>() {
                    {"templateId",templateId}
                }
            });
        }

        /// <summary>
        /// 获取合同空载费模板列属性
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> ContractTranFeeTemplate()
        {
            // Mirrors XsContractTranFeeColumnAttr, with every entry 85 wide and centred, but
            // replaces headId with templateId and templateName so each row shows its template.
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("templateId", "模板编号", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("templateName", "模板名称", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("serial", "序号", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("minNum", "最低运输方量", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("isContainMin", "是否包含最小值", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("maxNum", "最高运输方量", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("isContainMax", "是否包含最大值", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("freight", "运费", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("loadNum", "荷载方量", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("createUserName", "创建人ID", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("updateUserName", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter));
            return list;

        }

        #endregion

        #region 合同基价


        /// <summary>
        /// 获取合同基价列表
        /// </summary>
        /// <param name="contractId">合同Id</param>
        /// <param name="pageNum">页数</param>
        /// <param name="pageSize">行数</param>
        /// <returns></returns>
        public PageInfo<XsContractBasePrice> XsContractBasePriceGetList(long contractId, int pageNum=0, int pageSize=0)
        {
            // Pages through one contract's base prices. pageNum and pageSize default to 0 and are
            // passed on unchanged, so a caller that omits them sends zeros to the paged LazyExec
            // overload.
            return this.LazyExec<XsContractBasePrice>(new MethodPara() {
                type = methodType.GET, method = "/contractbaseprice/get_all",
                args = new Dictionary<string, object>() {
                    {"contractId",contractId }
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 根据id获取合同基价
        /// </summary>
        /// <param name="id">合同基价id</param>
        /// <returns></returns>
        public ContractBasePriceVo XsContractBasePriceGetModel(long id)
        {
            // Reads one base price by id but returns ContractBasePriceVo, a different type from
            // the XsContractBasePrice that the list, add and edit calls use.
            return this.LazyExec<ContractBasePriceVo>(new MethodPara() {
                type = methodType.GET, method = "/contractbaseprice/get_one",
                args = new Dictionary<string, object>() {
                    {"id",id }
                }
            });
        }

        /// <summary>
        /// 新增合同基价
        /// </summary>
        /// <param name="rf">合同基价参数</param>
        /// <returns></returns>
        public XsContractBasePrice XsContractBasePriceAdd(XsContractBasePriceRf rf)
        {
            // Posts rf as JSON to add and returns the XsContractBasePrice the call yields.
            return this.LazyExec<XsContractBasePrice>(new MethodPara() {
                type = methodType.POSTJSON, method = "/contractbaseprice/add",
                json = this.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 编辑合同基价
        /// </summary>
        /// <param name="rf">合同基价参数</param>
        public void XsContractBasePriceUpdate(XsContractBasePriceRf rf)
        {
            // Edits through a JSON body and drops the returned XsContractBasePrice.
            this.LazyExec<XsContractBasePrice>(new MethodPara() {
                type = methodType.POSTJSON, method = "/contractbaseprice/edit",
                json = this.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 根据id删除合同基价
        /// </summary>
        /// <param name="id">合同基价id</param>
        public void XsContractBasePriceDel(long id)
        {
            // The anonymous object gives the del body a single id property; for example, id 7
            // becomes a JSON object with id 7.
            var o = new {id=id};
            this.LazyExec<XsContractBasePrice>(new MethodPara() {
                type = methodType.POSTJSON, method = "/contractbaseprice/del",
                json = this.JsonSerialize(o),
            });
        }

        /// <summary>
        /// 将基础基价的基价类型添加到合同里面
        /// </summary>
        /// <param name="contractId"></param>
        public void XsContractBasePriceImportBasePrice(long contractId)
        {
            // Sends only the contract id, as a JSON object with a contractId property, to
            // import_base_price. The non-generic LazyExec returns nothing, so the imported rows
            // have to be fetched afterwards, for example with XsContractBasePriceGetList.
            var o = new {contractId=contractId };
            this.LazyExec(new MethodPara() {
                type = methodType.POSTJSON, method = "/contractbaseprice/import_base_price",
                json = this.JsonSerialize(o),
            });
        }

        /// <summary>
        /// 获取合同基价列属性
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> XsContractBasePriceColumnAttr()
        {
            var list = new List<ColumnAttr>();
            // The first entry is a button column (ColumnType.DisableButton) 25 wide with "…" as its
            // caption. It is built with a different constructor from the data columns, so keep it
            // ahead of them if the button should stay leftmost.
            list.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton,true));
            // The data-column constructor is used again from here. id, contractId, concretePrice,
            // pump, special, tranFee, details and createUser pass false; baseName, executeTime,
            // endTime, createUserName and createTime omit the argument.
            list.Add(new ColumnAttr("id", "", 85, DataGridViewContentAlignment.MiddleCenter,false));
            list.Add(new ColumnAttr("contractId", "合同id", 85, DataGridViewContentAlignment.MiddleCenter,false));
            // baseName is the widest column at 200, and executeTime, endTime and createTime get
            // 125.
            list.Add(new ColumnAttr("baseName", "基价名称", 200, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("executeTime", "执行时间", 125, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("endTime", "截止时间", 125, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("concretePrice", "砼价格信息", 85, DataGridViewContentAlignment.MiddleCenter,false));
            list.Add(new ColumnAttr("pump", "泵送机械费信息", 85, DataGridViewContentAlignment.MiddleCenter,false));
            list.Add(new ColumnAttr("special", "特殊砼信息", 85, DataGridViewContentAlignment.MiddleCenter,false));
            list.Add(new ColumnAttr("tranFee", "空载费信息", 85, DataGridViewContentAlignment.MiddleCenter,false));
            list.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter,false));
            list.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter));
            return list;

        }

        #endregion

        #region 质检机构
        /// <summary>
        /// 表格查询质检机构列表方法
        /// </summary>
        /// <param name="name">质检机构名称</param>
        /// <param name="code">质检机构编号</param>
        /// <param name="pageNum">页数</param>
        /// <param name="pageSize">行数</param>
        /// <returns></returns>
        public PageInfo<ProductQualitySupervisionStation> ProductQualitySupervisionStationGetList(string name, string code, int pageNum = 0, int pageSize = 0)
        {
            // Any exception from ExecsPage is caught and replaced by one whose message starts with
            // this method's name.
            try
            {
                // The station calls use ExecsPage and Exec instead of the LazyExec family. code
                // and name are both sent as GET args as given.
                return this.ExecsPage<ProductQualitySupervisionStation>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/qualitysupervisionstation/get_all",
                    args = new Dictionary<string, object>() {
                        {"code",code },
                        {"name",name }
                    }
                }, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // Throws a plain Exception whose message combines the current method's name with
                // the caught message. For example, a failure with message "timeout" reads
                // 执行方法ProductQualitySupervisionStationGetList发生错误，错误原因：timeout. Only the caught
                // message text is carried into the new exception.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 表格查询根据Id获取质检机构
        /// </summary>
        /// <param name="id">质检机构Id</param>
        /// <returns></returns>
        public ProductQualitySupervisionStation ProductQualitySupervisionStationGetModel(long id)
        {
            try
            {
                // Single-record read through Exec that returns one station for the id.
                return this.Exec<ProductQualitySupervisionStation>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/qualitysupervisionstation/get_one",
                    args = new Dictionary<string, object>
                        {
                            {"id",id}
                        }
                });
            }
            catch (Exception ex)
            {
                // Same rethrow as the list method. Here GetCurrentMethod yields
                // ProductQualitySupervisionStationGetModel, so each method's errors name their own
                // source without a hard-coded string.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }


        /// <summary>
        /// 表格新增质检机构
        /// </summary>
        /// <param name="rf">新增质检机构参数</param>
        /// <returns></returns>
        public ProductQualitySupervisionStation ProductQualitySupervisionStationAdd(ProductQualitySupervisionStationRf rf)
        {
            try
            {
                // Adds a station from rf sent as a JSON body and returns what Exec yields.
                return this.Exec<ProductQualitySupervisionStation>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/qualitysupervisionstation/add",
                    json = this.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }


        /// <summary>
        /// 表格修改质检机构
        /// </summary>
        /// <param name="rf">修改质检机构实体类</param>
        public void ProductQualitySupervisionStationUpdate(ProductQualitySupervisionStationRf rf)
        {
            try
            {
                // Posts rf as JSON to edit and discards the station that Exec returns.
                this.Exec<ProductQualitySupervisionStation>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/qualitysupervisionstation/edit",
                    json = this.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 表格删除质检机构
        /// </summary>
        /// <param name="id">需要删除的质检机构id</param>
        public void ProductQualitySupervisionStationDel(long id)
        {
            try
            {
                // The delete body is an anonymous object with one id property. It is built inside
                // the try, so a serialization failure is also rethrown with this method's name.
                var o = new { id = id };
                this.Exec<ProductQualitySupervisionStation>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/qualitysupervisionstation/del",
                    json = this.JsonSerialize(o)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        #endregion


        #region 系统用户
        /// <summary>
        /// 获取某部门一下所有用户
        /// </summary>
        /// <param name="defaultDeptId">部门id</param>
        /// <param name="userName">用户名称</param>
        /// <param name="realName">真实名称</param>
        /// <param name="status">状态</param>
        /// <param name="phone">电话</param>
        /// <param name="pageNum">页数</param>
        /// <param name="pageSize">行数</param>
        /// <returns></returns>
        public PageInfo<UserVo> getUserList(long? defaultDeptId, string userName, string realName, int? status, string phone, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // Pages through users with ExecsPage. The nullable defaultDeptId and status go
                // into the object dictionary as they are, null included, alongside userName,
                // realName and phone, so ExecsPage decides how an unset filter is sent.
                return this.ExecsPage<UserVo>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/user/getAll",
                    args = new Dictionary<string, object>() {
                        {"defaultDeptId",defaultDeptId },
                        {"userName",userName },
                        {"realName",realName },
                        {"phone",phone },
                        {"status",status}
                    }
                }, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // Rethrows with getUserList in the message, in the same format as the station
                // methods.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        #endregion

    }
}
