/*
 * Holds one overtime type record as settable properties with no logic; many members mirror those
 * of OT_SETUP under an OTS_ prefix.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.ComponentModel.DataAnnotations;


namespace pelraTo.Schema_Classes
{
    public class OT_TYPE_SETUP
    {
        public string OTS_SCODE { get; set; }
        public string OTS_SDESC { get; set; }
        /// <summary>
        /// An unbounded decimal, zero when unset; nothing here stops a negative value.
        /// </summary>
        public decimal OTS_DECFACTOR { get; set; }
        public string OTS_SPAYMENT { get; set; }
        public decimal OTS_IBADLI { get; set; }
        public decimal OTS_ION_GROSSPAY { get; set; }
        public decimal OTS_ION_FIXEDRATE { get; set; }
        /// <summary>
        /// A string, while the neighbouring OTS_ION_GROSSPAY and OTS_ION_FIXEDRATE are decimals.
        /// </summary>
        public string OTS_ONOFF_FIXEDRATE { get; set; }
        public decimal OTS_SHIFT_HOURS { get; set; }
        public decimal OTS_DAYS_PER_MONTH { get; set; }
        public decimal OTS_DECLIMIT_AMOUNT { get; set; }
        public decimal OTS_DAYSFIXED { get; set; }
        public decimal OTS_IOT_TYPE { get; set; }
        public decimal OTS_IDIVIDER { get; set; }
        public decimal OTS_IEMP_TYPE { get; set; }
        /// <summary>
        /// A decimal, like OT_IROSTER_HOURS in OT_SETUP.
        /// </summary>
        public decimal OTS_IROSTER_HOURS { get; set; }
    }
}
