/*
 * Holds a code, a description, a CT_ACTIVE string and audit fields. Unset audit dates read
 * DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_CUSTTYPE 
    {

	public string CT_CODE { get; set; }

	public string CT_DESC { get; set; }

	public string CT_CREATEDBY { get; set; }

	public DateTime CT_CREATEDWHEN { get; set; }

	public string CT_MODIFIEDBY { get; set; }

	public DateTime CT_MODIFIEDWHEN { get; set; }

	public string CT_ACTIVE { get; set; }
    }
}
