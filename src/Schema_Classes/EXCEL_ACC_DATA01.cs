/*
 * Shares VOU_DATE, REF_NO and JOB_NO with EXCEL_ACC_DATA but holds one decimal VOU_AMOUNT in place
 * of its two amounts.
 */
namespace pelraTo.Schema_Classes
{ 
	public class EXCEL_ACC_DATA01
	{	 
		public string VOU_DATE         { get; set; } 
		public string REF_NO         { get; set; } 
		public string JOB_NO         { get; set; } 
		public decimal VOU_AMOUNT         { get; set; } 
	}
}
