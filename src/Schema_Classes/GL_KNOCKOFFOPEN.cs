/*
 * A GL_KNOCKOFFOPEN row keeps separate KO_DR_AMT and KO_CR_AMT decimals plus KO_AMT_SETOFF, and
 * computes no balance between them. KO_EXCH_RATE is stored alongside KO_CURR_CODE, but nothing
 * here applies it to the amounts.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_KNOCKOFFOPEN
    {
        public string KO_REC_TYPE { get; set; }
        public string KO_CO_CODE { get; set; }
        public string KO_VCHR_TYPE { get; set; }
        public string KO_YEAR { get; set; }
        public decimal KO_PER { get; set; }
        public string KO_VCHR_NO { get; set; }
        public string KO_CURR_CODE { get; set; }
        public decimal KO_EXCH_RATE { get; set; }
        public DateTime KO_DT { get; set; }
        public string KO_ACC_CODE { get; set; }
        public string KO_DESC { get; set; }
        public decimal KO_DR_AMT { get; set; }
        public decimal KO_CR_AMT { get; set; }
        public string KO_REF { get; set; }
        public decimal KO_AMT_SETOFF { get; set; }
        public string KO_RECON_TAG { get; set; }
        /// <summary>
        /// KO_RECON_DT is non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime KO_RECON_DT { get; set; }
        public string KO_SITECODE { get; set; }

        public GL_KNOCKOFFOPEN()
        {
        }
    }
}
