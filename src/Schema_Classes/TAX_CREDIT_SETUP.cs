namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Defines a tax credit type by code and description, with a percentage limit, fixed amount,
    /// year string and decimal pension value.
    /// </summary>
    public class TAX_CREDIT_SETUP
    {
        public string TCS_STYPECODE { get; set; }
        public string TCS_SDESCRIPTION { get; set; }
        public decimal TCS_DECLIMITPERCENTAGE { get; set; }
        public decimal TCS_FORMULA_FIX_AMOUNT { get; set; }
        public string TCS_SYEAR { get; set; }
        public decimal TCS_IPENSION { get; set; }
    }
}
