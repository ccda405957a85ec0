/*
 * Holds one GMS_GRANTAGRMNTMST record as public auto-properties with no logic. All five DateTime
 * properties are not nullable, so any left unset reads DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes
{
    public class GMS_GRANTAGRMNTMST
    {
        public string GRAM_CODE { get; set; }
        public System.DateTime GRAM_DATE { get; set; }
        public string GRAM_GT_CODE { get; set; }
        public decimal GRAM_AMOUNT { get; set; }
        public string GRAM_TITLE { get; set; }
        public string GRAM_GRANTEENAME { get; set; }
        public string GRAM_GRANTEETITLE { get; set; }
        public string GRAM_GRANTEEADDRESS { get; set; }
        public string GRAM_GRANTEEPHONE { get; set; }
        public string GRAM_GRANTEEMOBILE { get; set; }
        /// <summary>
        /// GRAM_DURATION is a string kept apart from GRAM_STARTDT and GRAM_ENDDT. The class neither
        /// derives it from them nor checks that the end follows the start.
        /// </summary>
        public string GRAM_DURATION { get; set; }
        public System.DateTime GRAM_STARTDT { get; set; }
        public System.DateTime GRAM_ENDDT { get; set; }
        public decimal GRAM_ATTACHMENT_NO { get; set; }
        public string GRAM_CREATEDBY { get; set; }
        public System.DateTime GRAM_CREATEDWHEN { get; set; }
        public string GRAM_MODIFIEDBY { get; set; }
        public System.DateTime GRAM_MODIFIEDWHEN { get; set; }
    }
}
