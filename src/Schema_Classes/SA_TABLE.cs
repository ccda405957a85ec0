/*
 * Holds one TBL_CODE row with a description, a status and a capacity, a TBL_PARENT_CODE, and a
 * TLM_SEQNO that matches the SA_TABLE_LAYOUT_MASTER property name. It also holds drawing fields
 * for a picture, position, size and text.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_TABLE

    {

        public string TBL_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string TBL_DESC { get; set; }
        public decimal TBL_STATUS { get; set; }
        public decimal TBL_MAX_CAPACITY { get; set; }
        public string TBL_PARENT_CODE { get; set; }
        public string TBL_NARRATION { get; set; }
        public string TBL_CREATEDBY { get; set; }
        public DateTime TBL_CREATEDWHEN { get; set; }
        public string TBL_MODIFIEDBY { get; set; }
        public DateTime TBL_MODIFIEDWHEN { get; set; }
        public string TBL_DESC_MLTLINGUAL { get; set; }
        public string TLM_SEQNO { get; set; }
        public string TBL_PICTURENAME { get; set; }
        /// <summary>
        /// Position and size are decimals, so fractional values such as 10.5 are kept exactly.
        /// </summary>
        public decimal TBL_POSITIONX { get; set; }
        public decimal TBL_POSITIONY { get; set; }
        public decimal TBL_WIDTH { get; set; }
        public decimal TBL_HEIGHT { get; set; }
        /// <summary>
        /// TBL_TEXTCOLOR is a string while SA_TABLE_LAYOUT_MASTER.TLM_TEXTCOLOR is a decimal, so
        /// copying a value between them needs a conversion.
        /// </summary>
        public string TBL_TEXTCOLOR { get; set; }
        public decimal TBL_TEXTSIZE { get; set; }
        public decimal TBL_SHOWTEXT { get; set; }
    }
}
