/*
 * Settable values for one card entry attached to an OM_CODE, alongside DVN_CODE, DEPT_CODE and
 * POSM_CODE values; there is no behaviour.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ORDER_CUSTCARD_DTL
    {

        public string OM_CODE { get; set; }

        public string DVN_CODE { get; set; }

        public string DEPT_CODE { get; set; }

        public string OCD_SEQNO { get; set; }

        /// <summary>
        /// OCD_CARDNO is a string while SA_CARD_MASTER.CM_CARD_NO is a decimal, so "000123" here
        /// matches 123 there only after conversion.
        /// </summary>
        public string OCD_CARDNO { get; set; }

        public string OCD_TRANS_REFNO { get; set; }

        public string OCD_CUSTNAME { get; set; }

        /// <summary>
        /// OCD_POINTBAL and OCD_POINT_UPDOWN are independent decimals, and this class does not
        /// update one from the other.
        /// </summary>
        public decimal OCD_POINTBAL { get; set; }

        public string OCD_CREATEDBY { get; set; }

        public DateTime OCD_CREATEDWHEN { get; set; }

        public string OCD_MODIFIEDBY { get; set; }

        public DateTime OCD_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }

        public string POSM_CODE { get; set; }

        public decimal OCD_OFFLINE_TAG { get; set; }

        public decimal OCD_TRANSFER_TAG { get; set; }

        public DateTime OCD_DATE { get; set; }

        public decimal OCD_POINT_UPDOWN { get; set; }


    }
}
