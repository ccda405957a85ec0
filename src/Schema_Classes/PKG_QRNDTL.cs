/*
 * Holds one QD_-prefixed row, strings and decimals only, as plain properties; decimals read 0 and
 * strings null until assigned.
 */
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_QRNDTL
    {
    public	string QD_CO_CODE {get; set;}
    public	string QD_SITE_CODE {get; set;}
    public	string QD_YEAR {get; set;}
    public	decimal QD_PERIOD {get; set;}
    public	string QD_NO {get; set;}
    public	decimal QD_TRANSNO {get; set;}
    public	string QD_PRD_CODE {get; set;}
    public	string QD_UNIT_CODE {get; set;}
    public	decimal QD_QTY_RECVD {get; set;}
    /// <summary>
    /// QD_POD_SITE_CODE through QD_POD_TRANSNO repeat the site, year, period, number and
    /// transaction-number types under a POD_ infix.
    /// </summary>
    public	string QD_POD_SITE_CODE {get; set;}
    public	string QD_POD_YEAR {get; set;}
    public	decimal QD_POD_PERIOD {get; set;}
    public	string QD_POD_NO {get; set;}
    public	decimal QD_POD_TRANSNO {get; set;}
    /// <summary>
    /// QD_SETOFF_QTY and QD_QTY_RECVD are independent, so nothing here keeps the set-off amount
    /// within the received quantity.
    /// </summary>
    public	decimal QD_SETOFF_QTY {get; set;}
    public	string QD_QRN_SETOFF_TAG {get; set;}
    public	string QD_PC_CODE {get; set;}
    public	string QD_SERIAL_NO {get; set;}
    public	string QD_MODEL_NO {get; set;}
    public	string QD_REMARKS {get; set;}
    public	decimal QD_PACK_SIZE {get; set;}
    public	decimal QD_NO_OF_PACK {get; set;}
    }
}
