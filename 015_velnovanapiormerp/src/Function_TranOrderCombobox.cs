/*
 * Exposes two dictionaries, the tran flag and send type keys, each both as a ComboboxDic list and
 * as a raw Dict list. This part also declares DbContext as the base of Function, which every
 * partial part shares.
 */
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using System.Collections.Generic;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        public List<ComboboxDic> TranFlagCombobox()
        {
            return DictComboboxDic("bus_product_tran_flag");
        }

        /// <summary>
        /// 物流下单方式
        /// </summary>
        /// <returns></returns>
        public List<Dict> TranFlagDic()
        {
            // Both extra arguments are passed as empty strings.
            return getByDictKey("bus_product_tran_flag", "", "");
        }

        public List<Dict> TranSendTypeDic()
        {
            return getByDictKey("bus_product_tran_send_type", "", "");
        }

        public List<ComboboxDic> TranSendTypeCombobox()
        {
            return DictComboboxDic("bus_product_tran_send_type");
        }

    }
}
