/*
 * Holds one DEPM_YEAR, DEPM_PERIOD and DEPM_CODE header as plain settable properties. Its key
 * matches the lines held in SI_DEPOSIT_DETAIL.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_DEPOSIT_MASTER
    {
        public string DEPM_YEAR { get; set; }
        public float DEPM_PERIOD { get; set; }
        public string DEPM_CODE { get; set; }
        public DateTime DEPM_DATE { get; set; }
        /// <summary>
        /// These four amounts are stored independently and the class computes no balance. For
        /// example, an opening balance of 100 with 40 sent leaves DEPM_CLOS_BAL at whatever was
        /// assigned, not 60.
        /// </summary>
        public decimal DEPM_OPEN_BAL { get; set; }
        public decimal DEPM_AMOUNT_TOBE_SENT { get; set; }
        public decimal DEPM_AMOUNT_SENT { get; set; }
        public decimal DEPM_CLOS_BAL { get; set; }
        public string DEPM_NARRATION { get; set; }
        public string DEPM_REASON_FOR_BAL { get; set; }
        public string DEPM_CREATEDBY { get; set; }
        public string DEPM_MODIFIEDBY { get; set; }
        public DateTime DEPM_CREATEDWHEN { get; set; }
        public DateTime DEPM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// DEPM_ADVANCE, DEPM_SECURED, DEPM_CASH and DEPM_CREDIT are likewise neither summed nor
        /// checked against the header amounts.
        /// </summary>
        public decimal DEPM_ADVANCE { get; set; }
        public decimal DEPM_SECURED { get; set; }
        public decimal DEPM_CASH { get; set; }
        public decimal DEPM_CREDIT { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string LOC_CODE { get; set; }
    }
}
