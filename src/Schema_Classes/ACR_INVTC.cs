/*
 * Plain property bag sharing its first five suffixes and types with ACR_INVMST. ITC_SEQ is a
 * decimal, and ITC_BOLD and ITC_MODIFIABLE are strings, not bools, holding whatever text callers
 * store.
 */
namespace pelraTo.Schema_Classes
{
    public class ACR_INVTC
    {
   
    public string ITC_CO_CODE   
    {get; set; }    

    public string ITC_SITE_CODE 
    {get; set; }    

    public string ITC_YEAR      
    {get; set; }   

    public decimal ITC_PERIOD   
    { get; set; } 

    public string ITC_NO        
    {get; set; }   

    public decimal ITC_SEQ      
    { get; set; } 

    public string ITC_DESC      
    {get; set; }   

    public string ITC_BOLD      
    {get; set; }  

    public string ITC_MODIFIABLE 
    {get; set; }  

    public string ITC_VALUE     
    {get; set; } 
     }
}
