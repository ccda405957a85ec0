/*
 * Holds one asset disposal record as plain read-write properties with no logic. It carries
 * company, year, period, asset code and sequence; the disposal amounts and gain or loss; voucher
 * fields; GL account codes with _CC variants; five numbered exchange-rate fields; and audit
 * fields.
 */
using System; 

namespace pelraTo.Schema_Classes
{ 
	public class FA_ASSETDISPOSAL
	{	 
		public string AD_CO_CODE         { get; set; } 
		public string AD_YEAR         { get; set; } 
		public decimal AD_PERIOD         { get; set; } 
		public string AD_ASSET_CODE         { get; set; } 
		public decimal AD_SEQ_NO         { get; set; } 
		public DateTime AD_DISPOSAL_DT         { get; set; } 
		public string AD_REFERENCE_NO         { get; set; } 
		/// <summary>
		/// Sale amount, disposed amount, disposed depreciation, salvage, book value and gain or
		/// loss are all stored figures; this class computes none of them and does not check that
		/// they agree.
		/// </summary>
		public decimal AD_SALE_AMT         { get; set; } 
		public decimal AD_DISP_AMT         { get; set; } 
		public decimal AD_DISP_DEPR         { get; set; } 
		public decimal AD_DISP_SALVG_AMT         { get; set; } 
		public decimal AD_GAIN_LOSS         { get; set; } 
		public decimal AD_QUANTITY         { get; set; } 
		public string AD_AUTHORIZED_BY         { get; set; } 
		public string AD_DISPOSAL_MODE         { get; set; } 
		public string AD_PARTY_NAME         { get; set; } 
		public string AD_CREATEDBY         { get; set; } 
		public string AD_MODIFIEDBY         { get; set; } 
		public DateTime AD_CREATEDWHEN         { get; set; } 
		public DateTime AD_MODIFIEDWHEN         { get; set; } 
		public decimal AD_EXCHRT_REPCURR1         { get; set; } 
		public decimal AD_EXCHRT_REPCURR2         { get; set; } 
		public decimal AD_EXCHRT_REPCURR3         { get; set; } 
		public decimal AD_EXCHRT_REPCURR4         { get; set; } 
		public decimal AD_EXCHRT_REPCURR5         { get; set; } 
		public string AD_VCHR_TYPE         { get; set; } 
		public string AD_VCHR_NO         { get; set; } 
		public string AD_VCHR_YEAR         { get; set; } 
		public decimal AD_VCHR_PERIOD         { get; set; } 
		public string AD_GEN_VCHR         { get; set; } 
		public decimal AD_RECORD_SEQ         { get; set; } 
		public decimal AD_BOOK_VALUE         { get; set; } 
		public string AD_DISPDPR_MTHD         { get; set; } 
		/// <summary>
		/// Each of the four GL codes here has a matching _CC string just below, much as several GL
		/// codes do on FA_ASSET.
		/// </summary>
		public string AD_GLDEBIT         { get; set; } 
		public string AD_GL_ASSDEPR_CODE         { get; set; } 
		public string AD_GLGAINLOSSDISP         { get; set; } 
		public string AD_GLCREDIT         { get; set; } 
		public string AD_GLDEBIT_CC         { get; set; } 
		public string AD_GL_ASSDEPR_CODE_CC         { get; set; } 
		public string AD_GLGAINLOSSDISP_CC         { get; set; } 
		public string AD_GLCREDIT_CC         { get; set; } 
		public string AD_VCHR_DESC         { get; set; } 
		/// <summary>
		/// The version tag, the revaluation surplus and the depreciation on surplus are decimals
		/// that read as zero when unset.
		/// </summary>
		public decimal AD_VER_TAG         { get; set; } 
		public decimal AD_REV_SURPLUS         { get; set; } 
		public decimal AD_DEP_ONSUR         { get; set; } 
	}
}
