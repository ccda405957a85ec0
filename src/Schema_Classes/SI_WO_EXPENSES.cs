/*
 * Holds one row keyed by WEXP_CODE, with a description, a standard rate, WEXP_GLCODE, a piece
 * rate, WEXP_COSTTYPE and audit fields, all as settable properties with nothing computed.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_EXPENSES
    {
        
        public string WEXP_CODE { get; set; }

        
        public string WEXP_DESC { get; set; }

        
        public decimal WEXP_STD_RATE { get; set; }

        
        public string WEXP_GLCODE { get; set; }

        
        public string WEXP_CREATEDBY { get; set; }

        
        public string WEXP_MODIFIEDBY { get; set; }

        
        public DateTime WEXP_CREATEDWHEN { get; set; }

        
        public DateTime WEXP_MODIFIEDWHEN { get; set; }

        
        public string DTR_TAG { get; set; }

        
        public decimal DTR_PACKETNO { get; set; }

        
        public decimal WEXP_PIECERATE { get; set; }

        
        /// <summary>
        /// Declared as decimal, so it accepts any numeric value; nothing here restricts it to two
        /// values.
        /// </summary>
        public decimal WEXP_MANUAL_EXPENSE_TAG { get; set; }

        
        public string WEXP_COSTTYPE { get; set; }
    }
}
