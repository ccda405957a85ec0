/*
 * Holds one record per document key and case-option pair as plain auto-properties, with a numeric
 * counter and audit fields.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_PRINTING_RECORD
    {
        public string PRNT_COCODE { get; set; }
        public string PRNT_BRCODE { get; set; }
        public string PRNT_SITECODE { get; set; }
        public string PRNT_YEAR { get; set; }
        public decimal PRNT_PERIOD { get; set; }
        public string PRNT_DOCCODE { get; set; }
        public string PRNT_DOCTYPECODE { get; set; }
        public string PRNT_DOCNO { get; set; }
        public string PRNT_CASE { get; set; }
        public string PRNT_OPTION { get; set; }
        /// <summary>
        /// PRNT_COUNTER is a decimal with no increment logic here, so any counting is done by
        /// whoever sets it; unset it reads 0M.
        /// </summary>
        public decimal PRNT_COUNTER { get; set; }
        public string PRNT_CREATEDBY { get; set; }
        public DateTime PRNT_CREATEDWHEN { get; set; }
        public string PRNT_MODIFIEDBY { get; set; }
        public DateTime PRNT_MODIFIEDWHEN { get; set; }
    }
}
