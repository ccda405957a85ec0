/*
 * Holds one record with CA_ACC_CODE and CA_TITLE, decimal level, nature, type and status fields,
 * and audit data.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CHARTOFACC
    {
        public string CA_ACC_CODE { get; set; }
        public string CA_TITLE { get; set; }
        /// <summary>
        /// CA_LVL, CA_NATURE, CA_TYPE, CA_ACCOUNT_TYPE, CA_ACTIVE_TAG and CA_OPENITEM are decimals
        /// rather than enums or bools, so any numeric value is accepted.
        /// </summary>
        public decimal CA_LVL { get; set; }
        public decimal CA_NATURE { get; set; }
        public decimal CA_TYPE { get; set; }
        public decimal CA_ACCOUNT_TYPE { get; set; }
        public decimal CA_ACTIVE_TAG { get; set; }
        public decimal CA_OPENITEM { get; set; }
        public decimal CA_CREDIT_PER { get; set; }
        /// <summary>
        /// CA_CREATE_DT is separate from CA_CREATEDWHEN, so setting one does not set the other.
        /// </summary>
        public DateTime CA_CREATE_DT { get; set; }
        public string CA_NARRATION { get; set; }
        public string CA_CREATEDBY { get; set; }
        public string CA_MODIFIEDBY { get; set; }
        public DateTime CA_CREATEDWHEN { get; set; }
        public DateTime CA_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
