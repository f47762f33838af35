/*
 * Carries one text message and is marked serializable.
 */
using System;

namespace velnovan.api.orm.erp.modular.middleControl.pojo.vo.PrintViewMsgVo
{
    [Serializable]
    public class PrintViewMsgVo
    {
        /// <summary>
        /// Null unless set.
        /// </summary>
        public string msg { get; set; }

    }
}
