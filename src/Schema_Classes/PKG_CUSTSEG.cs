/*
 * Holds a code, a description, an entry-type string and created/modified audit fields. Nothing
 * here validates any of them.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class PKG_CUSTSEG 
    {

	public string SG_CODE { get; set; }

	public string SG_DESC { get; set; }

	public string SG_ENTRY_TYPE { get; set; }

	public string SG_CREATEDBY { get; set; }

	public DateTime SG_CREATEDWHEN { get; set; }

	public string SG_MODIFIEDBY { get; set; }

	public DateTime SG_MODIFIEDWHEN { get; set; }
    }
}
