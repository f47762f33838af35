/*
 * Manages company info records through the remote API and turns them into combobox entries. The
 * list, read, add, edit and delete calls each send one MethodPara through LazyExec without
 * catching exceptions. The two combobox builders call SysCompanyInfoGetList with empty filters for
 * page 1 of size 100 and map each row's id and name into a ComboboxDic.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysCompanyInfoRf;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.dataContext.method;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 系统公司信息管理
    /// </summary>
    public partial class Function
    {
        /// <summary>
        /// 获取公司信息
        /// </summary>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public PageInfo<SysCompanyInfo> SysCompanyInfoGetList(string name, string bankCardId, int pageNum = 0, int pageSize = 0)
        {
            // name and bankCardId are passed as given; the page arguments default to 0 and are
            // forwarded outside the args dictionary.
            return LazyExec<SysCompanyInfo>(new MethodPara
            {
                type = methodType.GET,
                method = "/companyinfo/get_all",
                args = new Dictionary<string, object>() { { "name", name }, { "bankCardId", bankCardId } }
            }, pageNum, pageSize);
        }

        public List<ComboboxDic> SysCompanyInfoComboBox()
        {
            // Sends empty strings for both filters and asks for page 1 with size 100, so the
            // entries are exactly the rows of that one page and any row beyond it is left out.
            PageInfo<SysCompanyInfo> infos = SysCompanyInfoGetList("", "", 1, 100);
            List<ComboboxDic> cmbDic = new List<ComboboxDic>();
            // rows must be non-null or ForEach throws; each row's numeric id becomes the string
            // ID, for example id 42 gives ID "42".
            infos.rows.ForEach(item =>
            {
                cmbDic.Add(new ComboboxDic()
                {
                    ID = item.id.ToString(),
                    Name = item.name,
                });
            });
            return cmbDic;
        }

        /// <summary>
        /// Builds the same list as SysCompanyInfoComboBox from the same page-1, size-100 request;
        /// the only difference is that the list is created before the fetch.
        /// </summary>
        public List<ComboboxDic> CompanyInfoCombobox()
        {
            List<ComboboxDic> cmbDic = new List<ComboboxDic>();
            PageInfo<SysCompanyInfo> infos = SysCompanyInfoGetList("", "", 1, 100);

            infos.rows.ForEach(item =>
            {
                cmbDic.Add(new ComboboxDic()
                {
                    ID = item.id.ToString(),
                    Name = item.name,
                });
            });
            return cmbDic;
        }

        /// <summary>
        /// 获取公司信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SysCompanyInfo SysCompanyInfoGetModel(long id)
        {
            return LazyExec<SysCompanyInfo>(new MethodPara
            {
                type = methodType.GET,
                method = "/companyinfo/get_one",
                args = new Dictionary<string, object>() { { "id", id } }
            });
        }

        /// <summary>
        /// 添加公司信息
        /// </summary>
        /// <returns></returns>
        public SysCompanyInfo SysCompanyInfoAdd(SysCompanyInfoRf rf)
        {
            return LazyExec<SysCompanyInfo>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/companyinfo/add",
                json = JsonSerialize(rf)
            });
        }

        public void SysCompanyInfoUpdate(SysCompanyInfoRf rf)
        {
            LazyExec<SysCompanyInfo>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/companyinfo/edit",
                json = JsonSerialize(rf)
            });
        }

        public void SysCompanyInfoDel(long id)
        {
            var o = new
            {
                Id = id
            };

            // Delete posts only an Id property and discards the result.
            LazyExec<SysCompanyInfo>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/companyinfo/del",
                json = JsonSerialize(o)
            });
        }
    }
}
