namespace pelraTo.Schema_Classes
{
    using System;

    /// <summary>
    /// Holds the same challan fields as TAX_CHALLAN_DETAIL under a TCV_ prefix, plus a transaction
    /// id, voucher number and ISRNO and IPRINT values.
    /// </summary>
    public class TAX_CHALLAN_VDETAIL
    {
        public string TCV_SEMPLOYEE { get; set; }
        public string TCV_SYEAR { get; set; }
        public decimal TCV_IPERIOD { get; set; }
        public decimal TCV_ITRAN_ID { get; set; }
        /// <summary>
        /// The field order differs from the detail class, but every shared name matches once the
        /// prefix is swapped, e.g. TCD_DTTAX_DATE and TCV_DTTAX_DATE.
        /// </summary>
        public DateTime TCV_DTTAX_DATE { get; set; }
        public string TCV_SVOUCHER_NO { get; set; }
        public DateTime TCV_DTDUE_DATE { get; set; }
        public decimal TCV_ISHOW { get; set; }
        public string TCV_SCHALLAN_NO { get; set; }
        public string TCV_SBANK_BRANCH { get; set; }
        public string TCV_SCHEQUE_NO { get; set; }
        public decimal TCV_DECWHT_AMOUNT { get; set; }
        public decimal TCV_DECTOTAL_AMOUNT { get; set; }
        public decimal TCV_EXEMPTION_AMOUNT { get; set; }
        public string TCV_BANK_NAME { get; set; }
        public string TCV_TAX_YEAR { get; set; }
        public decimal TCV_DECTAX_SURCHARGE { get; set; }
        /// <summary>
        /// This value and the next have no counterpart in TAX_CHALLAN_DETAIL.
        /// </summary>
        public decimal TCV_ISRNO { get; set; }
        public decimal TCV_IPRINT { get; set; }
    }
}
