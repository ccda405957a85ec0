/*
 * Eleven public read-write values for one SAL_DETAIL_DATEWISE record: four strings, six decimals
 * and the non-nullable SDD_DATEPAYMENT.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_DETAIL_DATEWISE
    {
        public string SDD_SEMPLOYEE { get; set; }
        public string SDD_SPAYMENT_HEAD { get; set; }
        public decimal SDD_IPERIOD { get; set; }
        public DateTime SDD_DATEPAYMENT { get; set; }
        public decimal SDD_DECAMOUNT { get; set; }
        public decimal SDD_IVOUCHERCREATED { get; set; }
        public string SDD_SVOUCHERNUMBER { get; set; }
        public decimal SDD_DECTAX_DEDUCT { get; set; }
        public decimal SDD_DECVOUCHER_ADJ { get; set; }
        /// <summary>
        /// SDD_DECNET is stored as given and is not computed from SDD_DECAMOUNT, SDD_DECTAX_DEDUCT
        /// or SDD_DECVOUCHER_ADJ.
        /// </summary>
        public decimal SDD_DECNET { get; set; }
        public string SDD_SPAYTYPE { get; set; }
    }
}
