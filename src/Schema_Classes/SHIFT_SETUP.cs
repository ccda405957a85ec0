/*
 * Holds one SST_SHIFTCODE row with decimal SST_MINDAYS and SST_ALLOWANCE, SST_STARTAT and
 * SST_ENDAT times, and an SST_LOCATION string.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SHIFT_SETUP

    {

        public string SST_SHIFTCODE { get; set; }
        public decimal SST_MINDAYS { get; set; }
        public decimal SST_ALLOWANCE { get; set; }
        public DateTime SST_STARTAT { get; set; }
        public DateTime SST_ENDAT { get; set; }
        public string SST_LOCATION { get; set; }
    }
}
