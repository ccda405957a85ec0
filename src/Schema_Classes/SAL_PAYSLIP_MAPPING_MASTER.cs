/*
 * Seven values for one SAL_PAYSLIP_MAPPING_MASTER record: five strings and the decimals SPM_COLTAG
 * and SPM_COLEXCELREF.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class SAL_PAYSLIP_MAPPING_MASTER
    {
        /// <summary>
        /// SPM_COLSERIAL is a string, so sorting on it is by text, and "10" comes before "2".
        /// </summary>
        public string SPM_COLSERIAL { get; set; }
        public string SPM_COLEXCELNAME { get; set; }
        public decimal SPM_COLTAG { get; set; }
        public string SPM_COLFORMULA { get; set; }
        public string SPM_COLFORMULA2 { get; set; }
        public string SPM_COLVALUE { get; set; }
        public decimal SPM_COLEXCELREF { get; set; }
    }
}
