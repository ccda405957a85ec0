/*
 * Pairs a USR_ID string with an IG2_CODE string. Both properties read null until set.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USERITEMGRP
    {
        public string USR_ID { get; set; }
        public string IG2_CODE { get; set; }
        
    }
}
