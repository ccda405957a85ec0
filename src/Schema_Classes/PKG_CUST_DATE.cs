/*
 * Holds one row keyed by strings and a decimal CD_SNO, with created/modified audit fields.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class PKG_CUST_DATE 
    {

	public string CD_CO_CODE { get; set; }

	public string CD_CUST_CODE { get; set; }

	public string CD_CUST_TYPE { get; set; }

	public decimal CD_SNO { get; set; }

	/// <summary>
	/// CD_FRDATE and CD_TODATE are strings rather than DateTime, so nothing parses them or checks
	/// that one precedes the other.
	/// </summary>
	public string CD_FRDATE { get; set; }

	public string CD_TODATE { get; set; }

	public string CD_CREATEDBY { get; set; }

	public DateTime CD_CREATEDWHEN { get; set; }

	public string CD_MODIFIEDBY { get; set; }

	public DateTime CD_MODIFIEDWHEN { get; set; }
    }
}
