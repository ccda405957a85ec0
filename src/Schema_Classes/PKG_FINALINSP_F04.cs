/*
 * Holds a PKG_FINALINSP_F04 record as plain properties with no logic.
 */
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_FINALINSP_F04
    {
        /// <summary>
        /// AS_DOCTYPE is a decimal, while the DOCTYPE properties of the other classes here are
        /// strings.
        /// </summary>
        public decimal AS_DOCTYPE { get; set; }
        public decimal AS_SER_NO { get; set; }
        public decimal AS_TRANSNO { get; set; }
        public string AS_PROCESS { get; set; }
        /// <summary>
        /// AS_QTYACPTD and AS_QTYRJTD are strings, so any arithmetic on them needs parsing first
        /// and can fail on non-numeric text or null.
        /// </summary>
        public string AS_QTYACPTD { get; set; }
        public string AS_QTYRJTD { get; set; }
        public string AS_REMARKS { get; set; }
        public string AS_DOC_COCODE { get; set; }
        public string AS_DOC_SITEODE { get; set; }
        public string AS_DOC_YEAR { get; set; }
        public decimal AS_DOC_PERIOD { get; set; }
        public string AS_DOC_NO { get; set; }
        public decimal AS_DOC_TRANSNO { get; set; }
    }
}
