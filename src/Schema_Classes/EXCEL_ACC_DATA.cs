/*
 * Holds one row of voucher-related values as plain properties with no logic. VOU_DATE is a string,
 * while GL_VOU_DATE and LOAD_DATE are DateTime, so comparing VOU_DATE with either of them means
 * parsing it first.
 */
using System; 

namespace pelraTo.Schema_Classes
{ 
	public class EXCEL_ACC_DATA
	{	 
		public string VOU_DATE         { get; set; } 
		public string REF_NO         { get; set; } 
		public string JOB_NO         { get; set; } 
		/// <summary>
		/// VOU_AMT_MST and VOU_AMT_DTL are separate decimals, and nothing here links one to the
		/// other.
		/// </summary>
		public decimal VOU_AMT_MST         { get; set; } 
		public decimal VOU_AMT_DTL         { get; set; } 
		public string VD_CO_CODE         { get; set; } 
		public string VD_VCHR_TYPE         { get; set; } 
		public string VD_YEAR         { get; set; } 
		public decimal VD_VCHR_PER         { get; set; } 
		public string VD_VCHR_NO         { get; set; } 
		public decimal VD_TRANS_NO         { get; set; } 
		public string VCHECK         { get; set; } 
		public string VD_ACC_CODE         { get; set; } 
		public DateTime GL_VOU_DATE         { get; set; } 
		public string GL_REF_NO         { get; set; } 
		public string STATUS         { get; set; } 
		public DateTime LOAD_DATE         { get; set; } 
		public string DOCUMENT_NO         { get; set; } 
		public string NARRATION         { get; set; } 
		public string ST_ORD_NO         { get; set; } 
		public string ST_ORD_ID         { get; set; } 
	}
}
