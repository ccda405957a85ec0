/*
 * Holds 64 public read-write values for one ROPS_RO_DTL record: strings, decimals and two DateTime
 * fields, with no constructor, methods or checks. Every property is an independent auto-property,
 * so setting one never changes another, and no amount, rate or total is computed from the others.
 * A new instance starts with every string null, every decimal at 0 and both dates at
 * DateTime.MinValue, because neither date is nullable. The first six properties share name
 * suffixes with the leading properties of ROPS_RO_MST, ROPS_RO_TC and ROPS_RO_MATERIAL, but the
 * class holds no reference to any of them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class ROPS_RO_DTL
    {
        public string ROD_COCODE { get; set; }
        public string ROD_SITECODE { get; set; }
        public string ROD_YEAR { get; set; }
        /// <summary>
        /// Decimal rather than int, so a value of 3 reads back as 3m, and 3.5m is accepted too,
        /// since nothing limits it to whole numbers.
        /// </summary>
        public decimal ROD_PERIOD { get; set; }
        public string ROD_RONO { get; set; }
        public string ROD_MEDIATYPE { get; set; }
        public decimal ROD_TRANSNO { get; set; }
        public string ROD_DESC { get; set; }
        public string ROD_SPACE { get; set; }
        public string ROD_POSITION { get; set; }
        public string ROD_STATUS { get; set; }
        public string ROD_SPEC_INSTRUC { get; set; }
        public string ROD_SPC_SIZE { get; set; }
        public decimal ROD_SPC_LEN { get; set; }
        public decimal ROD_SPC_COLS { get; set; }
        public decimal ROD_SPC_TOTAL { get; set; }
        /// <summary>
        /// Cannot hold null, and nothing keeps it at or before ROD_INSERT_DATETO; both read
        /// DateTime.MinValue until set.
        /// </summary>
        public DateTime ROD_INSERT_DATE { get; set; }
        public decimal ROD_DURATION { get; set; }
        public decimal ROD_QTY { get; set; }
        public decimal ROD_RATE { get; set; }
        /// <summary>
        /// ROD_AMOUNT, ROD_GR_AMOUNT, ROD_COMMISION, ROD_NET_AMT, ROD_GROSS and ROD_TAXABLE_AMT are
        /// each set on their own, and none is derived from ROD_QTY, ROD_RATE or from each other.
        /// </summary>
        public decimal ROD_AMOUNT { get; set; }
        public string ROD_CITY { get; set; }
        public string ROD_SUPP_CODE { get; set; }
        public string ROD_SUPP_TYPE { get; set; }
        public decimal ROD_GR_AMOUNT { get; set; }
        public decimal ROD_COMMISION { get; set; }
        public decimal ROD_NET_AMT { get; set; }
        /// <summary>
        /// The ROD_CRD_ group repeats the type pattern of the leading properties (string, string,
        /// string, decimal, string, then decimal for ROD_CRD_TRANSNO), but it holds no link to
        /// another object.
        /// </summary>
        public string ROD_CRD_COCODE { get; set; }
        public string ROD_CRD_SITECODE { get; set; }
        public string ROD_CRD_YEAR { get; set; }
        public decimal ROD_CRD_PERIOD { get; set; }
        public string ROD_CRD_NO { get; set; }
        public decimal ROD_CRD_TRANSNO { get; set; }
        public string ROD_LD_LANG { get; set; }
        public string ROD_LD_CUST_TYPE { get; set; }
        public decimal ROD_COMMISION_RATE { get; set; }
        public string ROD_COMMISION_TYPE { get; set; }
        public decimal ROD_LOAD_RATE { get; set; }
        public decimal ROD_LOAD_AMT { get; set; }
        public string ROD_LOAD_TYPE { get; set; }
        public string ROD_ADV { get; set; }
        public decimal ROD_GROSS { get; set; }
        public decimal ROD_BL_SETOFF_AMT { get; set; }
        public string ROD_BL_SETOFF_TAG { get; set; }
        public decimal ROD_IN_SETOFF_AMT { get; set; }
        public string ROD_IN_SETOFF_TAG { get; set; }
        public string ROD_BILL_GEN { get; set; }
        public string ROD_INVC_GEN { get; set; }
        public DateTime ROD_INSERT_DATETO { get; set; }
        public string ROD_CRD_MEDIATYPE { get; set; }
        public string ROD_EM_POSITION { get; set; }
        public decimal ROD_QTY_TOTAL { get; set; }
        public string ROD_STAX_TYPE { get; set; }
        public decimal ROD_STAX_RATE { get; set; }
        public decimal ROD_STAX_AMT { get; set; }
        public string ROD_LOAD_DESC { get; set; }
        public decimal ROD_TAXABLE_AMT { get; set; }
        public string ROD_NP_TYPE { get; set; }
        public decimal ROD_TOTAL_DUR { get; set; }
        public string ROD_DISC_TYPE { get; set; }
        public decimal ROD_DISC_RATE { get; set; }
        public decimal ROD_DISC_AMT { get; set; }
        public string ROD_PHASE_TYPE { get; set; }
        public string ROD_REFCRONO { get; set; }
    }
}
