/*
 * Holds credit settings for one CST_CODE and SLT_CODE pair as plain settable properties with no
 * logic.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_CUSTOMER_SALESTYPEWISE
    {
        public string CST_CODE { get; set; }
        public string SLT_CODE { get; set; }
        /// <summary>
        /// CSTW_CREDITDAYS, CSTW_CREDITLIMIT and CSTW_WARNINGPER parallel the same-suffix values in
        /// SI_CUSTOMER but are stored separately, and each reads 0 when unset.
        /// </summary>
        public decimal CSTW_CREDITDAYS { get; set; }
        public decimal CSTW_CREDITLIMIT { get; set; }
        public decimal CSTW_WARNINGPER { get; set; }
        public string CSTW_CREATEDBY { get; set; }
        public DateTime CSTW_CREATEDWHEN { get; set; }
        public string CSTW_MODIFIEDBY { get; set; }
        public DateTime CSTW_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
