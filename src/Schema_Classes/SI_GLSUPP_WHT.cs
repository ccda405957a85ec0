/*
 * Holds one WHT record as plain get/set properties with no logic, defaults or validation. It is
 * identified by the GSW_ code strings, GSW_YEAR, WT_CODE and CA_ACC_CODE.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_GLSUPP_WHT
    {
        public string GSW_COCODE { get; set; }
        public string GSW_BRCODE { get; set; }
        public string GSW_SITECODE { get; set; }
        public string GSW_YEAR { get; set; }
        public string WT_CODE { get; set; }
        public string CA_ACC_CODE { get; set; }
        public decimal GSW_WHT_AMT { get; set; }
        /// <summary>
        /// Nothing here checks GSW_WHT_AMT against this limit or rejects negative values. Any
        /// comparison is left to the code that reads the object.
        /// </summary>
        public decimal GSW_WHT_LIMIT { get; set; }
        public string GSW_CREATEDBY { get; set; }
        public string GSW_MODIFIEDBY { get; set; }
        public System.DateTime GSW_CREATEDWHEN { get; set; }
        public System.DateTime GSW_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
