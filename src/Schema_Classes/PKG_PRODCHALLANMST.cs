/*
 * Holds one row of values as public auto-properties with no logic. Its PCM_CO_CODE through PCM_NO
 * members match the leading members of PKG_PRODCHALLANDTL in suffix and type, and like PKG_MRSMST
 * it has five numbered exchange-rate decimals plus tag and history strings.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports

    using System;
    #endregion Imports

    public class PKG_PRODCHALLANMST
    {
        #region Properties
        public string PCM_CO_CODE { get; set; }

        public string PCM_SITE_CODE { get; set; }

        public string PCM_YEAR { get; set; }

        public decimal PCM_PERIOD { get; set; }

        public string PCM_NO { get; set; }

        /// <summary>
        /// PCM_DATE, PCM_CREATEDWHEN and PCM_MODIFIEDWHEN are non-nullable and hold
        /// DateTime.MinValue when not assigned.
        /// </summary>
        public DateTime PCM_DATE { get; set; }
        public string PCM_CURR_CODE { get; set; }
        public string PCM_VCHR_TYPE { get; set; }
        public string PCM_NARR { get; set; }
        /// <summary>
        /// The five PCM_EXCHRT_REPCURR decimals share one type and read 0 when unset.
        /// </summary>
        public decimal PCM_EXCHRT_REPCURR1 { get; set; }
        public decimal PCM_EXCHRT_REPCURR2 { get; set; }
        public decimal PCM_EXCHRT_REPCURR3 { get; set; }
        public decimal PCM_EXCHRT_REPCURR4 { get; set; }
        public decimal PCM_EXCHRT_REPCURR5 { get; set; }
        public string PCM_CREATEDBY { get; set; }
        public DateTime PCM_CREATEDWHEN { get; set; }
        public string PCM_MODIFIEDBY { get; set; }
        public DateTime PCM_MODIFIEDWHEN { get; set; }
        public string PCM_PST_TAG { get; set; }
        public string PCM_VER_TAG { get; set; }
        public string PCM_TRANS_TAG { get; set; }
        public decimal PCM_PACK_SENT { get; set; }
        public decimal PCM_PACK_RECVD { get; set; }
        public string PCM_VER_LVL_HIST { get; set; }
        public string PCM_USR_HIST { get; set; }
        public string PCM_DOCTYPE { get; set; }
        public string PCM_BAL_TYPE { get; set; }
        /// <summary>
        /// PD_RCM_NO keeps a PD_ prefix here as in PKG_PRODCHALLANDTL, so both classes expose it
        /// under the same name.
        /// </summary>
        public string PD_RCM_NO { get; set; }
        public string PCM_RECIPE { get; set; }
        public string PCM_DATE_HIST { get; set; }
        public string PCM_DESIGN_HIST { get; set; }
        public decimal PCM_ATTACH_NO { get; set; }
        public string PCM_QC_TAG { get; set; }
        public string PCM_TYPE { get; set; }
        /// <summary>
        /// PCM_JO_COCODE and PCM_JO_NO are plain strings; nothing here checks them against other
        /// members.
        /// </summary>
        public string PCM_JO_COCODE { get; set; }
        public string PCM_JO_NO { get; set; }
        public string WF_PROC_ID { get; set; }
        #endregion Properties
    }
}
