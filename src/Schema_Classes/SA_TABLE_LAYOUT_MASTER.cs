/*
 * Holds one TLM_SEQNO row, a property name SA_TABLE also carries, with TLM_NAME, decimal color,
 * visible and enabled fields, a TLM_TAG and audit stamps.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_TABLE_LAYOUT_MASTER

    {

        public string TLM_SEQNO { get; set; }
        public string TLM_NAME { get; set; }
        /// <summary>
        /// TLM_BACKCOLOR and TLM_TEXTCOLOR are plain decimals, not a color type.
        /// </summary>
        public decimal TLM_BACKCOLOR { get; set; }
        public decimal TLM_TEXTCOLOR { get; set; }
        public decimal TLM_VISIBLE { get; set; }
        public decimal TLM_ENABLED { get; set; }
        public string TLM_TAG { get; set; }
        public string TLM_CREATEDBY { get; set; }
        public DateTime TLM_CREATEDWHEN { get; set; }
        public string TLM_MODIFIEDBY { get; set; }
        public DateTime TLM_MODIFIEDWHEN { get; set; }
    }
}
