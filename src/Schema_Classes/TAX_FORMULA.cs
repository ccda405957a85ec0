namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Holds a tax statement line: number, description, two formula strings, a category, and
    /// decimal summary, sequence and colour values.
    /// </summary>
    public class TAX_FORMULA
    {
        public string TX_SSTATEMENT_NUMBER { get; set; }
        public string TX_SSTATEMENT_DESCRIPTION { get; set; }
        public string TX_SFORMULA { get; set; }
        public string TX_SFORMULA_B { get; set; }
        public string TX_SCATEGORY { get; set; }
        /// <summary>
        /// Typed decimal despite the S in its name.
        /// </summary>
        public decimal TX_SSHOWSUMMARY { get; set; }
        public decimal TX_ISEQUENCE { get; set; }
        public decimal TX_ICOLOR { get; set; }
        public decimal TX_IHEAD_COLOR { get; set; }
    }
}
