/*
 * Holds one RTD_-prefixed row as get/set properties, strings and decimals only, with no
 * computation. Decimals start at 0 and strings at null. Every amount, rate and total is stored
 * independently, so setting one never changes another.
 */
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_PURCHRETDTL
    {
    /// <summary>
    /// RTD_CO_CODE through RTD_TRANSNO add a decimal transaction number after the five-name group.
    /// </summary>
    public	string RTD_CO_CODE {get; set;}
    public	string RTD_SITE_CODE {get; set;}
    public	string RTD_YEAR {get; set;}
    public	decimal RTD_PERIOD {get; set;}
    public	string RTD_NO {get; set;}
    public	decimal RTD_TRANSNO {get; set;}
    public	string RTD_PRD_CODE {get; set;}
    public	string RTD_UNIT_CODE {get; set;}
    public	decimal RTD_RATE {get; set;}
    public	decimal RTD_QTYRETURNED {get; set;}
    public	string RTD_NARR {get; set;}
    /// <summary>
    /// RTD_BD_SITE_CODE through RTD_BD_TRANSNO repeat the types of the opening site, year, period,
    /// number and transaction-number fields under a BD_ infix.
    /// </summary>
    public	string RTD_BD_SITE_CODE {get; set;}
    public	string RTD_BD_YEAR {get; set;}
    public	decimal RTD_BD_PERIOD {get; set;}
    public	string RTD_BD_NO {get; set;}
    public	decimal RTD_BD_TRANSNO {get; set;}
    public	string RTD_COSTCNTR_CODE {get; set;}
    public	decimal RTD_STAX_SETOFF {get; set;}
    public	decimal RTD_CED_SETOFF {get; set;}
    public	decimal RTD_CSTMDTY_SETOFF {get; set;}
    public	decimal RTD_TOTAL_COSTING {get; set;}
    /// <summary>
    /// Several items come as a type string, a decimal rate and a decimal amount: SALESTAX, DISC,
    /// REDC, HNDLDISC, DISTMRGN and the market-return trio. No amount is checked against its rate.
    /// </summary>
    public	string RTD_SALESTAX_TYPE {get; set;}
    public	decimal RTD_SALESTAX_RATE {get; set;}
    public	decimal RTD_SALESTAX_AMT {get; set;}
    public	string RTD_CED_RULE {get; set;}
    public	decimal RTD_EXCSDUTY_RATE {get; set;}
    public	decimal RTD_CED_UNITRATE {get; set;}
    public	decimal RTD_EXCSDUTY_AMT {get; set;}
    public	decimal RTD_CUSTOMDUTY_RATE {get; set;}
    public	decimal RTD_CUSTOMDUTY_AMT {get; set;}
    public	decimal RTD_COSTING_RATE {get; set;}
    public	decimal RTD_SPEXCSDUTY_RATE {get; set;}
    public	decimal RTD_SPEXCSDUTY_AMT {get; set;}
    public	string RTD_DISC_TYPE {get; set;}
    public	decimal RTD_DISC_RATE {get; set;}
    public	decimal RTD_DISC_AMT {get; set;}
    /// <summary>
    /// RTD_GROSS_AMT, RTD_VAL_EXCLUD_STAX and RTD_NET_AMT are plain stored values. For example,
    /// setting RTD_DISC_AMT from 0 to 5 leaves RTD_NET_AMT at whatever it held before.
    /// </summary>
    public	decimal RTD_GROSS_AMT {get; set;}
    public	decimal RTD_VAL_EXCLUD_STAX {get; set;}
    public	decimal RTD_NET_AMT {get; set;}
    /// <summary>
    /// The same four charge names also appear on PKG_PURCHRETMST with the RTM_ prefix. Nothing in
    /// either class keeps line values and header values in step.
    /// </summary>
    public	decimal RTD_FRGTCHRG {get; set;}
    public	decimal RTD_SRVCCHRG {get; set;}
    public	decimal RTD_LOADCHRG {get; set;}
    public	decimal RTD_PACKCHRG {get; set;}
    public	string RTD_SED_RULE {get; set;}
    public	decimal RTD_SED_UNITRATE {get; set;}
    public	decimal RTD_ECOST_RATE {get; set;}
    public	decimal RTD_SED_SETOFF {get; set;}
    public	string RTD_ANALYSIS1 {get; set;}
    public	string RTD_ANALYSIS2 {get; set;}
    public	string RTD_ANALYSIS3 {get; set;}
    public	string RTD_ANALYSIS4 {get; set;}
    public	string RTD_ANALYSIS5 {get; set;}
    public	decimal RTD_SETOFF_AMT {get; set;}
    public	string RTD_BATCH_NO {get; set;}
    public	decimal RTD_REDC {get; set;}
    public	string RTD_REDC_TYPE {get; set;}
    public	decimal RTD_REDC_AMT {get; set;}
    public	decimal RTD_HNDLDISC {get; set;}
    public	string RTD_HNDLDISC_TYPE {get; set;}
    public	decimal RTD_HNDLDISC_AMT {get; set;}
    public	decimal RTD_DISTMRGN {get; set;}
    public	string RTD_DISTMRGN_TYPE {get; set;}
    public	decimal RTD_DISTMRGN_AMT {get; set;}
    /// <summary>
    /// The base property is spelled MARKETRTN while its companions use MRKTRTN, so a search by one
    /// spelling misses the others.
    /// </summary>
    public	decimal RTD_MARKETRTN {get; set;}
    public	string RTD_MRKTRTN_TYPE {get; set;}
    public	decimal RTD_MRKTRTN_AMT {get; set;}
    }
}
