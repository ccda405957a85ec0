/*
 * Holds one detail row as plain public auto-properties with no logic, so every value is exactly
 * what a caller assigned: nothing is validated, rounded or derived from other fields. Text values
 * are strings that stay null until set, and every numeric value is a decimal that starts at 0. The
 * first five properties share suffixes and types with the first five of ACR_INVMST and ACR_INVTC.
 */
namespace pelraTo.Schema_Classes
{
    public class ACR_INVDTL
    {
   
    public string ID_CO_CODE  
    {get; set; }    

    public string ID_SITE_CODE   
    {get; set; }   

    /// <summary>
    /// The year is a string while the period is a decimal, so years compare as text ("2019" against
    /// "2020") and periods compare numerically.
    /// </summary>
    public string ID_YEAR    
    {get; set; }  

    public decimal ID_PERIOD 
    { get; set; }

    public string ID_NO      
    {get; set; }  

    /// <summary>
    /// A decimal like every numeric field here, so Utilities.LinqToDataTable gives it a Decimal
    /// column, not an integer one.
    /// </summary>
    public decimal ID_TRANSNO
    { get; set; }

    public string ID_PRD_CODE
    {get; set; } 

    public string ID_UNIT_CODE
    {get; set; }
    
    public decimal ID_QTY
    { get; set; }

    public decimal ID_RATE
    { get; set; }

    public string ID_DISC_TYPE
    {get; set; } 

    public decimal ID_DISC_RATE
    { get; set; }

    public decimal ID_DISC_AMT
    { get; set; }

    public decimal ID_SALESTAX_RATE
    { get; set; }

    public decimal ID_SALESTAX_AMT
    { get; set; }

    public decimal ID_EXCISEDUTYRATE
    { get; set; }

    public decimal ID_EXCISEDUTYAMT
    { get; set; }

    public string ID_NARR
    {get; set; }  

    public decimal ID_QTY_RTN 
    { get; set; }

    /// <summary>
    /// ID_DCD_SITE_CODE to ID_DCD_TRANSNO repeat the types of ID_SITE_CODE to ID_TRANSNO in the
    /// same order (string, string, decimal, string, decimal). A second set of identifying values of
    /// the same shape fits here, and nothing links the two sets.
    /// </summary>
    public string ID_DCD_SITE_CODE
    { get; set; }

    public string ID_DCD_YEAR
    { get; set; }

    public decimal ID_DCD_PERIOD
    { get; set; }

    public string ID_DCD_NO
    { get; set; }

    public decimal ID_DCD_TRANSNO
    { get; set; }

    public decimal ID_VAL_EXCLUD_STAX
    { get; set; }

    public decimal ID_GROSSAMT
    { get; set; }

    public decimal ID_EXCISEDUTYBSAMT
    { get; set; }

    public string ID_COSTCNTR_CODE
    { get; set; }

    public decimal ID_COSTOFGOODS
    { get; set; }

    public decimal ID_COSTOFGOODSRATE
    { get; set; }

    public decimal ID_SRVCCHRG
    { get; set; }

    public decimal ID_FRGTCHRG
    { get; set; }

    public decimal ID_PACKCHRG
    { get; set; }

    public decimal ID_LOADCHRG
    { get; set; }

    public decimal ID_TAXABLE_AMT
    { get; set; }

    public decimal ID_STAX_SETOFF
    { get; set; }

    public decimal ID_CED_SETOFF
    { get; set; }

    public decimal ID_CSTMDTY_SETOFF
    { get; set; }

    public decimal ID_OIL_CALC_QTY
    { get; set; }

    public decimal ID_OIL_TMP
    { get; set; }

    public decimal ID_CED_UNITRATE
    { get; set; }

    public string ID_CED_RULE
    { get; set; }

    public decimal ID_SPC_GRAVITY
    { get; set; }

    public decimal ID_TOTAL_COSTING
    { get; set; }

    public string ID_PRICETITLE
    { get; set; }

    public string  ID_RATEFIELD
    { get; set; }

    public decimal ID_RETAIL_RATE
    { get; set; }

