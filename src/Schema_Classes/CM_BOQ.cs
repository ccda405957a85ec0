/*
 * Holds one record's values as public auto-properties with no computation, so BOQ_BASICAMT,
 * BOQ_SELLINGAMT and BOQ_ROUNDDAMT hold whatever was assigned rather than being derived from
 * BOQ_QTY and the matching rate properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_BOQ
    {
        public string BOQ_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public string PROJECT_CODE { get; set; }
        public string BOQ_REFITEMNO { get; set; }
        public string BOQ_ITEMCODE { get; set; }
        public string BOQ_ITEMDESC { get; set; }
        public string PACKU_CODE { get; set; }
        public decimal BOQ_GRPDTL { get; set; }
        /// <summary>
        /// BOQGRP_CODE has the same name and string type as the first property of CM_BOQ_GROUP.
        /// </summary>
        public string BOQGRP_CODE { get; set; }        
        public decimal BOQ_QTY { get; set; }
        public decimal BOQ_BASICRATE { get; set; }
        public decimal BOQ_BASICAMT { get; set; }
        public decimal BOQ_SELLINGRATE { get; set; }
        public decimal BOQ_SELLINGAMT { get; set; }
        public decimal BOQ_ROUNDRATE { get; set; }
        public decimal BOQ_ROUNDDAMT { get; set; }
        public string BOQ_NARRATION { get; set; }
        public string BOQ_CREATEDBY { get; set; }
        public DateTime BOQ_CREATEDWHEN { get; set; }
        public string BOQ_MODIFIEDBY { get; set; }
        public DateTime BOQ_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal BOQ_LEVEL { get; set; }
        public decimal BOQ_ACTIVE { get; set; }
        public decimal BOQ_TYPE { get; set; }
        /// <summary>
        /// BOQ_REBATE_AMT and BOQ_REBATE_PER are float, while BOQ_REBATE_RATE and the other amounts
        /// are decimal; adding a float to a decimal does not compile without a cast.
        /// </summary>
        public float BOQ_REBATE_AMT { get; set; }
        public float BOQ_REBATE_PER { get; set; }
        public string BOQ_ITEMDESC2 { get; set; }
        public decimal BOQ_REBATE_RATE { get; set; }
    }
}
