/*
 * Describes one column entry of a report, giving its name, description, sequence, width and audit
 * stamps. Sequence and width are decimals that default to 0.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_REPSETUP_DTL
    {
        public string RD_REPORT { get; set; }
        public string RD_COLUMN { get; set; }
        public string RD_COLUMNDESC { get; set; }
        public decimal RD_SEQ { get; set; }
        public decimal RD_WIDTH { get; set; }
        public string RD_CREATEDBY { get; set; }
        public string RD_MODIFIEDBY { get; set; }
        public System.DateTime RD_CREATEDWHEN { get; set; }
        public System.DateTime RD_MODIFIEDWHEN { get; set; }
    }
}
