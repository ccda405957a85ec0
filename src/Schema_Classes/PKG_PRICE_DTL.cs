/*
 * Holds one row of values as public auto-properties with no logic or calculation.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports

    using System;
    #endregion Imports

    public class PKG_PRICE_DTL
    {
        #region Properties

        public string PD_CODE { get; set; }

        public string PD_NO { get; set; }

        public decimal PD_TRANS_NO { get; set; }

        public string PD_CUSTOMER { get; set; }

        public string PD_PRODUCT { get; set; }

        /// <summary>
        /// Each decimal from PD_DEPOT_RATE to PD_INDEST_PRICE is set on its own; the class computes
        /// none of them from the others, so consistency is up to callers.
        /// </summary>
        public decimal PD_DEPOT_RATE { get; set; }

        public decimal PD_EXCISE_DUTY { get; set; }

        public decimal PD_SEC_FREIGHT { get; set; }

        public decimal PD_DEAL_COM { get; set; }

        public decimal PD_LICENSE_FEE { get; set; }

        public decimal PD_NEW_VISION { get; set; }

        public decimal PD_WHT_RATE { get; set; }

        public decimal PD_WHT_AMT { get; set; }

        public decimal PD_PROCESS_COST { get; set; }

        public decimal PD_PDL { get; set; }

        public decimal PD_IFEM { get; set; }

        public decimal PD_PDC { get; set; }

        public decimal PD_SED { get; set; }

        public decimal PD_STAX_SED { get; set; }

        public decimal PD_CONTR_MRGN { get; set; }

        public decimal PD_INDEST_PRICE { get; set; }

        /// <summary>
        /// The audit-style DateTime members are non-nullable and default to DateTime.MinValue.
        /// </summary>
        public string PD_CREATEDBY { get; set; }

        public DateTime PD_CREATEDWHEN { get; set; }

        public string PD_MODIFIEDBY { get; set; }

        public DateTime PD_MODIFIEDWHEN { get; set; }

        public string PD_SITE_CODE { get; set; }

        public string PD_CUST_TYPE { get; set; }

        public string PD_STORE { get; set; }

        /// <summary>
        /// Pairs such as PD_FED and PD_FED_RATE or PD_PRO_STAX and PD_PRO_STAX_RATE are stored
        /// separately with no link enforced here.
        /// </summary>
        public decimal PD_FED { get; set; }
        public decimal PD_DISCOUNT { get; set; }
        public decimal PD_HANDEL { get; set; }

        public decimal PD_PRO_STAX_RATE { get; set; }

        public decimal PD_PRO_STAX { get; set; }

        public decimal PD_FED_RATE { get; set; }

        #endregion Properties
    }
}
