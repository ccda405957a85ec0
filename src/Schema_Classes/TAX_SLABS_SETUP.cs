namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Holds a slab code with an effective period and two decimal slab values.
    /// </summary>
    public class TAX_SLABS_SETUP
    {
        public string TSS_SCODE { get; set; }
        public decimal TSS_IEFFECTIVEPERIOD { get; set; }
        public decimal TSS_DECNORMAL_SLABS { get; set; }
        public decimal TSS_DECPERQS_SLABS { get; set; }
    }
}
