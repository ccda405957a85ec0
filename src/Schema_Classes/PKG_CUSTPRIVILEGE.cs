/*
 * Holds one row as string and DateTime auto-properties with audit fields. CSP_CREATION,
 * CSP_DATAENTRY and CSP_REPORT are plain strings with no fixed set of values.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class PKG_CUSTPRIVILEGE 
    {

	public string CSP_UG_CODE { get; set; }

	public string CSP_CO_CODE { get; set; }

	public string CSP_TYPE { get; set; }

	/// <summary>
	/// Nothing here checks that the _FR and _TO codes are ordered or that either is set.
	/// </summary>
	public string CSP_CS_CODE_FR { get; set; }

	public string CSP_CS_CODE_TO { get; set; }

	public string CSP_CREATEDBY { get; set; }

	public DateTime CSP_CREATEDWHEN { get; set; }

	public string CSP_MODIFIEDBY { get; set; }

	public DateTime CSP_MODIFIEDWHEN { get; set; }

	public string CSP_CREATION { get; set; }

	public string CSP_DATAENTRY { get; set; }

	public string CSP_REPORT { get; set; }
    }
}
