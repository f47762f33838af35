/*
 * Client-side calls for sales-contract data: customer bank accounts, information prices,
 * test-block records, signing ledgers, contract ledgers, report lookups, a special concrete
 * dictionary and contract invoices, plus the grid column layouts for two reports. Each data method
 * builds a MethodPara holding an HTTP verb, a route and either query arguments or a serialized
 * JSON body, then hands it to one of the inherited executors (LazyExec, LazyExecs, Execs,
 * ExecsPage). The executor overload sets the result shape: the one given pageNum and pageSize
 * returns a PageInfo page, the single-argument one returns one record, and LazyExecs or Execs
 * return a list. The combobox builders reuse the customer-bank list lookup rather than calling a
 * route of their own.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.thirdApi.pojo.vo.yunhe.ReportVo;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsSignAccountrf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsSignContractrf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsInfoPricerf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsLibInforf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsCustomerBankRf;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsInfoPriceVo;
using velnovan.Common.reporter;
using System;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractInvoiceRf;

namespace velnovan.api.orm.erp {
	public partial class Function : DbContext {
		#region 3. 销售合同

		#region 1. 支行报表

		#region 1.1 合同加价通知单

		/// <summary>
		/// 支行登记合同加价通知单报表列集合
		/// </summary>
		/// <returns></returns>
		public List<ColumnAttr> ContractAdjustPriceColumns() {
			// Builds the column layout for the price-adjustment notice grid. Each ColumnAttr takes
			// a field key, header text, pixel width, an alignment and a flag. Columns are added in
			// the order shown, so moving a line moves that entry within the returned list.
			List<ColumnAttr> columns = new List<ColumnAttr>();
			// The first entry uses the ColumnType overload in place of an alignment. Its key is
			// "btn_details" and its header is an ellipsis.
			columns.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
			columns.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("receiptUnit", "收文单位", 150, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("sendUnit", "发文单位", 180, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("projectName", "工程名称", 150, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("copyTo", "抄送", 85, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("faxNumber", "传真号", 85, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("totalPages", "总页数", 85, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("address", "地址", 180, DataGridViewContentAlignment.MiddleCenter, false));
			// The header text "编号" is also used by the "id" column, so only the keys tell the two
			// apart. Any code that looks columns up by header text would find two matches.
			columns.Add(new ColumnAttr("fileCode", "编号", 85, DataGridViewContentAlignment.MiddleCenter, true));
			columns.Add(new ColumnAttr("sendTime", "发文时间", 85, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("contractCode", "合同号", 85, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("urgency", "紧急", 85, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("reply", "需要回复", 85, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("adjustTime", "调整日期", 75, DataGridViewContentAlignment.MiddleCenter, true));
			// The two amount columns are right-aligned while the other data columns are centred.
			// adjustSum and adjustSumStr are separate keys with different headers and flags.
			columns.Add(new ColumnAttr("adjustSum", "加价金额", 75, DataGridViewContentAlignment.MiddleRight, false));
			columns.Add(new ColumnAttr("adjustSumStr", "调整金额", 75, DataGridViewContentAlignment.MiddleRight, true));
			columns.Add(new ColumnAttr("clientSignature", "客户是否签字", 85, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("clientStamp", "客户是否盖章", 85, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false));
			// createUser and createUserName share the header "创建人" but carry opposite flags (false
			// here and true above). Keep that difference in mind when editing either entry.
			columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
			columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true));

			return columns;
		}

		#endregion

		#endregion

		#region 2. 后台

		#region 2.1 业务管理

		#region 2.1.1 客户账户

		/// <summary>
		/// 查询客户账户数据
		/// </summary>
		/// <returns></returns>
		public PageInfo<XsCustomerBank> XsCustomerBankGetList(int pageNum, int pageSize) {
			// A GET with an empty argument dictionary, so the route receives no filters.
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/customerbank/get_all",
				args = new Dictionary<string, object> { }
			};
			// Passing pageNum and pageSize selects the LazyExec overload that yields a PageInfo
			// page rather than a single record.
			return LazyExec<XsCustomerBank>(methodPara, pageNum, pageSize);
		}

		/// <summary>
		/// 根据id查询客户账户信息
		/// </summary>
		/// <returns></returns>
		public XsCustomerBank XsCustomerBankGetModel(long id) {
			// The id travels as a query argument named "id". The single-argument LazyExec overload
			// returns one XsCustomerBank.
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/customerbank/get_one",
				args = new Dictionary<string, object> {
					{ "id", id }
				}
			};
			return LazyExec<XsCustomerBank>(methodPara);
		}

		/// <summary>
		/// 增加客户账户数据
		/// </summary>
		/// <returns></returns>
		public XsCustomerBank XsCustomerBankAdd(XsCustomerBankRf rf) {
			// POSTJSON sends the serialized request form as the body in place of query arguments.
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/customerbank/add",
				json = JsonSerialize(rf)
			};
			return LazyExec<XsCustomerBank>(methodPara);
		}

		/// <summary>
		/// 更新客户账户数据
		/// </summary>
		/// <returns></returns>
		public void XsCustomerBankUpdate(XsCustomerBankRf rf) {
			// The edit call returns nothing to the caller. The record type is still named as
			// LazyExec's type argument.
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/customerbank/edit",
				json = JsonSerialize(rf)
			};
			LazyExec<XsCustomerBank>(methodPara);
		}

		/// <summary>
		/// 删除客户账户数据
		/// </summary>
		/// <returns></returns>
		public void XsCustomerBankDel(long id) {
			// The id is wrapped in an anonymous object, so the JSON body has a named "id" property
			// rather than a bare number. XsInfoPriceDel and XsLibInfoDel instead serialize a list
			// of ids.
			var para = new {
				id = id
			};
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/customerbank/del",
				json = JsonSerialize(para)
			};
			LazyExec<XsCustomerBank>(methodPara);
		}

		/// <summary>
		/// 以客户Id 查询客户账户信息
		/// </summary>
		/// <returns></returns>
		public List<XsCustomerBank> XsCustomerBankGetModelByCustomerId(long customerId) {
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/customerbank/get_by_customer_id",
				args = new Dictionary<string, object> {
					{ "customerId", customerId }
				}
			};
			// LazyExecs is used here because one customer can own several bank records, so the
			// result is a List.
			return LazyExecs<XsCustomerBank>(methodPara);
		}

		/// <summary>
		/// 以客户Id 查询客户账户Combobox
		/// </summary>
		/// <returns></returns>
		public List<ComboboxDic> CustomerBankCombobox(long customerId) {
			// The bank list for the customer is turned into combobox entries, one per record in
			// the same order. A customer with no bank records gets an empty list back.
			List<ComboboxDic> dic = new List<ComboboxDic>();
			List<XsCustomerBank> customerBanks = XsCustomerBankGetModelByCustomerId(customerId);
			customerBanks.ForEach(item => {
				// ID is the record id converted to text and Name is the bank name (fpBank). A
				// selection therefore maps back to a customer-bank record id.
				dic.Add(new ComboboxDic { ID = item.id.ToString(), Name = item.fpBank });
			});
			return dic;
		}

		/// <summary>
		/// 以客户Id 查询客户账户开户行Combobox
		/// </summary>
		/// <returns></returns>
		public List<ComboboxDic> CustomerBankAccountCombobox(long customerId) {
			List<ComboboxDic> dic = new List<ComboboxDic>();
			List<XsCustomerBank> customerBanks = XsCustomerBankGetModelByCustomerId(customerId);
			customerBanks.ForEach(item => {
				// This variant uses the account number (fpBankAccount) as ID instead of the record
				// id. Two accounts at the same bank show the same Name but keep distinct IDs.
				dic.Add(new ComboboxDic { ID = item.fpBankAccount, Name = item.fpBank });
			});
			return dic;
		}

		#endregion

		#region 2.1.2 信息价

		/// <summary>
		/// 查询信息价数据
		/// </summary>
		/// <returns></returns>
		public PageInfo<XsInfoPrice> XsInfoPriceGetList(List<string> codes, int year, int month, string monthDesc, string pumpStatus, int pageNum, int pageSize) {
			// A list of pairs is used instead of a Dictionary because "codes" must appear once per
			// code, and a Dictionary cannot hold a key twice. For example, two codes give two
			// "codes" pairs followed by year, month, monthDesc and pumpStatus, six pairs in all.
			// An empty codes list sends only the last four.
			List<KeyValuePair<string, object>> list = new List<KeyValuePair<string, object>>();
			foreach (string code in codes) {
				KeyValuePair<string, object> pair = new KeyValuePair<string, object>("codes", code);
				list.Add(pair);
			}
			list.Add(new KeyValuePair<string, object>("year", year));
			list.Add(new KeyValuePair<string, object>("month", month));
			list.Add(new KeyValuePair<string, object>("monthDesc", monthDesc));
			list.Add(new KeyValuePair<string, object>("pumpStatus", pumpStatus));
			// argsRepeat is set in place of args so the repeated keys reach the request intact.
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/infoprice/get_all",
				argsRepeat = list
			};
			// Paged like the other list queries, via the pageNum/pageSize overload.
			return LazyExec<XsInfoPrice>(methodPara, pageNum, pageSize);
		}

		/// <summary>
		/// 根据id查询信息价信息
		/// </summary>
		/// <returns></returns>
		public XsInfoPrice XsInfoPriceGetModel(long id) {
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/infoprice/get_one",
				args = new Dictionary<string, object> {
					{ "id", id }
				}
			};
			return LazyExec<XsInfoPrice>(methodPara);
		}

		/// <summary>
		/// 增加信息价数据
		/// </summary>
		/// <returns></returns>
		public XsInfoPrice XsInfoPriceAdd(XsInfoPriceRf rf) {
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/infoprice/add",
				json = JsonSerialize(rf)
			};
			return LazyExec<XsInfoPrice>(methodPara);
		}

		/// <summary>
		/// 更新信息价数据
		/// </summary>
		/// <returns></returns>
		public void XsInfoPriceUpdate(XsInfoPriceRf rf) {
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/infoprice/edit",
				json = JsonSerialize(rf)
			};
			LazyExec<XsInfoPrice>(methodPara);
		}

		/// <summary>
		/// 删除信息价数据
		/// </summary>
		/// <returns></returns>
		public void XsInfoPriceDel(List<long> list) {
			// Several records are deleted in one call. The id list is serialized as the body, and
			// LazyExecs is used in place of the single-record LazyExec.
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/infoprice/del",
				json = JsonSerialize(list)
			};
			LazyExecs<XsInfoPrice>(methodPara);
		}

		/// <summary>
		/// 调整年份
		/// </summary>
		public InfoPriceVo XsInfoPriceGetNewYear() {
			// A GET with neither args nor a body. The result is an InfoPriceVo rather than an
			// XsInfoPrice.
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/infoprice/get_new_year"
			};
			return LazyExec<InfoPriceVo>(methodPara);
		}

		/// <summary>
		/// 信息价报表列集合
		/// </summary>
		/// <returns></returns>
		public List<ColumnAttr> InfoPriceColumnAttrs() {
			// Column layout for the information-price grid, in the same ColumnAttr form as
			// ContractAdjustPriceColumns.
			List<ColumnAttr> columns = new List<ColumnAttr>();
			columns.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("code", "材料编号", 70, DataGridViewContentAlignment.MiddleCenter, true));
			columns.Add(new ColumnAttr("name", "材料名称", 170, DataGridViewContentAlignment.MiddleCenter, true));
			columns.Add(new ColumnAttr("specification", "规格", 250, DataGridViewContentAlignment.MiddleCenter, true));
			columns.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("units", "单位", 45, DataGridViewContentAlignment.MiddleCenter, true));
			// Four price columns are shown side by side: the stored prices with and without tax,
			// then the two "(计算)" variants. All are right-aligned with numeric data.
			columns.Add(new ColumnAttr("priceExcludingTax", "不含税价", 65, DataGridViewContentAlignment.MiddleRight, true));
			columns.Add(new ColumnAttr("priceIncludingTax", "含税价", 65, DataGridViewContentAlignment.MiddleRight, true));
			columns.Add(new ColumnAttr("priceExcludingTaxCalc", "不含税价(计算)", 100, DataGridViewContentAlignment.MiddleRight, true));
			columns.Add(new ColumnAttr("priceIncludingTaxCalc", "含税价(计算)", 100, DataGridViewContentAlignment.MiddleRight, true));
			// yoy and qoq are the year-on-year and month-on-month headers (同比, 环比), also
			// right-aligned.
			columns.Add(new ColumnAttr("yoy", "同比", 85, DataGridViewContentAlignment.MiddleRight, true));
			columns.Add(new ColumnAttr("qoq", "环比", 85, DataGridViewContentAlignment.MiddleRight, true));
			columns.Add(new ColumnAttr("year", "年", 35, DataGridViewContentAlignment.MiddleCenter, true));
			columns.Add(new ColumnAttr("month", "月", 25, DataGridViewContentAlignment.MiddleCenter, true));
			columns.Add(new ColumnAttr("monthDesc", "月份描述", 85, DataGridViewContentAlignment.MiddleCenter, true));
			columns.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false));
			// createUser and createUserName share a header here too, but unlike the adjust-price
			// layout both carry false.
			columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false));
			columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, false));

			return columns;
		}

		#endregion

		#region 2.1.3 试块库

		/// <summary>
		/// 查询试块库数据
		/// </summary>
		/// <returns></returns>
		public PageInfo<XsLibInfo> XsLibInfoGetList(bool selectDate, DateTime? startTime, DateTime? endTime, long? contractId, string projectName, int pageIndex = 0, int pageSize = 0) {
			// When selectDate is false both time arguments are null whatever times are passed.
			// When it is true, a null DateTime? also gives null through the ?. operator. Otherwise
			// the time is sent as text in "yyyy-MM-dd HH:mm:ss" form.
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/libinfo/get_all",
				args = new Dictionary<string, object> {
					{"startTime",selectDate?startTime?.ToString("yyyy-MM-dd HH:mm:ss"):null},
					{"endTime",selectDate?endTime?.ToString("yyyy-MM-dd HH:mm:ss"):null},
					{"productProjectName",projectName},
					{"contractId",contractId}
				}
			};
			// This query alone goes through ExecsPage, with pageIndex and pageSize defaulting to 0
			// when the caller omits them, instead of the LazyExec paging overload.
			return ExecsPage<XsLibInfo>(methodPara, pageIndex, pageSize);
		}

		/// <summary>
		/// 根据id查询试块库信息
		/// </summary>
		/// <returns></returns>
		public XsLibInfo XsLibInfoGetModel(long id) {
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/libinfo/get_one",
				args = new Dictionary<string, object> {
					{ "id", id }
				}
			};
			return LazyExec<XsLibInfo>(methodPara);
		}

		/// <summary>
		/// 增加试块库数据
		/// </summary>
		/// <returns></returns>
		public XsLibInfo XsLibInfoAdd(XsLibInfoRf rf) {
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/libinfo/add",
				json = JsonSerialize(rf)
			};
			return LazyExec<XsLibInfo>(methodPara);
		}

		/// <summary>
		/// 更新试块库数据
		/// </summary>
		/// <returns></returns>
		public void XsLibInfoUpdate(XsLibInfoRf rf) {
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/libinfo/edit",
				json = JsonSerialize(rf)
			};
			LazyExec<XsLibInfo>(methodPara);
		}

		/// <summary>
		/// 删除试块库数据
		/// </summary>
		/// <returns></returns>
		public void XsLibInfoDel(List<long> list) {
			// Bulk delete by a list of ids, like XsInfoPriceDel.
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/libinfo/del",
				json = JsonSerialize(list)
			};
			LazyExecs<XsLibInfo>(methodPara);
		}

		#endregion

		#region 2.1.4 合同签认台账

		/// <summary>
		/// 查询合同签认台账数据
		/// </summary>
		/// <returns></returns>
		public PageInfo<XsSignAccount> XsSignAccountGetList(bool selectDate, DateTime startTime, DateTime endTime, string projectName, string name, int pageNum, int pageSize) {
			// startTime and endTime are plain DateTime here, so no null-conditional call is
			// needed. selectDate alone decides whether they are sent as formatted text or as null.
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/signaccount/get_all",
				args = new Dictionary<string, object> {
					{"startTime",selectDate?startTime.ToString("yyyy-MM-dd HH:mm:ss"):null},
					{"endTime",selectDate?endTime.ToString("yyyy-MM-dd HH:mm:ss"):null},
					{"projectName",projectName},
					{"name",name}
				}
			};
			return LazyExec<XsSignAccount>(methodPara, pageNum, pageSize);
		}

		/// <summary>
		/// 根据id查询合同签认台账信息
		/// </summary>
		/// <returns></returns>
		public XsSignAccount XsSignAccountGetModel(long id) {
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/signaccount/get_one",
				args = new Dictionary<string, object> {
					{ "id", id }
				}
			};
			return LazyExec<XsSignAccount>(methodPara);
		}

		/// <summary>
		/// 增加合同签认台账数据
		/// </summary>
		/// <returns></returns>
		public XsSignAccount XsSignAccountAdd(XsSignAccountRf rf) {
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/signaccount/add",
				json = JsonSerialize(rf)
			};
			return LazyExec<XsSignAccount>(methodPara);
		}

		/// <summary>
		/// 更新合同签认台账数据
		/// </summary>
		/// <returns></returns>
		public void XsSignAccountUpdate(XsSignAccountRf rf) {
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/signaccount/edit",
				json = JsonSerialize(rf)
			};
			LazyExec<XsSignAccount>(methodPara);
		}

		/// <summary>
		/// 删除合同签认台账数据
		/// </summary>
		/// <returns></returns>
		public void XsSignAccountDel(long id) {
			var para = new {
				id = id
			};
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/signaccount/del",
				json = JsonSerialize(para)
			};
			LazyExec<XsSignAccount>(methodPara);
		}

		#endregion

		#region 2.1.5 合同台账

		/// <summary>
		/// 查询合同台账数据
		/// </summary>
		/// <returns></returns>
		public PageInfo<XsSignContract> XsSignContractGetList(bool selectDate, DateTime startTime, DateTime endTime, string code, string name, int pageNum, int pageSize) {
			// Same time-filter gating as the signing ledger, with code and name as the other
			// filters.
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/signcontract/get_all",
				args = new Dictionary<string, object> {
					{"startTime",selectDate?startTime.ToString("yyyy-MM-dd HH:mm:ss"):null},
					{"endTime",selectDate?endTime.ToString("yyyy-MM-dd HH:mm:ss"):null},
					{"code",code},
					{"name",name}
				}
			};
			return LazyExec<XsSignContract>(methodPara, pageNum, pageSize);
		}

		/// <summary>
		/// 根据id查询合同台账信息
		/// </summary>
		/// <returns></returns>
		public XsSignContract XsSignContractGetModel(long id) {
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/signcontract/get_one",
				args = new Dictionary<string, object> {
					{ "id", id }
				}
			};
			return LazyExec<XsSignContract>(methodPara);
		}

		/// <summary>
		/// 增加合同台账数据
		/// </summary>
		/// <returns></returns>
		public XsSignContract XsSignContractAdd(XsSignContractRf rf) {
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/signcontract/add",
				json = JsonSerialize(rf)
			};
			return LazyExec<XsSignContract>(methodPara);
		}

		/// <summary>
		/// 更新合同台账数据
		/// </summary>
		/// <returns></returns>
		public void XsSignContractUpdate(XsSignContractRf rf) {
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/signcontract/edit",
				json = JsonSerialize(rf)
			};
			LazyExec<XsSignContract>(methodPara);
		}

		/// <summary>
		/// 删除合同台账数据
		/// </summary>
		/// <returns></returns>
		public void XsSignContractDel(long id) {
			var para = new {
				id = id
			};
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/signcontract/del",
				json = JsonSerialize(para)
			};
			LazyExec<XsSignContract>(methodPara);
		}

		#endregion

		#region 2.1.6 报告产生

		/// <summary>
		/// 查询日报表
		/// </summary>
		/// <returns></returns>
		public List<ThinReportVo> ThinReportGetList(DateTime startTime, DateTime endTime, string sampleCode, string trustCode, string reportCode) {
			// Unlike the other queries, the two DateTime values go into args as they are rather
			// than pre-formatted text, so their text form depends on how the executor renders
			// arguments.
			try {
				MethodPara methodPara = new MethodPara {
					type = methodType.GET,
					method = "/yunhe/get_list",
					args = new Dictionary<string, object> {
						{ "startTime", startTime },
						{ "endTime", endTime },
						{ "sampleId", sampleCode },
						{ "trustId", trustCode },
						{ "reportId", reportCode },
					}
				};
				// Execs returns the whole matching list with no paging.
				return Execs<ThinReportVo>(methodPara);
			} catch (Exception e) {
				// Any failure is rethrown as a new Exception whose message names the running
				// method, found by reflection (here ThinReportGetList), followed by the original
				// message text.
				throw new Exception($"执行方法{System.Reflection.MethodInfo.GetCurrentMethod().Name}发生错误，错误原因：{e.Message}");
			}
		}

		#endregion

		#region 2.1.7 特殊商混字典

		/// <summary>
		/// 查询特殊商混字典数据
		/// </summary>
		/// <returns></returns>
		public PageInfo<XsSpecialConcreteDict> XsSpecialConcreteDictGetList(string name, int pageNum, int pageSize) {
			// The name filter is the only search argument and may be null.
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/special_concrete_dict/get_all",
				args = new Dictionary<string, object> {
					{"name",name},
				}
			};
			return LazyExec<XsSpecialConcreteDict>(methodPara, pageNum, pageSize);
		}

		/// <summary>
		/// 根据id查询特殊商混字典信息
		/// </summary>
		/// <returns></returns>
		public XsSpecialConcreteDict XsSpecialConcreteDictGetModel(long id) {
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/special_concrete_dict/get_one",
				args = new Dictionary<string, object> {
					{ "id", id }
				}
			};
			return LazyExec<XsSpecialConcreteDict>(methodPara);
		}

		/// <summary>
		/// 增加特殊商混字典数据
		/// </summary>
		/// <returns></returns>
		public XsSpecialConcreteDict XsSpecialConcreteDictAdd(XsSpecialConcreteDictRf rf) {
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/special_concrete_dict/add",
				json = JsonSerialize(rf)
			};
			return LazyExec<XsSpecialConcreteDict>(methodPara);
		}

		/// <summary>
		/// 更新特殊商混字典数据
		/// </summary>
		/// <returns></returns>
		public void XsSpecialConcreteDictUpdate(XsSpecialConcreteDictRf rf) {
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/special_concrete_dict/edit",
				json = JsonSerialize(rf)
			};
			LazyExec<XsSpecialConcreteDict>(methodPara);
		}

		/// <summary>
		/// 删除特殊商混字典数据
		/// </summary>
		/// <returns></returns>
		public void XsSpecialConcreteDictDel(long id) {
			// The delete body is again an anonymous object carrying a single id.
			var para = new {
				id = id
			};
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/special_concrete_dict/del",
				json = JsonSerialize(para)
			};
			LazyExec<XsSpecialConcreteDict>(methodPara);
		}

		#endregion
		#region 2.1.8 发票维护

		/// <summary>
		/// 查询发票维护数据
		/// </summary>
		/// <returns></returns>
		public PageInfo<XsContractInvoice> XsContractInvoiceGetList(Dictionary<string, object> searchArgs, int pageNum, int pageSize) {
			// The caller's dictionary becomes the query arguments unchanged. The keys and values
			// it holds decide which filters the route receives.
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/contractinvoice/get_all",
				args = searchArgs
			};
			return LazyExec<XsContractInvoice>(methodPara, pageNum, pageSize);
		}

		/// <summary>
		/// 查询合同发票数据
		/// </summary>
		/// <returns></returns>
		public List<XsContractInvoice> XsContractInvoiceGetAllList(long contractId) {
			// Fetches every invoice for one contract as a plain list with no paging. Errors are
			// rewrapped the same way as in ThinReportGetList.
			try {
				MethodPara methodPara = new MethodPara {
					type = methodType.GET,
					method = "/contractinvoice/get_all_specify",
					args = new Dictionary<string, object> {
						{"contractId", contractId},
					}
				};
				return Execs<XsContractInvoice>(methodPara);

			} catch (Exception e) {
				// Here reflection yields XsContractInvoiceGetAllList as the method name in the
				// error message.
				throw new Exception($"执行方法{System.Reflection.MethodInfo.GetCurrentMethod().Name}发生错误，错误原因：{e.Message}");
			}
		}

		/// <summary>
		/// 根据id查询发票维护信息
		/// </summary>
		/// <returns></returns>
		public XsContractInvoice XsContractInvoiceGetModel(long id) {
			MethodPara methodPara = new MethodPara {
				type = methodType.GET,
				method = "/contractinvoice/get_one",
				args = new Dictionary<string, object> {
					{ "id", id }
				}
			};
			return LazyExec<XsContractInvoice>(methodPara);
		}
		/// <summary>
		/// 增加发票维护数据
		/// </summary>
		/// <returns></returns>
		public XsContractInvoice XsContractInvoiceAdd(XsContractInvoiceRf rf) {
			// Adds an invoice record from the request form and returns the XsContractInvoice
			// produced by LazyExec. No edit or delete call for invoices is defined alongside it.
			MethodPara methodPara = new MethodPara {
				type = methodType.POSTJSON,
				method = "/contractinvoice/add",
				json = JsonSerialize(rf)
			};
			return LazyExec<XsContractInvoice>(methodPara);
		}

		#endregion

		#endregion

		#endregion

		#endregion
	}
}
