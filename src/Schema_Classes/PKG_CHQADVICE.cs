/*
 * Keeps one CAD_ row with the CO_CODE, SITE_CODE, YEAR, PERIOD, NO and TRANSNO shape also used by
 * PKG_CHQDTL and PKG_CHQOTHERTR. These are followed by invoice, order and contract reference
 * strings, a DateTime CAD_INV_DT and a CAD_CHQ_TYPE string, all as bare auto-properties.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_CHQADVICE
    {
        // CAD_CO_CODE
        public string CAD_CO_CODE { get; set; }

        // CAD_SITE_CODE
        public string CAD_SITE_CODE { get; set; }

        // CAD_YEAR
        public string CAD_YEAR { get; set; }

        // CAD_PERIOD
        public decimal CAD_PERIOD { get; set; }

        // CAD_NO
        public string CAD_NO { get; set; }

        // CAD_TRANSNO
        public decimal CAD_TRANSNO { get; set; }

        // CAD_INV_NO
        public string CAD_INV_NO { get; set; }

        // CAD_INV_DT
        public DateTime CAD_INV_DT { get; set; }

        // CAD_PO_NO
        public string CAD_PO_NO { get; set; }

        // CAD_GRN_NO
        public string CAD_GRN_NO { get; set; }

        // CAD_CONTRACT_REF
        public string CAD_CONTRACT_REF { get; set; }

        // CAD_CHQ_TYPE
        public string CAD_CHQ_TYPE { get; set; }
    }
}
