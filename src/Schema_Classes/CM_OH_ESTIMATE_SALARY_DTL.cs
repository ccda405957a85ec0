using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="OHEM_CODE">Overhead Estimation Master Code</param>
    /// <param name="OHESD_SEQNO">Seq No</param>
    /// <param name="DSG_CODE">Designation  Code</param>
    /// <param name="OHESD_STAFFNO">Staff No</param>
    /// <param name="OHESD_GORSSPAY">Basic pay</param>
    /// <param name="OHESD_ALLOUNCERATE_1">Allowance Rate 01</param>
    /// <param name="OHESD_ALLOUNCE_1">Allowance 01</param>
    /// <param name="OHESD_ALLOUNCERATE_2">Allowance Rate 02</param>
    /// <param name="OHESD_ALLOUNCE_2">Allowance 02</param>
    /// <param name="OHESD_ALLOUNCERATE_3">Allowance Rate 03</param>
    /// <param name="OHESD_ALLOUNCE_3">Allowance 03</param>
    /// <param name="OHESD_ALLOUNCERATE_4">Allowance Rate 04</param>
    /// <param name="OHESD_ALLOUNCE_4">Allowance 04</param>
    /// <param name="OHESD_ALLOUNCERATE_5">Allowance Rate 05</param>
    /// <param name="OHESD_ALLOUNCE_5">Allowance 05</param>
    /// <param name="OHESD_NETPAY">Net Pay</param>
    /// <param name="OHESD_DURATION">Duration</param>
    /// <param name="OHESD_TOTAL_AMOUNT">Total Salary Amount</param>
    /// <param name="OHESD_NARRATION">Narration</param>
    /// <param name="OHESD_CREATEDBY">Created By</param>		
    /// <param name="OHESD_CREATEDWHEN">Created when</param>
    /// <param name="OHESD_MODIFIEDBY">Modified by</param>
    /// <param name="OHESD_MODIFIEDWHEN">Modified when</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    /// <param name="OH_CODE">&lt; 0 &gt;</param>
    /// <param name="OHESD_EMP_TYPE">&lt; 0 &gt;</param>
    /// <param name="OHEM_TYPE">&lt; 0 &gt;</param>
    public class CM_OH_ESTIMATE_SALARY_DTL
    {
        /// <summary>
        /// Salary line of an estimate, keyed by OHEM_CODE together with OHESD_SEQNO.
        /// </summary>
        public string OHEM_CODE { get; set; }
        public string OHESD_SEQNO { get; set; }
        public string DSG_CODE { get; set; }
        public decimal OHESD_STAFFNO { get; set; }
        /// <summary>
        /// Documented as basic pay, though the name reads gross pay. The name is kept as the store
        /// has it.
        /// </summary>
        public decimal OHESD_GORSSPAY { get; set; }

		/// <summary>
		/// Rate 1 to 5 each pair with the ALLOUNCE field that follows it.
		/// </summary>
		public decimal OHESD_ALLOUNCERATE_1 { get; set; }

		public decimal OHESD_ALLOUNCE_1 { get; set; }

		public decimal OHESD_ALLOUNCERATE_2 { get; set; }

		public decimal OHESD_ALLOUNCE_2 { get; set; }

		public decimal OHESD_ALLOUNCERATE_3 { get; set; }

		public decimal OHESD_ALLOUNCE_3 { get; set; }

		public decimal OHESD_ALLOUNCERATE_4 { get; set; }

		public decimal OHESD_ALLOUNCE_4 { get; set; }

		public decimal OHESD_ALLOUNCERATE_5 { get; set; }

		public decimal OHESD_ALLOUNCE_5 { get; set; }

		/// <summary>
		/// Net pay is kept apart from the total amount. The duration field also sits here.
		/// </summary>
		public decimal OHESD_NETPAY { get; set; }

		public decimal OHESD_DURATION { get; set; }

		public decimal OHESD_TOTAL_AMOUNT { get; set; }

		public string OHESD_NARRATION { get; set; }

		public string OHESD_CREATEDBY { get; set; }

		public DateTime OHESD_CREATEDWHEN { get; set; }

		public string OHESD_MODIFIEDBY { get; set; }

		public DateTime OHESD_MODIFIEDWHEN { get; set; }

		public string DTR_TAG { get; set; }

		public decimal DTR_PACKETNO { get; set; }

		public string OH_CODE { get; set; }

		/// <summary>
		/// Employee type, kept as a decimal code. CM_OVERHEAD.OH_EMP_TYPE holds the same kind of
		/// code.
		/// </summary>
		public decimal OHESD_EMP_TYPE { get; set; }

		public decimal OHEM_TYPE { get; set; }
	}
}
