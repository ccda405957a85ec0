/*
 * Carries one dated set of decimal rates with creator and modifier names and stamps, as plain
 * auto-properties with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Hold attributes required to insert a new pro_rct_rates items into database()
    /// 
    /// TABLE : PKG_PRO_RCT_RATES
    /// </summary>
    public class PKG_PRO_RCT_RATES
    {
        #region Properties

        /// <summary>
        /// Non-nullable, so an unset date is DateTime.MinValue; every rate below defaults to 0.
        /// </summary>
        public DateTime PRR_DATE { get; set; }
        public decimal PRR_MAR_RATE { get; set; }
        public decimal PRR_WAR_RATE { get; set; }
        public decimal PRR_ADMIN_SUR { get; set; }
        public decimal PRR_CED { get; set; }
        public decimal PRR_FIF { get; set; }
        public decimal PRR_STAMP { get; set; }
        public string PRR_CREATEDBY { get; set; }
        public string PRR_MODIFIEDBY { get; set; }
        public DateTime PRR_CREATEDWHEN { get; set; }
        public DateTime PRR_MODIFIEDWHEN { get; set; }


        #endregion
    }
}
