/*
 * Execution state of an order head, with the same 0/1 values as LogicConstants
 * executeNot/executeYes.
 */
namespace velnovan.api.orm.erp.modular.jxc.model
{
    public enum OrderHeadStatus
    {

        [System.ComponentModel.Description("未执行")]
        NoExec = 0,
        [System.ComponentModel.Description("已执行")]
        Exec = 1
    }
}
