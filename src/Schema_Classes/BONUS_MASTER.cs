/*
 * Carries one record's values as independent public auto-properties with no validation or links
 * between them, so each DateTime left unset reads as DateTime.MinValue and each decimal as zero.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class BONUS_MASTER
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
        public decimal BNS_IEFFECTLWP { get; set; }
        /// <summary>
        /// BNS_SSQLCRITERIA is spelled differently from BNS_SSQL_CRITERIA on BONUS_MASTER_FORMULA,
        /// so a copy that matches properties by name skips this value.
        /// </summary>
        public string BNS_SSQLCRITERIA { get; set; }
        public decimal BNS_IDAILYBASIS { get; set; }
        public DateTime BNS_DATEEFFECT_FR { get; set; }
        public DateTime BNS_DATEEFFECT_TO { get; set; }
        public decimal BNS_IDAILYBASIS_FR { get; set; }
        public decimal BNS_IDAILYBASIS_TO { get; set; }
        public decimal BNS_ISPECIFIC { get; set; }
        public decimal BNS_IINCREMENT { get; set; }

    }
}
