/*
 * Holds one SI_SALES_TARGET_MASTER record as public read-write auto-properties. Its first eight
 * properties match SI_SALES_TARGET_DETAIL in name and type, so a master key copies straight onto
 * its detail objects. Unset strings read null, numbers 0 and dates DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SALES_TARGET_MASTER
    {
        public string STM_COCODE { get; set; }

        public string STM_BRCODE { get; set; }

        public string STM_SITECODE { get; set; }

        public string STM_YEAR { get; set; }

        public decimal STM_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string STM_DOCNO { get; set; }

        public DateTime STM_DATE { get; set; }

        /// <summary>
        /// STM_TARGET_YEAR is a string, separate from the STM_YEAR key property; neither is checked
        /// against the other.
        /// </summary>
        public string STM_TARGET_YEAR { get; set; }

        public string PRSNL_CODE { get; set; }

        public string CST_CODE { get; set; }

        public string STM_REFNO1 { get; set; }

        public DateTime STM_REFDATE1 { get; set; }

        public string STM_REFNO2 { get; set; }

        public DateTime STM_REFDATE2 { get; set; }

        public string STM_REFNO3 { get; set; }

        public DateTime STM_REFDATE3 { get; set; }

        public string STM_NARRATION { get; set; }

        public string STM_CREATEDBY { get; set; }

        public DateTime STM_CREATEDWHEN { get; set; }

        public string STM_MODIFIEDBY { get; set; }

        public DateTime STM_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// The closed, cancel and verified markers are decimals that accept any number. Setting one
        /// does not fill in its *BY or *WHEN companion.
        /// </summary>
        public decimal STM_CLOSEDTAG { get; set; }

        public string STM_CLOSEDBY { get; set; }

        public DateTime STM_CLOSEDWHEN { get; set; }

        public decimal STM_CANCELTAG { get; set; }

        public string STM_CANCELBY { get; set; }

        public DateTime STM_CANCELWHEN { get; set; }

        public decimal STM_VERIFIED { get; set; }

        public string STM_VERIFIEDBY { get; set; }

        public DateTime STM_VERIFIEDWHEN { get; set; }


        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }

        /// <summary>
        /// STM_PERIODFROM and STM_PERIODTO are plain decimals; the class does not require FROM to
        /// be at most TO.
        /// </summary>
        public decimal STM_PERIODFROM { get; set; }

        public decimal STM_PERIODTO { get; set; }

        public string LOC_CODE { get; set; }

        public decimal STM_RATE_TAG { get; set; }


        /// <summary>
        /// STM_RATE_TAG and STM_ITM_IG1_TAG are decimals like the other tags here, with no effect
        /// on any other property.
        /// </summary>
        public decimal STM_ITM_IG1_TAG { get; set; }

        public string PRCT_CODE { get; set; }





    }
}
