/*
 * Holds one record of codes, text and decimal font values as auto-properties. RD_SEQNO is decimal,
 * so it accepts fractions, and duplicates are not prevented.
 */
namespace pelraTo.Schema_Classes
{
	public class GL_REPORTDETAIL
	{
		public string RD_CODE { get; set; }
		public decimal RD_SEQNO { get; set; }
		public string RD_NOTE_CODE { get; set; }
		public string RD_DESC { get; set; }
		public string RD_PRINT_DETAIL { get; set; }
		public string RD_PRINT_NOTENO { get; set; }
		public string RD_FONTNAME { get; set; }
		public decimal RD_FONTSIZE { get; set; }
		public decimal RD_FONTWEIGHT { get; set; }
		public decimal RD_FONTCOLOR { get; set; }
		public string RD_ALIGNMENT { get; set; }
		public string RD_NOTE_TYPE { get; set; }
	}
}
