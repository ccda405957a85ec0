/*
 * Holds one overtime hours policy record as four strings and three decimals, with no logic.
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
    public class OT_HOURS_POLICY_SETUP
    {
        public string OHP_SCODE { get; set; }
        public string OHP_SDESCRIPTION { get; set; }
        public string OHP_SHIFT { get; set; }
        public string OHP_SOT_TYPE { get; set; }
        /// <summary>
        /// Start and end are independent decimals; nothing here requires the start to be below the
        /// end.
        /// </summary>
        public decimal OHP_DECOT_HOURS_START { get; set; }
        public decimal OHP_DECOT_HOURS_END { get; set; }
        public decimal OHP_DEC_OT_ACTUAL_HOURS { get; set; }
    }
}
