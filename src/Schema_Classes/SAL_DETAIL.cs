/*
 * Holds eighteen public read-write values for one SAL_DETAIL record: three strings and fifteen
 * decimals, with no constructor, methods or checks. Each value is set on its own, so fixed,
 * adjustment, exemption and future amounts are never derived from one another here. A new instance
 * has null strings and every decimal at 0.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_DETAIL
    {
        public string DT_SEMPLOYEE { get; set; }
        public decimal DT_IPERIOD { get; set; }
        public string DT_SPAYMENT { get; set; }
        public decimal DT_DECFIXED { get; set; }
        public decimal DT_DECADJUSTMENT { get; set; }
        public decimal DT_DECADJSYSTEM { get; set; }
        public decimal DT_IVCHRCREATED { get; set; }
        public string DT_VM_NO { get; set; }
        public decimal DT_DECMONTHLY_EXEMPTION { get; set; }
        public decimal DT_DECMONTHLY_EXEMPTION_UPTO { get; set; }
        public decimal DT_DECPROJECTED_EXEMPTION { get; set; }
        public decimal DT_IPAY_PAID { get; set; }
        public decimal DT_DECTAXATSOURCE { get; set; }
        /// <summary>
        /// The three DT_DECFUTURE properties mirror DT_DECFIXED, DT_DECADJSYSTEM and
        /// DT_DECADJUSTMENT by name, but they are separate stores that change independently.
        /// </summary>
        public decimal DT_DECFUTUREFIXED { get; set; }
        public decimal DT_DECFUTUREADJSYSTEM { get; set; }
        public decimal DT_DECFUTUREADJUSTMENT { get; set; }
        public decimal DT_IPARTIAL_PAY { get; set; }
        public decimal DT_DECPARTIAL_PER { get; set; }
    }
}
