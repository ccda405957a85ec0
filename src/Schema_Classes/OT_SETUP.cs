/*
 * Holds one overtime setup record as plain properties and performs no calculation.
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
    public class OT_SETUP
    {
        public decimal OT_ICODE { get; set; }
        public string OT_SGRADE { get; set; }
        public string OT_SLOCATION { get; set; }
        /// <summary>
        /// Named like OTS_IDIVIDER in OT_TYPE_SETUP, which repeats most of this class's setting
        /// members.
        /// </summary>
        public decimal OT_IDIVIDER { get; set; }
        public decimal OT_ION_GROSSPAY { get; set; }
        public decimal OT_ION_FIXEDRATE { get; set; }
        /// <summary>
        /// A string, unlike the similarly named OT_ION_FIXEDRATE, which is a decimal.
        /// </summary>
        public string OT_ONOFF_FIXEDRATE { get; set; }
        public decimal OT_SHIFT_HOURS { get; set; }
        public decimal OT_DAYS_PER_MONTH { get; set; }
        public decimal OT_DECLIMIT_AMOUNT { get; set; }
        public decimal OT_DAYSFIXED { get; set; }
        public decimal OT_IROSTER_HOURS { get; set; }
    }
}
