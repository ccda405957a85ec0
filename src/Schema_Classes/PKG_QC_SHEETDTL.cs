/*
 * Plain QCD_-prefixed property bag: the five-name group, a decimal transaction number, and a
 * second set of five values under a PAR_ infix.
 */
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_QC_SHEETDTL
    {
    public	string QCD_CO_CODE {get; set;}
    public	string QCD_SITE_CODE {get; set;}
    public	string QCD_YEAR {get; set;}
    public	decimal QCD_PERIOD {get; set;}
    public	string QCD_NO {get; set;}
    public	decimal QCD_TRANSNO {get; set;}
    /// <summary>
    /// QCD_PAR_SITE_CODE through QCD_PAR_TRANS match the types of the opening site-to-transaction
    /// fields. The last is named TRANS rather than TRANSNO.
    /// </summary>
    public	string QCD_PAR_SITE_CODE {get; set;}
    public	string QCD_PAR_YEAR {get; set;}
    public	decimal QCD_PAR_PERIOD {get; set;}
    public	string QCD_PAR_NO {get; set;}
    public	decimal QCD_PAR_TRANS {get; set;}
    }
}
