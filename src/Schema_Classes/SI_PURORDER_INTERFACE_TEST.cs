/*
 * Defines a class whose sixty-eight properties match SI_PURORDER_INTERFACE exactly in name, type
 * and order, so either can be filled from the other by copying each property by name. Like that
 * class it has no behaviour, and unset members fall back to null for strings, zero for decimals
 * and DateTime.MinValue for dates.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_PURORDER_INTERFACE_TEST
    {
        public string DOCTYP_CODE { get; set; }
        /// <summary>
        /// POM_SEQNO and POM_DOCNO are strings, so in a plain text sort "10" precedes "9"; numeric
        /// order needs parsing or fixed-width padding.
        /// </summary>
        public string POM_SEQNO { get; set; }
        public string POM_DOCNO { get; set; }
        public string POM_DOCNO_OLD { get; set; }
        public string SUP_CODE { get; set; }
        public string SUP_OLDCODE { get; set; }
        public string SUP_OLDDESC { get; set; }
        public DateTime POM_DATE { get; set; }
        public string POM_REFNO1 { get; set; }
        public string POM_REFNO2 { get; set; }
        public string POM_REFNO3 { get; set; }
        public DateTime POM_REFDATE1 { get; set; }
        public DateTime POM_REFDATE2 { get; set; }
        public DateTime POM_REFDATE3 { get; set; }
        public string POM_NARRATION { get; set; }
        public string POM_CREATEDBY { get; set; }
        public string POM_MODIFIEDBY { get; set; }
        public string POM_PROCESSEDBY { get; set; }
        public DateTime POM_CREATEDWHEN { get; set; }
        public DateTime POM_MODIFIEDWHEN { get; set; }
        public DateTime POM_PROCESSEDWHEN { get; set; }
        /// <summary>
        /// POM_PROCESSED_TAG is a decimal that starts at zero, so a newly built object reads the
        /// same as one whose tag was set to zero.
        /// </summary>
        public decimal POM_PROCESSED_TAG { get; set; }
        public string LOC_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string CUR_CODE { get; set; }
        public string PTR_CODE { get; set; }
        public string EQUIP_CODE { get; set; }
        /// <summary>
        /// POM_FCRATE defaults to zero, so a row that never sets it carries a rate of zero, and any
        /// multiplication by it yields zero rather than raising an error.
        /// </summary>
        public decimal POM_FCRATE { get; set; }
        public decimal POD_CHARGES1 { get; set; }
        public decimal POD_CHARGES2 { get; set; }
        public decimal POD_CHARGES3 { get; set; }
        public decimal POD_CHARGES4 { get; set; }
        public decimal POD_CHARGES5 { get; set; }
        /// <summary>
        /// The five payable tags line up by number with POD_CHARGES1 to POD_CHARGES5; nothing in
        /// this class keeps a tag and its charge consistent.
        /// </summary>
        public decimal POD_CHRG1_PAYABLE_TAG { get; set; }
        public decimal POD_CHRG2_PAYABLE_TAG { get; set; }
        public decimal POD_CHRG3_PAYABLE_TAG { get; set; }
        public decimal POD_CHRG4_PAYABLE_TAG { get; set; }
        public decimal POD_CHRG5_PAYABLE_TAG { get; set; }
        public string ITM_OLDCODE { get; set; }
        public string ITM_OLDCODE_DESC { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string IAT_DESC1 { get; set; }
        public string IAT_DESC2 { get; set; }
        public string IAT_DESC3 { get; set; }
        public string IAT_DESC4 { get; set; }
        public string IAT_DESC5 { get; set; }
        public string IAT_DESC6 { get; set; }
        public string IAT_DESC7 { get; set; }
        public string IAT_DESC8 { get; set; }
        public string IAT_DESC9 { get; set; }
        public string IAT_DESC10 { get; set; }
        public string POD_NARRTION { get; set; }
        public decimal POD_QTY { get; set; }
        public decimal POD_CONVERSION { get; set; }
        public decimal POD_RATE { get; set; }
        public string POD_UNITCODE { get; set; }
        public decimal POD_PACK { get; set; }
        public decimal POD_RATE_BCON_FC { get; set; }
        public decimal POD_PACK_RATE { get; set; }
        public string POD_PACKING_UNITCODE { get; set; }
        public decimal POD_TOL_PER { get; set; }
        public decimal POD_SED_PER { get; set; }
        public decimal POD_STAX_PER { get; set; }
        public decimal POD_FTAX_PER { get; set; }
        public decimal POD_DISC_PER { get; set; }
        public decimal POD_STAX_PARTCOST_TAG { get; set; }
        public decimal POD_INCL_RATE { get; set; }
        /// <summary>
        /// POD_DELIVERY_DATE cannot be null, so an absent date shows up as DateTime.MinValue and
        /// must be tested for explicitly.
        /// </summary>
        public DateTime POD_DELIVERY_DATE { get; set; }
    }
}
