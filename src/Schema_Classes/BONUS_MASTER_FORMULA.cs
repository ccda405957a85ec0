/*
 * Holds a wider set of values than BONUS_MASTER: its first ten properties repeat that class's
 * names and types exactly, and the rest are extra fields, all plain auto-properties with no
 * computation between them.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class BONUS_MASTER_FORMULA
    {
        public string BNS_SBONUS { get; set; }
        public decimal BNS_IPERIOD { get; set; }
        public string BNS_SBONUSNAME { get; set; }
        public DateTime BNS_DATEBONUS { get; set; }
        public DateTime BNS_DATEMIN_JOIN { get; set; }
        public decimal BNS_DECMULTIPLE { get; set; }
        public decimal BNS_ICALC_PERIODFROM { get; set; }
        public decimal BNS_ICALC_PERIODTO { get; set; }
        public decimal BNS_IDATEMODE { get; set; }
        public string BNS_REC_TYPE { get; set; }
        public string BNS_PAYMENT { get; set; }
        public string BNS_MASTERID { get; set; }
        /// <summary>
        /// BNS_SPECIFIC differs in name from BONUS_MASTER.BNS_ISPECIFIC, so name-based copying
        /// between the two classes leaves it at zero.
        /// </summary>
        public decimal BNS_SPECIFIC { get; set; }
        public string BNS_FIELD { get; set; }        
        public string BNS_VALUE_FROM { get; set; }
        public string BNS_VALUE_TO { get; set; }        
        public decimal BNS_ISPERIODIC { get; set; }
        public decimal BNS_NET { get; set; }
        public DateTime BNS_DATEMAX_JOIN { get; set; }
        public string BNS_SB_SL { get; set; }
        /// <summary>
        /// EMPLOYEETYPE, DAYSAPPLIED and MINDAYS lack the BNS_ prefix that the other properties
        /// carry, so code that selects fields by that prefix misses them.
        /// </summary>
        public string EMPLOYEETYPE { get; set; }
        public string DAYSAPPLIED { get; set; }
        public decimal MINDAYS { get; set; }
        public decimal BNS_IAMTPRORATE { get; set; }
        public decimal BNS_IAMTPRORATEDAYS { get; set; }
        public decimal BNS_IMULTIPLEDAYS { get; set; }
        public decimal BNS_DECMINBONUS { get; set; }
        public decimal BNS_DECMAXBONUS { get; set; }
        public decimal BNS_DECAMTCALCULATED { get; set; }
        public string BNS_SLEAVEYEAR { get; set; }
        public decimal BNS_IPRORATEON { get; set; }
        public string BNS_SSQL_CRITERIA { get; set; }
    }
}
