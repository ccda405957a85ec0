/*
 * Holds DSV_-prefixed values as plain properties. DSV_PRGID is the only decimal and defaults to 0;
 * every other property is a string that defaults to null.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_DOCSETUP_VER
    {
        public decimal DSV_PRGID { get; set; }
        public string DSV_USERID { get; set; }
        public string DSV_VERLVL { get; set; }
        public string DSV_DESC { get; set; }
        public string DSV_PRN_FTR { get; set; }
        public string DSV_FTR_DESC { get; set; }
        public string DSV_BMP_PATH { get; set; }
        public string DSV_FTR_PRNLOC { get; set; }
        public string DSV_CO_CODE { get; set; }
        public string DSV_SITE_CODE { get; set; }
    }
}
