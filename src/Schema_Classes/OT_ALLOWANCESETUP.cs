/*
 * Holds three string and three decimal properties with no logic.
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
    public class OT_ALLOWANCESETUP
    {
        public string OT_SGRADE { get; set; }
        public string OT_SLOCATION { get; set; }
        public string OT_SPAYMENT { get; set; }
        /// <summary>
        /// The three OT_IEFFECT members are decimals, so the type does not limit them to on or off.
        /// </summary>
        public decimal OT_IEFFECT_GAZOT { get; set; }
        public decimal OT_IEFFECT_OFFOT { get; set; }
        public decimal OT_IEFFECT_OVERTIME { get; set; }
    }
}