    public decimal ID_RETAIL_AMT
    { get; set; }

    public string  ID_SALESTAX_TYPE
    { get; set; }

    public decimal ID_STAX_BASEAMT
    { get; set; }

    public decimal ID_MEMRATE
    { get; set; }

    /// <summary>
    /// Each _MEMO property down to ID_DISC_RATE_MEMO has the same type as the property with its
    /// base name (ID_FRGTCHRG, ID_LOADCHRG, ID_SRVCCHRG, ID_PACKCHRG, ID_DISC_AMT, ID_DISC_TYPE,
    /// ID_DISC_RATE). The two sets are stored independently, and nothing copies one into the other.
    /// </summary>
    public decimal ID_FRGTCHRG_MEMO
    { get; set; }

    public decimal ID_LOADCHRG_MEMO
    { get; set; }

    public decimal ID_SRVCCHRG_MEMO
    { get; set; }

    public decimal ID_PACKCHRG_MEMO
    { get; set; }

    public decimal ID_DISC_AMT_MEMO
    { get; set; }

    public string  ID_DISC_TYPE_MEMO
    { get; set; }

    public decimal ID_DISC_RATE_MEMO
    { get; set; }

    public decimal ID_NETAMT
    { get; set; }

    public decimal ID_VAL_EXCLD_STCED
    { get; set; }

    /// <summary>
    /// Five numbered decimals rather than a collection, so the class holds at most five of these
    /// values, and an unset one reads as 0, not as missing.
    /// </summary>
    public decimal ID_CHAMBERDIP_1
    { get; set; }

    public decimal ID_CHAMBERDIP_2
    { get; set; }

    public decimal ID_CHAMBERDIP_3
    { get; set; }

    public decimal ID_CHAMBERDIP_4
    { get; set; }

    public decimal ID_CHAMBERDIP_5
    { get; set; }

    public decimal ID_CUSTOMDUTY_RATE
    { get; set; }

    public decimal ID_CUSTOMDUTY_AMT
    { get; set; }

    public decimal ID_SPEXCSDUTY_RATE
    { get; set; }

    public decimal ID_SPEXCSDUTY_AMT
    { get; set; }

    public decimal ID_SED_UNITRATE
    { get; set; }

    public string  ID_SED_RULE
    { get; set; }

    public string  ID_BRAND_CODE
    { get; set; }

    public string  ID_PACKED_TAG
    { get; set; }

    public decimal ID_SQR_METERS
    { get; set; }

    public decimal ID_SQR_RATE
    { get; set; }

    /// <summary>
    /// These three are decimals, unlike IM_REF1 on ACR_INVMST, which is a string.
    /// </summary>
    public decimal ID_REF1
    { get; set; }

    public decimal ID_REF2
    { get; set; }

    public decimal ID_REF3
    { get; set; }

    public decimal ID_NOOFCASES
    { get; set; }

    public decimal ID_SETOFF_AMT
    { get; set; }

    /// <summary>
    /// Utilities.LinqToDataTable writes a null analysis string as DBNull.Value, not as an empty
    /// string.
    /// </summary>
    public string ID_ANALYSIS1   
    {get; set; }  

    public string ID_ANALYSIS2   
    {get; set; }  

    public string ID_ANALYSIS3   
    {get; set; }  

    public string ID_ANALYSIS4   
    {get; set; }  

    public string ID_ANALYSIS5   
    {get; set; } 

    public string ID_PARTY_CODE  
    {get; set; } 

    public decimal ID_WHTRATE
    { get; set; }

    public decimal ID_WHTAMT
    { get; set; }

    public decimal ID_FURTHERTAX_RATE
    { get; set; }

    public decimal ID_FURTHERTAX_AMT
    { get; set; }

    public string ID_STSP_TYPE   
    {get; set; } 

    public decimal ID_STSP_RATE
    { get; set; }

    public decimal ID_STSP_AMT
    { get; set; }

    public string ID_STSP_ACC    
    {get; set; }

    public string ID_PARENTREFDOCNO 
    {get; set; }
     }
}
