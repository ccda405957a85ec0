/*
 * Holds one row of values as public auto-properties with no logic.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports
    using System;
    #endregion Imports

    public class PKG_PCB_COMP_F05
    {
        #region Properties
        /// <summary>
        /// AS_DOCTYPE, AS_SER_NO and AS_TRANSNO are decimals and read as 0 when unset.
        /// </summary>
        public decimal AS_DOCTYPE { get; set; }
        public decimal AS_SER_NO { get; set; }
        public decimal AS_TRANSNO { get; set; }

        public DateTime AS_DATE { get; set; }
        public string AS_DESC { get; set; }
        /// <summary>
        /// The members from AS_CARDS_INSP to AS_REJECTION are strings, not numbers, so any
        /// arithmetic on them needs parsing by the caller.
        /// </summary>
        public string AS_CARDS_INSP { get; set; }

        public string AS_TOLCOMP { get; set; }

        public string AS_MISSCOMP { get; set; }

        public string AS_WRONGMTD { get; set; }

        public string AS_WRONGVAL { get; set; }

        public string AS_WRONGPOL { get; set; }

        public string AS_DEMAGECOMP { get; set; }

        public string AS_PCB_DEF { get; set; }

        public string AS_TOTDEFOOP { get; set; }

        public string AS_REJECTION { get; set; }
        /// <summary>
        /// The AS_DOC_ group repeats the code, site, year, period, number and transaction-number
        /// shape seen in other classes' document references.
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
