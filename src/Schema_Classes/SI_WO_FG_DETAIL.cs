/*
 * Holds one line of a document as a flat set of public auto-properties: item and pack codes,
 * quantities, parent-document references, cost splits, verification fields, and equipment and
 * planning codes. Nothing is computed or validated, so each quantity, cost and tag holds exactly
 * what was assigned. WOFD_SEQNO has the same name and type as in the conversion, process and
 * item-spec classes, so their rows can be matched to a line here.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_FG_DETAIL
    {
        public string WOM_COCODE { get; set; }

        public string WOM_BRCODE { get; set; }

        public string WOM_SITECODE { get; set; }

        public string WOM_YEAR { get; set; }

        public float WOM_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string WOM_DOCNO { get; set; }

        /// <summary>
        /// A string, so ordinal ordering puts "10" before "9" unless the values are padded to equal
        /// length.
        /// </summary>
        public string WOFD_SEQNO { get; set; }

        public string ITM_ITEMCODE { get; set; }

        public string PACKU_CODE { get; set; }

        public string WOFD_BATCHNO { get; set; }

        public decimal WOFD_QUANTITY { get; set; }

        public decimal WOFD_QTY_TOL { get; set; }

        public decimal WOFD_QTY_EXC_SHORT { get; set; }

        public decimal WOFD_QTY_EXC_SHRT_ALLWD { get; set; }

        public decimal WOFD_REJECT_ALLOWANCE { get; set; }

        public decimal WOFD_QTY_PRODUCED { get; set; }

        public decimal WOFD_QTY_REJECTED { get; set; }

        public decimal WOFD_QTY_HOLD { get; set; }

        public string WOFD_QA_REFERENCE { get; set; }

        public string WOFD_QA_COMMENTS { get; set; }

        public string WOFD_NARRATION { get; set; }

        public string WOFD_CREATEDBY { get; set; }

        public string WOFD_MODIFIEDBY { get; set; }

        public DateTime WOFD_CREATEDWHEN { get; set; }

        public DateTime WOFD_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// Not derived from the other quantities. With WOFD_QUANTITY 100 and WOFD_QTY_PRODUCED 60
        /// it still reads 0 until assigned.
        /// </summary>
        public decimal WOFD_QTY_REMAIN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }

        public string DEPT_CODE_D { get; set; }

        /// <summary>
        /// This and the next five properties have the same types as WOM_YEAR, WOM_PERIOD,
        /// DOCS_DOCCODE, DOCTYP_CODE, WOM_DOCNO and WOFD_SEQNO. A parent reference can therefore be
        /// compared field by field with another row's key.
        /// </summary>
        public string WOFD_PARENTREFYEAR { get; set; }

        public float WOFD_PARENTREFPER { get; set; }

        public string WOFD_PARENTREFDOCCODE { get; set; }

        public string WOFD_PARENTREFDOCTYPE { get; set; }

        public string WOFD_PARENTREFDOCNO { get; set; }

        public string WOFD_PARENTREFSEQNO { get; set; }

        public decimal WOFD_MAKE_RATE { get; set; }

        public decimal WOFD_FULL_COVER_TAG { get; set; }

        public decimal WOFD_QTY_COVER_EXT { get; set; }

        public decimal WOFD_QTY_COVER { get; set; }

        public decimal WOFD_TOLERANCE { get; set; }

        public decimal WOFD_TOL_QTYREMAIN { get; set; }

        public decimal WOFD_QTY_SHORT { get; set; }

        /// <summary>
        /// The cost properties are independent: nothing sums WOFD_RM_COST, WOFD_OH_COST and
        /// WOFD_EXP_COST into this property or into WOFD_ACTUAL_COST.
        /// </summary>
        public decimal WOFD_STD_COST { get; set; }

        public decimal WOFD_ACTUAL_COST { get; set; }

        public string BOMM_CODE { get; set; }

        public decimal WOFD_CONVERSION { get; set; }

        public decimal WOFD_SIZE { get; set; }

        public string INVD_CC_ID_1 { get; set; }

        public string INVD_CC_ID_2 { get; set; }

        public string INVD_CC_ID_3 { get; set; }

        public string INVD_CC_ID_4 { get; set; }

        public string LOC_CODE { get; set; }

        public string EQUIP_CODE_D { get; set; }

        public string SHIFT_CODE_D { get; set; }

        public decimal WOFD_RM_COST { get; set; }

        public decimal WOFD_OH_COST { get; set; }

        public decimal WOFD_EXP_COST { get; set; }

        /// <summary>
        /// A decimal, not a bool, and not tied to WOFD_VERIFIEDBY or WOFD_VERIFIEDWHEN.
        /// WOFD_VERIFIEDWHEN reads DateTime.MinValue when unset.
        /// </summary>
        public decimal WOFD_VERIFIED { get; set; }

        public string WOFD_VERIFIEDBY { get; set; }

        public DateTime WOFD_VERIFIEDWHEN { get; set; }

        public string PPM_YEAR { get; set; }

        public string PPM_CODE { get; set; }

        /// <summary>
        /// A decimal, while WOM_PERIOD is a float, so comparing the two needs an explicit
        /// conversion.
        /// </summary>
        public decimal PPD_PERIOD { get; set; }

        public string PPD_SEQ { get; set; }

        public string PPDD_SEQ { get; set; }

        public string MS_CODE { get; set; }

        public string PL_CODE { get; set; }

        public decimal WOFD_SPEED { get; set; }

        public decimal WOFD_NO_SEC { get; set; }

        public decimal WOFD_NO_SUBSEC { get; set; }

        public decimal WOFD_RM_PERDAY { get; set; }

        public decimal WOFD_FG_PERDAY { get; set; }

        public decimal WOFD_MOULD_RUN { get; set; }

        public decimal WOFD_WEIGHT { get; set; }

        public string WOFD_FGREF_SEQNO { get; set; }

        public string WOFD_STOREUNIT { get; set; }


        public string WOFD_ENGINE_NO { get; set; }

        public string WOFD_CHASSIS_NO { get; set; }

        public string WOFD_COLOR_CODE { get; set; }
    }
}
