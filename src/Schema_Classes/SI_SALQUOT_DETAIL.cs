/*
 * Holds one SI_SALQUOT_DETAIL record as public read-write auto-properties. The numeric fields mix
 * float and decimal: the earlier rate, tax and charge values are float, while the later rate,
 * remaining-quantity and per-unit charge values are decimal. Its SQTM_* key matches
 * SI_SALQUOT_MASTER in name and type.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SALQUOT_DETAIL
    {
        public string SQTM_COCODE { get; set; }

        public string SQTM_BRCODE { get; set; }

        public string SQTM_SITECODE { get; set; }

        public string SQTM_YEAR { get; set; }

        /// <summary>
        /// A float period, consistent with SI_SALQUOT_MASTER.SQTM_PERIOD, so copying between them
        /// needs no cast.
        /// </summary>
        public float SQTM_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string SQTM_DOCNO { get; set; }

        public string SQTD_SEQNO { get; set; }

        public string ITM_ITEMCODE { get; set; }

        /// <summary>
        /// From here through SQTD_CHARGES5, the numeric values are float. A float cannot represent
        /// every integer above 16777216; 16777217f, for example, stores as 16777216.
        /// </summary>
        public float SQTD_SELLINGQTY { get; set; }

        public string SQTD_SELLINGUNITCODE { get; set; }

        public string SQTD_STORINGUNITCODE { get; set; }

        public float SQTD_CONVERSION { get; set; }

        public float SQTD_QTY { get; set; }

        public float SQTD_RATE { get; set; }

        public float SQTD_RATE_BEF_CONV { get; set; }

        public float SQTD_INCL_RATE { get; set; }

        public float SQTD_DISCOUNTAMT { get; set; }

        public float SQTD_DISCOUNTAMTPER { get; set; }

        public float SQTD_SALESTAXPER { get; set; }

        public float SQTD_SALESTAX { get; set; }

        public float SQTD_FTAXPER { get; set; }

        public float SQTD_FTAXAMT { get; set; }

        /// <summary>
        /// SQTD_CHARGES1 to SQTD_CHARGES5 are float, while their SQTD_CHARGESn_PU counterparts
        /// further down are decimal. Moving a value between a pair needs an explicit cast either
        /// way.
        /// </summary>
        public float SQTD_CHARGES1 { get; set; }

        public float SQTD_CHARGES2 { get; set; }

     

        public float SQTD_CHARGES3 { get; set; }

        public float SQTD_CHARGES4 { get; set; }

     

        public float SQTD_CHARGES5 { get; set; }

     

        public string DEPT_CODE_D { get; set; }

     

        public string SQTD_NARRATION { get; set; }

     

        public string SQTD_CREATEDBY { get; set; }

     

        public string SQTD_MODIFIEDBY { get; set; }

     

        public DateTime SQTD_CREATEDWHEN { get; set; }

     

        public DateTime SQTD_MODIFIEDWHEN { get; set; }

     

        public string DTR_TAG { get; set; }

     

        /// <summary>
        /// Float here, but decimal on SI_SALES_TARGET_DETAIL and SI_SALES_TARGET_MASTER, so the
        /// same-named DTR_PACKETNO cannot be assigned across those classes without a cast.
        /// </summary>
        public float DTR_PACKETNO { get; set; }

     

        public float SQTD_MRP { get; set; }

     

        public string PLM_CODE { get; set; }

     

        public float SQTD_SED_PER { get; set; }

     

        public float SQTD_SED_AMT { get; set; }

     

        public string INVD_CC_ID_1 { get; set; }

     

        public string INVD_CC_ID_2 { get; set; }

     

        public string INVD_CC_ID_3 { get; set; }

     

        public string INVD_CC_ID_4 { get; set; }

     

        /// <summary>
        /// From here to the end, the numeric properties are decimal. Feeding them from the float
        /// fields above means an explicit cast, which throws OverflowException for NaN or infinity.
        /// </summary>
        public decimal SQTD_QTYREMAIN { get; set; }

     

        public decimal SQTD_RATE_BCON_FC { get; set; }

     

        public decimal SQTD_RATE_FC { get; set; }

     

        public decimal SQTD_MULTI_RATE { get; set; }

     

        public string SQTD_PARENTREFSEQNO { get; set; }

     

        /// <summary>
        /// Each SQTD_CHARGESn_PU is stored independently of SQTD_CHARGESn and the quantities;
        /// nothing here divides or multiplies one into the other.
        /// </summary>
        public decimal SQTD_CHARGES1_PU { get; set; }

     

        public decimal SQTD_CHARGES2_PU { get; set; }

     

        public decimal SQTD_CHARGES3_PU { get; set; }

     

        public decimal SQTD_CHARGES4_PU { get; set; }

     

        public decimal SQTD_CHARGES5_PU { get; set; }

     

        public string POLM_CODE_D { get; set; }

     

        public decimal SQTD_REVISE_TAG { get; set; }

     

        public string SQTD_NARRATION2 { get; set; }

     

        public decimal SQTD_SWHT_PER { get; set; }

     

        public decimal SQTD_RATE_SRF { get; set; }

     

        public decimal SQTD_WHT_PER { get; set; }

     

        public decimal SQTD_WHT_AMTOUNT { get; set; }

     

        public decimal SQTD_RATIO { get; set; }

     

        public decimal SQTD_SO_SELECTION { get; set; }

     

        /// <summary>
        /// SQTD_DISCOUNTAMT2 and SQTD_DISCOUNTAMTPER2 are decimal, whereas the first discount pair
        /// is float.
        /// </summary>
        public decimal SQTD_DISCOUNTAMT2 { get; set; }

     

        public decimal SQTD_DISCOUNTAMTPER2 { get; set; }


    }

}
