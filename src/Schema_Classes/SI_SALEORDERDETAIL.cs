/*
 * Holds the values of one sale-order detail line as plain get/set properties with no logic, so any
 * reading, checking or saving happens in code that fills or reads it. Its first eight properties,
 * SOM_COCODE through SOM_DOCNO, have the same names and types as the first eight of
 * SI_SALEORDERMASTER and SI_SALEORDER_RATE_DETAIL. A detail object can therefore be tied to a
 * master or rate object by comparing those values, with SOD_SEQNO added to pick out the line. The
 * first 44 properties, through SOD_EXTRA_QTY, repeat SI_SALEORDERDETAIL_H in the same order and
 * with the same types.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// There is no constructor, so every string starts as null, every decimal and float as 0, and
    /// every DateTime as DateTime.MinValue. A caller cannot tell an unset number or date from a
    /// real zero or minimum value.
    /// </summary>
    public class SI_SALEORDERDETAIL
    {
        public string SOM_COCODE { get; set; }
        public string SOM_BRCODE { get; set; }
        public string SOM_SITECODE { get; set; }
        public string SOM_YEAR { get; set; }
        /// <summary>
        /// SOM_PERIOD is float here and in every class in this folder that has it, while most other
        /// numeric properties are decimal.
        /// </summary>
        public float SOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SOM_DOCNO { get; set; }
        /// <summary>
        /// SOD_SEQNO is a string, so sorting or comparing it orders values as text: "10" comes
        /// before "9" unless the values are padded to equal length.
        /// </summary>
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
        /// SOD_CREATEDWHEN and SOD_MODIFIEDWHEN are non-nullable DateTime. A line whose dates were
        /// never set reads DateTime.MinValue rather than null, and checks for a missing date have
        /// to compare against that value.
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
        public string DEPT_CODE_D { get; set; }
        public decimal SOD_CHARGES1 { get; set; }
        public decimal SOD_CHARGES2 { get; set; }
        public decimal SOD_CHARGES3 { get; set; }
        public decimal SOD_DISCOUNTAMT_RCVRD { get; set; }
        public decimal SOD_DISCOUNTPER_RCVRD { get; set; }
        public string PRSNL_CODE_D { get; set; }
        /// <summary>
        /// SOD_CHARGES4, SOD_CHARGES5, SOD_CONVERSION3, SOD_QTY3, SOD_SED_PER and SOD_SED_AMT are
        /// float, while SOD_CHARGES1 to 3 and the other amounts are decimal. A float keeps about
        /// seven significant digits, so 1234567.89 stored here reads back as 1234567.875. C# will
        /// not mix float and decimal in one expression without an explicit cast.
        /// </summary>
        public float SOD_CHARGES4 { get; set; }
        public float SOD_CHARGES5 { get; set; }
        public float SOD_CONVERSION3 { get; set; }
        public float SOD_QTY3 { get; set; }
        public float SOD_SED_PER { get; set; }
        public float SOD_SED_AMT { get; set; }
        public string INVD_CC_ID_1 { get; set; }
        public string INVD_CC_ID_2 { get; set; }
        public string INVD_CC_ID_3 { get; set; }
        public string INVD_CC_ID_4 { get; set; }
        /// <summary>
        /// SOD_CHARGES1_QTY, SOD_CHARGES1_RATE and SOD_CHARGES1_PER are separate decimals. Nothing
        /// in this class computes SOD_CHARGES1 from them, so any code that needs them to agree must
        /// set them together.
        /// </summary>
        public decimal SOD_CHARGES1_QTY { get; set; }
        public decimal SOD_CHARGES1_RATE { get; set; }
        public string SOD_NARRATION2 { get; set; }
        public string SOD_TECH_INFO1 { get; set; }
        public string SOD_TECH_INFO2 { get; set; }
        public string SOD_TECH_INFO3 { get; set; }
        public string SOD_TECH_INFO4 { get; set; }
        public string SOD_TECH_INFO5 { get; set; }
        public string SOD_TECH_INFO6 { get; set; }
        public string SOD_PARENTREFSEQNO { get; set; }
        public decimal SOD_FED_PER { get; set; }
        public decimal SOD_FED_AMT { get; set; }
        public string SOD_BARCODE { get; set; }
        /// <summary>
        /// SOD_MFG_DATE, SOD_EXPIRY_DATE and SOD_QC_REVALID_DATE are also non-nullable, so a line
        /// without these dates holds DateTime.MinValue in each.
        /// </summary>
        public DateTime SOD_MFG_DATE { get; set; }
        public DateTime SOD_EXPIRY_DATE { get; set; }
        public DateTime SOD_QC_REVALID_DATE { get; set; }
        public string WRNT_CODE { get; set; }
        public decimal SOD_STAX_PER_EXCISE { get; set; }
        public string SKT_CODE { get; set; }
        public decimal SOD_CHARGES1_PU { get; set; }
        public decimal SOD_CHARGES2_PU { get; set; }
        public decimal SOD_CHARGES3_PU { get; set; }
        public decimal SOD_CHARGES4_PU { get; set; }
        public decimal SOD_CHARGES5_PU { get; set; }
        public decimal SOD_DISCPOLICY_TAG { get; set; }
        public decimal SOD_CHARGES1_PER { get; set; }
        public decimal SOD_SWHT_PER { get; set; }
        public string SOD_PARENTREFYEAR { get; set; }
        /// <summary>
        /// SOD_PARENTREFPER is decimal, while the line's own SOM_PERIOD is float. Comparing the two
        /// needs a cast, for example (decimal)SOM_PERIOD == SOD_PARENTREFPER.
        /// </summary>
        public decimal SOD_PARENTREFPER { get; set; }
        public string SOD_PARENTREFDOCCODE { get; set; }
        public string SOD_PARENTREFDOCTYPE { get; set; }
        public string SOD_PARENTREFDOCNO { get; set; }
        public decimal SOD_REVISE_TAG { get; set; }
        public decimal SOD_WHT_PER { get; set; }
        public decimal SOD_WHT_AMTOUNT { get; set; }
        public string SOD_REF_ITEMCODE { get; set; }
        public decimal SOD_QTY_WORDERED { get; set; }
        public decimal SOD_QTY_TOL { get; set; }
        public decimal SOD_TOLERENCE { get; set; }
        public decimal SOD_TOL_QTYREMAIN { get; set; }
        public decimal SOD_ADDITIONAL_TAX_PER { get; set; }
        public decimal SOD_ADDITIONAL_TAX_AMT { get; set; }
        public decimal SOD_EXTRA_TAX_PER { get; set; }
        public decimal SOD_EXTRA_TAX_AMT { get; set; }
        public decimal SOD_REJECTEDQTY { get; set; }
        public string SOD_REJECTEDTYPE { get; set; }
        public string SOD_REJECTEDREASON { get; set; }
        public string SOD_REJECTEDBY { get; set; }
        /// <summary>
        /// SOD_REJECTEDWHEN defaults to DateTime.MinValue, the same as the other dates, so an
        /// unrejected line cannot be told apart by a null.
        /// </summary>
        public DateTime SOD_REJECTEDWHEN { get; set; }
        public string ITM_ITEMDESC { get; set; }
        public decimal SOD_SALESTAX_PU { get; set; }
    }
}
