/*
 * Pairs a USR_ID string with a PSGRP_CODE string and stores nothing else.
 */
namespace pelraTo.Schema_Classes
{
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_USERPRSNLGROUP
    {
        public string USR_ID { get; set; }
        public string PSGRP_CODE { get; set; }

    }
}
