namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Holds figures per period, department and designation, each appearing twice, once plainly and
    /// once with a BUDGET_ prefix: gross, incentive and count.
    /// </summary>
    public class TOP_SHEET_BUDGET
    {
        public decimal TSB_IPERIOD { get; set; }
        public string TSB_SDEPARTMENT { get; set; }
        public string TSB_SDESIGNATION { get; set; }
        public decimal TSB_DECGROSS { get; set; }
        public decimal TSB_DECINCENTIVE { get; set; }
        public decimal TSB_DECBUDGET_GROSS { get; set; }
        public decimal TSB_DECBUDGET_INCENTIVE { get; set; }
        public decimal TSB_ICOUNT { get; set; }
        public decimal TSB_IBUDGET_COUNT { get; set; }
    }
}
