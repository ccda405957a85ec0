/*
 * Holds one record of strings and two decimal counters as auto-properties. Nothing here increments
 * SI_PACKETRECVD or SI_PACKETSENT, and SI_ACTIVE is free text rather than a bool.
 */
namespace pelraTo.Schema_Classes
{
	public class GL_SITES
	{
		public string SI_CODE { get; set; }
		public string SI_DESC { get; set; }
		public string SI_LEVEL { get; set; }
		public decimal SI_PACKETRECVD { get; set; }
		public decimal SI_PACKETSENT { get; set; }
		public string SI_EMAIL { get; set; }
		public string SI_ADDRESS { get; set; }
		public string SI_PHONE { get; set; }
		public string SI_FAX { get; set; }
		public string SI_ACTIVE { get; set; }
		public string SI_SITE_CODE { get; set; }
		public string SI_CO_CODE { get; set; }
	}
}
