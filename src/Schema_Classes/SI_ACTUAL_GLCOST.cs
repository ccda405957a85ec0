using System;

namespace pelraTo.Schema_Classes
{
    public class SI_ACTUAL_GLCOST

    {

        /// <summary>
        /// Actual GL cost row keyed by company, branch, site, year, period and sequence.
        /// </summary>
        public string AGC_COCODE { get; set; }
        public string AGC_BRCODE { get; set; }
        public string AGC_SITECODE { get; set; }
        public string AGC_YEAR { get; set; }
        /// <summary>
        /// Period is float and year is string, so matching them to other tables needs conversion.
        /// </summary>
        public float AGC_PERIOD { get; set; }
        public string AGC_SEQNO { get; set; }
        public string AGC_EXPCODE { get; set; }
        public string AGC_GLCODE { get; set; }
        public decimal AGC_AMOUNT { get; set; }
        public decimal AGC_RATE { get; set; }
        public decimal AGC_ACTUAL_UNIT { get; set; }
        public string AGC_CREATEDBY { get; set; }
        /// <summary>
        /// The created-when field is a DateTime and modified-by is a string that holds a user id,
        /// as in every other record here.
        /// </summary>
        public DateTime AGC_CREATEDWHEN { get; set; }
        public string AGC_MODIFIEDBY { get; set; }
        public DateTime AGC_MODIFIEDWHEN { get; set; }
    }
}
