/*
 * Pairs a TAX_CODE with ITM_ITEMCODE, plus the decimals ITAX_PER and ITAX_APP_ON; the class
 * computes no tax.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ITM_TAX_DTL
    {

        public string TAX_CODE { get; set; }

        public string ITM_ITEMCODE { get; set; }

        /// <summary>
        /// ITAX_PER is a bare decimal; this class does not fix whether a value such as 5 or 0.05 is
        /// stored.
        /// </summary>
        public decimal ITAX_PER { get; set; }

        public decimal ITAX_APP_ON { get; set; }

        public string ITAX_NARRATION { get; set; }

        public string ITAX_CREATEDBY { get; set; }

        public DateTime ITAX_CREATEDWHEN { get; set; }

        public string ITAX_MODIFIEDBY { get; set; }

        public DateTime ITAX_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }


    }
}
