/*
 * Holds one SI_PURORDERDETAIL_DISC_POL record as plain get/set auto-properties. Its first nine
 * properties match SI_PURORDERDETAIL's first nine in name and type, float POM_PERIOD included, and
 * POLD_SEQNO is a further string sequence property; POLD_PER_UNIT_DISC and POLD_AMOUNT are
 * independent decimals that the class does not relate to each other.
 */
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Net.Mail;
namespace pelraTo.Schema_Classes
{
    public class SI_PURORDERDETAIL_DISC_POL
    {
        public string POM_COCODE { get; set; }
        public string POM_BRCODE { get; set; }
        public string POM_SITECODE { get; set; }
        public string POM_YEAR { get; set; }
        public float POM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string POM_DOCNO { get; set; }
        public string POD_SEQNO { get; set; }
        public string POLD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string POLM_CODE_P { get; set; }
        public string POLSD_SEQNO_P { get; set; }
        public string DISTYPE_CODE_P { get; set; }
        public decimal POLD_PER_UNIT_DISC { get; set; }
        public decimal POLD_AMOUNT { get; set; }

    }
}
