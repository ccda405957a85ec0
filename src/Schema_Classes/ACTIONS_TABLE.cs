/*
 * Plain four-property record; EMP_DATE is a non-nullable DateTime, so it reads DateTime.MinValue
 * until set.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class ACTIONS_TABLE
    {
   
    public string RESUME_CODE 
    {get; set; }  

    public string ACTION_TYPE   
    {get; set; }   

    public DateTime EMP_DATE      
    { get; set; }  

    public string COMMENTS      
    {get; set; } 
     }
}
