/*
 * Holds a PKG_FREIGHTFACT record as plain properties with no logic.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_FREIGHTFACT
    {
        public string PFF_FREIGHT_ZONE { get; set; }
        public string PFF_PROD_CODE { get; set; }
        /// <summary>
        /// PFF_DATE is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime PFF_DATE { get; set; }
        /// <summary>
        /// PFF_RATE, PFF_ADJUSTMENT, PFF_ERATE and PFF_XTRA_CHRGS are separate decimals, and
        /// nothing here derives one from another.
        /// </summary>
        public decimal PFF_RATE { get; set; }
        public string PFF_CREATEDBY { get; set; }
        public string PFF_MODIFIEDBY { get; set; }
        public DateTime PFF_CREATEDWHEN { get; set; }
        public DateTime PFF_MODIFIEDWHEN { get; set; }
        public decimal PFF_ADJUSTMENT { get; set; }
        public decimal PFF_ERATE { get; set; }
        public decimal PFF_XTRA_CHRGS { get; set; }
    }
}
