/*
 * Plain property bag with no logic. ASD_DECOPENING, ASD_DECPAID and ASD_DECOUTSTAND are set
 * independently, with none computed from the others. ASD_ISTATUS, ASD_IINSTALL and both
 * ASD_ISTOPPED fields are decimals.
 */
namespace pelraTo.Schema_Classes
{
    public class ADVANCE_SALARY_DETAIL
    {
   
    public string ASD_SEMPLOYEE    
    {get; set; }    

    public decimal ASD_ISERIAL_NUMBER 
    { get; set; } 

    public decimal ASD_IPERIOD     
    { get; set; } 

    public string ASD_PAYHEAD      
    {get; set; }    

    public decimal ASD_TRANID      
    { get; set; }  

    public decimal ASD_DECOPENING
    { get; set; }

    public decimal ASD_DECPAID
    { get; set; }

    public decimal ASD_DECOUTSTAND 
    { get; set; }

    public decimal ASD_ISTATUS 
    { get; set; }

    public decimal ASD_IINSTALL 
    { get; set; }

    public decimal ASD_ISTOPPEDPAY 
    { get; set; }

    public decimal ASD_ISTOPPEDMONTHS
    { get; set; }

    public string ASD_STAG   
    {get; set; }  
     }
}
