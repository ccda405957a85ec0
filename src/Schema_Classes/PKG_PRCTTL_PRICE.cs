/*
 * Holds one row of values as public auto-properties with no logic or checks.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports
    using System;
    #endregion Imports

    public class PKG_PRCTTL_PRICE
    {
        #region Properties
        public string PTP_CO_CODE { get; set; }

        /// <summary>
        /// PTP_DATE is a non-nullable DateTime, so a row built without it carries
        /// DateTime.MinValue.
        /// </summary>
        public DateTime PTP_DATE { get; set; }

        public string PTP_PRCTTL_CODE { get; set; }

        public string PTP_PROD_CODE { get; set; }

        public decimal PTP_RATE { get; set; }

        public string PTP_CREATEDBY { get; set; }

        public string PTP_MODIFIEDBY { get; set; }

        public DateTime PTP_CREATEDWHEN { get; set; }

        public DateTime PTP_MODIFIEDWHEN { get; set; }

        #endregion Properties
    }
}
