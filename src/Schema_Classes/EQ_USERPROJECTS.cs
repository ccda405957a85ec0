/*
 * Pairs a user id with a project code, plus a tag and a decimal packet number, with no logic.
 */
namespace pelraTo.Schema_Classes
{ 
	public class EQ_USERPROJECTS
	{	 
		public string USR_ID         { get; set; } 
		public string EQ_PROJECT_CODE         { get; set; } 
		public string DTR_TAG         { get; set; } 
		public decimal DTR_PACKETNO         { get; set; } 
	}
}
