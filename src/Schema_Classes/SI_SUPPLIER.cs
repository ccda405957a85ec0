/*
 * Holds one record of codes, names, contact details, GL codes, bank details and numeric settings
 * as plain settable properties, with no behaviour. Strings default to null, and the decimal and
 * DateTime values default to zero and DateTime.MinValue. SUP_CODE, DVN_CODE and the DTR pair have
 * the same names and types as properties of the bill master, so a bill can be filled from an
 * instance by direct assignment. Several tax settings here match bill detail properties by type.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Spatial;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace pelraTo.Schema_Classes
{
    public class SI_SUPPLIER
    {
        public string SUP_CODE { get; set; }
        public string SUPTYP_CODE { get; set; }
        public string CTY_CODE { get; set; }
        public string SUP_NAME { get; set; }
        public string SUP_ADDRESS1 { get; set; }
        public string SUP_ADDRESS2 { get; set; }
        public string SUP_ADDRESS3 { get; set; }
        public string SUP_PHONE1 { get; set; }
        public string SUP_PHONE2 { get; set; }
        public string SUP_FAX { get; set; }
        public string SUP_EMAIL { get; set; }
        public string SUP_WEBSITE { get; set; }
        public string SUP_CONTACTPERSON { get; set; }
        public string SUP_NTN_NO { get; set; }
        /// <summary>
        /// Both this and SUP_CREDITLIMIT are decimal, like SUPBM_CREDIT_DAYS on the bill master, so
        /// a value copied there keeps its exact digits with no cast.
        /// </summary>
        public decimal SUP_CREDITDAYS { get; set; }
        public decimal SUP_CREDITLIMIT { get; set; }
        public string SUP_GLCODE { get; set; }
        public string SUP_OLDCODE { get; set; }
        public string SUP_CREATEDBY { get; set; }
        public string SUP_MODIFIEDBY { get; set; }
        public DateTime SUP_CREATEDWHEN { get; set; }
        public DateTime SUP_MODIFIEDWHEN { get; set; }
        public decimal SUP_IMPORTTAG { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string SUP_RESIDENT { get; set; }
        public string DVN_CODE { get; set; }
        public string SUP_GL_CC_CODE { get; set; }
        public string SUP_GL_NARR { get; set; }
        public string SUP_MOB_GLCODE { get; set; }
        public string SUP_RM_GLCODE { get; set; }
        public string SUP_EM_GLCODE { get; set; }
        public string SUP_ADV_GLCODE { get; set; }
        public string SUP_APAR_CODE { get; set; }
        public decimal ACTV_TAG { get; set; }
        public decimal BLK_PAYMENTTAG { get; set; }
        public string PRCT_CODE { get; set; }
        public string PSG_CODE { get; set; }
        public string SUP_FNAME { get; set; }
        public string SUP_CNIC_NO { get; set; }
        public string SUP_MOBILE_NO { get; set; }
        public string BNK_CODE { get; set; }
        public string SUP_BRANCH_NAME { get; set; }
        public string SUP_BRANCH_CODE { get; set; }
        public string SUP_BANK_ACC_CODE { get; set; }
        public decimal SUP_MOQ_BASIS { get; set; }
        public decimal SUP_MOQ_VALUE { get; set; }
        public decimal SUP_VERIFIEDTAG { get; set; }
        public string SUP_VERIFIEDBY { get; set; }
        /// <summary>
        /// Because DateTime is not nullable, an instance whose verification time was never assigned
        /// holds DateTime.MinValue. Test against default(DateTime) rather than null, whatever
        /// SUP_VERIFIEDTAG holds.
        /// </summary>
        public DateTime SUP_VERIFIEDWHEN { get; set; }
        public decimal SUP_HISTORY_DAYS { get; set; }
        /// <summary>
        /// SUP_FTAXPER is a decimal, as SUPBD_FTAXPER is on the bill detail, so the value assigns
        /// across without rounding.
        /// </summary>
        public decimal SUP_APPLY_FTAX { get; set; }
        public decimal SUP_FTAXPER { get; set; }
        public decimal SUP_APPLY_DISC { get; set; }
        public string SUP_NTN_NO_2 { get; set; }
        /// <summary>
        /// SUP_STSP_RATE and SUP_STSP_ACC match SUPBD_STSP_RATE (decimal) and SUPBD_STSP_ACC
        /// (string) on the bill detail by type, so they assign directly.
        /// </summary>
        public decimal SUP_STSP_RATE { get; set; }
        public string SUP_STSP_ACC { get; set; }
    }
}
