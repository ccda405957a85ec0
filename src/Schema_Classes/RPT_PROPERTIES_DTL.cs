/*
 * Twelve public read-write values for one RPT_PROPERTIES_DTL record, five strings followed by
 * seven decimals. RPTD_USER and RPTD_REPORTNAME match the name parts of RPT_PROPERTIES, but there
 * is no object link between the two classes.
 */
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class RPT_PROPERTIES_DTL
    {
        public string RPTD_USER { get; set; }
        public string RPTD_REPORTNAME { get; set; }
        public string RPTD_ID { get; set; }
        public string RPTD_COLUMN_NAME { get; set; }
        public string RPTD_COLUMN_HEADING { get; set; }
        public decimal RPTD_WITH { get; set; }
        public decimal RPTD_FLAG { get; set; }
        /// <summary>
        /// RPTD_SR_NO and RPTD_SEQ_NO are decimals, so sorting on them is numeric.
        /// </summary>
        public decimal RPTD_SR_NO { get; set; }
        public decimal RPTD_SEQ_NO { get; set; }
        public decimal RPTD_IALIGNMENT { get; set; }
        public decimal RPTD_ICOLOR { get; set; }
        public decimal RPTD_IHEAD_COLOR { get; set; }
    }
}
