/*
 * Holds one record that pairs a source entry with a target entry, using two parallel key sets
 * suffixed _SRC and _TGT, plus CA_ACC_CODE and a decimal TK_AMOUNT. It is a plain get/set property
 * bag with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_GL_TRACKKNOCKOFF
    {
        public string TK_COCODE { get; set; }
        public string TK_BRCODE { get; set; }
        public string TK_SITECODE { get; set; }
        public string TK_YEAR_SRC { get; set; }
        /// <summary>
        /// Periods are float, not decimal, so whole periods up to 16,777,216 are exact. C# has no
        /// implicit conversion between float and decimal, so comparing with a decimal period needs
        /// an explicit cast.
        /// </summary>
        public float TK_PERIOD_SRC { get; set; }
        public string TK_VT_CODE_SRC { get; set; }
        public string TK_VM_NO_SRC { get; set; }
        public string TK_VD_SEQNO_SRC { get; set; }
        public string TK_YEAR_TGT { get; set; }
        public float TK_PERIOD_TGT { get; set; }
        public string TK_VT_CODE_TGT { get; set; }
        public string TK_VM_NO_TGT { get; set; }
        public string TK_VD_SEQNO_TGT { get; set; }
        public string TK_SEQNO { get; set; }
        public string CA_ACC_CODE { get; set; }
        public decimal TK_AMOUNT { get; set; }
        public string TK_CREATEDBY { get; set; }
        public string TK_MODIFIEDBY { get; set; }
        public System.DateTime TK_CREATEDWHEN { get; set; }
        public System.DateTime TK_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
