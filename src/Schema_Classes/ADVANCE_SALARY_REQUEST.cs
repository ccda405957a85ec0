/*
 * Plain property bag with no logic. SR_DATEREQ is a non-nullable DateTime that reads
 * DateTime.MinValue until set. The guarantors are three separate string properties, so at most
 * three can be held and unused ones stay null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class ADVANCE_SALARY_REQUEST
    {
   
    public string SR_SNUMBER        
    {get; set; }    

    public decimal SR_IPERIOD       
    { get; set; } 

    public string SR_SEMPLOYEE      
    {get; set; }   

    public string SR_DEDUCTION_HEAD   
    {get; set; }   

    public DateTime SR_DATEREQ        
    { get; set; }  

    public decimal SR_ADVANCE_AMOUNT  
    { get; set; }

    public string SR_SGUARANTOR01     
    {get; set; }   

    public string SR_SGUARANTOR02     
    {get; set; }   

    public string SR_SGUARANTOR03     
    {get; set; }   

    public decimal SR_ISTATUS         
    { get; set; }  

    public string SR_SLOAN_NUMBER     
    {get; set; }   

    public string SR_ACTIONREMARK     
    {get; set; }   

    public string SR_SREASON          
    {get; set; }    
     }
}
