/*
 * Holds one record of text, string tags and decimal font values as auto-properties, with no logic.
 */
namespace pelraTo.Schema_Classes
{
	public class GL_REPORTSTP
	{
		public string RS_CODE { get; set; }
		public string RS_DESC { get; set; }
		public string RS_TITLE { get; set; }
		public string RS_PRNCRITERIA_TAG { get; set; }
		public string RS_CRITERIA { get; set; }
		public string RS_PRNVALUES_TAG { get; set; }
		public string RS_PRNLASTYEAR_TAG { get; set; }
		public string RS_FONTNAME { get; set; }
		public decimal RS_FONTSIZE { get; set; }
		public decimal RS_FONTWEIGHT { get; set; }
		/// <summary>
		/// A decimal with no range check; any conversion of this number is left to the code that
		/// reads it.
		/// </summary>
		public decimal RS_FONTCOLOR { get; set; }
		public string RS_FONTALIGNMENT { get; set; }
		public string RS_PRNCLOGO_TAG { get; set; }
		public string RS_CLOGORIGHT_TAG { get; set; }
		public string RS_PRNDATE_TAG { get; set; }
		public decimal RS_HDRFONTWEIGHT { get; set; }
		public string RS_HDRFONTALIGN { get; set; }
	}
}
