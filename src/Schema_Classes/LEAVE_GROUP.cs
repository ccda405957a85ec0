/*
 * Holds eight properties for one row, with LG_SGROUP starred; the six settings after LG_SNAME are
 * stored without range checks, so LG_ILEAVE_DIVISOR may be zero.
 */
namespace pelraTo.Schema_Classes
{
    public class LEAVE_GROUP
    {
        public string LG_SGROUP { get; set; }           //*
        public string LG_SNAME { get; set; }

        public decimal LG_ILEAVE_DIVISOR { get; set; }
        public decimal LG_ION_GROSSPAY { get; set; }
        public decimal LG_IONHOLIDAY { get; set; }
        public string LG_SNONWORKDAY { get; set; }
        public decimal LG_ILEAVE_ENCASH_DAYS { get; set; }
        public decimal LG_ICALENDER_DAYS { get; set; }
    }
}
