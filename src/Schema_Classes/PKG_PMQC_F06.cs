/*
 * Holds one row of values as public auto-properties with no logic or validation; decimals default
 * to 0, strings to null and PF_DATE to DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports
    using System;
    #endregion Imports
    public class PKG_PMQC_F06
    {
        #region Properties
        /// <summary>
        /// The three leading decimals have the same names and types as the leading members of
        /// PKG_PMQC_IT14 and PKG_PMQC_PF07.
        /// </summary>
        public decimal PF_DOCTYPE { get; set; }
        public decimal PF_SER_NO { get; set; }
        public decimal PF_TRANSNO { get; set; }

        public DateTime PF_DATE { get; set; }
        /// <summary>
        /// PF_QTYINS_RCVD, PF_QTYINS_PASS and PF_QTYINS_FAIL are strings, so nothing here checks
        /// that they add up or are numeric.
        /// </summary>
        public string PF_QTYINS_RCVD { get; set; }
        public string PF_QTYINS_PASS { get; set; }
        public string PF_QTYINS_FAIL { get; set; }
        /// <summary>
        /// Each member from PF_LACING to PF_LNGTH_DRWNG is a string with no fixed value set imposed
        /// by the class.
        /// </summary>
        public string PF_LACING { get; set; }

        public string PF_STRINPING { get; set; }

        public string PF_TINNING { get; set; }

        public string PF_TRMNAL_CRMPNG { get; set; }

        public string PF_INSULATION { get; set; }

        public string PF_COLOR { get; set; }

        public string PF_CRMPTRM_FIX { get; set; }
        public string PF_HOUSING_CHCK { get; set; }

        public string PF_CONTNTY_TST { get; set; }

        public string PF_CUT_CRACK { get; set; }

        public string PF_MAT_JACKT { get; set; }

        public string PF_TWIST_WIRE { get; set; }

        public string PF_WIRE_INTRCHNG { get; set; }

        public string PF_WIRE_MISNG { get; set; }
        public string PF_PROPR_SLVNG { get; set; }
        public string PF_LNGTH_DRWNG { get; set; }
        public string PF_INSPCTD_BY { get; set; }
        public string PF_REMARKS { get; set; }

        /// <summary>
        /// The PF_DOC_ group matches the PF_DOC_ members of PKG_PMQC_IT14 and PKG_PMQC_PF07 in name
        /// and type.
        /// </summary>
        public string PF_DOC_COCODE { get; set; }
        public string PF_DOC_SITEODE { get; set; }

        public string PF_DOC_YEAR { get; set; }

        public decimal PF_DOC_PERIOD { get; set; }

        public string PF_DOC_NO { get; set; }

        public decimal PF_DOC_TRANSNO { get; set; }
        #endregion Properties
    }
}
