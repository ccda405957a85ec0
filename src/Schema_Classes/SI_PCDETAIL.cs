/*
 * Holds one line of a PC document as settable properties and has no methods. Its first eight
 * properties repeat SI_PCMASTER's PCM_COCODE through PCM_DOCNO with the same types, and PCD_SEQNO
 * numbers the line within them. SI_PCD_DELIVERY_SCHEDULE and SI_PCD_ITEM_SPEC repeat all nine, so
 * their rows can be matched to a line. Item, packing-unit and other codes are plain strings, not
 * object references.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PCDETAIL
    {
        public string PCM_COCODE { get; set; }
        public string PCM_BRCODE { get; set; }
        public string PCM_SITECODE { get; set; }
        public string PCM_YEAR { get; set; }
        public float PCM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PCM_DOCNO { get; set; }
        /// <summary>
        /// A string sequence number sorts by text, so "10" comes before "9" under ordinal
        /// comparison.
        /// </summary>
        public string PCD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// PCD_QTY, PCD_QTYTOL, PCD_QTY_REMAIN and PCD_TOLUTILIZED are separate stored values;
        /// nothing here recomputes the remainder when the quantity or the amount utilised changes.
        /// </summary>
        public decimal PCD_QTY { get; set; }
        public string PACKU_CODE { get; set; }
        public decimal PCD_QTYTOL { get; set; }
        public decimal PCD_QTY_REMAIN { get; set; }
        /// <summary>
        /// Rate, value, and the tax and discount amounts below are stored independently. A rate of
        /// 2.50 on a quantity of 4 leaves PCD_VALUE at whatever it was set to, not 10.
        /// </summary>
        public decimal PCD_RATE { get; set; }
        /// <summary>
        /// Per-line freight is decimal, while SI_PCMASTER.PCM_TOT_FRIEGHT is float. Float keeps
        /// about seven significant digits, so a value like 123456.78 cannot be held exactly on the
        /// header.
        /// </summary>
        public decimal PCD_FRIEGHT { get; set; }
        public decimal PCD_VALUE { get; set; }
        public string CNT_CODE { get; set; }
        public string PCD_NARRATION { get; set; }
        public string PCD_CREATEDBY { get; set; }
        public string PCD_MODIFIEDBY { get; set; }
        public DateTime PCD_CREATEDWHEN { get; set; }
        public DateTime PCD_MODIFIEDWHEN { get; set; }
        public decimal PCD_TOLUTILIZED { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// This is the first of two parallel parent-reference groups; the second ends in 2. Each
        /// holds a year, period, document code, type, number and sequence, and the class requires
        /// neither group to be filled.
        /// </summary>
        public string PCD_PARENTREFYEAR { get; set; }
        public float PCD_PARENTREFPER { get; set; }
        public string PCD_PARENTREFDOCCODE { get; set; }
        public string PCD_PARENTREFDOCTYPE { get; set; }
        public string PCD_PARENTREFDOCNO { get; set; }
        public string PCD_PARENTREFSEQNO { get; set; }
        public string PCD_PARENTREFYEAR2 { get; set; }
        public float PCD_PARENTREFPER2 { get; set; }
        public string PCD_PARENTREFDOCCODE2 { get; set; }
        public string PCD_PARENTREFDOCTYPE2 { get; set; }
        public string PCD_PARENTREFDOCNO2 { get; set; }
        public string PCD_PARENTREFSEQNO2 { get; set; }
        public decimal PCD_INSURANCE { get; set; }
        public decimal PCD_LC_CREATED { get; set; }
        public string PCD_BATCHNO { get; set; }
        public string INVD_CC_ID_1 { get; set; }
        public string INVD_CC_ID_2 { get; set; }
        public string INVD_CC_ID_3 { get; set; }
        public string INVD_CC_ID_4 { get; set; }
        public string EQUIP_CODE_D { get; set; }
        public decimal PCD_DISCOUNTAMT { get; set; }
        public decimal PCD_DISCOUNTAMTPER { get; set; }
        public decimal PCD_ESTIMATEDCOST { get; set; }
        public string LOC_CODE { get; set; }
        public string DEPT_CODE_D { get; set; }
        public decimal PCD_SALESTAXPER { get; set; }
        public decimal PCD_SALESTAX { get; set; }
        public decimal PCD_SALESTAXPERUNIT { get; set; }
        public decimal PCD_INCL_RATE { get; set; }
        public decimal PCD_STAX_PARTCOST_TAG { get; set; }
    }

}
