/*
 * Holds one table-level record as public properties with no logic. After the three PBT_ identity
 * members come three groups under the PBD_, PBH_ and PBL_ prefixes, each with the same seven
 * suffixes in the same order and types. PBT_CMNT closes the list.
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
    public class PBCATTBL
    {
        public string PBT_TNAM { get; set; }
        public decimal PBT_TID { get; set; }
        public string PBT_OWNR { get; set; }
        /// <summary>
        /// Within each group, FHGT, FWGT, FCHR and FPTC are decimals, and FITL, FUNL and FFCE are
        /// strings.
        /// </summary>
        public decimal PBD_FHGT { get; set; }
        public decimal PBD_FWGT { get; set; }
        public string PBD_FITL { get; set; }
        public string PBD_FUNL { get; set; }
        public decimal PBD_FCHR { get; set; }
        public decimal PBD_FPTC { get; set; }
        public string PBD_FFCE { get; set; }
        public decimal PBH_FHGT { get; set; }
        public decimal PBH_FWGT { get; set; }
        public string PBH_FITL { get; set; }
        public string PBH_FUNL { get; set; }
        public decimal PBH_FCHR { get; set; }
        public decimal PBH_FPTC { get; set; }
        public string PBH_FFCE { get; set; }
        public decimal PBL_FHGT { get; set; }
        public decimal PBL_FWGT { get; set; }
        public string PBL_FITL { get; set; }
        public string PBL_FUNL { get; set; }
        public decimal PBL_FCHR { get; set; }
        public decimal PBL_FPTC { get; set; }
        public string PBL_FFCE { get; set; }
        public string PBT_CMNT { get; set; }
    }
}
