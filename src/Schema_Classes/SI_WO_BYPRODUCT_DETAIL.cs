/*
 * Holds one detail row whose first eight properties repeat the leading eight names of SI_WOMASTER,
 * with WOBD_SEQNO after them, so a detail can be matched to its master by those values; it has no
 * logic of its own.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_BYPRODUCT_DETAIL
    {
        public string WOM_COCODE { get; set; }
        public string WOM_BRCODE { get; set; }
        public string WOM_SITECODE { get; set; }
        public string WOM_YEAR { get; set; }
        /// <summary>
        /// Decimal here but float in SI_WOMASTER, so matching periods needs an explicit cast.
        /// </summary>
        public decimal WOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string WOM_DOCNO { get; set; }
        public string WOBD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string WOBD_FGREF_SEQNO { get; set; }
        /// <summary>
        /// WOBD_PACKS, WOBD_CONVERSION and WOBD_QUANTITY are stored separately, and nothing
        /// computes the quantity from packs and conversion.
        /// </summary>
        public decimal WOBD_PACKS { get; set; }
        public string WOBD_PACKUNIT_CODE { get; set; }
        public decimal WOBD_CONVERSION { get; set; }
        public decimal WOBD_QUANTITY { get; set; }
        public string WOBD_QTYUNIT_CODE { get; set; }
        public decimal WOBD_RATE { get; set; }
        public string LOC_CODE { get; set; }
        public string WOBD_BATCHNO { get; set; }
        public string EQUIP_CODE_D { get; set; }
        public string SHIFT_CODE_D { get; set; }
        public string WOBD_CREATEDBY { get; set; }
        public string WOBD_MODIFIEDBY { get; set; }
        public DateTime WOBD_CREATEDWHEN { get; set; }
        public DateTime WOBD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string PLM_CODE { get; set; }
    }
}
