/*
 * Plain property bag with no logic. The percentage and amount fields are independent decimals, so
 * nothing keeps them consistent, and the caller must compute and assign each one.
 */
namespace pelraTo.Schema_Classes
{
    public class ACR_SUMMARY
    {
   
    public string ACR_ID     
    {get; set; }    

    public string S_SEMPNO   
    {get; set; }   

    public decimal ACR_PERCENT 
    { get; set; }

    public decimal ACR_AWARDED 
    { get; set; }

    public decimal ACR_NEW   
    { get; set; }

    public decimal GROSS_NEW 
    { get; set; }

    public decimal I_PERIOD  
    { get; set; } 

    /// <summary>
    /// Spelled ACR_CATERGORY; reflection or column lookups must use that exact name.
    /// </summary>
    public string ACR_CATERGORY 
    {get; set; }   

    public decimal ACR_ENTITLE 
    { get; set; }

    public decimal ACR_PROPOSE_PERIOD  
    { get; set; }

    public decimal ACR_FIX_PERCENT
    { get; set; }

    public string ACR_REMARKS   
    {get; set; }

    public decimal ACR_SALES_PERCENT 
    { get; set; }

    public decimal ACR_SALES_ACH
    { get; set; }
     }
}
