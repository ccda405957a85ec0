/*
 * Holds three string and four decimal properties with no behavior.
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
    public class PBCATEDT
    {
        public string PBE_NAME { get; set; }
        public string PBE_EDIT { get; set; }
        public decimal PBE_TYPE { get; set; }
        public decimal PBE_CNTR { get; set; }
        /// <summary>
        /// PBE_SEQN, like PBE_TYPE, PBE_CNTR and PBE_FLAG, is a decimal the class never assigns, so
        /// it reads zero until set.
        /// </summary>
        public decimal PBE_SEQN { get; set; }
        public decimal PBE_FLAG { get; set; }
        public string PBE_WORK { get; set; }
    }
}
