/*
 * Holds one GL_YEAREND record as public auto-properties with no logic. YR_YEAR is a string, while
 * YR_NO_OF_PER is a decimal that defaults to 0. Both timestamps are non-nullable DateTime values.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_YEAREND
    {
        public string YR_YEAR { get; set; }
        public string YR_DESC { get; set; }
        public string YR_DESC_ARB { get; set; }
        public string YR_STATUS { get; set; }
        public string YR_EXECUTED { get; set; }
        public string YR_CREATEDBY { get; set; }
        public string YR_MODIFIEDBY { get; set; }
        public System.DateTime YR_CREATEDWHEN { get; set; }
        public System.DateTime YR_MODIFIEDWHEN { get; set; }
        public string YR_CLOSED_PKG { get; set; }
        public decimal YR_NO_OF_PER { get; set; }
        public string YR_YEARFORMAT { get; set; }
        public string YR_CO_CODE { get; set; }
    }
}
