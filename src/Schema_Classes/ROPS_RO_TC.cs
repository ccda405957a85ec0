/*
 * Stores eleven public read-write values for one ROPS_RO_TC record: nine strings plus the decimals
 * ROT_PERIOD and ROT_SEQ, with no logic.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class ROPS_RO_TC
    {
        public string ROT_COCODE { get; set; }
        public string ROT_SITECODE { get; set; }
        public string ROT_YEAR { get; set; }
        public decimal ROT_PERIOD { get; set; }
        public string ROT_RONO { get; set; }
        public string ROT_MEDIATYPE { get; set; }
        /// <summary>
        /// Because ROT_SEQ is a decimal, ordering by it is numeric, so 2 comes before 10, unlike a
        /// string sort.
        /// </summary>
        public decimal ROT_SEQ { get; set; }
        public string ROT_DESC { get; set; }
        public string ROT_BOLD { get; set; }
        public string ROT_MODIFIABLE { get; set; }
        public string ROT_VALUE { get; set; }
    }
}
