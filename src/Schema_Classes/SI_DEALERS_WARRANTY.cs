/*
 * Holds one DWT_WARRANTY_NO record for a DWT_CST_CODE as plain settable properties with no checks.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_DEALERS_WARRANTY
    {
        public string DWT_CST_CODE { get; set; }
        /// <summary>
        /// DWT_WARRANTY_NO is a decimal rather than a string, so leading zeros are not kept, and an
        /// unset number reads 0.
        /// </summary>
        public decimal DWT_WARRANTY_NO { get; set; }
        public DateTime DWT_MAKE_DATE { get; set; }
        public string DWT_CUSTOMER_NAME { get; set; }
        public string DWT_CUSTOMER_ADDRESS { get; set; }
        public string DWT_CNIC { get; set; }
        public string DWT_MOBILE_NUMBER { get; set; }
        public DateTime DWT_STARTING_DATE { get; set; }
        public string DWT_BILL_NUMBER { get; set; }
        public string DWT_WARR_CARD_NO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string DWT_CREATEDBY { get; set; }
        public DateTime DWT_CREATEDWHEN { get; set; }
        /// <summary>
        /// DWT_DI_MAC_ADDRESS is free text, and the class does not check its format.
        /// </summary>
        public string DWT_DI_MAC_ADDRESS { get; set; }
    }
}
