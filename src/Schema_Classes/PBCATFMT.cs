/*
 * Holds two strings and two decimals, PBF_TYPE and PBF_CNTR; PBCATEDT and PBCATVLD carry the same
 * pair of suffixes.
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
    public class PBCATFMT
    {
        public string PBF_NAME { get; set; }
        public string PBF_FRMT { get; set; }
        public decimal PBF_TYPE { get; set; }
        public decimal PBF_CNTR { get; set; }
    }
}
