/*
 * Stores one medical contribution record as settable properties and computes nothing.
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
    public class MEDICAL_CONTRIBUTION
    {
        public string MD_SEMPLOYEE { get; set; }
        public decimal MD_IPERIOD { get; set; }
        /// <summary>
        /// The fixed and adjustment amounts are four separate decimals; no total is derived from
        /// them here.
        /// </summary>
        public decimal MD_DECEMPFIXED { get; set; }
        public decimal MD_DECCMPFIXED { get; set; }
        public decimal MD_DECEMPADJUST { get; set; }
        public decimal MD_DECCMPADJUST { get; set; }
        /// <summary>
        /// A decimal, like the period member.
        /// </summary>
        public decimal MD_YEARS { get; set; }
    }
}
