/*
 * Holds a PKG_GLSUPP_WHT record as plain properties with no logic.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_GLSUPP_WHT
    {
        public string PGW_CO_CODE { get; set; }
        public string PGW_DEBIT_ACC { get; set; }
        public string PGW_WHT_TYPE { get; set; }
        /// <summary>
        /// PGW_YEAR is a string, so years compare in text order.
        /// </summary>
        public string PGW_YEAR { get; set; }
        /// <summary>
        /// PGW_WHT_AMT starts at zero and PGW_TRANSFERTAG at null until set, and nothing here ties
        /// the tag to the amount.
        /// </summary>
        public decimal PGW_WHT_AMT { get; set; }
        public string PGW_TRANSFERTAG { get; set; }
        public string PGW_CREATEDBY { get; set; }
        public string PGW_MODIFIEDBY { get; set; }
        public DateTime PGW_CREATEDWHEN { get; set; }
        public DateTime PGW_MODIFIEDWHEN { get; set; }
    }
}
