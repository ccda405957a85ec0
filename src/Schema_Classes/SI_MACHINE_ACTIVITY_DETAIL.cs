/*
 * Holds one MAD line under a MAM document. The line is identified by the MAM company, branch,
 * site, year, period, document code, type and number fields plus MAD_SEQNO. It records down time,
 * up time, wastage and production, each quantity with its own unit field.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_MACHINE_ACTIVITY_DETAIL
    {
        public string MAM_COCODE { get; set; }
        public string MAM_BRCODE { get; set; }
        public string MAM_SITECODE { get; set; }
        public string MAM_YEAR { get; set; }
        public decimal MAM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string MAM_DOCNO { get; set; }
        public string MAD_SEQNO { get; set; }
        public string MAT_CODE { get; set; }
        /// <summary>
        /// MAD_DWN_TIME and MAD_UP_TIME are separate decimals; nothing here derives one from the
        /// other or checks their total.
        /// </summary>
        public decimal MAD_DWN_TIME { get; set; }
        public decimal MAD_UP_TIME { get; set; }
        public decimal MAD_WASTAGE { get; set; }
        public string MAD_WASTE_UNIT { get; set; }
        public decimal MAD_PRODUCTION { get; set; }
        public string MAD_PROD_UNIT { get; set; }
        public string MAD_NARRATION { get; set; }
        public string MAD_CREATEDBY { get; set; }
        public DateTime MAD_CREATEDWHEN { get; set; }
        public string MAD_MODIFIEDBY { get; set; }
        public DateTime MAD_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// Stored as a plain code string; nothing in this class checks it against any other record.
        /// </summary>
        public string FLT_CODE { get; set; }
    }
}
