/*
 * Carries one header's values as public settable properties with no logic, and
 * SI_SECONDARY_SALES_DETAIL repeats its first eight properties, SSM_COCODE through SSM_DOCNO. The
 * DateTime properties are non-nullable. Each reference, range, close, cancel and verify date reads
 * DateTime.MinValue until set.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SECONDARY_SALES_MASTER
    {
        public string SSM_COCODE { get; set; }
        public string SSM_BRCODE { get; set; }
        public string SSM_SITECODE { get; set; }
        public string SSM_YEAR { get; set; }
        public decimal SSM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SSM_DOCNO { get; set; }
        public string SSM_REFNO1 { get; set; }
        public DateTime SSM_REFDATE1 { get; set; }
        public string SSM_REFNO2 { get; set; }
        public DateTime SSM_REFDATE2 { get; set; }
        public string SSM_REFNO3 { get; set; }
        public DateTime SSM_REFDATE3 { get; set; }
        /// <summary>
        /// Nothing here checks that SSM_DATEFROM is on or before SSM_DATETO.
        /// </summary>
        public DateTime SSM_DATEFROM { get; set; }
        public DateTime SSM_DATETO { get; set; }
        public string DEPT_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PACKU_CODE { get; set; }
        public string CST_CODE { get; set; }
        public string DVN_CODE { get; set; }
        /// <summary>
        /// Named SSM_SALEBASIS here but SSD_SALESBASIS on the detail class, so code mapping between
        /// them has to use both spellings.
        /// </summary>
        public decimal SSM_SALEBASIS { get; set; }
        public decimal SSM_AMOUNT { get; set; }
        /// <summary>
        /// The tax, discount and FTAX values come in percentage/amount pairs, and none is derived
        /// from its partner or from SSM_AMOUNT.
        /// </summary>
        public decimal SSM_TAXPER { get; set; }
        public decimal SSM_TAXAMT { get; set; }
        public decimal SSM_DISCOUNTPER { get; set; }
        public decimal SSM_DISCOUNTAMT { get; set; }
        public decimal SSM_FTAXPER { get; set; }
        public decimal SSM_FTAXAMT { get; set; }
        public string SSM_CREATEDBY { get; set; }
        public string SSM_MODIFIEDBY { get; set; }
        public DateTime SSM_CREATEDWHEN { get; set; }
        public DateTime SSM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal SSM_CLOSEDTAG { get; set; }
        public string SSM_CLOSEDBY { get; set; }
        public DateTime SSM_CLOSEDWHEN { get; set; }
        public decimal SSM_CANCELTAG { get; set; }
        public string SSM_CANCELBY { get; set; }
        public DateTime SSM_CANCELWHEN { get; set; }
        public decimal SSM_VERIFIED { get; set; }
        public string SSM_VERIFIEDBY { get; set; }
        public DateTime SSM_VERIFIEDWHEN { get; set; }
        /// <summary>
        /// SSM_VCHRCREATED and SSM_VCHRPERIOD are decimal while the other SSM_VCHR fields are
        /// strings. This mirrors the key, which types the year as a string and the period as a
        /// decimal.
        /// </summary>
        public decimal SSM_VCHRCREATED { get; set; }
        public string SSM_VCHRTYPE { get; set; }
        public string SSM_VCHRYEAR { get; set; }
        public decimal SSM_VCHRPERIOD { get; set; }
        public string SSM_VCHRNO { get; set; }
        public string SSM_SCM_VCHR_NO { get; set; }
    }
}
