namespace velnovan.bus.erp.lis.design
{
    /// <summary>
    /// The head a picture template reads: its one field "pic" (the picture as Base64 text), as
    /// Frm_BookPrint hands the same template "090.001".
    /// </summary>
    public class PrintPayload<T>
    {
        public T pic { get; set; }

        public PrintPayload(T pic)
        {
            this.pic = pic;
        }
    }
}
