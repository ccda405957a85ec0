/*
 * Holds one CSTG_CODE record as plain settable properties with no logic. SI_CUSTOMER carries a
 * CSTG_CODE of the same name and type, and the two are linked only when their values match.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_CUSTOMERGROUP
    {
        public string CSTG_CODE { get; set; }
        public string CSTG_DESC { get; set; }
        public string CSTG_CREATEDBY { get; set; }
        public string CSTG_MODIFIEDBY { get; set; }
        public DateTime CSTG_CREATEDWHEN { get; set; }
        public DateTime CSTG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CSTG_PREFIX { get; set; }
        /// <summary>
        /// CSTG_ACTIVE_TAG is a decimal and reads 0 when unset.
        /// </summary>
        public decimal CSTG_ACTIVE_TAG { get; set; }
        public string CSTG_GLCODE { get; set; }
        public string LOC_CODE { get; set; }
        /// <summary>
        /// These group credit values sit alongside CST_CREDITDAYS and CST_CREDITLIMIT in
        /// SI_CUSTOMER. This class does not decide which of them applies.
        /// </summary>
        public decimal CSTG_CREDITDAYS { get; set; }
        public decimal CSTG_CREDITLIMIT { get; set; }
        public string CSTG_ADDRESS1 { get; set; }
        public string CSTG_NTN_NO { get; set; }
        public string CSTG_CONTACTPERSON { get; set; }
        public string CSTG_GSTNO { get; set; }
        public string CSTG_CNIC { get; set; }
        public string CTY_CODE { get; set; }
        public string CSTG_PHONE1 { get; set; }
        public string CSTG_REF1 { get; set; }
        public string CSTG_REF2 { get; set; }
    }
}
