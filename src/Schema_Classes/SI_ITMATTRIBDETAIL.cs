/*
 * Links an item code to an attribute, using IAT_CODE and IATBS_CODE with the same names and types
 * as in SI_ITMATTRIBTITLES and SI_ITMATTRIBUTES, plus a title and audit fields.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_ITMATTRIBDETAIL
    {
        public string ITM_ITEMCODE { get; set; }
        public string ITMAD_CODE { get; set; }
        public string IAT_CODE { get; set; }
        public string IATBS_CODE { get; set; }
        /// <summary>
        /// Held next to IATBS_CODE; nothing in this class keeps it in step with
        /// SI_ITMATTRIBUTES.IATBS_TITLE.
        /// </summary>
        public string ITMAD_IATBSTITLE { get; set; }
        public string ITMAD_NARRATION { get; set; }
        public string ITMAD_CREATEDBY { get; set; }
        public string ITMAD_MODIFIEDBY { get; set; }
        public DateTime ITMAD_CREATEDWHEN { get; set; }
        public DateTime ITMAD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
