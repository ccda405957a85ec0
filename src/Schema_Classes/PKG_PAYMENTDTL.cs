/*
 * Holds one row of values as public auto-properties with no logic.
 */
namespace pelraTo.Schema_Classes
{
    using System;
 
    public class PKG_PAYMENTDTL
    {
        #region Properties
        public string PD_CO_CODE { get; set; }

        public string PD_SITE_CODE { get; set; }

        public string PD_YEAR { get; set; }

        public decimal PD_PERIOD { get; set; }

        public string PD_PONO { get; set; }

        public decimal PD_TRANSNO { get; set; }
        /// <summary>
        /// The PD_CHQ_ members repeat the code, site, year, period and number shape of the leading
        /// PD_ members under their own prefix.
        /// </summary>
        public string PD_CHQ_CO_CODE { get; set; }
        public string PD_CHQ_SITE_CODE { get; set; }

        public string PD_CHQ_YEAR { get; set; }

        public decimal PD_CHQ_PERIOD { get; set; }

        public string PD_CHQ_NO { get; set; }

        public string PD_CHQ_TYPE { get; set; }

        /// <summary>
        /// PD_AMOUNT and PD_BALAMOUNT are independent setters; nothing here keeps them consistent
        /// with each other.
        /// </summary>
        public decimal PD_AMOUNT { get; set; }

        public decimal PD_BALAMOUNT { get; set; }

        public DateTime PD_DATE { get; set; }

        #endregion Properties
    }
}
