/*
 * Links a CST_CODE to a BSG2_CODE under its own CBLR_SEQNO, with audit stamps; nothing here stops
 * the same pair from appearing under two sequence numbers.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CST_BSGLVL2_REF
    {
        public string CBLR_SEQNO { get; set; }
        public string CST_CODE { get; set; }
        public string BSG2_CODE { get; set; }
        public string CBLR_CREATEDBY { get; set; }
        public string CBLR_MODIFIEDBY { get; set; }
        public System.DateTime CBLR_CREATEDWHEN { get; set; }
        public System.DateTime CBLR_MODIFIEDWHEN { get; set; }
    }
}
