/*
 * Holds a selling price for a CST_CODE and ITM_ITEMCODE pair, with tax and discount percentages,
 * five charge slots, packing and conversion values and an effective date range.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CSTITMRATE
    {
        public string CST_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal CIR_SELLINGPRICE { get; set; }
        public string CIR_CREATEDBY { get; set; }
        public string CIR_MODIFIEDBY { get; set; }
        public System.DateTime CIR_CREATEDWHEN { get; set; }
        public System.DateTime CIR_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// CIR_EFFECTDATE pairs with CIR_EFFECTDATETO below, but nothing here checks that the start
        /// precedes the end.
        /// </summary>
        public System.DateTime CIR_EFFECTDATE { get; set; }
        public string CIR_NARRATION { get; set; }
        public decimal CIR_SALESTAXPER { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal CIR_DISCOUNTAMTPER { get; set; }
        public decimal CIR_DISCOUNTAMT_RCVRD { get; set; }
        public decimal CIR_POTENTIAL_QTY { get; set; }
        public string PRSNL_CODE { get; set; }
        /// <summary>
        /// The five charges are float while the price is decimal, so adding a charge to
        /// CIR_SELLINGPRICE needs an explicit cast.
        /// </summary>
        public float CIR_CHARGES1 { get; set; }
        public float CIR_CHARGES2 { get; set; }
        public float CIR_CHARGES3 { get; set; }
        public float CIR_CHARGES4 { get; set; }
        public float CIR_CHARGES5 { get; set; }
        public decimal CIR_CONVERSION { get; set; }
        public System.DateTime CIR_EFFECTDATETO { get; set; }
        public string CIR_PAKINGUNIT { get; set; }
        public decimal CIR_CONV_PRINT { get; set; }
        public string CIR_SEQNO { get; set; }
    }
}
