/*
 * Holds one row of values as public auto-properties with no logic; PF_DATE defaults to
 * DateTime.MinValue and decimals to 0.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports
    using System;
    #endregion Imports
    public class PKG_PMQC_PF07
    {
        #region Properties
        /// <summary>
        /// PF_DOCTYPE, PF_SER_NO and PF_TRANSNO match the leading members of PKG_PMQC_F06 and
        /// PKG_PMQC_IT14.
        /// </summary>
        public decimal PF_DOCTYPE { get; set; }
        public decimal PF_SER_NO { get; set; }
        public decimal PF_TRANSNO { get; set; }

        public DateTime PF_DATE { get; set; }
        public string PF_DESC { get; set; }
        /// <summary>
        /// The three PF_QTYINS_ members are strings, so their totals are not checked or computed
        /// here.
        /// </summary>
        public string PF_QTYINS_RCVD { get;set; }

        public string PF_QTYINS_PASS { get; set; }

        public string PF_QTYINS_FAIL { get; set; }

        public string PF_MECHASY_PRNT { get; set; }

        public string PF_MECHASY_MTRL { get; set; }

        public string PF_MECHASY_MISC { get; set; }
        public string PF_SOLDR_DFCTS { get; set; }

        public string PF_CABLWIR_DFCTS { get; set; }

        public string PF_MISSING { get; set; }

        public string PF_DAMAGE { get; set; }

        public string PF_WIRE_INTRCHNG { get; set; }

        public string PF_WRONG_MOUNTD { get; set; }
        public string PF_INSPCTD_BY { get; set; }
        public string PF_REMARKS { get; set; }
        /// <summary>
        /// The PF_DOC_ group has the same names and types as the PF_DOC_ group in PKG_PMQC_F06.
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
