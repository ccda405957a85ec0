/*
 * Holds two codes and created fields; ST_CREATEDWHEN reads DateTime.MinValue until set.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_SITE_MAP
	{
		public string ST_CODE { get; set; }
		public string ST_NEW { get; set; }
		public string ST_CREATEDBY { get; set; }
		public DateTime ST_CREATEDWHEN { get; set; }
	}
}
