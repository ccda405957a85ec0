/*
 * Pairs a USR_ID string with a DPTGRP_CODE string. Both read null until assigned.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USERDEPTGRP
    {
        public string USR_ID { get; set; }
        public string DPTGRP_CODE { get; set; }
        
    }
}
