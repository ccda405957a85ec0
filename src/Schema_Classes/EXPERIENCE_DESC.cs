/*
 * Holds one work-experience entry carrying a RESUME_CODE, as plain settable properties with no
 * logic.
 */
namespace pelraTo.Schema_Classes
{ 
	public class EXPERIENCE_DESC
	{	 
		public string RESUME_CODE         { get; set; } 
		public string INDUSTRY         { get; set; } 
		/// <summary>
		/// Years and salary are decimals, so they accept fractional values and read as zero when
		/// unset.
		/// </summary>
		public decimal YEAR_OF_EXPERIENCE         { get; set; } 
		public string WORK_TYPE         { get; set; } 
		public string EMPLOYER_NAME         { get; set; } 
		public string DEPARTMENT         { get; set; } 
		public string POSITION         { get; set; } 
		public string ORGANIZATION_ADDRESS         { get; set; } 
		public decimal SALARY         { get; set; } 
		public string REASONS_OF_LEAVING         { get; set; } 
	}
}
