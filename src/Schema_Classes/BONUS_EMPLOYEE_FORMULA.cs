/*
 * Holds one set of values as public get/set auto-properties with no logic, so every field keeps
 * its type default (null for strings, zero for decimals) until a caller assigns it.
 */
namespace pelraTo.Schema_Classes
{
        public class BONUS_EMPLOYEE_FORMULA
        {
            public string BNSE_SBONUS { get; set; }
            public string BNSE_SEMPLOYEE { get; set; }
            public decimal BNSE_DECBONUS_CALCULATED { get; set; }
            public decimal BNSE_DECBONUS_ADJUSTMENT { get; set; }
            public decimal BNSE_SMODE { get; set; }
            public string BNSE_PAYMENT { get; set; }
            public string BNSE_MASTERID { get; set; }
            public string BNSE_DETAILID { get; set; }
            public string BNSE_ON_PAYMENT { get; set; }
            public decimal BNSE_FIGURE { get; set; }
            public decimal BNSE_FACTOR { get; set; }
            public decimal BNSE_ON_PERIOD { get; set; }
            public decimal BNSE_FIGURE_TO { get; set; }
            /// <summary>
            /// BNS_SB_SL has the same name and string type as the matching property on
            /// BONUS_MASTER_FORMULA.
            /// </summary>
            public string BNS_SB_SL { get; set; }

        }
}
