/*
 * Links ITM_ITEMCODE and CND_REF_ITEMCODE with a decimal CND_QUANTITY and CND_TYPE; the class
 * holds values only.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_CONDIMENTS
    {

        public string CND_CODE { get; set; }

        public string ITM_ITEMCODE { get; set; }

        public string CND_REF_ITEMCODE { get; set; }

        /// <summary>
        /// Decimal stores fractional quantities such as 0.5 exactly.
        /// </summary>
        public decimal CND_QUANTITY { get; set; }

        public string CND_CREATEDBY { get; set; }

        public string CND_MODIFIEDBY { get; set; }

        public DateTime CND_CREATEDWHEN { get; set; }

        public DateTime CND_MODIFIEDWHEN { get; set; }

        public decimal CND_TYPE { get; set; }


    }
}
