/*
 * Holds one decimal and two string properties and nothing else. MIS_ISNO gets no value unless a
 * caller sets one, so it starts at zero.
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
    public class MISCINFO_SETUP
    {
        public decimal MIS_ISNO { get; set; }
        public string MIS_SDESCRIPTION { get; set; }
        public string MIS_COMMENTS { get; set; }
    }
}
