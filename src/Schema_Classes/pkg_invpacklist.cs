/*
 * Holds one packing-list row as public auto-properties with no logic; its leading five properties
 * match PKG_INVMST's key by name suffix and type.
 */
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_INVPACKLIST
    {
        public string IPL_CO_CODE { get; set; }
        public string IPL_SITE_CODE { get; set; }
        public string IPL_YEAR { get; set; }
        public decimal IPL_PERIOD { get; set; }
        public string IPL_NO { get; set; }
        public decimal IPL_SER { get; set; }
        public string IPL_PRD_CODE { get; set; }
        public decimal IPL_QTY { get; set; }
        public decimal IPL_PACKING { get; set; }
        /// <summary>
        /// IPL_TOTCASE is stored as given and is not derived from IPL_FRMCASE and IPL_TOCASE.
        /// </summary>
        public decimal IPL_FRMCASE { get; set; }
        public decimal IPL_TOCASE { get; set; }
        public decimal IPL_TOTCASE { get; set; }
    }
}
