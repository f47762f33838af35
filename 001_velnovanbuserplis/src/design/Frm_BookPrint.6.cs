using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.lis.design
{
    public partial class Frm_BookPrint : BaseForm
    {
    }
}
