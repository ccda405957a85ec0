/*
 * Holds one row under SOPM_CODE and SOPSD_SEQNO, the pair SA_SOP_SHIFT_DTL also carries. It adds
 * its own SOPSUD_SEQNO, a SOPSUD_USERID, SOPSUD_LOGIN and SOPSUD_LOGOUT times, and two float
 * amounts.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_SOP_SHIFTUSER_DTL

    {

        public string SOPM_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string SOPSD_SEQNO { get; set; }
        public string SOPSUD_SEQNO { get; set; }
        public string SOPSUD_USERID { get; set; }
        public DateTime SOPSUD_LOGIN { get; set; }
        /// <summary>
        /// SOPSUD_LOGOUT is a non-nullable DateTime, so an unset value reads as DateTime.MinValue,
        /// not null.
        /// </summary>
        public DateTime SOPSUD_LOGOUT { get; set; }
        public string SOPSUD_NARRATION { get; set; }
        public string SOPSUD_CREATEDBY { get; set; }
        public DateTime SOPSUD_CREATEDWHEN { get; set; }
        public string SOPSUD_MODIFIEDBY { get; set; }
        public DateTime SOPSUD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string POSM_CODE { get; set; }
        /// <summary>
        /// SOPSUD_CASH_ACTUAL_REC and SOPSUD_CASH_ACCESS_SHORT are floats, so their values round;
        /// for example, 1234567.89 is held as 1234567.875.
        /// </summary>
        public float SOPSUD_CASH_ACTUAL_REC { get; set; }
        public float SOPSUD_CASH_ACCESS_SHORT { get; set; }
    }
}
