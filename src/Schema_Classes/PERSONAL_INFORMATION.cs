/*
 * Carries one personal information record as a flat set of public auto-properties with no logic or
 * validation. Unlike the other classes shown, its members have no prefix.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.ComponentModel.DataAnnotations;


namespace pelraTo.Schema_Classes
{
    public class PERSONAL_INFORMATION
    {
        public string RESUME_CODE { get; set; }
        /// <summary>
        /// SUBM_DATE and DATE_OF_BIRTH are non-nullable DateTime members, so either reads
        /// DateTime.MinValue when not set.
        /// </summary>
        public System.DateTime SUBM_DATE { get; set; }
        public string EMP_NAME { get; set; }
        public string FATHER_NAME { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string EMAIL_ADDRESS { get; set; }
        public System.DateTime DATE_OF_BIRTH { get; set; }
        public string FURTHER_INFO { get; set; }
        public string APP_FOR { get; set; }
        public string CITY { get; set; }
        public string COUNTRY { get; set; }
        public string EMP_REF { get; set; }
        public string COMMENTS { get; set; }
        public string FILE_NAME { get; set; }
        /// <summary>
        /// Stored apart from DATE_OF_BIRTH; the class does not compute one from the other.
        /// </summary>
        public decimal AGE { get; set; }
        public string NATIONALITY { get; set; }
        public string DOMICILE { get; set; }
        public string PRC { get; set; }
        public string PLACE_OF_BIRTH { get; set; }
        public string ON_JOB { get; set; }
        public string CURRENT_EMPLOYER { get; set; }
        public string DEPARTMENT { get; set; }
        public string INDUSTRY { get; set; }
        public string POSITION { get; set; }
        public string ORGANIZATION_ADDRESS { get; set; }
        /// <summary>
        /// A decimal, zero when unset.
        /// </summary>
        public decimal SALARY { get; set; }
        public string REASONS_OF_LEAVING { get; set; }
        /// <summary>
        /// PHONE1, PHONE2 and NIC_NO are decimals rather than strings, so they hold a number only
        /// and keep no formatting such as separators.
        /// </summary>
        public decimal PHONE2 { get; set; }
        public decimal NOTICE_PERIOD { get; set; }
        public string NOTICE_TYPE { get; set; }
        public string APFR_LOCATION { get; set; }
        public decimal NIC_NO { get; set; }
        public string RELIGION { get; set; }
        public string M_STATUS { get; set; }
        /// <summary>
        /// A string with no restriction on its values.
        /// </summary>
        public string SEX { get; set; }
        public decimal PHONE1 { get; set; }
        public string APFR_DEPARTMENT { get; set; }
        public string APFR_DESIGNATION { get; set; }
    }
}
