/*
 * Stores one row tied to a document line through the document key and WOFD_SEQNO. It holds
 * ITMSPEC_CODE, ITMSPEC_NORVAL, an analysis value and a variance value as plain properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_FG_ITEMSPEC
    {
        public string WOM_COCODE { get; set; }

        public string WOM_BRCODE { get; set; }

        public string WOM_SITECODE { get; set; }

        public string WOM_YEAR { get; set; }

        /// <summary>
        /// A decimal here, while the other classes declare WOM_PERIOD as float, so matching across
        /// them needs a conversion.
        /// </summary>
        public decimal WOM_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string WOM_DOCNO { get; set; }

        public string WOFD_SEQNO { get; set; }

        public string WOFDIS_SEQNO { get; set; }

        public string PRCS_CODE { get; set; }

        public string ITMSPEC_CODE { get; set; }

        public decimal ITMSPEC_NORVAL { get; set; }

        public decimal WOFDIS_ANALYSIS_VALUE { get; set; }

        /// <summary>
        /// Not derived from ITMSPEC_NORVAL and WOFDIS_ANALYSIS_VALUE. With values of 10 and 9.5 it
        /// stays 0 unless assigned.
        /// </summary>
        public decimal WOFDIS_VARIANCE_VALUE { get; set; }

        public string WOFDIS_NARRATION { get; set; }

        public string WOFDIS_CREATEDBY { get; set; }

        public DateTime WOFDIS_CREATEDWHEN { get; set; }

        public string WOFDIS_MODIFIEDBY { get; set; }

        public DateTime WOFDIS_MODIFIEDWHEN { get; set; }
    }
}
