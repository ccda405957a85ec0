/*
 * Holds one per-item row under a PRSNL_CODE from SI_PERSONNEL, numbered by PRITM_SEQNO.
 * PRITM_COMM_BASIS, PRITM_COMM_RATE and PRITM_DEDC_PER are stored decimals that nothing here
 * combines.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PERSONNELITEM
    {
        public string PRSNL_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PRITM_SEQNO { get; set; }
        public decimal PRITM_COMM_BASIS { get; set; }
        public decimal PRITM_COMM_RATE { get; set; }
        public string PRITM_CREATEDBY { get; set; }
        public DateTime PRITM_CREATEDWHEN { get; set; }
        public string PRITM_MODIFIEDBY { get; set; }
        public DateTime PRITM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal PRITM_DEDC_PER { get; set; }
        public string IG1_CODE { get; set; }
    }

}
