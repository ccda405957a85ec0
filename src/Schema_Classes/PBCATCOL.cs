/*
 * Holds one record of string and decimal properties with no logic. The PBC_TNAM, PBC_TID and
 * PBC_OWNR group matches the PBT_ group of PBCATTBL by suffix and type.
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
    public class PBCATCOL
    {
        public string PBC_TNAM { get; set; }
        public decimal PBC_TID { get; set; }
        public string PBC_OWNR { get; set; }
        /// <summary>
        /// PBC_CNAM and PBC_CID pair a string with a decimal, in the same way PBC_TNAM and PBC_TID
        /// do.
        /// </summary>
        public string PBC_CNAM { get; set; }
        public decimal PBC_CID { get; set; }
        public string PBC_LABL { get; set; }
        public decimal PBC_LPOS { get; set; }
        public string PBC_HDR { get; set; }
        public decimal PBC_HPOS { get; set; }
        public decimal PBC_JTFY { get; set; }
        public string PBC_MASK { get; set; }
        public decimal PBC_CASE { get; set; }
        public decimal PBC_HGHT { get; set; }
        public decimal PBC_WDTH { get; set; }
        public string PBC_PTRN { get; set; }
        public string PBC_BMAP { get; set; }
        public string PBC_INIT { get; set; }
        public string PBC_CMNT { get; set; }
        public string PBC_EDIT { get; set; }
        /// <summary>
        /// Strings here start as null and decimals as zero.
        /// </summary>
        public string PBC_TAG { get; set; }
    }
}
