/*
 * Plain settable properties with no checks. The amount and limit pairs are decimals, so base-10
 * amounts such as 999.99 stay exact. Nothing enforces that FROMAMT is below TOAMT or that
 * LIMIT_FROM is below LIMIT_TO.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DISCPOLICYSLABSDETAIL database table.
    /// </summary>
    public class SI_DISCPOLICYSLABSDETAIL
    {
        public string POLM_CODE { get; set; }
        public string POLSD_SEQNO { get; set; }
        public decimal POLSD_TYPE { get; set; }
        public string DISTYPE_CODE { get; set; }
        /// <summary>
        /// A string rather than a number, so ordinal ordering puts "10" ahead of "2"; only
        /// equal-width values order as numbers would.
        /// </summary>
        public string POLSD_PRIORITY { get; set; }
        public decimal POLSD_FROMAMT { get; set; }
        public decimal POLSD_TOAMT { get; set; }
        public decimal POLSD_ONACT { get; set; }
        public decimal POLSD_DISC { get; set; }
        public string POLSD_NARRATION { get; set; }
        public string POLSD_CREATEDBY { get; set; }
        public string POLSD_MODIFIEDBY { get; set; }
        public DateTime POLSD_CREATEDWHEN { get; set; }
        public DateTime POLSD_MODIFIEDWHEN { get; set; }
        public decimal POLSD_LIMIT_FROM { get; set; }
        public decimal POLSD_LIMIT_TO { get; set; }
        public decimal POLSD_LYEAR_SALTAG { get; set; }
        public decimal POLSD_DISC_TYPE { get; set; }
        public string ITM_ITEMCODE { get; set; }
    }
}
