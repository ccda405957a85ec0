/*
 * Holds two string properties and no logic, with the same shape as MEDICAL_ALLOWANCESETUP under a
 * PF_ prefix.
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
    public class PF_ALLOWANCESETUP
    {
        public string PF_SGROUP { get; set; }
        public string PF_SPAYMENT { get; set; }
    }
}
