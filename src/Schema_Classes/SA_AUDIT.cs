/*
 * Settable fields of one record with no behaviour; the amounts use decimal, so sums stay exact in
 * base ten.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_AUDIT
    {

        /// <summary>
        /// ADT_SEQNO is text, so ordinal sorting puts "10" before "9" unless the values are padded
        /// to equal length.
        /// </summary>
        public string ADT_SEQNO { get; set; }

        public string ADT_YEAR { get; set; }

        public string ADT_ACTION { get; set; }

        public string ADT_USERID { get; set; }

        public DateTime ADT_DATE { get; set; }

        public string OM_CODE { get; set; }

        public string DEPT_CODE { get; set; }

        public string DVN_CODE { get; set; }

        public decimal ADT_AMT { get; set; }

        public decimal ADT_TAX { get; set; }

        public decimal ADT_DISCOUNT { get; set; }

        public string POSM_CODE { get; set; }

        public string ADT_POS_MODE { get; set; }

        public decimal ADT_TRANSFER_TAG { get; set; }


    }
}
