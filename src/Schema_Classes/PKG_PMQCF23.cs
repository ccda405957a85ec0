/*
 * Holds one row of values as public auto-properties with no logic.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports
    using System;
    #endregion Imports
    public class PKG_PMQCF23
    {
        #region Properties
        public DateTime AS_DATE { get; set; }
        public string AS_NAMEOFPROJ { get; set; }
        public string AS_DESC { get; set; }
        public decimal AS_TRANSNO { get; set; }

        /// <summary>
        /// AS_LOT_QTY and AS_INSO_QTY are typed string, unlike the decimal AS_TRANSNO, so numeric
        /// use needs conversion.
        /// </summary>
        public string AS_LOT_QTY { get; set; }

        public string AS_INSO_QTY { get; set; }
        public string AS_WRONG_VAL { get; set; }

        public string AS_DRY_SOLDER { get; set; }

        public string AS_WRONG_PRIOR { get; set; }

        public string AS_DAMAGE { get; set; }

        public string AS_MISS { get; set; }
        public string AS_REMARKS { get; set; }
        public string AS_INSPBY { get; set; }
        /// <summary>
        /// The AS_DOC_ members carry the same names and types as the AS_DOC_ group in
        /// PKG_PCB_COMP_F05.
        /// </summary>
        public string AS_DOC_COCODE { get; set; }
        public string AS_DOC_SITEODE { get; set; }

        public string AS_DOC_YEAR { get; set; }

        public decimal AS_DOC_PERIOD { get; set; }

        public string AS_DOC_NO { get; set; }
        public decimal AS_DOC_TRANSNO { get; set; }

        #endregion Properties
    }


}
