/*
 * Pairs a USR_ID string with a CSTG_CODE string as two plain properties, both null until set.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USERCUSTOMERGRP
    {
        public string USR_ID { get; set; }
        public string CSTG_CODE { get; set; }
                
    }
}
