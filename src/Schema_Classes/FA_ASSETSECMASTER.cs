/*
 * Holds a group code, a title, and created and modified audit fields, as plain properties with no
 * logic.
 */
using System; 

namespace pelraTo.Schema_Classes
{ 
	public class FA_ASSETSECMASTER
	{	 
		public string AM_SECAGRP_CODE         { get; set; } 
		public string AM_TITLE         { get; set; } 
		public string AM_CREATEDBY         { get; set; } 
		public string AM_MODIFIEDBY         { get; set; } 
		public DateTime AM_CREATEDWHEN         { get; set; } 
		public DateTime AM_MODIFIEDWHEN         { get; set; } 
	}
}
