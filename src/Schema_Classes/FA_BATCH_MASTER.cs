/*
 * Holds a decimal id, a date, a scanning name and time, and five numbered BM_REPLVL strings. BM_ID
 * shares its type with BD_ID, but no reference joins the two classes.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_BATCH_MASTER
    {
        public Decimal BM_ID { get; set; }
        public DateTime BM_INV_DATE { get; set; }
        public String BM_SCAN_BY { get; set; }
        public DateTime BM_SCAN_ON { get; set; }
        public String BM_REPLVL1 { get; set; }
        public String BM_REPLVL2 { get; set; }
        public String BM_REPLVL3 { get; set; }
        public String BM_REPLVL4 { get; set; }
        public String BM_REPLVL5 { get; set; }
    }
}
