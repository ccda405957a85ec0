/*
 * Keeps nine public read-write values for one ROPS_RO_MATERIAL record, all strings except the
 * decimal RMT_PERIOD, with no behavior. A new instance has null strings and RMT_PERIOD at 0.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class ROPS_RO_MATERIAL
    {
        public string RMT_CO_CODE { get; set; }
        public string RMT_CODE { get; set; }
        public string RMT_SITECODE { get; set; }
        public string RMT_YEAR { get; set; }
        public decimal RMT_PERIOD { get; set; }
        public string RMT_RONO { get; set; }
        public string RMT_MEDIATYPE { get; set; }
        public string RMT_TEMP { get; set; }
        public string RMT_REMARKS { get; set; }
    }
}
