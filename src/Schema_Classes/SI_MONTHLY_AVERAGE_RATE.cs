/*
 * Holds one rate row of MAR_ key strings and a decimal period, plus item and department codes and
 * numeric values, all plain properties with no computation.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_MONTHLY_AVERAGE_RATE
    {
        public string MAR_COCODE{ get; set; }
		public string MAR_BRCODE { get; set; }
		public string MAR_SITECODE { get; set; }
		public string MAR_YEAR { get; set; }
		public decimal MAR_PERIOD { get; set; }
		public string ITM_ITEMCODE { get; set; }
		public string DEPT_CODE { get; set; }
		/// <summary>
		/// MAR_RATE, MAR_QTY and MAR_AMOUNT are set independently. Nothing here keeps MAR_AMOUNT
		/// equal to rate times quantity, so any such relation is maintained only by whoever assigns
		/// them.
		/// </summary>
		public decimal MAR_RATE { get; set; }
		public string MAR_CREATEDBY { get; set; }
		public DateTime MAR_CREATEDWHEN { get; set; }
		public string MAR_MODIFIEDBY { get; set; }
		public DateTime MAR_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		public decimal MAR_QTY { get; set; }
		public decimal MAR_AMOUNT { get; set; }
    }
}
