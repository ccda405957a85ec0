/*
 * Holds one record as get/set auto-properties with no logic. Its first eight properties share
 * names and types with SI_INVENTORYDETAIL, and INVED_SEQNO is a string like INVD_SEQNO, so rows of
 * the two classes can be paired on those nine values.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
   public class SI_INVENTORYDETAILEXP
    {
        public string INVM_COCODE { get; set; }
        public string INVM_BRCODE { get; set; }
        public string INVM_SITECODE { get; set; }
        public string INVM_YEAR { get; set; }
        public float INVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string INVM_NO { get; set; }
        public string INVED_SEQNO { get; set; }
        public string INVED_EXPCODE { get; set; }
        public decimal INVED_UNITS { get; set; }
        public decimal INVED_RATE { get; set; }
        public string INVED_CREATEDBY { get; set; }
        public string INVED_MODIFIEDBY { get; set; }
        public DateTime INVED_CREATEDWHEN { get; set; }
        public DateTime INVED_MODIFIEDWHEN { get; set; }
        public string INVED_CC_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
