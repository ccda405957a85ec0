/*
 * Holds contact fields, CTRTYP_CODE, CNT_CODE and DVN_CODE, GL account fields, one set of bank
 * details and a rate with its account, all as settable properties. The bank fields sit inline
 * rather than in a separate class, so one instance carries a single bank. Nothing checks or
 * formats any value.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CONTRACTOR
    {
        public string CTR_CODE { get; set; }
        public string CTR_TITLE { get; set; }
        public string CTR_ADDRESS1 { get; set; }
        public string CTR_ADDRESS2 { get; set; }
        public string CTR_PHONE { get; set; }
        public string CTR_FAX { get; set; }
        public string CTR_EMAIL { get; set; }
        public string CTR_NARRATION { get; set; }
        public string CTR_CREATEDBY { get; set; }
        public string CTR_MODIFIEDBY { get; set; }
        public System.DateTime CTR_CREATEDWHEN { get; set; }
        public System.DateTime CTR_MODIFIEDWHEN { get; set; }
        public string CTR_GL_ACC_CODE { get; set; }
        public string CTR_APAR_CODE { get; set; }
        public string CTRTYP_CODE { get; set; }
        public string CTR_DESCRIPTION { get; set; }
        public string CNT_CODE { get; set; }
        public string DVN_CODE { get; set; }
        /// <summary>
        /// CNT_GL_CC_CODE carries a CNT prefix while its neighbours use CTR; any mapping must use
        /// the name as written.
        /// </summary>
        public string CNT_GL_CC_CODE { get; set; }
        public string CTR_GL_STACC_CODE { get; set; }
        public string CTR_GL_STCC_CODE { get; set; }
        public string CTR_BNK_SIGNTYPE { get; set; }
        public string CTR_BNK_NAME { get; set; }
        public string CTR_BNK_BRANCHNAME { get; set; }
        public string CTR_BNK_ADDRESS1 { get; set; }
        public string CTR_BNK_ADDRESS2 { get; set; }
        public string CTR_BNK_PHONE1 { get; set; }
        public string CTR_BNK_PHONE2 { get; set; }
        public string CTR_BNK_FAX { get; set; }
        public string CTR_BNK_CONTACTPERSON { get; set; }
        /// <summary>
        /// Decimal, defaulting to 0 when unset, so an absent limit and a zero limit look the same.
        /// </summary>
        public decimal CTR_BNK_LC_LIMIT { get; set; }
        public string CTR_BNK_EMAIL { get; set; }
        public string CTR_BNK_WEBSITE { get; set; }
        public string CTR_BNK_SWIFTCODE { get; set; }
        public string CTR_BNK_IBANNO { get; set; }
        public string CTR_BNK_NARRATION { get; set; }
        /// <summary>
        /// CTR_STSP_RATE pairs by name with CTR_STSP_ACC below, but nothing ties setting one to
        /// setting the other.
        /// </summary>
        public decimal CTR_STSP_RATE { get; set; }
        public string CTR_STSP_ACC { get; set; }
    }
}
