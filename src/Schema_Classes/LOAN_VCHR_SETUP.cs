/*
 * Holds one record of string codes and descriptions as plain properties; every member except
 * LVS_IPERIOD is a string.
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
    public class LOAN_VCHR_SETUP
    {
        public string LVS_SEMPLOYEE { get; set; }
        public decimal LVS_IPERIOD { get; set; }
        /// <summary>
        /// Each of the six code members is followed by a matching DESC member. The class does not
        /// keep each pair in step, so callers must set both.
        /// </summary>
        public string LVS_SLOAN { get; set; }
        public string LVS_SLOANDESC { get; set; }
        public string LVS_SLOANCSTCNTR { get; set; }
        public string LVS_SLOANCSTCNTRDESC { get; set; }
        public string LVS_SINTREST { get; set; }
        public string LVS_SINTRESTDESC { get; set; }
        public string LVS_SINTRESTCSTCNTR { get; set; }
        public string LVS_SINTRESTCSTCNTRDESC { get; set; }
        public string LVS_SPAYABLE { get; set; }
        public string LVS_SPAYABLEDESC { get; set; }
        public string LVS_SPAYABLECSTCNTR { get; set; }
        public string LVS_SPAYABLECSTCNTRDESC { get; set; }
    }
}
