/*
 * Holds one GL_VCHRMASTER record as public auto-properties with no logic. Four of its five
 * DateTime properties are nullable and start as null. VM_DT is not nullable and starts as
 * DateTime.MinValue, so an unset VM_DT looks the same as that real value.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VCHRMASTER
    {
        public string VM_CO_CODE { get; set; }
        public string VM_VCHR_TYPE { get; set; }
        public string VM_YEAR { get; set; }
        public decimal VM_PER { get; set; }
        public string VM_NO { get; set; }
        public string VM_DT_HIJ { get; set; }
        public string VM_DESC { get; set; }
        public string VM_DESC_ARB { get; set; }
        public string VM_ACCRU_TAG { get; set; }
        public string VM_PST_TAG { get; set; }
        public string VM_DELETED { get; set; }
        public string VM_CREATEDBY { get; set; }
        public string VM_MODIFIEDBY { get; set; }
        public System.Nullable<System.DateTime> VM_CREATEDWHEN { get; set; }
        public System.Nullable<System.DateTime> VM_MODIFIEDWHEN { get; set; }
        public System.DateTime VM_DT { get; set; }
        public string VM_VERIFIED { get; set; }
        public string VM_DUALCURR_TAG { get; set; }
        public string VM_TRANSFERTAG { get; set; }
        public string VM_SITE_CODE { get; set; }
        /// <summary>
        /// VM_PACKET_RECVD and VM_PACKET_SENT are decimals that default to 0, and nothing here
        /// keeps them in step.
        /// </summary>
        public decimal VM_PACKET_RECVD { get; set; }
        public decimal VM_PACKET_SENT { get; set; }
        /// <summary>
        /// Both _HIST properties are single strings, so any structure inside them is set by
        /// whatever code writes them.
        /// </summary>
        public string VM_VERLVL_HIST { get; set; }
        public string VM_VERUSR_HIST { get; set; }
        public decimal VM_CREDIT_PER { get; set; }
        public string VM_POSTDCHQ { get; set; }
        public string VM_PAYEE { get; set; }
        public System.Nullable<System.DateTime> VM_POSTDCHQ_DATE { get; set; }
        public string VM_FIN_EFFECT { get; set; }
        public string VM_PERMNT_CREATD { get; set; }
        public string VM_POSTEDBY { get; set; }
        public System.Nullable<System.DateTime> VM_POSTEDWHEN { get; set; }
    }
}
