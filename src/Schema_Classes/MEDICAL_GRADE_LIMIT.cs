/*
 * Holds a string grade and one decimal amount with no logic; an unset amount reads as zero.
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
    public class MEDICAL_GRADE_LIMIT
    {
        public string PR_GRADE { get; set; }
        public decimal PR_AMT { get; set; }
    }
}
