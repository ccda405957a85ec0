/*
 * Holds twelve public read-write values for one ROPS_SPACE record. After SP_CO_CODE come seven
 * properties that follow the same code-to-MODIFIEDWHEN pattern as ROPS_SPC_SIZE, and then SP_SIZE
 * and three decimals.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class ROPS_SPACE
    {
        public string SP_CO_CODE { get; set; }
        public string SP_CODE { get; set; }
        public string SP_DESC { get; set; }
        public string SP_ACTIVE { get; set; }
        public string SP_CREATEDBY { get; set; }
        public DateTime SP_CREATEDWHEN { get; set; }
        public string SP_MODIFIEDBY { get; set; }
        public DateTime SP_MODIFIEDWHEN { get; set; }
        public string SP_SIZE { get; set; }
        /// <summary>
        /// SP_NO_OF_COL, SP_TOT_SPACE and SP_LENGTH are set separately, and the class computes none
        /// of them from the others.
        /// </summary>
        public decimal SP_NO_OF_COL { get; set; }
        public decimal SP_TOT_SPACE { get; set; }
        public decimal SP_LENGTH { get; set; }
    }
}
