/*
 * Holds a PKG_FIELDSTAFF record as plain properties with no logic.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_FIELDSTAFF
    {
        public string FS_CODE { get; set; }
        public string FS_DESC { get; set; }
        public string FS_TYPE { get; set; }
        public string FS_SALTRTY_CODE { get; set; }
        /// <summary>
        /// FS_ACTIVE is free text rather than a bool, so the class does not limit what values it
        /// holds.
        /// </summary>
        public string FS_ACTIVE { get; set; }
        public string FS_CREATEDBY { get; set; }
        /// <summary>
        /// FS_CREATEDWHEN and FS_MODIFIEDWHEN are not nullable and read as DateTime.MinValue when
        /// never assigned.
        /// </summary>
        public DateTime FS_CREATEDWHEN { get; set; }
        public string FS_MODIFIEDBY { get; set; }
        public DateTime FS_MODIFIEDWHEN { get; set; }
        public string FS_STT_CODE { get; set; }
    }
}
