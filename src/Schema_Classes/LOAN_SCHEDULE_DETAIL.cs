/*
 * Carries one row of a loan schedule as settable properties; no code here computes any of the
 * amounts.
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
    public class LOAN_SCHEDULE_DETAIL
    {
        public string LSD_SEMPLOYEE { get; set; }
        public string LSD_SLOAN_NUMBER { get; set; }
        /// <summary>
        /// A decimal like every other numeric member here, so the type does not enforce
        /// whole-number values.
        /// </summary>
        public decimal LSD_IPERIOD { get; set; }
        public decimal LSD_DECOPENING { get; set; }
        public decimal LSD_DECADDITION { get; set; }
        public decimal LSD_DECLUMPSUM { get; set; }
        public decimal LSD_DECWRITEOFF { get; set; }
        /// <summary>
        /// Stored on its own, apart from the opening, addition, lump-sum and write-off members;
        /// this class does not derive it from them.
        /// </summary>
        public decimal LSD_DECCLOSING { get; set; }
        public decimal LSD_DECINTPERCENT { get; set; }
        public decimal LSD_DECPRINCIPAL { get; set; }
        public decimal LSD_DECMARKUP { get; set; }
        public decimal LSD_DECTOTAL { get; set; }
        public decimal LSD_DECPRN_OUTSTAND { get; set; }
        public decimal LSD_ISTATUS { get; set; }
        public decimal LSD_IUSERDEFINE { get; set; }
        public decimal LSD_IINSTALL { get; set; }
        public decimal LSD_ISTOPPEDPAY { get; set; }
        public decimal LSD_ISTOPPEDMONTHS { get; set; }
        /// <summary>
        /// A string tag, null until assigned.
        /// </summary>
        public string LSD_STAG { get; set; }
        public decimal LSD_DECPREVAMNT { get; set; }
    }
}
