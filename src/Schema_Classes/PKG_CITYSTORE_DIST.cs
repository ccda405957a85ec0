/*
 * Keeps one CSD_ record: company, store and city code strings, a decimal CSD_DISTANCE that reads 0
 * when unset and has no unit or range check, and created/modified audit fields, all as public
 * auto-properties.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
	public class PKG_CITYSTORE_DIST	
	{       
         // CSD_CO_CODE
     	public string CSD_CO_CODE { get; set; }
 
         // CSD_STORECODE
     	public string CSD_STORECODE { get; set; }
 
         // CSD_CITYCODE
     	public string CSD_CITYCODE { get; set; }
 
         // CSD_DISTANCE
     	public decimal CSD_DISTANCE { get; set; }
 
         // CSD_CREATEDBY
     	public string CSD_CREATEDBY { get; set; }
 
         // CSD_MODIFIEDBY
     	public string CSD_MODIFIEDBY { get; set; }
 
         // CSD_CREATEDWHEN
     	public DateTime CSD_CREATEDWHEN { get; set; }
 
         // CSD_MODIFIEDWHEN
     	public DateTime CSD_MODIFIEDWHEN { get; set; }
	}
}
