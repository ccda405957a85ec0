/*
 * Holds three strings and two decimals with no behavior; PBV_TYPE and PBV_CNTR match the TYPE and
 * CNTR members of PBCATEDT and PBCATFMT.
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
    public class PBCATVLD
    {
        public string PBV_NAME { get; set; }
        public string PBV_VALD { get; set; }
        public decimal PBV_TYPE { get; set; }
        public decimal PBV_CNTR { get; set; }
        public string PBV_MSG { get; set; }
    }
}
