/*
 * Holds one record's values as public auto-properties without logic; each DateTime property is
 * non-nullable, so an unset date cannot be told apart from DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_BOND_INFO
    {
        public string BOND_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public string PROJECT_CODE { get; set; }
        public DateTime BOND_DATE { get; set; }
        public string BOND_LOCATION { get; set; }
        public decimal BOND_ESTIMATEDVALUE { get; set; }
        public decimal BOND_VALUE { get; set; }
        public string INS_CODE { get; set; }
        public string BOND_INFAVOROF { get; set; }
        public decimal BOND_ARRANGED { get; set; }
        public DateTime BOND_ISSUEDATE { get; set; }
        /// <summary>
        /// BOND_VALIDITY is a DateTime, while BOND_VALIDITY_DAY, BOND_VALIDITY_PERIOD and
        /// BOND_VALIDITY_YEAR are floats; nothing in the class derives one form from the other or
        /// keeps them in step.
        /// </summary>
        public DateTime BOND_VALIDITY { get; set; }
        public DateTime BOND_EXPIRYDATE { get; set; }
        public decimal BOND_RECEIVEDTAG { get; set; }
        public string BOND_NARRATION { get; set; }
        public string BOND_CREATEDBY { get; set; }
        public DateTime BOND_CREATEDWHEN { get; set; }
        public string BOND_MODIFIEDBY { get; set; }
        public DateTime BOND_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// BOND_VERIFIED, BOND_VERIFIEDBY and BOND_VERIFIEDWHEN are set independently, so a record
        /// can carry a BOND_VERIFIEDBY name while BOND_VERIFIED is still zero.
        /// </summary>
        public decimal BOND_VERIFIED { get; set; }
        public string BOND_VERIFIEDBY { get; set; }
        public DateTime BOND_VERIFIEDWHEN { get; set; }
        public decimal BOND_STATUS { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public float BOND_VALIDITY_DAY { get; set; }
        public float BOND_VALIDITY_PERIOD { get; set; }
        public float BOND_VALIDITY_YEAR { get; set; }
    }
}
