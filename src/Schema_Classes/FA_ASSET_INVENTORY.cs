/*
 * Holds one inventory header as plain properties with no logic: a decimal serial number, an
 * inventory date, a description, an instruction, audit fields, and an AI_CLOSED string.
 */
using System; 

namespace pelraTo.Schema_Classes
{ 
	public class FA_ASSET_INVENTORY
	{	 
		public decimal AI_SERIAL_NO         { get; set; } 
		public DateTime AI_INVENTORY_DATE         { get; set; } 
		public string AI_DESCRIPTION         { get; set; } 
		public string AI_INSTRUCTION         { get; set; } 
		public string AI_CREATED_BY         { get; set; } 
		public DateTime AI_CREATED_WHEN         { get; set; } 
		public string AI_MODIFIED_BY         { get; set; } 
		public DateTime AI_MODIFIED_WHEN         { get; set; } 
		public string AI_CLOSED         { get; set; } 
	}
}
