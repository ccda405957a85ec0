/*
 * Describes a header keyed by SECM_CODE, which SI_SECURITYDETAIL repeats, as plain public
 * auto-properties holding an amount, a bank reference, an effective date range and audit stamps.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SECURITYMASTER
    {
        public string SECM_CODE
        {
            get;
            set;
        }
        public string SECM_TITLE
        {
            get;
            set;
        }
        public string CST_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// SECM_EFFECTFROM and SECM_EFFECTTO are non-nullable and unchecked, so an unset end shows
        /// as DateTime.MinValue and nothing requires the start to come before the end.
        /// </summary>
        public DateTime SECM_EFFECTFROM
        {
            get;
            set;
        }
        public DateTime SECM_EFFECTTO
        {
            get;
            set;
        }
        public string POLM_CODE
        {
            get;
            set;
        }
        public string SCMM_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// SECM_TYPE is a free string, and no set of allowed values is defined here.
        /// </summary>
        public string SECM_TYPE
        {
            get;
            set;
        }
        public string BNK_CODE
        {
            get;
            set;
        }
        public string SECM_BGNUMBER
        {
            get;
            set;
        }
        /// <summary>
        /// SECM_AMOUNT is a stored decimal; the class does not sum the detail lines' amounts into
        /// it.
        /// </summary>
        public decimal SECM_AMOUNT
        {
            get;
            set;
        }
        public string SECM_NARRATION
        {
            get;
            set;
        }
        public string SECM_CREATEDBY
        {
            get;
            set;
        }
        public string SECM_MODIFIEDBY
        {
            get;
            set;
        }
        public DateTime SECM_CREATEDWHEN
        {
            get;
            set;
        }
        public DateTime SECM_MODIFIEDWHEN
        {
            get;
            set;
        }
        public string DTR_TAG
        {
            get;
            set;
        }
        public decimal DTR_PACKETNO
        {
            get;
            set;
        }
        public string SLT_CODE
        {
            get;
            set;
        }
    }
}
