/*
 * A plain holder with no logic; YEAR_OF_EXP is decimal, so a value such as 1.5 fits.
 */
using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class COPUTER_SKILLS
	{
		public string RESUME_CODE { get; set; }
		public string COM_TYPE { get; set; }
		public string COURSE_TITLE { get; set; }
		public decimal YEAR_OF_EXP { get; set; }
		public string NAME_OF_INSTITUTE { get; set; }
	}
}
