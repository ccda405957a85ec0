/*
 * Holds one GL_VCHRTYPEUSER record as public auto-properties with no logic. Its created and
 * modified timestamps are nullable and start as null.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VCHRTYPEUSER
    {
        public string VTU_CODE { get; set; }
        public string VTU_USRID { get; set; }
        public string VTU_CREATEDBY { get; set; }
        public string VTU_MODIFIEDBY { get; set; }
        public System.Nullable<System.DateTime> VTU_CREATEDWHEN { get; set; }
        public System.Nullable<System.DateTime> VTU_MODIFIEDWHEN { get; set; }
        public string VTU_VERLVL { get; set; }
        public string VTU_PRINT_FOOTER { get; set; }
        public string VTU_FOOTER_DESC { get; set; }
        public string VTU_PICT_PATH { get; set; }
        public string VTU_FTRPRNLOC { get; set; }
        public string VTU_ALLOWVERIFY { get; set; }
        public string VTU_ALLOWMODIFY { get; set; }
        public string VTU_VERLVL_DESC { get; set; }
        /// <summary>
        /// Each _LIMIT_TAG string is paired with a _LIMIT_AMT decimal. An unset amount reads 0, and
        /// the class does not check the tag against it.
        /// </summary>
        public string VTU_ENTLIMIT_TAG { get; set; }
        public decimal VTU_ENTLIMIT_AMT { get; set; }
        public string VTU_VERLIMIT_TAG { get; set; }
        public decimal VTU_VERLIMIT_AMT { get; set; }
        /// <summary>
        /// VTU_CURRCODE is a free string with no check.
        /// </summary>
        public string VTU_CURRCODE { get; set; }
        public string VTU_CO_CODE { get; set; }
        public string VTU_SITE_CODE { get; set; }
    }
}
