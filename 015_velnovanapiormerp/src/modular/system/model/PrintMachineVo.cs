using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// PrintMachine
    /// </summary>
    [Serializable]
    public class PrintMachineVo : velnovan.api.orm.dataContext.model.BaseModel
    {
        /// <summary>
        /// computerUid
        /// </summary>
        public string computerUid { get; set; }

        /// <summary>
        /// computerName
        /// </summary>
        public string computerName { get; set; }

        /// <summary>
        /// printOrder
        /// </summary>
        public string printOrder { get; set; }

        /// <summary>
        /// printMachine
        /// </summary>
        public string printMachine { get; set; }

        /// <summary>
        /// printOrderName
        /// </summary>
        public string printOrderName { get; set; }

        /// <summary>
        /// printNum
        /// </summary>
        public int printNum { get; set; }
    }
}
