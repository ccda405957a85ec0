/*
 * Holds a code, description, transport code, active value and four decimal size fields; volume is
 * stored apart, and nothing here derives it from the sides.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CONTAINER
    {
        public string CONT_CODE { get; set; }
        public string CONT_DESC { get; set; }
        public string CONT_CREATEDBY { get; set; }
        public string CONT_MODIFIEDBY { get; set; }
        public System.DateTime CONT_CREATEDWHEN { get; set; }
        public System.DateTime CONT_MODIFIEDWHEN { get; set; }
        public string TRNSP_CODE { get; set; }
        public decimal CONT_ACTIVE { get; set; }
        public decimal CONT_HEIGHT { get; set; }
        /// <summary>
        /// The LENGHT spelling is part of the name and must be matched exactly by any code or
        /// mapping.
        /// </summary>
        public decimal CONT_LENGHT { get; set; }
        public decimal CONT_WIDTH { get; set; }
        public decimal CONT_VOLUME { get; set; }
    }
}
