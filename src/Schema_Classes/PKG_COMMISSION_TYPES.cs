/*
 * Keeps one COT_ record as public auto-properties: company code, code, description, account code
 * and VCHR_TYPE strings plus audit fields. Its COT_CO_CODE has the same name and type as the one
 * in PKG_CHQOTHERTR.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
	public class PKG_COMMISSION_TYPES	
	{       
         // COT_CO_CODE
     	public string COT_CO_CODE { get; set; }
 
         // COT_CODE
     	public string COT_CODE { get; set; }
 
         // COT_DESC
     	public string COT_DESC { get; set; }
 
         // COT_AC_CODE
     	public string COT_AC_CODE { get; set; }
 
         // COT_VCHR_TYPE
     	public string COT_VCHR_TYPE { get; set; }
 
         // COT_CREATEDBY
     	public string COT_CREATEDBY { get; set; }
 
         // COT_MODIFIEDBY
     	public string COT_MODIFIEDBY { get; set; }
 
         // COT_CREATEDWHEN
     	public DateTime COT_CREATEDWHEN { get; set; }
 
         // COT_MODIFIEDWHEN
     	public DateTime COT_MODIFIEDWHEN { get; set; }
	}
}
