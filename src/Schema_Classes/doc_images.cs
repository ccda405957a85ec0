/*
 * A plain holder; the DI_IMAGE setter stores the array reference, so later changes to that array
 * show through the property.
 */
using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class DOC_IMAGES
	{
		public string DI_SEMPLOYEE { get; set; }
		public decimal DI_ISERIAL { get; set; }
		public string DI_SDOC_DESCRIPTION { get; set; }
		public byte[] DI_IMAGE { get; set; }
		public string DI_SDOC_TYPE { get; set; }
	}
}
