/*
 * Keeps one CP_ record as public auto-properties. It holds string codes and flags, the decimals
 * CP_X_AXIS, CP_Y_AXIS, CP_WIDTH and CP_FONTSIZE, string font name, style, label, zoom and
 * orientation values, and created/modified audit fields.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
	/// <summary>
	/// CP_ZOOM and CP_ORIENTATION are strings and the coordinates and size are decimals, and
	/// nothing here parses, bounds or checks any of them. An unset X, Y, width or font size reads
	/// 0, the same as a real zero.
	/// </summary>
	public class PKG_CHQPRN	
	{       
         // CP_CO_CODE
     	public string CP_CO_CODE { get; set; }
 
         // CP_BANK_CODE
     	public string CP_BANK_CODE { get; set; }
 
         // CP_ITEM_CODE
     	public string CP_ITEM_CODE { get; set; }
 
         // CP_HEADER_DETAIL
     	public string CP_HEADER_DETAIL { get; set; }
 
         // CP_PRINT
     	public string CP_PRINT { get; set; }
 
         // CP_X_AXIS
     	public decimal CP_X_AXIS { get; set; }
 
         // CP_Y_AXIS
     	public decimal CP_Y_AXIS { get; set; }
 
         // CP_WIDTH
     	public decimal CP_WIDTH { get; set; }
 
         // CP_DESCRIPTION
     	public string CP_DESCRIPTION { get; set; }
 
         // CP_CREATEDBY
     	public string CP_CREATEDBY { get; set; }
 
         // CP_MODIFIEDBY
     	public string CP_MODIFIEDBY { get; set; }
 
         // CP_CREATEDWHEN
     	public DateTime CP_CREATEDWHEN { get; set; }
 
         // CP_MODIFIEDWHEN
     	public DateTime CP_MODIFIEDWHEN { get; set; }
 
         // CP_FONTSIZE
     	public decimal CP_FONTSIZE { get; set; }
 
         // CP_FONTNAME
     	public string CP_FONTNAME { get; set; }
 
         // CP_FONTSTYLE
     	public string CP_FONTSTYLE { get; set; }
 
         // CP_LABEL
     	public string CP_LABEL { get; set; }
 
         // CP_ZOOM
     	public string CP_ZOOM { get; set; }
 
         // CP_ORIENTATION
     	public string CP_ORIENTATION { get; set; }
	}
}
