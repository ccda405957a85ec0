/*
 * Holds a single decimal, RDM_ROWNO, which reads 0 until assigned.
 */
namespace pelraTo.Schema_Classes
{
	public class GL_RPTDUMMY
	{
		public decimal RDM_ROWNO { get; set; }
	}
}
