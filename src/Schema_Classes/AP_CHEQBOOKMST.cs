/*
 * Holds one cheque book's header as auto-properties. Its three dates are non-nullable, so unset
 * ones read as DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_CHEQBOOKMST
    {
        public string CBM_COCODE { get; set; }
        public string CBM_BANK { get; set; }
        public decimal CBM_CHQBOOK_CODE { get; set; }
        public string CBM_CHQBOOK_DESC { get; set; }
        /// <summary>
        /// Total, first and last leaf are stored separately and nothing checks them against each
        /// other. A book running from 101 to 150 needs CBM_TOTAL_LEAF set to 50 by the caller.
        /// </summary>
        public decimal CBM_TOTAL_LEAF { get; set; }
        public decimal CBM_FROM_LEAF { get; set; }
        public decimal CBM_TO_LEAF { get; set; }
        public string CBM_STATUS { get; set; }
        public DateTime CBM_ISSUEDATE { get; set; }
        public string CBM_CREATEDBY { get; set; }
        public string CBM_MODIFIEDBY { get; set; }
        public DateTime CBM_CREATEDWHEN { get; set; }
        public DateTime CBM_MODIFIEDWHEN { get; set; }
        public decimal CBM_LEAF_LENGTH { get; set; }
    }
}
