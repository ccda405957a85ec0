namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Maps a code and description to a decimal factor and a payment string.
    /// </summary>
    public class ST_TYPE_SETUP
    {
        public string STS_SCODE { get; set; }
        public string STS_SDESC { get; set; }
        public decimal STS_DECFACTOR { get; set; }
        public string STS_SPAYMENT { get; set; }
    }
}
