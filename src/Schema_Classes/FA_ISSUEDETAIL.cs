/*
 * Holds one asset line keyed by company, text year, decimal period and a decimal issue id of the
 * same type as ISM_ISSUEID. It also carries quantities, cost, five numbered text slots and a
 * return date.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_ISSUEDETAIL
    {
        public String ISD_CO_CODE { get; set; }
        public String ISD_YEAR { get; set; }
        public decimal ISD_PERIOD { get; set; }
        public decimal ISD_ISSUEID { get; set; }
        public String ISD_ASSET_CODE { get; set; }
        public String ISD_SERIAL_NO { get; set; }
        public decimal ISD_QUANTITY { get; set; }
        public String ISD_UNIT_CODE { get; set; }
        public decimal ISD_NOOFDAYS { get; set; }
        public string ISD_RPTLVL1 { get; set; }
        public string ISD_RPTLVL2 { get; set; }
        public string ISD_RPTLVL3 { get; set; }
        public string ISD_RPTLVL4 { get; set; }
        public string ISD_RPTLVL5 { get; set; }
        public string ISD_COMMENTS { get; set; }
        /// <summary>
        /// An unset return date reads as DateTime.MinValue, since the property is not nullable.
        /// </summary>
        public DateTime ISD_RETURN_DATE { get; set; }
        public string ISD_ISSUED { get; set; }
        public string ISD_TRANSFERRED { get; set; }
        /// <summary>
        /// Not derived from ISD_QUANTITY; a new instance has both at 0.
        /// </summary>
        public decimal ISD_REM_QUANTITY { get; set; }
        public decimal ISD_COST { get; set; }
    }
}
