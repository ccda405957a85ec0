namespace pelraTo.Schema_Classes
{
    using System;

    /// <summary>
    /// Holds tax deposit details for an employee, year and period: due and tax dates, a show value,
    /// challan, bank, branch and cheque references, and withheld, total, exemption and surcharge
    /// amounts.
    /// </summary>
    public class TAX_CHALLAN_DETAIL
    {
        public string TCD_SEMPLOYEE { get; set; }
        public string TCD_SYEAR { get; set; }
        public decimal TCD_IPERIOD { get; set; }
        /// <summary>
        /// Both dates are non-nullable DateTime, so unset ones read as DateTime.MinValue.
        /// </summary>
        public DateTime TCD_DTDUE_DATE { get; set; }
        public decimal TCD_ISHOW { get; set; }
        public string TCD_SCHALLAN_NO { get; set; }
        public string TCD_SBANK_BRANCH { get; set; }
        public string TCD_SCHEQUE_NO { get; set; }
        public DateTime TCD_DTTAX_DATE { get; set; }
        public decimal TCD_DECWHT_AMOUNT { get; set; }
        public decimal TCD_DECTOTAL_AMOUNT { get; set; }
        public decimal TCD_EXEMPTION_AMOUNT { get; set; }
        public string TCD_BANK_NAME { get; set; }
        /// <summary>
        /// A second year string beside TCD_SYEAR.
        /// </summary>
        public string TCD_TAX_YEAR { get; set; }
        public decimal TCD_DECTAX_SURCHARGE { get; set; }
    }
}
