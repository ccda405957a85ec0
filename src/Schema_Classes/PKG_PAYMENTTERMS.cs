/*
 * Holds one row of values as public auto-properties with no logic or checks.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_PAYMENTTERMS
    {
        public string PT_CODE { get; set; }
        public string PT_DESC { get; set; }
        /// <summary>
        /// The flag-like members are strings, so any text is accepted and no boolean conversion
        /// happens here.
        /// </summary>
        public string PT_ACTIVE { get; set; }
        public string PT_CREATEDBY { get; set; }
        public string PT_MODIFIEDBY { get; set; }
        public System.DateTime PT_CREATEDWHEN { get; set; }
        public System.DateTime PT_MODIFIEDWHEN { get; set; }
        public string PT_BOLD { get; set; }
        public string PT_MODIFIABLE { get; set; }
        public string PT_VALUE { get; set; }
        public string PT_SYSTEM { get; set; }
        public string PT_CATEGORY { get; set; }
    }
}
