/*
 * Holds one detail line with the same 43 properties, in the same order and with the same names and
 * types, as the first 43 of the bill detail class, and nothing more. Each property of this class
 * therefore assigns directly from the matching detail property, while detail values such as
 * quantities short, tax splits and personnel slots have nowhere to go. The properties have no
 * behaviour, strings default to null, and numbers and dates default to zero and DateTime.MinValue.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Spatial;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace pelraTo.Schema_Classes
{
    public class SI_SUPPLIERBILLDETAIL_H
    {
        public string SUPBM_COCODE { get; set; }
        public string SUPBM_BRCODE { get; set; }
        public string SUPBM_SITECODE { get; set; }
        public string SUPBM_YEAR { get; set; }
        /// <summary>
        /// Like the detail and master classes, this keeps SUPBM_PERIOD and SUPBD_PARENTREFPER as
        /// floats, so they copy from the detail class without a cast.
        /// </summary>
        public float SUPBM_PERIOD { get; set; }
        public string SUPBM_DOCNO { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SUPBD_SEQNO { get; set; }
        public string SUPBD_PARENTREFYEAR { get; set; }
        public float SUPBD_PARENTREFPER { get; set; }
        public string SUPBD_PARENTREFDOCCODE { get; set; }
        public string SUPBD_PARENTREFDOCTYPE { get; set; }
        public string SUPBD_PARENTREFDOCNO { get; set; }
        public decimal SUPBD_AMOUNT { get; set; }
        public decimal SUPBD_DISCOUNT { get; set; }
        public decimal SUPBD_SALESTAX { get; set; }
        public string SUPBD_NARRATION { get; set; }
        public string SUPBD_CREATEDBY { get; set; }
        public string SUPBD_MODIFIEDBY { get; set; }
        public DateTime SUPBD_CREATEDWHEN { get; set; }
        public DateTime SUPBD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal SUPBD_PACKS { get; set; }
        public string SUPBD_PACKUNIT { get; set; }
        public decimal SUPBD_CONVERSION { get; set; }
        public decimal SUPBD_QTY { get; set; }
        public string SUPBD_QTYUNIT { get; set; }
        public decimal SUPBD_RATE_BEF_CONV { get; set; }
        public decimal SUPBD_RATE { get; set; }
        public decimal SUPBD_DISCOUNTAMTPER { get; set; }
        public decimal SUPBD_SALESTAXPER { get; set; }
        public string SUPBD_PARENTREFSEQNO { get; set; }
        public decimal SUPBD_PENALTY_PU { get; set; }
        public decimal SUPBD_PENALTY { get; set; }
        /// <summary>
        /// Only charges 1 to 3 exist here. Charges 4 and 5 of the detail class have no matching
        /// property.
        /// </summary>
        public decimal SUPBD_CHARGES1 { get; set; }
        public decimal SUPBD_CHARGES1_PU { get; set; }
        public decimal SUPBD_CHARGES2 { get; set; }
        public decimal SUPBD_CHARGES2_PU { get; set; }
        public decimal SUPBD_CHARGES3 { get; set; }
        public decimal SUPBD_CHARGES3_PU { get; set; }
    }
}
