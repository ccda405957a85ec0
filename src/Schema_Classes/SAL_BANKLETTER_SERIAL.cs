/*
 * Six public read-write values for one SAL_BANKLETTER_SERIAL record: four strings, the decimal
 * SBS_IPERIOD, and SBS_DATELETTER, a non-nullable DateTime that starts at DateTime.MinValue.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_BANKLETTER_SERIAL
    {
        public string SBS_SCODE { get; set; }
        public string SBS_SDESC { get; set; }
        public decimal SBS_IPERIOD { get; set; }
        public string SBS_SCRITERIA { get; set; }
        public string SBS_SMULTIBANK { get; set; }
        public DateTime SBS_DATELETTER { get; set; }
    }
}
