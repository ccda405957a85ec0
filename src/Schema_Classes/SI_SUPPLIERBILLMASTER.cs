/*
 * Holds one header record as plain public auto-properties, with no logic: the document keys,
 * supplier and reference values, totals, voucher, verification, cancel and hold data, per-charge
 * payable figures and five personnel slots. Its eight key properties match the bill detail by name
 * and type. SUP_CODE, PTR_CODE, CUR_CODE, DEPT_CODE and DVN_CODE are strings like their namesakes
 * in the supplier, payment-term and item classes. Value-type properties default to zero or
 * DateTime.MinValue and cannot hold null, while strings start as null.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Spatial;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace pelraTo.Schema_Classes
{
    public class SI_SUPPLIERBILLMASTER
    {
        /// <summary>
        /// These key properties are the same eight as on the bill detail, with SUPBM_PERIOD also a
        /// float. Here DOCS_DOCCODE and DOCTYP_CODE come before SUPBM_DOCNO, so map by name and not
        /// by position.
        /// </summary>
        public string SUPBM_COCODE { get; set; }
        public string SUPBM_BRCODE { get; set; }
        public string SUPBM_SITECODE { get; set; }
        public string SUPBM_YEAR { get; set; }
        public float SUPBM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SUPBM_DOCNO { get; set; }
        /// <summary>
        /// Every DateTime property here, including the refer, verify, cancel, aging, hold and
        /// release times, reads DateTime.MinValue when it has not been assigned. An unset time must
        /// therefore be detected with default(DateTime).
        /// </summary>
        public DateTime SUPBM_DATE { get; set; }
        public string SUP_CODE { get; set; }
        public string SUPBM_REFNO1 { get; set; }
        public DateTime SUPBM_REFDATE1 { get; set; }
        public string SUPBM_REFNO2 { get; set; }
        public DateTime SUPBM_REFDATE2 { get; set; }
        public string SUPBM_REFNO3 { get; set; }
        public DateTime SUPBM_REFDATE3 { get; set; }
        public string SUPBM_NARRATION { get; set; }
        public decimal SUPBM_TOTALAMOUNT { get; set; }
        /// <summary>
        /// SUPBM_TOTALCHARGES1 to 5 are decimal, like SUPBD_CHARGES1 to 5 on the detail. Adding
        /// detail values into them needs no cast and loses no digits.
        /// </summary>
        public decimal SUPBM_TOTALCHARGES1 { get; set; }
        public decimal SUPBM_TOTALCHARGES2 { get; set; }
        public decimal SUPBM_TOTALCHARGES3 { get; set; }
        public decimal SUPBM_TOTALCHARGES4 { get; set; }
        public decimal SUPBM_TOTALCHARGES5 { get; set; }
        public decimal SUPBM_TOTALDISCOUNT { get; set; }
        public decimal SUPBM_TOTALSALESTAX { get; set; }
        public string SUPBM_CREATEDBY { get; set; }
        public string SUPBM_MODIFIEDBY { get; set; }
        public DateTime SUPBM_CREATEDWHEN { get; set; }
        public DateTime SUPBM_MODIFIEDWHEN { get; set; }
        public decimal SUPBM_PAIDAMOUNT { get; set; }
        public decimal SUPBM_VCHRCREATED { get; set; }
        public string SUPBM_VCHRTYPE { get; set; }
        public string SUPBM_VCHRYEAR { get; set; }
        /// <summary>
        /// SUPBM_VCHRPERIOD is a float like SUPBM_PERIOD, so the two assign to each other without
        /// conversion, but either needs a cast to meet a decimal.
        /// </summary>
        public float SUPBM_VCHRPERIOD { get; set; }
        public string SUPBM_VCHRNO { get; set; }
        public string SUPBM_COSTCENTRECODE { get; set; }
        public decimal SUPBM_VERIFIED { get; set; }
        public string SUPBM_VERIFIEDBY { get; set; }
        public DateTime SUPBM_VERIFIEDWHEN { get; set; }
        public decimal SUPBM_CANCELTAG { get; set; }
        public string SUPBM_CANCELBY { get; set; }
        public DateTime SUPBM_CANCELWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal SUPBM_TOTALPENALTY { get; set; }
        public decimal SUPBM_NEWTAG { get; set; }
        public decimal SUPBM_CHG_DIS_TAG { get; set; }
        public string SUPBM_REFDOCCODE { get; set; }
        public decimal SUPBM_AGING_TAG { get; set; }
        public DateTime SUPBM_AGING_DATE { get; set; }
        public string SUPBM_SUP_DOCNO { get; set; }
        public DateTime SUPBM_SUP_DOCDATE { get; set; }
        public string SUPBM_GL_ACCCODE { get; set; }
        public string SUPBM_GL_NARRATION { get; set; }
        public string DVN_CODE { get; set; }
        public string SUPBM_SCM_VCHR_NO { get; set; }
        public string DEPT_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        /// <summary>
        /// SUPBM_COMM, SUPBM_COMM_AMT and SUPBM_SETOFF are floats, while SUPBM_COMM_PAY and
        /// SUPBD_COMMISSION are decimal. For example, setting SUPBM_COMM_AMT from a decimal
        /// 12345.678 needs (float)value and stores 12345.677734375.
        /// </summary>
        public float SUPBM_COMM { get; set; }
        public float SUPBM_COMM_AMT { get; set; }
        public float SUPBM_SETOFF { get; set; }
        /// <summary>
        /// Charges 1 to 3 each have a PAYABLE_TAG, PAY, PAY_SETOFF and CTR_CODE. The same four for
        /// charges 4 and 5 are declared later, grouped by kind rather than by charge.
        /// </summary>
        public decimal SUPBM_CHRG1_PAYABLE_TAG { get; set; }
        public decimal SUPBM_CHRG2_PAYABLE_TAG { get; set; }
        public decimal SUPBM_CHRG3_PAYABLE_TAG { get; set; }
        public string PTR_CODE { get; set; }
        public decimal SUPBM_PAYABLE { get; set; }
        public decimal SUPBM_CHRG1_PAY { get; set; }
        public decimal SUPBM_CHRG1_PAY_SETOFF { get; set; }
        public string SUPBM_CHRG1_CTR_CODE { get; set; }
        public decimal SUPBM_CHRG2_PAY { get; set; }
        public decimal SUPBM_CHRG2_PAY_SETOFF { get; set; }
        public string SUPBM_CHRG2_CTR_CODE { get; set; }
        public decimal SUPBM_CHRG3_PAY { get; set; }
        public decimal SUPBM_CHRG3_PAY_SETOFF { get; set; }
        public string SUPBM_CHRG3_CTR_CODE { get; set; }
        public decimal SUPBM_COMM_PAY { get; set; }
        public decimal SUPBM_COMM_PAY_SETOFF { get; set; }
        public decimal SUPBM_CREDIT_DAYS { get; set; }
        public decimal SUPBM_FCRATE { get; set; }
        public string CUR_CODE { get; set; }
        public string CTR_CODE { get; set; }
        public string VHC_CODE { get; set; }
        public decimal SUPBM_CHRG4_PAYABLE_TAG { get; set; }
        public decimal SUPBM_CHRG5_PAYABLE_TAG { get; set; }
        public string SUPBM_CHRG4_CTR_CODE { get; set; }
        public string SUPBM_CHRG5_CTR_CODE { get; set; }
        public decimal SUPBM_CHRG4_PAY { get; set; }
        public decimal SUPBM_CHRG5_PAY { get; set; }
        public decimal SUPBM_CHRG4_PAY_SETOFF { get; set; }
        public decimal SUPBM_CHRG5_PAY_SETOFF { get; set; }
        public string SUPBM_VEHICLE_NUMBER { get; set; }
        public decimal SUPBM_HOLDTAG { get; set; }
        public string SUPBM_HOLDBY { get; set; }
        public DateTime SUPBM_HOLDWHEN { get; set; }
        public string SUPBM_HOLDREASON { get; set; }
        public string SUPBM_RELEASEBY { get; set; }
        public DateTime SUPBM_RELEASEWHEN { get; set; }
        public string SUPBM_DELTAG { get; set; }
        /// <summary>
        /// The amounts run from REFNO1_AMT to REFNO6_AMT, while the reference numbers and dates
        /// exist only for 1 to 3.
        /// </summary>
        public decimal SUPBM_REFNO1_AMT { get; set; }
        public decimal SUPBM_REFNO2_AMT { get; set; }
        public decimal SUPBM_REFNO3_AMT { get; set; }
        public decimal SUPBM_REFNO4_AMT { get; set; }
        public decimal SUPBM_REFNO5_AMT { get; set; }
        public decimal SUPBM_REFNO6_AMT { get; set; }
        public string SUPBM_PRSNLCODE_1 { get; set; }
        public string SUPBM_PRSNLCODE_2 { get; set; }
        public string SUPBM_PRSNLCODE_3 { get; set; }
        public string SUPBM_PRSNLCODE_4 { get; set; }
        public string SUPBM_PRSNLCODE_5 { get; set; }
        /// <summary>
        /// NETCOMM_PAY_n has no SUPBM_ prefix, and SUPBM_COMM_PAY_SETOFFn has no underscore before
        /// n, unlike SUPBM_PRSNLCOMAMT_n and SUPBM_DEDUC_AMT_n. Property names built from one
        /// pattern will not match the others.
        /// </summary>
        public decimal NETCOMM_PAY_1 { get; set; }
        public decimal NETCOMM_PAY_2 { get; set; }
        public decimal NETCOMM_PAY_3 { get; set; }
        public decimal NETCOMM_PAY_4 { get; set; }
        public decimal NETCOMM_PAY_5 { get; set; }
        public decimal SUPBM_COMM_PAY_SETOFF1 { get; set; }
        public decimal SUPBM_COMM_PAY_SETOFF2 { get; set; }
        public decimal SUPBM_COMM_PAY_SETOFF3 { get; set; }
        public decimal SUPBM_COMM_PAY_SETOFF4 { get; set; }
        public decimal SUPBM_COMM_PAY_SETOFF5 { get; set; }
        public decimal SUPBM_PRSNLCOMAMT_1 { get; set; }
        public decimal SUPBM_PRSNLCOMAMT_2 { get; set; }
        public decimal SUPBM_PRSNLCOMAMT_3 { get; set; }
        public decimal SUPBM_PRSNLCOMAMT_4 { get; set; }
        public decimal SUPBM_PRSNLCOMAMT_5 { get; set; }
        public decimal SUPBM_DEDUC_AMT_1 { get; set; }
        public decimal SUPBM_DEDUC_AMT_2 { get; set; }
        public decimal SUPBM_DEDUC_AMT_3 { get; set; }
        public decimal SUPBM_DEDUC_AMT_4 { get; set; }
        public decimal SUPBM_DEDUC_AMT_5 { get; set; }
        public decimal SUPBM_TOTALDEDUCAMOUNT { get; set; }
        public decimal SUPBM_EXCLSIV_TXAMT_PYBL { get; set; }
        public decimal SUPBM_EXCLSIV_TXAMT_SETOFF { get; set; }
        public decimal SUPBM_SALES_TAX_PYBLE { get; set; }
        public decimal SUPBM_SALES_TAX_SETOFF { get; set; }
        public decimal SUPBM_TAX_CHLN_RECVD { get; set; }
        public decimal SUPBM_SERVICE_TAG { get; set; }
        public string SUPBM_PATH { get; set; }
        public decimal SUPBM_STAX_ADJUSTED { get; set; }
        /// <summary>
        /// SUPBM_WHT_TYPE is a string and SUPBM_WHT_RATE is a decimal, so the rate keeps exact
        /// decimal digits, unlike the float commission values above.
        /// </summary>
        public string SUPBM_WHT_TYPE { get; set; }
        public decimal SUPBM_WHT_RATE { get; set; }
    }
}
