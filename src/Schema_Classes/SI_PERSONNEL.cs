/*
 * Holds one personnel row as settable properties and has no methods. It carries contact and number
 * strings, commission settings, and code strings such as PSGRP_CODE, DVN_CODE and CNT_CODE.
 * PRSNL_CODE is the value that SI_PERSONNELITEM repeats on its per-item rows. Every code is held
 * as a string, not an object reference.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PERSONNEL
    {
        public string PRSNL_CODE { get; set; }
        public string PSTYPE_CODE { get; set; }
        public string PRSNL_NAME { get; set; }
        public string PRSNL_NICNO { get; set; }
        public string PRSNL_ADDRESS1 { get; set; }
        public string PRSNL_ADDRESS2 { get; set; }
        public string PRSNL_PERADDRESS1 { get; set; }
        public string PRSNL_PERADDRESS2 { get; set; }
        public string PRSNL_PHONE { get; set; }
        public string PRSNL_FAX_NO { get; set; }
        public string PRSNL_EMAIL { get; set; }
        public string PRSNL_NTN_NO { get; set; }
        /// <summary>
        /// PRSNL_ACTIVE is a decimal tag rather than a bool, so the class accepts values other than
        /// 0 and 1.
        /// </summary>
        public decimal PRSNL_ACTIVE { get; set; }
        public string PRSNL_REFERENCE1 { get; set; }
        public string PRSNL_REFERENCE2 { get; set; }
        public string PRSNL_CREATEDBY { get; set; }
        public string PRSNL_MODIFIEDBY { get; set; }
        public DateTime PRSNL_CREATEDWHEN { get; set; }
        public DateTime PRSNL_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// PRSNL_COMMISSION, PRSNL_COMM_RATE, PRSNL_COMM_CONV and PRSNL_COMM_TAG are separate
        /// stored numbers; nothing here applies the rate to any amount.
        /// </summary>
        public decimal PRSNL_COMMISSION { get; set; }
        public decimal PRSNL_COMM_RATE { get; set; }
        public decimal PRSNL_COMM_CONV { get; set; }
        public decimal PRSNL_COMM_TAG { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal PRSNL_LVL { get; set; }
        public decimal PRSNL_TYPE { get; set; }
        public string DVN_CODE { get; set; }
        /// <summary>
        /// Matches SI_PERSONNELGROUP.PSGRP_CODE by name and type.
        /// </summary>
        public string PSGRP_CODE { get; set; }
        public string PRSNL_ABBRV { get; set; }
        public string PRSNL_GLCODE { get; set; }
        public string PRSNL_APAR_CODE { get; set; }
        public string DSG_CODE { get; set; }
        public string PRSNL_BOOK_DEDC_ACC { get; set; }
        public string HRCY_CODE { get; set; }
        public string CNT_CODE { get; set; }
        public string CTY_CODE { get; set; }
        public string SG1_CODE { get; set; }
        public string PRSNL_EMP_CODE { get; set; }
    }

}
