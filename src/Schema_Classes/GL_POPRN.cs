/*
 * Carries one record of flat values as public auto-properties, with no constructor or checks.
 * Strings start as null, decimals as 0, and the two DateTime fields as DateTime.MinValue until
 * they are set.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_POPRN
	{
		public string PP_CO_CODE { get; set; }
		public decimal PP_SER_NO { get; set; }
		public string PP_ITEM_CODE { get; set; }
		public string PP_HEADER_DETAIL { get; set; }
		public string PP_PRINT { get; set; }
		public decimal PP_X_AXIS { get; set; }
		public decimal PP_Y_AXIS { get; set; }
		public decimal PP_WIDTH { get; set; }
		public decimal PP_FONTSIZE { get; set; }
		public string PP_FONTNAME { get; set; }
		public string PP_FONTSTYLE { get; set; }
		public string PP_DESCRIPTION { get; set; }
		public string PP_LABEL { get; set; }
		public string PP_COLTYPE { get; set; }
		public string PP_CREATEDBY { get; set; }
		public string PP_MODIFIEDBY { get; set; }
		/// <summary>
		/// Non-nullable, so an unset time reads as DateTime.MinValue, never null.
		/// </summary>
		public DateTime PP_CREATEDWHEN { get; set; }
		public DateTime PP_MODIFIEDWHEN { get; set; }
	}
}
