/*
 * Wraps the server endpoints for a contract's other categories, the entries kept under a contract
 * head, and for the templates they can be imported from. Queries are GET requests with query args,
 * run through ExecsPage for pages, Execs for a list or Exec for a single record. Changes are
 * POSTJSON requests whose body is the serialized request object or id list. Each method catches
 * any failure and rethrows it as a plain Exception naming the method and carrying the caught
 * message. Templates are read from the same get_all endpoint as contract entries, with the
 * contract id fixed at 0.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.pojo.rf.contractOtherRf;
using System;
using System.Collections.Generic;
using System.Reflection;
using velnovan.Common.Common;
using API = velnovan.api.orm.dataContext.method;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        #region 销售其他门类
        /// <summary>
        /// PC端 合同头获取-所有
        /// </summary>
        /// <param name="contartId"></param>
        /// <param name="name"></param>
        /// <param name="priceType"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<ContractOther> XsContractHeadGetListAll(long contartId, string name, string priceType, int pageNum, int pageSize)
        {
            try
            {
                // Returns one page of entries filtered by the contract id, name and priceType;
                // null name or priceType values are put into args as they are.
                return ExecsPage<ContractOther>(new API.MethodPara()
                {
                    type = API.methodType.GET,
                    method = "/contractother/get_all",
                    args = new Dictionary<string, object>()
                    {
                        {"contartId",contartId },
                        {"name",name },
                        {"priceType",priceType },
                    }
                }, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // The rethrown Exception names XsContractHeadGetListAll and repeats the caught
                // message; the caught exception itself is not attached.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 根据合同头获取其他合同门类
        /// </summary>
        /// <param name="headId"></param>
        /// <returns></returns>
        public List<ContractOther> ContractOtherGetList(long headId)
        {
            try
            {
                // Lists every category entry under one contract head without paging, so the whole
                // set comes back in one reply.
                return Execs<ContractOther>(new API.MethodPara()
                {
                    type = API.methodType.GET,
                    method = "/contractother/list_by_headId",
                    args = new Dictionary<string, object>()
                    {
                        {"headId",headId },
                    }
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 根据名称获取模板
        /// </summary>
        /// <returns></returns>
        public PageInfo<ContractOther> ContractOtherMBGetList(string type, string name, int pageIndex, int pageSize)
        {
            try
            {
                // Reads templates by calling get_all with a fixed contractId of 0 instead of a
                // real contract. type goes in as priceType, and paging uses pageIndex and
                // pageSize.
                return ExecsPage<ContractOther>(new API.MethodPara()
                {
                    type = API.methodType.GET,
                    method = "/contractother/get_all",
                    args = new Dictionary<string, object>()
                    {
                        {"contractId",0 },
                        {"priceType",type },
                        {"name",name },
                    }
                }, pageIndex, pageSize);
            }
            catch (Exception ex)
            {
                // Template lookups fail with a message naming ContractOtherMBGetList, which tells
                // them apart from contract-head queries on the same endpoint.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 获取一个合同其他门类
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ContractOther ContractOtherGetModel(long id)
        {
            try
            {
                // Returns the single entry with the given id, parsed by Exec into one
                // ContractOther.
                return Exec<ContractOther>(new API.MethodPara()
                {
                    type = API.methodType.GET,
                    method = "/contractother/get_one",
                    args = new Dictionary<string, object>()
                    {
                        {"id",id },
                    }
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// PC合同头来源导入端头附加
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public ContractOther ContractOtherAdd(ContractOtherRf rf)
        {
            try
            {
                // The whole rf object is serialized as the body, and the reply is parsed into the
                // ContractOther that is returned.
                return Exec<ContractOther>(new API.MethodPara()
                {
                    type = API.methodType.POSTJSON,
                    method = "/contractother/add",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// PC合同门类修改
        /// </summary>
        /// <param name="rf"></param>
        public void ContractOtherUpdate(ContractOtherRf rf)
        {
            try
            {
                // The reply is parsed but dropped; a normal return means only that no exception
                // was raised.
                Exec<ContractOther>(new API.MethodPara()
                {
                    type = API.methodType.POSTJSON,
                    method = "/contractother/edit",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 门类批量删除
        /// </summary>
        /// <param name="list"></param>
        public void ContractOtherDel(List<long> list)
        {
            try
            {
                // The id list itself is the JSON body and is sent even when empty; Execs parses
                // the reply as a list that is then discarded.
                Execs<ContractOther>(new API.MethodPara()
                {
                    type = API.methodType.POSTJSON,
                    method = "/contractother/del",
                    json = JsonSerialize(list)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 合同模板导入合同门类
        /// </summary>
        /// <param name="rf"></param>
        public void ContractOtherImportMb(ContractOtherImportMbRf rf)
        {
            try
            {
                // The non-generic Exec is used, so no model is read back from this import request.
                Exec(new API.MethodPara()
                {
                    type = API.methodType.POSTJSON,
                    method = "/contractother/import_other_mb",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 合同门类添加
        /// </summary>
        /// <param name="rf"></param>
        public ContractOther ContractOtherAddOther(ContractOtherAddRf rf)
        {
            try
            {
                // Differs from ContractOtherAdd in its request type, ContractOtherAddRf, and its
                // endpoint, add_other; both return the ContractOther built from the reply.
                return Exec<ContractOther>(new API.MethodPara()
                {
                    type = API.methodType.POSTJSON,
                    method = "/contractother/add_other",
                    json = JsonSerialize(rf),
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        #endregion
    }
}
