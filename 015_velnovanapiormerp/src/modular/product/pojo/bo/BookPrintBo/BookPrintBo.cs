/*
 * Carries one print request: copy count, output type, data and order to print, an optional file
 * path and an attach flag.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.pojo.bo.BookPrintBo
{
    [Serializable]
    public class BookPrintBo
    {
        public static int PRINT_TYPE_RL = 1;
        public static int PRINT_TYPE_PDF = 2;

        public int printNum { get; set; }

        public int printType { get; set; }

        /// <summary>
        /// printData is typed object, so the reader must cast it to whatever the writer put in.
        /// </summary>
        public object printData { get; set; }

        public string printOrder { get; set; }

        public string filePath { get; set; }

        public bool attach { get; set; } = false;

    }
}
