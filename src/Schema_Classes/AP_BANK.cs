/*
 * Plain property bag with no logic. Its two timestamps are non-nullable DateTime, unlike the
 * DateTime? stamps on ACR_INVMST. An unset one reads DateTime.MinValue, and
 * Utilities.LinqToDataTable writes that date rather than DBNull.Value.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_BANK
    {   
    public string BNK_CODE
    {get; set; }    

    public string BNK_TITLE      
    {get; set; }    

    public string BNK_NAME     
    {get; set; }   

    public string BNK_ACCODE        
    {get; set; }   

    public string BNK_CONTPERSON     
    {get; set; }    

    public string BNK_ADDRESS       
    {get; set; }    

    public string BNK_PHONE          
    {get; set; }    

    public string BNK_FAX    
    {get; set; }    

    public string BNK_LSTCHQNO       
    {get; set; }    

    public string BNK_CSHBANKTYPE    
    {get; set; }  

    public string BNK_CREATEDBY      
    {get; set; }    

    public DateTime BNK_CREATEDWHEN      
    { get; set; }  

    public string BNK_MODIFIEDBY  
    {get; set; }    

    public DateTime BNK_MODIFIEDWHEN
    { get; set; }

    public string BNK_SHOWADVFIRST 
    {get; set; }

    public string BNK_NAME_ARB       
    {get; set; }    

    public string BNK_BANK_ACC_NO    
    {get; set; }    

    /// <summary>
    /// BNK_ACTIVE, like BNK_SHOWADVFIRST and BNK_ZOOM, is a string rather than a bool, so its
    /// allowed values are fixed only by the code that writes it.
    /// </summary>
    public string BNK_ACTIVE  
    {get; set; }    

    public string BNK_ZOOM        
    {get; set; }    

    public decimal BNK_ORIENTATION   
    { get; set; }

    public string BNK_CO_CODE
    {get; set; }    

    public string BNK_SITE_CODE   
    {get; set; }    
     }
}
