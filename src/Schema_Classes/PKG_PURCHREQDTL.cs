/*
 * Holds PRD_-prefixed values as auto-properties with no logic. Every numeric value is a decimal
 * that defaults to 0, and the rest are strings that start null; no DateTime appears.
 */
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_PURCHREQDTL
    {
    public	string PRD_CO_CODE {get; set;}
    public	string PRD_SITE_CODE {get; set;}
    public	string PRD_YEAR {get; set;}
    public	decimal PRD_PERIOD {get; set;}
    public	string PRD_NO {get; set;}
    public	decimal PRD_TRANSNO {get; set;}
    /// <summary>
    /// PRD_PRD_CODE repeats the prefix inside its name and is a separate property from PRD_NO.
    /// </summary>
    public	string PRD_PRD_CODE {get; set;}
    public	string PRD_UNIT_CODE {get; set;}
    public	decimal PRD_QTY {get; set;}
    public	string PRD_COSTCNTR_CODE {get; set;}
    public	decimal PRD_SETOFF_QTY {get; set;}
    public	string PRD_SETOFF_TAG {get; set;}
    public	string PRD_SHIPMENTMODE {get; set;}
    /// <summary>
    /// PRD_CONVFACTOR, PRD_PACK_SIZE and PRD_NO_OF_PACK are stored as given, and nothing here
    /// multiplies them into PRD_QTY.
    /// </summary>
    public	decimal PRD_CONVFACTOR {get; set;}
    public	decimal PRD_EST_COST {get; set;}
    public	string PRD_POREFNO {get; set;}
    public	string PRD_USERDEF_TEXT {get; set;}
    public	string PRD_INV_ACC {get; set;}
    public	string PRD_BUD_ACC {get; set;}
    public	string PRD_VERLVL {get; set;}
    public	string PRD_BUD_CONSUM {get; set;}
    /// <summary>
    /// The five ANALYSIS strings are independent properties, each null until set.
    /// </summary>
    public	string PRD_ANALYSIS1 {get; set;}
    public	string PRD_ANALYSIS2 {get; set;}
    public	string PRD_ANALYSIS3 {get; set;}
    public	string PRD_ANALYSIS4 {get; set;}
    public	string PRD_ANALYSIS5 {get; set;}
    public	decimal PRD_PACK_SIZE {get; set;}
    public	decimal PRD_NO_OF_PACK {get; set;}
    }
}
