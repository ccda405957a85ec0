/*
 * Holds one SI_SALES_CONTRACT_DETAIL record as public read-write auto-properties, with no
 * constructor, methods or validation. Every property starts at its type's default and keeps
 * whatever a caller assigns: null for strings, 0 for decimal and float, and DateTime.MinValue for
 * dates. Its first eight properties match SI_SALES_CONTRACT_MASTER's first eight in name and type.
 */
using System;

namespace pelraTo.Schema_Classes
{
  public  class SI_SALES_CONTRACT_DETAIL
    {
        /// <summary>
        /// SCM_COCODE through SCM_DOCNO have the same names and types as the master class's first
        /// eight properties. A value can therefore be copied from a master object to its detail
        /// objects by plain assignment, with no conversion.
        /// </summary>
        public string SCM_COCODE { get; set; }

        public string SCM_BRCODE { get; set; }

        public string SCM_SITECODE { get; set; }

        public string SCM_YEAR { get; set; }

        /// <summary>
        /// Typed float, not decimal, so it keeps only about seven significant digits. Assigning it
        /// to or from a decimal needs an explicit cast, and casting a NaN or infinite float to
        /// decimal throws OverflowException.
        /// </summary>
        public float SCM_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string SCM_DOCNO { get; set; }

        /// <summary>
        /// Stored as a string, so ordering follows string rules rather than numeric ones: "10"
        /// sorts before "9" unless the values are padded to the same width.
        /// </summary>
        public string SCD_SEQNO { get; set; }

        public string SCD_CST_ITEMCODE { get; set; }

        public string SCD_CST_ITEMDESC { get; set; }

        public string ITM_ITEMCODE { get; set; }

        public string SCD_ITEMDESC { get; set; }

        /// <summary>
        /// SCD_PACKS, SCD_CONVERSION and SCD_QTY are stored independently, and the class derives
        /// none of them from the others. Any relation between them has to be kept by the code that
        /// sets them.
        /// </summary>
        public decimal SCD_PACKS { get; set; }

        public string SCD_PACKUNIT { get; set; }

        public decimal SCD_CONVERSION { get; set; }

        public decimal SCD_QTY { get; set; }

        public string SCD_QTYUNIT { get; set; }

        public decimal SCD_QTYTOL { get; set; }

        public decimal SCD_RATE { get; set; }

        public string CNT_CODE { get; set; }

        public string SCD_NARRATION { get; set; }

        public string SCD_RAW_ITEMCODE { get; set; }

        public decimal SCD_QTY_RAW { get; set; }

        public string SCD_CREATEDBY { get; set; }

        public string SCD_MODIFIEDBY { get; set; }

        /// <summary>
        /// DateTime is a value type and cannot be null. If never assigned it reads as
        /// DateTime.MinValue (0001-01-01), so a check for an unset date must compare against that
        /// value.
        /// </summary>
        public DateTime SCD_CREATEDWHEN { get; set; }

        public DateTime SCD_MODIFIEDWHEN { get; set; }
        
        public decimal SCD_RATE_BCONV { get; set; }
        
        /// <summary>
        /// The SCD_PARENTREF* properties use the same types as this record's own key and sequence
        /// properties: string year, float period, and string document code, type, number and
        /// sequence. Copying one record's key into another's parent reference needs no casts.
        /// </summary>
        public string SCD_PARENTREFYEAR { get; set; }
        
        public float SCD_PARENTREFPER { get; set; }
        
        public string SCD_PARENTREFDOCCODE { get; set; }
        
        public string SCD_PARENTREFDOCTYPE { get; set; }
        
        public string SCD_PARENTREFDOCNO { get; set; }
        
        public string SCD_PARENTREFSEQNO { get; set; }
        
        public decimal SCD_QTYREMAIN { get; set; }
        
        public decimal SCD_TOLERANCE { get; set; }
        
        public decimal SCD_TOL_QTYREMAIN { get; set; }
        
        /// <summary>
        /// Declared decimal rather than bool, so it accepts any number; nothing in the class limits
        /// it to a fixed set of values.
        /// </summary>
        public decimal SCD_FULL_COVER_TAG { get; set; }
        
        public decimal SCD_QTY_COVER_EXT { get; set; }
        
        public decimal SCD_QTY_COVER { get; set; }
        
        public decimal SCD_QTY_DELIVERED { get; set; }
        
        public decimal SCD_QTY_WORDERED { get; set; }
        
        public decimal SCD_RATE1 { get; set; }
        
        public decimal SCD_RATE2 { get; set; }
        
        public decimal SCD_FCRATE_FRN { get; set; }
        
        public string SCD_PACKING { get; set; }
        
        public string PLM_CODE { get; set; }
        
        public decimal SCD_QTY1 { get; set; }
        
        public decimal SCD_QTY2 { get; set; }
        
        public string SCD_QTY1_UNITCODE { get; set; }
        
        public string SCD_QTY2_UNITCODE { get; set; }
        
        public string SCD_SHP_MARKS { get; set; }
        
        public decimal SCD_CTN_LEN { get; set; }
        
        public decimal SCD_CTN_WGHT { get; set; }
        
        public decimal SCD_CTN_HGHT { get; set; }
        
        public decimal SCD_REVISE_TAG { get; set; }
        
        public string DEPT_CODE_D { get; set; }
        
        /// <summary>
        /// The shipment and three process dates are separate, non-nullable values; the class does
        /// not enforce any order among them.
        /// </summary>
        public DateTime SCD_SHP_DATE { get; set; }
        
        public DateTime SCD_PRCS1_DATE { get; set; }
        
        public DateTime SCD_PRCS2_DATE { get; set; }
        
        public DateTime SCD_PRCS3_DATE { get; set; }
        
        public string INVD_CC_ID_1 { get; set; }
        
        public string INVD_CC_ID_2 { get; set; }
        
        public string INVD_CC_ID_3 { get; set; }
        
        public string INVD_CC_ID_4 { get; set; }
        
        public string CIM_CODE { get; set; }
        
        public decimal SCD_PALLETS { get; set; }
        
        public decimal SCD_REJECTEDQTY { get; set; }
        
        public string SCD_REJECTEDTYPE { get; set; }
        
        public string SCD_REJECTEDREASON { get; set; }
        
        public string SCD_REJECTEDBY { get; set; }
        
        public DateTime SCD_REJECTEDWHEN { get; set; }
        
        public decimal SCD_FCRATE { get; set; }
        
        public decimal SCD_SALESTAXPER { get; set; }
        
        public decimal SCD_SALESTAXAMT { get; set; }
        
        /// <summary>
        /// SCD_EDIT_TAG is a plain decimal like the other *_TAG properties, and assigning it
        /// changes nothing else on the object.
        /// </summary>
        public decimal SCD_EDIT_TAG { get; set; }



    }

}
