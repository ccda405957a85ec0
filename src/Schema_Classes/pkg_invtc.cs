/*
 * Holds one row as public auto-properties with no logic, keyed on the same five name parts as
 * PKG_INVMST plus a decimal ITC_SEQ.
 */
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_INVTC
    {
        public string ITC_CO_CODE { get; set; }
        public string ITC_SITE_CODE { get; set; }
        public string ITC_YEAR { get; set; }
        public decimal ITC_PERIOD { get; set; }
        public string ITC_NO { get; set; }
        public decimal ITC_SEQ { get; set; }
        public string ITC_DESC { get; set; }
        /// <summary>
        /// ITC_BOLD and ITC_MODIFIABLE are strings, not bools, so any text is accepted.
        /// </summary>
        public string ITC_BOLD { get; set; }
        public string ITC_MODIFIABLE { get; set; }
        public string ITC_VALUE { get; set; }
    }
}
