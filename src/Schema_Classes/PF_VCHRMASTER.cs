/*
 * Voucher header with company, type, string year, decimal period, number, description, posting tag
 * and a DateTime voucher date. GL voucher number, period and year are kept as separate fields from
 * the voucher's own.
 */
using System;

namespace pelraTo.Schema_Classes

{
    public class PF_VCHRMASTER
    {
        public string PF_VM_CO_CODE { get; set; }
        public string PF_VM_VCHR_TYPE { get; set; }
        public string PF_VM_YEAR { get; set; }
        public decimal PF_VM_PER { get; set; }
        public string PF_VM_NO { get; set; }
        public string PF_VM_DESC { get; set; }
        public string PF_VM_PST_TAG { get; set; }
        public DateTime PF_VM_DT { get; set; }
        public string PF_VM_GL_VCHR_NO { get; set; }
        public decimal PF_VM_GL_PER { get; set; }
        public string PF_VM_GL_YEAR { get; set; }
        public string PF_VM_VCHR_CATEGORY { get; set; }
    }
}
