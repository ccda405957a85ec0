/*
 * Holds one numbered line keyed like AP_BILLDTL: string company, site, year and number with
 * decimal period and line number. PAD_INV_DT is non-nullable, so an unset one reads as
 * DateTime.MinValue rather than null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_PAYADVICE
    {
        public string PAD_CO_CODE { get; set; }
        public string PAD_SITE_CODE { get; set; }
        public string PAD_YEAR { get; set; }
        public decimal PAD_PERIOD { get; set; }
        public string PAD_NO { get; set; }
        public decimal PAD_TRANSNO { get; set; }
        public string PAD_CHQ_TYPE { get; set; }
        public string PAD_INV_NO { get; set; }
        public DateTime PAD_INV_DT { get; set; }
        public string PAD_PO_NO { get; set; }
        public string PAD_GRN_NO { get; set; }
        public string PAD_CONTRACT_REF { get; set; }
    }
}
