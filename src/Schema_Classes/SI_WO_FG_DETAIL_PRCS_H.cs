/*
 * Declares the same properties as SI_WO_FG_DETAIL_PRCS in the same order, with the same names and
 * types. A row can therefore be copied between the two by property name with nothing lost. The
 * class has no behaviour.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_FG_DETAIL_PRCS_H
    {
        
        public string WOM_COCODE { get; set; }

        
        public string WOM_BRCODE { get; set; }

        
        public string WOM_SITECODE { get; set; }

        
        public string WOM_YEAR { get; set; }

        
        public float WOM_PERIOD { get; set; }

        
        public string DOCS_DOCCODE { get; set; }

        
        public string DOCTYP_CODE { get; set; }

        
        public string WOM_DOCNO { get; set; }

        
        public string WOFD_SEQNO { get; set; }

        
        public string WOFDP_SEQNO { get; set; }

        
        public string DEPT_CODE { get; set; }

        
        public string CTR_CODE { get; set; }

        
        public string PRCS_CODE { get; set; }

        
        public decimal WOFDP_QTY { get; set; }

        
        public string PACKU_CODE { get; set; }

        
        public decimal WOFDP_RATE { get; set; }

        
        public decimal WOFDP_BILLEDAMT { get; set; }

        
        public string WOFDP_BILLNO { get; set; }

        
        /// <summary>
        /// Reads DateTime.MinValue when unset, so a row whose bill date was never set cannot be
        /// told apart from one set to that value.
        /// </summary>
        public DateTime WOFDP_BILLDATE { get; set; }

        public decimal WOPD_BILLPAID_TAG { get; set; }

        public string WOFDP_NARRATION { get; set; }

        
        public string WOFDP_CREATEDBY { get; set; }

        
        public string WOFDP_MODIFIEDBY { get; set; }

        
        public DateTime WOFDP_CREATEDWHEN { get; set; }

        public DateTime WOFDP_MODIFIEDWHEN { get; set; }
    }
}
