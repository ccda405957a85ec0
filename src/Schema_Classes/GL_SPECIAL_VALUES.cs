/*
 * Holds a decimal value, a text value and a date range; nothing checks GSV_FRDATE against
 * GSV_TODATE.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_SPECIAL_VALUES
	{
		public string GSV_SNO { get; set; }
		public string GSV_TYPE { get; set; }
		public decimal GSV_NUMVAL { get; set; }
		public string GSV_TXTVAL { get; set; }
		public DateTime GSV_FRDATE { get; set; }
		public DateTime GSV_TODATE { get; set; }
	}
}
