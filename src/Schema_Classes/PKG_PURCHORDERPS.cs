/*
 * Carries one row of POS_-prefixed values as plain get/set properties with no behavior; decimals
 * default to 0, strings to null and POS_DATE to DateTime.MinValue.
 */
using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_PURCHORDERPS
    {
    public	string POS_CO_CODE {get; set;}
    public	string POS_SITE_CODE {get; set;}
    public	string POS_YEAR {get; set;}
    public	decimal POS_PERIOD {get; set;}
    public	string POS_NO {get; set;}
    public	decimal POS_TRANSNO {get; set;}
    public	DateTime POS_DATE {get; set;}
    public	decimal POS_AMOUNT {get; set;}
    public	decimal POS_PERCENTAGE {get; set;}
    public	decimal POS_TOT_CLDAYS {get; set;}
    /// <summary>
    /// POS_CD_SITE_CODE through POS_CD_TRANSNO repeat the site, year, period, number and
    /// transaction-number types of the opening group under a CD_ infix.
    /// </summary>
    public	string POS_CD_SITE_CODE {get; set;}
    public	string POS_CD_YEAR {get; set;}
    public	decimal POS_CD_PERIOD {get; set;}
    public	string POS_CD_NO {get; set;}
    public	decimal POS_CD_TRANSNO {get; set;}
    public	string POS_CD_TYPE {get; set;}
    public	string POS_STATUS {get; set;}
    public	decimal POS_SETOFF_AMT {get; set;}
    public	string POS_SETOFF_TAG {get; set;}
    }
}
