/*
 * Settable values for one card record, carrying CT_CODE, CMP_CODE and CC_CODE under the same names
 * used by SA_CARD_TYPE, SA_COMPANY and SA_CARD_CATEGORY. Nothing here ties them to existing rows.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_CARD_MASTER
    {

        public string CT_CODE { get; set; }

        public string CM_CODE { get; set; }

        public string CMP_CODE { get; set; }

        /// <summary>
        /// CM_CARD_NO is a decimal, so leading zeros are lost: the text "00123" parsed into it
        /// becomes 123, while the string CM_SERIAL_NO keeps them.
        /// </summary>
        public decimal CM_CARD_NO { get; set; }

        public decimal CM_CARDNO_TO { get; set; }

        public string CM_SERIAL_NO { get; set; }

        public string CM_SERIALNO_TO { get; set; }

        public string CM_CUST_NAME { get; set; }

        public string CM_ADDRESS { get; set; }

        public DateTime CM_DATE_OF_BIRTH { get; set; }

        /// <summary>
        /// CM_AGE is text and is not derived from CM_DATE_OF_BIRTH by this class.
        /// </summary>
        public string CM_AGE { get; set; }

        public DateTime CM_VALID_UPTO { get; set; }

        public decimal CM_DISCOUNT_TYPE { get; set; }

        public decimal CM_DISCOUNT_AMT { get; set; }

        public decimal CM_DEPT_APPLICABLE { get; set; }

        public string DVN_CODE { get; set; }

        public string CM_CREATEDBY { get; set; }

        public DateTime CM_CREATEDWHEN { get; set; }

        public string CM_MODIFIEDBY { get; set; }

        public DateTime CM_MODIFIEDWHEN { get; set; }

        public decimal CM_ITM_APPLICABLE { get; set; }

        public decimal CM_ACTIVATE { get; set; }

        public decimal CM_ENABLE { get; set; }

        public string CC_CODE { get; set; }


    }
}
