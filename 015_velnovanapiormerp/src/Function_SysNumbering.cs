/*
 * Manages numbering rules through the remote API: a paged list, a read by id, and add, edit and
 * delete. Each method builds one MethodPara and passes it to LazyExec, with lookups sent as GET
 * args and writes as a JSON body. None of these methods catches exceptions.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.sysNumberingRuleRf;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {
        /// <summary>
        /// 获取编号规则列表
        /// </summary>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public PageInfo<SysNumberingRule> SysNumberingRuleGetList(int pageNum, int pageSize)
        {
            // The list sends an empty args dictionary, so no filter is set here; pageNum and
            // pageSize have no defaults and must be supplied by the caller.
            return LazyExec<SysNumberingRule>(
                new MethodPara
                {
                    type = methodType.GET,
                    method = "/numbering_rule/get_all",
                    args = new Dictionary<string, object>()
                },
                pageNum,
                pageSize
                );
        }

        /// <summary>
        /// 获取编号规则详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SysNumberingRule SysNumberingRuleGetModel(long id)
        {
            return LazyExec<SysNumberingRule>(new MethodPara
            {
                type = methodType.GET,
                method = "/numbering_rule/get_one",
                args = new Dictionary<string, object>() { { "id", id } }
            });
        }

        /// <summary>
        /// 添加编号规则
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public SysNumberingRule SysNumberingRuleAdd(SysNumberingRuleRf rf)
        {
            // The serialized SysNumberingRuleRf is the body, and the rule that LazyExec yields is
            // returned.
            return LazyExec<SysNumberingRule>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/numbering_rule/add",
                json = JsonSerialize(rf)
            });
        }

        public void SysNumberingRuleUpdate(SysNumberingRuleRf rf)
        {
            // Sends the same body shape as add to the edit path; the result is discarded.
            LazyExec<SysNumberingRule>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/numbering_rule/edit",
                json = JsonSerialize(rf)
            });
        }

        public void SysNumberingRuleDel(long id)
        {
            // Delete posts an anonymous object whose single property Id holds the given id.
            var o = new
            {
                Id = id
            };

            LazyExec<SysNumberingRule>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/numbering_rule/del",
                json = JsonSerialize(o)
            });
        }
    }
}
