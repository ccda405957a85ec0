/*
 * A GL_INVCMASTER record shares member names with GL_INVCDETAIL, such as CO_CODE, YEAR, VCHR_TYPE
 * and PER, though neither class references the other. Totals like IM_TOTAL_COST and
 * IM_SALES_TAX_AMT are stored values, not sums computed from detail lines here.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_INVCMASTER
    {
        public string IM_CO_CODE { get; set; }
        public string IM_CODE { get; set; }
        public string IM_YEAR { get; set; }
        public string IM_CUST_CODE { get; set; }
        public string IM_NARR { get; set; }
        public string IM_NARR_ARB { get; set; }
        /// <summary>
        /// IM_DT_HIJ is held as a string while IM_DT is a DateTime, and the class keeps no relation
        /// between the two.
        /// </summary>
        public string IM_DT_HIJ { get; set; }
        public string IM_VCHR_TYPE { get; set; }
        public decimal IM_PER { get; set; }
        public string IM_VCHR_NO { get; set; }
        public decimal IM_TOTAL_COST { get; set; }
        public decimal IM_SALES_TAX_AMT { get; set; }
        public string IM_CREATEDBY { get; set; }
        public string IM_MODIFIEDBY { get; set; }
        public DateTime IM_CREATEDWHEN { get; set; }
        public DateTime IM_MODIFIEDWHEN { get; set; }
        public DateTime IM_DT { get; set; }
        public string IM_PST_TAG { get; set; }
        public decimal IM_CED_AMT { get; set; }
        public string IM_VERIFIED { get; set; }
        public string IM_CURR_CODE { get; set; }
        public string IM_COSTCNTR { get; set; }
        public string IM_SITECODE { get; set; }
        public string IM_TRANSFERTAG { get; set; }
        public string IM_PRINT_STATUS { get; set; }
        /// <summary>
        /// The _RND members are strings, except IM_WHT_RND at the end of the list, which is a
        /// decimal.
        /// </summary>
        public string IM_COST_RND { get; set; }
        public string IM_SALESTAX_RND { get; set; }
        public string IM_PARTY_CODE { get; set; }
        public string IM_REF1 { get; set; }
        public string IM_REF2 { get; set; }
        public decimal IM_CREDIT_PER { get; set; }
        /// <summary>
        /// IM_DELETED is an ordinary string, so removing or hiding a record depends on whatever
        /// reads it, not on this class.
        /// </summary>
        public string IM_DELETED { get; set; }
        public string IM_CED_RND { get; set; }
        public string IM_SED_RND { get; set; }
        public decimal IM_SETOFF_AMT { get; set; }
        public string IM_SETOFF_TAG { get; set; }
        public string IM_ANALYSIS1 { get; set; }
        public string IM_ANALYSIS2 { get; set; }
        public string IM_ANALYSIS3 { get; set; }
        public string IM_ANALYSIS4 { get; set; }
        public string IM_ANALYSIS5 { get; set; }
        public decimal IM_WHT_RND { get; set; }

        public GL_INVCMASTER()
        {
        }
    }
}
