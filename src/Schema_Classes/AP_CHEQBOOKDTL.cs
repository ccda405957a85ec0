/*
 * Holds one leaf entry for a cheque book, sharing with AP_CHEQBOOKMST the string company and bank
 * and the decimal book code. CBD_DATE is a non-nullable DateTime, so an unset one reads as
 * DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_CHEQBOOKDTL
    {
        public string CBD_COCODE { get; set; }
        public string CBD_BANK { get; set; }
        public decimal CBD_CHQBOOK_CODE { get; set; }
        public decimal CBD_LEAF_NO { get; set; }
        public string CBD_VCHRYEAR { get; set; }
        public string CBD_VCHRTYPE { get; set; }
        public string CBD_VCHRNO { get; set; }
        public decimal CBD_CHEQNO { get; set; }
        public DateTime CBD_DATE { get; set; }
        public string CBD_STATUS { get; set; }
        public string CBD_REMARKS { get; set; }
    }
}
