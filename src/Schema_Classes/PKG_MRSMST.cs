/*
 * Carries one row of values as public auto-properties with no behaviour or validation. Its leading
 * members MSM_CO_CODE through MSM_NO have the same suffixes and types as the first five members of
 * PKG_MRSDTL.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports

    using System;

    #endregion Imports

    public class PKG_MRSMST
    {
        #region Properties

        public string MSM_CO_CODE { get; set; }

        public string MSM_SITE_CODE { get; set; }

        public string MSM_YEAR { get; set; }

        public decimal MSM_PERIOD { get; set; }

        public string MSM_NO { get; set; }

        /// <summary>
        /// Every DateTime member here is non-nullable; an instance built without setting one holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime MSM_DT { get; set; }

        public string MSM_STOR_CODE { get; set; }

        public string MSM_NARRATION { get; set; }

        /// <summary>
        /// The _TAG members are free strings; the class enforces no set of allowed values.
        /// </summary>
        public string MSM_PST_TAG { get; set; }

        public string MSM_VER_TAG { get; set; }

        public string MSM_TRANS_TAG { get; set; }

        public decimal MSM_PACK_SENT { get; set; }

        public decimal MSM_PACK_RECVD { get; set; }

        public string MSM_CREATEDBY { get; set; }

        public DateTime MSM_CREATEDWHEN { get; set; }
        public string MSM_MODIFIEDBY { get; set; }

        public DateTime MSM_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// Five decimal members numbered 1 to 5 share one type and shape; any not assigned read as
        /// 0.
        /// </summary>
        public decimal MSM_EXCHRT_REPCURR1 { get; set; }

        public decimal MSM_EXCHRT_REPCURR2 { get; set; }

        public decimal MSM_EXCHRT_REPCURR3 { get; set; }

        public decimal MSM_EXCHRT_REPCURR4 { get; set; }

        public decimal MSM_EXCHRT_REPCURR5 { get; set; }

        public string MSM_CURR_CODE { get; set; }

        public string MSM_VCHR_TYPE { get; set; }

        public string MSM_TYPE { get; set; }

        /// <summary>
        /// The _HIST members are plain strings, and the class puts no format or length on them.
        /// </summary>
        public string MSM_VER_LVL_HIST { get; set; }

        public string MSM_USR_HIST { get; set; }

        public string MSM_REQBY { get; set; }
        public string MSM_RECEIVEDBY { get; set; }
        public string MSM_DOCTYPE { get; set; }

        public string MSM_DATE_HIST { get; set; }

        public string MSM_DESIGN_HIST { get; set; }

        public decimal MSM_ATTACH_NO { get; set; }

        public string WF_PROC_ID { get; set; }
        
        #endregion Properties
    }
}
