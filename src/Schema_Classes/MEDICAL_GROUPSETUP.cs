/*
 * Holds one medical group setup record as plain properties without validation.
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
    public class MEDICAL_GROUPSETUP
    {
        public string MG_SGROUP { get; set; }
        public string MG_SDESC { get; set; }
        /// <summary>
        /// The rate members are unbounded decimals; nothing here constrains their sum or sign.
        /// </summary>
        public decimal MG_DECEMPLOYEERATE { get; set; }
        public decimal MG_DECCOMPANYRATE { get; set; }
        public decimal MG_DECLIMITCARRYFWD { get; set; }
        public string MG_SHEAD { get; set; }
        public string MG_SCNTRBHEAD { get; set; }
    }
}
