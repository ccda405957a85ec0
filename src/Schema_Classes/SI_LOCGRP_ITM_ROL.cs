/*
 * Holds one LGIR row for a location group and an item code. It has LGIR_SEQNO, the decimals
 * LGIR_ROL, LGIR_ROQ and LGIR_BUFFER_QTY, narration and audit fields; SI_LOC_ITM_ROL has the same
 * shape per LOC_CODE, without a buffer quantity.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_LOCGRP_ITM_ROL
    {
        public string LOCGRP_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string LGIR_SEQNO { get; set; }
        public decimal LGIR_ROL { get; set; }
        public decimal LGIR_ROQ { get; set; }
        public string LGIR_NARRATION { get; set; }
        public string LGIR_CREATEDBY { get; set; }
        public string LGIR_MODIFIEDBY { get; set; }
        public DateTime LGIR_CREATEDWHEN { get; set; }
        public DateTime LGIR_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal LGIR_BUFFER_QTY { get; set; }
    }
}
