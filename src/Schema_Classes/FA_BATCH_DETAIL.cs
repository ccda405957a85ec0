/*
 * Holds a decimal id, a date, a decimal serial number, a text barcode and a decimal quantity, none
 * of which is checked here.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_BATCH_DETAIL
    {
        public Decimal BD_ID { get; set; }
        public DateTime BD_INV_DATE { get; set; }
        public Decimal BD_SERIAL_NO { get; set; }
        public String BD_BARCODE { get; set; }
        public Decimal BD_QUANTITY { get; set; }
    }
}
