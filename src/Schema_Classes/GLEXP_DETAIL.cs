/*
 * Holds one detail row, mostly strings plus decimal figures and one date, as public
 * auto-properties with no checks or behavior.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public class GLEXP_DETAIL
    {
        public string XD_VOUCHER { get; set; }
        public string XD_LINE { get; set; }
        public string XD_DESC { get; set; }
        public string XD_GLCODE { get; set; }
        public string XD_PAYMENT { get; set; }
        public string XD_DEPARTMENT { get; set; }
        public string XD_LOCATION { get; set; }
        /// <summary>
        /// XD_AMOUNT, XD_FACTOR and XD_DCB are independent decimals; nothing here computes one from
        /// another, and decimal sums exactly, so 0.1 + 0.2 gives 0.3.
        /// </summary>
        public decimal XD_AMOUNT { get; set; }
        public decimal XD_FACTOR { get; set; }
        public decimal XD_DCB { get; set; }
        public string XD_ACC1 { get; set; }
        public string XD_ACC2 { get; set; }
        public string XD_REF3 { get; set; }
        public string XD_REF4 { get; set; }
        public string XD_REF5 { get; set; }
        /// <summary>
        /// XD_DATE is a non-nullable DateTime, so an instance where it was never assigned reads
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime XD_DATE { get; set; }
        public string XD_COST_CENTRE { get; set; }
        public decimal XD_TYPE { get; set; }
        public string XD_EMPLOYEE { get; set; }
        public string XD_GRADE { get; set; }
        public string XD_DESIGNATION { get; set; }
        public string XD_EMP_TYPE { get; set; }
        public string XD_GL_ANLYS1 { get; set; }
        public string XD_GL_ANLYS2 { get; set; }
        public string XD_GL_ANLYS3 { get; set; }
        public string XD_GL_ANLYS4 { get; set; }
        public string XD_GL_ANLYS5 { get; set; }
    }
}
