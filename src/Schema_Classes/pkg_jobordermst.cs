/*
 * Holds one header record as public auto-properties with no logic. Unlike PKG_INVMST, PKG_MINMST
 * and PKG_MRNMST, it has no site, year or period, only JOM_CO_CODE and JOM_NO.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_JOBORDERMST
    {
        public string JOM_CO_CODE { get; set; }
        public string JOM_NO { get; set; }
        public string JOM_NARR { get; set; }
        public DateTime JOM_DATE { get; set; }
        public string JOM_DOCTYPE { get; set; }
        public string JOM_PST_TAG { get; set; }
        public string JOM_VER_TAG { get; set; }
        public string JOM_COSTCNTR_CODE { get; set; }
        public string JOM_VER_LVL_HIST { get; set; }
        public string JOM_USR_HIST { get; set; }
        public decimal JOM_ATTACH_NO { get; set; }
        public string JOM_CREATEDBY { get; set; }
        public string JOM_MODIFIEDBY { get; set; }
        /// <summary>
        /// Both timestamps are non-nullable, so unset values read as DateTime.MinValue.
        /// </summary>
        public DateTime JOM_CREATEDWHEN { get; set; }
        public DateTime JOM_MODIFIEDWHEN { get; set; }
        public string WF_PROC_ID { get; set; }
    }
}
