/*
 * Holds one QPD_-prefixed row as plain get/set properties. Strings start null, decimals 0, and
 * QPD_APPROVEDDDT starts at DateTime.MinValue. No value is derived from another.
 */
using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_QTPURCHDTL
    {
    public	string QPD_CO_CODE {get; set;}
    public	string QPD_SITE_CODE {get; set;}
    public	string QPD_YEAR {get; set;}
    public	decimal QPD_PERIOD {get; set;}
    public	string QPD_NO {get; set;}
    public	decimal QPD_TRANSNO {get; set;}
    public	string QPD_PRD_CODE {get; set;}
    public	decimal QPD_QTY {get; set;}
    public	string QPD_UNIT_CODE {get; set;}
    public	decimal QPD_RATE {get; set;}
    public	decimal QPD_SETOFF_QTY {get; set;}
    public	string QPD_SETOFF_TAG {get; set;}
    /// <summary>
    /// QPD_PRD_SITE_CODE through QPD_PRD_TRANSNO repeat the site, year, period, number and
    /// transaction-number types under a PRD_ infix.
    /// </summary>
    public	string QPD_PRD_SITE_CODE {get; set;}
    public	string QPD_PRD_YEAR {get; set;}
    public	decimal QPD_PRD_PERIOD {get; set;}
    public	string QPD_PRD_NO {get; set;}
    public	decimal QPD_PRD_TRANSNO {get; set;}
    public	string QPD_COSTCNTR_CODE {get; set;}
    public	string QPD_WARRANTY {get; set;}
    public	string QPD_DEL_TIME {get; set;}
    /// <summary>
    /// QPD_APPROVED is a string while QPD_APPROVED_QTY is a decimal, so an approval flag and its
    /// quantity are set separately and can disagree.
    /// </summary>
    public	string QPD_APPROVED {get; set;}
    public	decimal QPD_APPROVED_QTY {get; set;}
    public	DateTime QPD_APPROVEDDDT {get; set;}
    public	decimal QPD_MOQ {get; set;}
    /// <summary>
    /// QPD_ISPPERFORM, QPD_NOOFPROJ and QPD_TECHNICAL are decimals rather than strings or booleans,
    /// so any flag-like use reads 0 when unset.
    /// </summary>
    public	decimal QPD_ISPPERFORM {get; set;}
    public	decimal QPD_NOOFPROJ {get; set;}
    public	decimal QPD_TECHNICAL {get; set;}
    /// <summary>
    /// QPD_RATE_REVISED and QPD_ESTRATE sit beside QPD_RATE without replacing it; assigning one
    /// leaves the other two unchanged.
    /// </summary>
    public	decimal QPD_RATE_REVISED {get; set;}
    public	decimal QPD_ESTRATE {get; set;}
    public	decimal QPD_PACK_SIZE {get; set;}
    public	decimal QPD_NO_OF_PACK {get; set;}
    }
}
