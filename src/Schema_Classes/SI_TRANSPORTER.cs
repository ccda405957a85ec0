/*
 * A plain record of code, description, contact and audit fields, plus a validity date range and
 * three decimal rate or charge amounts, with no logic tying them together.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_TRANSPORTER
    {
        public string TRNSP_CODE { get; set; }
        public string TRNSP_DESC { get; set; }
        public string TRNSP_ADDRESS1 { get; set; }
        public string TRNSP_ADDRESS2 { get; set; }
        public string TRNSP_PHONE { get; set; }
        public string TRNSP_FAX { get; set; }
        public string TRNSP_NARRATION { get; set; }
        public string TRNSP_CREATEDBY { get; set; }
        public string TRNSP_MODIFIEDBY { get; set; }
        public DateTime TRNSP_CREATEDWHEN { get; set; }
        public DateTime TRNSP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string TRNSP_CONTACTPERSON { get; set; }
        public string TRNSP_EMAIL { get; set; }
        /// <summary>
        /// TRNSP_VALIDFROM and TRNSP_VALIDTO are non-nullable DateTime values, so an open-ended
        /// range cannot be stored as null, and an unset end reads DateTime.MinValue.
        /// </summary>
        public DateTime TRNSP_VALIDFROM { get; set; }
        public DateTime TRNSP_VALIDTO { get; set; }
        public string TRNSP_ARES_DESC { get; set; }
        /// <summary>
        /// Rates and other charges are decimal, so a value such as 2.35 per unit is held exactly.
        /// </summary>
        public decimal TRNSP_RATE_PER_KG { get; set; }
        public decimal TRNSP_RATE_PER_PIECE { get; set; }
        public decimal TRNSP_OTHCHGS { get; set; }
                
    }
}
