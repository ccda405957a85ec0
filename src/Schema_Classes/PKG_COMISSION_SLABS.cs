/*
 * Keeps one COM_ record with a code, a type and three decimals, COM_RANGE1, COM_RANGE2 and
 * COM_PERCENTAGE, plus audit fields. The class enforces no order between the two range values, so
 * RANGE1 may exceed RANGE2.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
	public class PKG_COMISSION_SLABS	
	{       
         // COM_CODE
     	public string COM_CODE { get; set; }
 
         // COM_TYPE
     	public string COM_TYPE { get; set; }
 
         // COM_RANGE1
     	public decimal COM_RANGE1 { get; set; }
 
         // COM_RANGE2
     	public decimal COM_RANGE2 { get; set; }
 
         // COM_PERCENTAGE
     	public decimal COM_PERCENTAGE { get; set; }
 
         // COM_CREATEDBY
     	public string COM_CREATEDBY { get; set; }
 
         // COM_MODIFIEDBY
     	public string COM_MODIFIEDBY { get; set; }
 
         // COM_CREATEDWHEN
     	public DateTime COM_CREATEDWHEN { get; set; }
 
         // COM_MODIFIEDWHEN
     	public DateTime COM_MODIFIEDWHEN { get; set; }
	}
}
