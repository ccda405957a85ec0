/*
 * Pairs a string login id with a decimal period and has no other members or logic.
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
    public class LOGIN_TEMP
    {
        public string LT_SLOGINID { get; set; }
        public decimal LT_IPERIOD { get; set; }
    }
}
