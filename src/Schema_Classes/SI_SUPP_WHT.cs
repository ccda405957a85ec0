/*
 * A property-only holder with string code, type and year values and two decimal amounts. The class
 * itself does not relate SSW_WHT_AMT to SSW_WHT_LIMIT.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_SUPP_WHT
    {
        public string SSW_SUP_CODE { get; set; }
        public string SSW_WHT_TYPE { get; set; }
        public string SSW_YEAR { get; set; }
        public decimal SSW_WHT_AMT { get; set; }
        public decimal SSW_WHT_LIMIT { get; set; }
        public string SSW_CREATEDBY { get; set; }
        public string SSW_MODIFIEDBY { get; set; }
        public DateTime SSW_CREATEDWHEN { get; set; }
        public DateTime SSW_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// DTR_TAG as a string and DTR_PACKETNO as a decimal recur with these same types across
        /// many of these classes.
        /// </summary>
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
                
    }
}
