/*
 * Holds a PKG_INSTALLATION record as plain properties with no logic.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_INSTALLATION
    {
        /// <summary>
        /// INS_PROCESS_CODE is a decimal, unlike the string code properties of the other classes
        /// here, so it compares numerically.
        /// </summary>
        public decimal INS_PROCESS_CODE { get; set; }
        public string INS_PROCESS_DESC { get; set; }
        public string INS_TYPE { get; set; }
        public string INS_CREATEDBY { get; set; }
        public DateTime INS_CREATEDWHEN { get; set; }
    }
}
