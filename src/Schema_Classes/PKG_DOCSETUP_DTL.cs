/*
 * Holds one DSD_-prefixed record as plain properties with no logic: unset strings are null and
 * DSD_MODIFIEDWHEN is DateTime.MinValue. DSD_DOCID is a decimal, like DS_DOCNO in PKG_DOCSETUP and
 * DSV_PRGID in PKG_DOCSETUP_VER, but no code here relates them.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_DOCSETUP_DTL
    {
        public decimal DSD_DOCID { get; set; }
        public string DSD_TYPE_CODE { get; set; }
        public string DSD_DOCNAME { get; set; }
        public string DSD_PREFIX { get; set; }
        public string DSD_MASK { get; set; }
        /// <summary>
        /// Switch-like values such as DSD_AUTOGEN, DSD_INITLZONPER and DSD_USESAMEVCHRNO are
        /// strings, so callers decide which text counts as on, and null is possible.
        /// </summary>
        public string DSD_AUTOGEN { get; set; }
        public string DSD_INITLZONPER { get; set; }
        public string DSD_SHOWNUMBER { get; set; }
        public string DSD_USESAMEVCHRNO { get; set; }
        public string DSD_VCHRTYPE { get; set; }
        public DateTime DSD_MODIFIEDWHEN { get; set; }
        public string DSD_MODIFIEDBY { get; set; }
        public string DSD_PRN_FORMAT { get; set; }
        public string DSD_PRN_FORMATTAX { get; set; }
        public string DSD_SHORT_DOCNAME { get; set; }
        public string DSD_DOCNAME_ARB { get; set; }
        public string DSD_CO_CODE { get; set; }
        public string DSD_FINAL_VER { get; set; }
        public string DSD_PROCESSID { get; set; }
        public string DSD_PRINTJRXML { get; set; }
        public string WF_PROCESS_ID { get; set; }
        public string DSD_VERLVL_VCHR { get; set; }
        public string DSD_CATEGORY { get; set; }
        public string DSD_ENDORSE { get; set; }
        public string DSD_PARENT_REF { get; set; }
        public string DSD_FORMTD_NO { get; set; }
        public string DUMMY { get; set; }
        public string DSD_SITE_CODE { get; set; }
    }
}
