/*
 * Holds a code, a description, an active marker and created/modified audit fields. CC_ACTIVE is a
 * string, so nothing here limits it to a fixed set of values.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_CUSTCATEGORY
    {

	public string CC_CODE { get; set; }

	public string CC_DESC { get; set; }

	public string CC_CREATEDBY { get; set; }

	public string CC_MODIFIEDBY { get; set; }

	public DateTime CC_CREATEDWHEN { get; set; }

	public DateTime CC_MODIFIEDWHEN { get; set; }

	public string CC_ACTIVE { get; set; }
    }
}
