/*
 * Holds one detail line as a flat set of public auto-properties, with no behaviour or checks. The
 * first eight properties carry the same names and types as eight properties of the bill master.
 * The next 35 also appear, in the same order and with the same types, in the _H class, so those 43
 * values copy one-to-one by name. Everything from SUPBD_QTY_SHORT onward exists only here.
 * Decimal, float and DateTime properties default to zero or DateTime.MinValue, and strings default
 * to null.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Spatial;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace pelraTo.Schema_Classes
{
    public class SI_SUPPLIERBILLDETAIL
    {
        /// <summary>
        /// SUPBM_COCODE through DOCTYP_CODE are the eight values shared with the master class. The
        /// master declares them in a different order, with DOCS_DOCCODE and DOCTYP_CODE before
        /// SUPBM_DOCNO, so any copying or comparing must go by name and not by position.
        /// </summary>
        public string SUPBM_COCODE { get; set; }
        public string SUPBM_BRCODE { get; set; }
        public string SUPBM_SITECODE { get; set; }
        public string SUPBM_YEAR { get; set; }
        /// <summary>
        /// SUPBM_PERIOD is a float here and in the master. Comparing two such values with == is an
        /// exact binary comparison, which matches only when both came from the same float or from
        /// whole numbers that float represents exactly.
        /// </summary>
        public float SUPBM_PERIOD { get; set; }
        public string SUPBM_DOCNO { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SUPBD_SEQNO { get; set; }
        public string SUPBD_PARENTREFYEAR { get; set; }
        /// <summary>
        /// SUPBD_PARENTREFPER is a float, but SUPBD_PARENTREFPER2 further down is a decimal.
        /// Copying one into the other needs an explicit cast, and the float-to-decimal cast throws
        /// OverflowException on NaN, infinity or a value out of decimal range.
        /// </summary>
        public float SUPBD_PARENTREFPER { get; set; }
        public string SUPBD_PARENTREFDOCCODE { get; set; }
        public string SUPBD_PARENTREFDOCTYPE { get; set; }
        public string SUPBD_PARENTREFDOCNO { get; set; }
        public decimal SUPBD_AMOUNT { get; set; }
        public decimal SUPBD_DISCOUNT { get; set; }
        public decimal SUPBD_SALESTAX { get; set; }
        public string SUPBD_NARRATION { get; set; }
        public string SUPBD_CREATEDBY { get; set; }
        public string SUPBD_MODIFIEDBY { get; set; }
        public DateTime SUPBD_CREATEDWHEN { get; set; }
        public DateTime SUPBD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal SUPBD_PACKS { get; set; }
        public string SUPBD_PACKUNIT { get; set; }
        public decimal SUPBD_CONVERSION { get; set; }
        public decimal SUPBD_QTY { get; set; }
        public string SUPBD_QTYUNIT { get; set; }
        public decimal SUPBD_RATE_BEF_CONV { get; set; }
        public decimal SUPBD_RATE { get; set; }
        public decimal SUPBD_DISCOUNTAMTPER { get; set; }
        public decimal SUPBD_SALESTAXPER { get; set; }
        public string SUPBD_PARENTREFSEQNO { get; set; }
        public decimal SUPBD_PENALTY_PU { get; set; }
        public decimal SUPBD_PENALTY { get; set; }
        public decimal SUPBD_CHARGES1 { get; set; }
        public decimal SUPBD_CHARGES1_PU { get; set; }
        public decimal SUPBD_CHARGES2 { get; set; }
        public decimal SUPBD_CHARGES2_PU { get; set; }
        public decimal SUPBD_CHARGES3 { get; set; }
        public decimal SUPBD_CHARGES3_PU { get; set; }
        /// <summary>
        /// The properties from here on have no counterpart in the _H class. Mapping this class to
        /// that one drops them.
        /// </summary>
        public decimal SUPBD_QTY_SHORT { get; set; }
        public string DEPT_CODE_D { get; set; }
        /// <summary>
        /// SUPBD_SED_PER, SUPBD_SED_AMT and SUPBD_SETOFF are floats among decimal amounts. They
        /// hold about seven significant digits, so 12345.678 assigned to SUPBD_SETOFF is stored as
        /// 12345.677734375. Combining them with SUPBD_AMOUNT needs a cast such as
        /// (decimal)SUPBD_SED_AMT.
        /// </summary>
        public float SUPBD_SED_PER { get; set; }
        public float SUPBD_SED_AMT { get; set; }
        public float SUPBD_SETOFF { get; set; }
        public decimal SUPBD_CHRG1_PAYABLE_TAG { get; set; }
        public decimal SUPBD_CHRG2_PAYABLE_TAG { get; set; }
        public decimal SUPBD_CHRG3_PAYABLE_TAG { get; set; }
        public decimal SUPBD_RATE_BCON_FC { get; set; }
        public decimal SUPBD_RATE_FC { get; set; }
        public string EQUIP_CODE_D { get; set; }
        /// <summary>
        /// Charges 4 and 5, with their _PU and payable-tag properties, are declared apart from
        /// charges 1 to 3, but they follow the same decimal pattern. Code that handles all five
        /// must list both groups.
        /// </summary>
        public decimal SUPBD_CHARGES4 { get; set; }
        public decimal SUPBD_CHARGES5 { get; set; }
        public decimal SUPBD_CHARGES4_PU { get; set; }
        public decimal SUPBD_CHARGES5_PU { get; set; }
        public decimal SUPBD_CHRG4_PAYABLE_TAG { get; set; }
        public decimal SUPBD_CHRG5_PAYABLE_TAG { get; set; }
        public decimal SUPBD_STAX_PARTCOST_TAG { get; set; }
        public string SUPBD_PARENTREFYEAR2 { get; set; }
        public decimal SUPBD_PARENTREFPER2 { get; set; }
        public string SUPBD_PARENTREFDOCCODE2 { get; set; }
        public string SUPBD_PARENTREFDOCTYPE2 { get; set; }
        public string SUPBD_PARENTREFDOCNO2 { get; set; }
        public string SUPBD_NARRATION2 { get; set; }
        public DateTime SUPBD_NARRATIONDATE { get; set; }
        public decimal SUPBD_FTAXPER { get; set; }
        public decimal SUPBD_FTAXAMT { get; set; }
        /// <summary>
        /// Each of the five numbered slots 1 to 5 spreads across PRSNLCODE (string), PRSNLCOMM,
        /// PRSNLCOMAMT, PSNL_DEDUC and DEDUC_AMT (decimal). Slot n is made of the properties ending
        /// in _n.
        /// </summary>
        public string SUPBD_PRSNLCODE_1 { get; set; }
        public string SUPBD_PRSNLCODE_2 { get; set; }
        public string SUPBD_PRSNLCODE_3 { get; set; }
        public string SUPBD_PRSNLCODE_4 { get; set; }
        public string SUPBD_PRSNLCODE_5 { get; set; }
        public decimal SUPBD_PRSNLCOMM_1 { get; set; }
        public decimal SUPBD_PRSNLCOMM_2 { get; set; }
        public decimal SUPBD_PRSNLCOMM_3 { get; set; }
        public decimal SUPBD_PRSNLCOMM_4 { get; set; }
        public decimal SUPBD_PRSNLCOMM_5 { get; set; }
        public decimal SUPBD_PRSNLCOMAMT_1 { get; set; }
        public decimal SUPBD_PRSNLCOMAMT_2 { get; set; }
        public decimal SUPBD_PRSNLCOMAMT_3 { get; set; }
        public decimal SUPBD_PRSNLCOMAMT_4 { get; set; }
        public decimal SUPBD_PRSNLCOMAMT_5 { get; set; }
        /// <summary>
        /// The prefix here is PSNL, not PRSNL as in the slot groups above, so a property name built
        /// from the PRSNL pattern will not find these.
        /// </summary>
        public decimal SUPBD_PSNL_DEDUC_1 { get; set; }
        public decimal SUPBD_PSNL_DEDUC_2 { get; set; }
        public decimal SUPBD_PSNL_DEDUC_3 { get; set; }
        public decimal SUPBD_PSNL_DEDUC_4 { get; set; }
        public decimal SUPBD_PSNL_DEDUC_5 { get; set; }
        public decimal SUPBD_DEDUC_AMT_1 { get; set; }
        public decimal SUPBD_DEDUC_AMT_2 { get; set; }
        public decimal SUPBD_DEDUC_AMT_3 { get; set; }
        public decimal SUPBD_DEDUC_AMT_4 { get; set; }
        public decimal SUPBD_DEDUC_AMT_5 { get; set; }
        public decimal SUPBD_BILLED_QTY { get; set; }
        public decimal SUPBD_LOAD_WEIGHT { get; set; }
        public decimal SUPBD_COMMISSION { get; set; }
        public decimal SUPBD_COMM_PARTOFCOST { get; set; }
        public string SUPBD_STSP_TYPE { get; set; }
        public decimal SUPBD_STSP_RATE { get; set; }
        public decimal SUPBD_STSP_AMT { get; set; }
        public string SUPBD_STSP_ACC { get; set; }
        public string ITM_ITEMDESC { get; set; }
        public string SUPBD_PRT_TYPE { get; set; }
        public decimal SUPBD_PRT_STSP_PERC { get; set; }
        public string SUPBD_STAXAPPLY { get; set; }
        public decimal SUPBD_PRT_STAX_AMT { get; set; }
        public string SUPBD_PRT_STSP_ACC { get; set; }
    }
}
