/*
 * Holds a shorter form of a detail line. Its first 44 properties, from SOM_COCODE through
 * SOD_EXTRA_QTY, match SI_SALEORDERDETAIL in name, type and order, so values can be copied across
 * one property at a time without any conversion. Beyond those it adds only SOD_ORDERQTY and
 * SOD_ORDERPACKS, which SI_SALEORDERDETAIL lacks. With no constructor, unset strings stay null,
 * numbers stay 0 and dates stay DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SALEORDERDETAIL_H
    {
        public string SOM_COCODE { get; set; }
        public string SOM_BRCODE { get; set; }
        public string SOM_SITECODE { get; set; }
        public string SOM_YEAR { get; set; }
        public float SOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SOM_DOCNO { get; set; }
        public string SOD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal SOD_SELLINGQTY { get; set; }
        public string SOD_SELLINGUNITCODE { get; set; }
        public string SOD_STORINGUNITCODE { get; set; }
        public decimal SOD_CONVERSION { get; set; }
        public decimal SOD_QTY { get; set; }
        public decimal SOD_QTYREMAIN { get; set; }
        public decimal SOD_RATE { get; set; }
        public decimal SOD_BONUSQTY { get; set; }
        public decimal SOD_DISCOUNTAMT { get; set; }
        public decimal SOD_DISCOUNTAMTPER { get; set; }
        public string SOD_BATCHNO { get; set; }
        public string SOD_NARRATION { get; set; }
        public string SOD_CREATEDBY { get; set; }
        public string SOD_MODIFIEDBY { get; set; }
        /// <summary>
        /// These DateTime properties cannot be null. When a detail object is copied here, its
        /// DateTime.MinValue defaults are carried over unchanged.
        /// </summary>
        public DateTime SOD_CREATEDWHEN { get; set; }
        public DateTime SOD_MODIFIEDWHEN { get; set; }
        public decimal SOD_MRP { get; set; }
        public DateTime SOD_DELIVERY_DATE { get; set; }
        public decimal SOD_INCL_RATE { get; set; }
        public decimal SOD_SALESTAXPER { get; set; }
        public decimal SOD_SALESTAX { get; set; }
        public decimal SOD_RATE_BEF_CONV { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal SOD_FTAXPER { get; set; }
        public decimal SOD_FTAXAMT { get; set; }
        public string PLM_CODE { get; set; }
        public decimal SOD_RATE_BCON_FC { get; set; }
        public decimal SOD_RATE_FC { get; set; }
        public string POLM_CODE_D { get; set; }
        public string INCM_CODE { get; set; }
        public decimal SOD_BONUSPACKS { get; set; }
        public decimal SOD_BONUSQTY_REMAIN { get; set; }
        public decimal SOD_EXTRA_QTY { get; set; }
        /// <summary>
        /// SOD_ORDERQTY and SOD_ORDERPACKS have no property of the same name on SI_SALEORDERDETAIL.
        /// Copying a detail object into this class by matching names therefore leaves both at 0
        /// unless they are set separately.
        /// </summary>
        public decimal SOD_ORDERQTY { get; set; }
        public decimal SOD_ORDERPACKS { get; set; }
    }
}
