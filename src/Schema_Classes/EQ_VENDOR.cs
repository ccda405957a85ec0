/*
 * Holds one vendor record as plain read-write properties with no validation, so VND_CODE and the
 * other strings are null on a new instance until they are set.
 */
using System; 

namespace pelraTo.Schema_Classes
{ 
	public class EQ_VENDOR
	{	 
		public string VND_CODE         { get; set; } 
		/// <summary>
		/// The vendor type is a decimal, the same type as VND_TYPE_CREDITOR, which sits next to a
		/// vendor code on EQ_TRIP_POL_DETAIL.
		/// </summary>
		public decimal VND_TYPE         { get; set; } 
		public string VND_NAME         { get; set; } 
		public string VND_ADDRESS         { get; set; } 
		public string VND_PHONE         { get; set; } 
		public string VND_CONTACTPERSON_NAME         { get; set; } 
		public string VND_CONTACTPERSON_PHONE         { get; set; } 
		public string VND_NARRATION         { get; set; } 
		public string VND_CREATEDBY         { get; set; } 
		public DateTime VND_CREATEDWHEN         { get; set; } 
		public string VND_MODIFIEDBY         { get; set; } 
		public DateTime VND_MODIFIEDWHEN         { get; set; } 
		public string DTR_TAG         { get; set; } 
		public decimal DTR_PACKETNO         { get; set; } 
		public string VND_GLCODE         { get; set; } 
	}
}
