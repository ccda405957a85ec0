/*
 * Holds one charge definition as plain get/set properties. It has a formula string with a separate
 * display form, decimal switches such as IMPCHG_COSTPART and IMPCHG_DUTYPART, and the
 * IMPCHG_GLCODE and IMPCHG_CC_CODE strings. Nothing here parses or evaluates the formula, and
 * nothing checks that the decimal tags hold only 0 or 1.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_IMPCHARGES
    {
        public string IMPCHG_CODE { get; set; }
        public string IMPCHG_REPTITLE { get; set; }
        public string IMPCHG_DESC { get; set; }
        public string IMPCHG_COLNAME { get; set; }
        public string IMPCHG_FORMULATITLE { get; set; }
        public decimal IMPCHG_ITEMFORMULA { get; set; }
        public decimal IMPCHG_COSTPART { get; set; }
        public decimal IMPCHG_DUTYPART { get; set; }
        public decimal IMPCHG_INBFORWARD { get; set; }
        public string IMPCHG_APPL_ON { get; set; }
        /// <summary>
        /// Kept as a raw string beside IMPCHG_FORMULA_DISP. The two are separate properties, and
        /// nothing keeps them in step when one is changed.
        /// </summary>
        public string IMPCHG_FORMULA { get; set; }
        public string IMPCHG_FORMULA_DISP { get; set; }
        public string IMPCHG_NARRATION { get; set; }
        public string IMPCHG_CREATEDBY { get; set; }
        public string IMPCHG_MODIFIEDBY { get; set; }
        public System.DateTime IMPCHG_CREATEDWHEN { get; set; }
        public System.DateTime IMPCHG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal IMPCHG_NONFORMULATAG { get; set; }
        public string IMPCHG_GLCODE { get; set; }
        public string IMPCHG_CC_CODE { get; set; }
        public string IMPCHG_GL_NARR { get; set; }
        public decimal IMPCHG_SALES_TAX_TAG { get; set; }
        public decimal IMPCHG_PRT_OF_PYBL { get; set; }
        public decimal IMPCHG_ACTV_CHRGS { get; set; }
    }
}
