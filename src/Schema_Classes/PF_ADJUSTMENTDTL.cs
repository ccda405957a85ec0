/*
 * Holds one adjustment detail line as plain properties with no behavior.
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
    public class PF_ADJUSTMENTDTL
    {
        public string AJD_CO_CODE { get; set; }
        /// <summary>
        /// A string, while the period member below it is a decimal.
        /// </summary>
        public string AJD_YEAR { get; set; }
        public decimal AJD_PERIOD { get; set; }
        /// <summary>
        /// AJD_CO_CODE, AJD_YEAR, AJD_PERIOD and AJD_NO share their suffixes and types with the
        /// AJM_ members of PF_ADJUSTMENTMST.
        /// </summary>
        public string AJD_NO { get; set; }
        public decimal AJD_TRANSNO { get; set; }
        public decimal AJD_AMOUNT { get; set; }
        public string AJD_NARRATION { get; set; }
        public string AJD_EMP_CODE { get; set; }
        public string AJD_GL_ACC_CODE { get; set; }
    }
}
