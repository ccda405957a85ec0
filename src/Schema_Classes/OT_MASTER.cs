/*
 * Holds a string employee member, a decimal period and a decimal rate, with no behavior or
 * validation.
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
    public class OT_MASTER
    {
        public string OTM_SEMPLOYEE { get; set; }
        public decimal OTM_IPERIOD { get; set; }
        public decimal OTM_DECSALARY_RATE { get; set; }
    }
}
