/*
 * Holds one row that ties a fault, by FLT_CODE, to an item by ITM_ITEMCODE, which is the same item
 * code the job-order parts and outsource rows carry.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_FAULT_ITEM
    {

        public string FLT_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }

        public string FLTITM_NARRATION { get; set; }



        public string FLTITM_CREATEDBY { get; set; }
        /// <summary>
        /// An unset time reads DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime FLTITM_CREATEDWHEN { get; set; }
        public string FLTITM_MODIFIEDBY { get; set; }
        public System.DateTime FLTITM_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

    }
}
