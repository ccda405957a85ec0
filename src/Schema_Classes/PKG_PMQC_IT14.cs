/*
 * Holds one row of values as public auto-properties with no logic; unlike PKG_PMQC_F06 and
 * PKG_PMQC_PF07 it has no DateTime member.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports
    #endregion Imports
    public class PKG_PMQC_IT14
    {
        #region Properties
        public decimal PF_DOCTYPE { get; set; }
        public decimal PF_SER_NO { get; set; }
        public decimal PF_TRANSNO { get; set; }

        /// <summary>
        /// Every member from PF_PROD_SNO to PF_REMARKS is a string that the class accepts without
        /// checks.
        /// </summary>
        public string PF_PROD_SNO { get; set; }
        public string PF_MRKNG_PRNTNG { get; set; }
        public string PF_NAMEPLATE { get; set; }
        public string PF_SCREW_DSTCUP { get; set; }
        public string PF_PAINT_SCRTCHS { get; set; }
        public string PF_DAMAGE_DENTS { get; set; }

        public string PF_REMARKS { get; set; }

        /// <summary>
        /// The PF_DOC_ group has the same names and types as in PKG_PMQC_F06.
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
