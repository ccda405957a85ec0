/*
 * Holds a record with an ID, a category ID, code, decimal level and type, description and active
 * value, plus audit stamps. Level and type are decimals, so any hierarchy built from CC_LEVEL is
 * up to callers.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_COSTCENTER
    {
        public string CC_ID { get; set; }
        public string CCCAT_ID { get; set; }
        public string CC_CODE { get; set; }
        public decimal CC_LEVEL { get; set; }
        public decimal CC_TYPE { get; set; }
        public string CC_DESCRIPTION { get; set; }
        public decimal CC_ACTIVETAG { get; set; }
        public string CC_CREATEDBY { get; set; }
        public string CC_MODIFIEDBY { get; set; }
        public System.DateTime CC_CREATEDWHEN { get; set; }
        public System.DateTime CC_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// The CC_REF fields repeat the COCODE-to-DOCNO key shape of the document classes and, with
        /// CC_LINKTYPE and CC_REFCODE, can point this record at another one.
        /// </summary>
        public string CC_REFCOCODE { get; set; }
        public string CC_REFBRCODE { get; set; }
        public string CC_REFSITECODE { get; set; }
        public string CC_REFYEAR { get; set; }
        public decimal CC_REFPERIOD { get; set; }
        public string CC_REFDOCCODE { get; set; }
        public string CC_REFDOCTYPE { get; set; }
        public string CC_REFDOCNO { get; set; }
        public string CC_LINKTYPE { get; set; }
        public string CC_REFCODE { get; set; }
    }
}
