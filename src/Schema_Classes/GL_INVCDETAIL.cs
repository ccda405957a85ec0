/*
 * A GL_INVCDETAIL line holds settable quantity, rate, cost, discount, tax and reference values
 * with no computation. ID_COST, ID_GRS_COST, ID_SALESTAX_AMT and the other amounts are stored as
 * assigned and never derived from ID_QNTY or the rates inside this class. All numeric members are
 * decimal, so they default to 0 and cannot hold null; an unset amount and a stored 0 look the
 * same.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_INVCDETAIL
    {
        public string ID_CO_CODE { get; set; }
        public string ID_INVC_CODE { get; set; }
        public string ID_YEAR { get; set; }
        public decimal ID_TRANS_NO { get; set; }
        public string ID_PRD_CODE { get; set; }
        public decimal ID_QNTY { get; set; }
        public decimal ID_RATE { get; set; }
        public decimal ID_COST { get; set; }
        public decimal ID_DCNT { get; set; }
        public decimal ID_OPENING_RATE { get; set; }
        public string ID_COSTCNTR { get; set; }
        public decimal ID_TAX_RATE { get; set; }
        public string ID_CREATEDBY { get; set; }
        public string ID_MODIFIEDBY { get; set; }
        public DateTime ID_CREATEDWHEN { get; set; }
        public DateTime ID_MODIFIEDWHEN { get; set; }
        public decimal ID_CED_RATE { get; set; }
        /// <summary>
        /// ID_DSCNT_PPIECE is a string, unlike the decimal ID_DCNT.
        /// </summary>
        public string ID_DSCNT_PPIECE { get; set; }
        public decimal ID_GRS_COST { get; set; }
        public string ID_NARR { get; set; }
        public string ID_VCHR_TYPE { get; set; }
        public decimal ID_PER { get; set; }
        public decimal ID_SALESTAX_AMT { get; set; }
        public decimal ID_COSTING_AMT { get; set; }
        public string ID_REF1 { get; set; }
        public string ID_REF2 { get; set; }
        public string ID_PARTY_CODE { get; set; }
        /// <summary>
        /// ID_REF1 and ID_REF2 are strings, but ID_REF3 to ID_REF5 are decimals, so the numbered
        /// references are not interchangeable.
        /// </summary>
        public decimal ID_REF3 { get; set; }
        public decimal ID_REF4 { get; set; }
        public decimal ID_REF5 { get; set; }
        public decimal ID_CED_AMT { get; set; }
        public decimal ID_SED_AMT { get; set; }
        public decimal ID_SED_RATE { get; set; }
        /// <summary>
        /// These five ANALYSIS strings match GL_INVCMASTER's IM_ANALYSIS members by number, but no
        /// code here copies between them.
        /// </summary>
        public string ID_ANALYSIS1 { get; set; }
        public string ID_ANALYSIS2 { get; set; }
        public string ID_ANALYSIS3 { get; set; }
        public string ID_ANALYSIS4 { get; set; }
        public string ID_ANALYSIS5 { get; set; }
        public decimal ID_WHT_RATE { get; set; }
        public decimal ID_WHT_AMT { get; set; }

        public GL_INVCDETAIL()
        {
        }
    }
}
