/*
 * Eight public read-write values for one ROPS_STATUS record: ST_CO_CODE, followed by the same
 * seven-property shape as ROPS_SPC_SIZE. Its two DateTime properties start at DateTime.MinValue.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class ROPS_STATUS
    {
        public string ST_CO_CODE { get; set; }
        public string ST_CODE { get; set; }
        public string ST_DESC { get; set; }
        public string ST_ACTIVE { get; set; }
        public string ST_CREATEDBY { get; set; }
        public DateTime ST_CREATEDWHEN { get; set; }
        public string ST_MODIFIEDBY { get; set; }
        public DateTime ST_MODIFIEDWHEN { get; set; }
    }
}
