/*
 * Describes one item line under a SECM_CODE, the key it shares with SI_SECURITYMASTER, as plain
 * public auto-properties. It stores quantity, packs, rate before and after conversion, a discount,
 * and two tax percent and amount pairs, with no arithmetic among them.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SECURITYDETAIL
    {
        public string SECM_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// SECD_SEQNO is a string, so ordering by it is textual.
        /// </summary>
        public string SECD_SEQNO
        {
            get;
            set;
        }
        public string ITM_ITEMCODE
        {
            get;
            set;
        }
        public decimal SECD_RATE
        {
            get;
            set;
        }
        public decimal SECD_QTY
        {
            get;
            set;
        }
        public string SECD_NARRATION
        {
            get;
            set;
        }
        public string SECD_CREATEDBY
        {
            get;
            set;
        }
        public string SECD_MODIFIEDBY
        {
            get;
            set;
        }
        public DateTime SECD_CREATEDWHEN
        {
            get;
            set;
        }
        public DateTime SECD_MODIFIEDWHEN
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
        /// <summary>
        /// SECD_CONVERSION, SECD_RATEBEFCONV and SECD_RATE are independent; the class does not
        /// compute SECD_RATE from the other two, so a caller that changes one must update the rest.
        /// </summary>
        public decimal SECD_CONVERSION
        {
            get;
            set;
        }
        public decimal SECD_RATEBEFCONV
        {
            get;
            set;
        }
        public decimal SECD_PACKS
        {
            get;
            set;
        }
        /// <summary>
        /// Each percentage has its own amount property: discount, sales tax, and SECD_FTAXPER with
        /// SECD_FTAXAMT. Nothing keeps a pair in step.
        /// </summary>
        public decimal SECD_DISCOUNTPER
        {
            get;
            set;
        }
        public decimal SECD_DISCOUNTAMT
        {
            get;
            set;
        }
        public decimal SECD_SALESTAXPER
        {
            get;
            set;
        }
        public decimal SECD_SALESTAXAMT
        {
            get;
            set;
        }
        public decimal SECD_FTAXPER
        {
            get;
            set;
        }
        public decimal SECD_FTAXAMT
        {
            get;
            set;
        }
        public string PLM_CODE
        {
            get;
            set;
        }
    }
}
